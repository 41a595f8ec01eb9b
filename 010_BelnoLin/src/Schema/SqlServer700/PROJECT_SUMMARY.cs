using System.Collections;
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
  /// <summary>
  /// Schema of PROJECT_SUMMARY, keyed on ID alone. The work order, WBS, department and cost columns
  /// are plain columns, not part of the key.
  /// </summary>
  public class PROJECT_SUMMARY : iTableObjectSchema
  {
	/// <summary>
	/// Static cache, filled on the first read of Fields and shared by all instances.
	/// </summary>
	private static SortedList<string, FieldObjectDefinition> ret;
	public ObjectVersion ObjectVersion
	{
		get
		{ return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
	}
	public string TableName
	{
		get
		{ return "PROJECT_SUMMARY"; }
	}
	public SortedList<string, FieldObjectDefinition> Fields
	{
		get {
			// Runs once per process. After that, the same list is returned every time.
			if(ret == null)
			{
				ret = new SortedList<string, FieldObjectDefinition>();
				ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22 , true , 15));
				ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22 , false , 80));
				ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(String), 22 , false , 15));
				// Although it is a one-character column, it uses the general string type code 22,
				// not the flag code 3 used by WORKORDER_TYPE below. Keep the code as listed when
				// comparing against the database.
				ret.Add("PROJECT_SUMM_TYPE", new FieldObjectDefinition("PROJECT_SUMM_TYPE", typeof(String), 22 , false , 1));
				ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), 3 , false , 1));
				// WORKORDER_BASE_ID, LOT_ID, SPLIT_ID and SUB_ID have lengths 30, 3, 3 and 3.
				ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 22 , false , 30));
				ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), 22 , false , 3));
				ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), 22 , false , 3));
				ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 22 , false , 3));
				ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(Decimal), 16 , false , 5));
				ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(String), 22 , false , 30));
				ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(String), 22 , false , 15));
				ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(String), 22 , false , 15));
				ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(String), 22 , false , 15));
				ret.Add("RATE_ID", new FieldObjectDefinition("RATE_ID", typeof(String), 22 , false , 15));
				// The year takes length 4 and the period length 2. Both are decimals with type
				// code 5, not integers.
				ret.Add("ACCOUNT_YEAR", new FieldObjectDefinition("ACCOUNT_YEAR", typeof(Decimal), 5 , false , 4));
				ret.Add("ACCOUNT_PERIOD", new FieldObjectDefinition("ACCOUNT_PERIOD", typeof(Decimal), 5 , false , 2));
				ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(Decimal), 5 , false , 15));
				ret.Add("HOURS", new FieldObjectDefinition("HOURS", typeof(Decimal), 5 , false , 15));
				ret.Add("APPLY_BURDEN", new FieldObjectDefinition("APPLY_BURDEN", typeof(String), 3 , false , 1));
				ret.Add("OVERHEAD_FLAG", new FieldObjectDefinition("OVERHEAD_FLAG", typeof(String), 3 , false , 1));
				ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4 , false , 8));
				ret.Add("ACTUALS_OVERLAYED", new FieldObjectDefinition("ACTUALS_OVERLAYED", typeof(String), 3 , false , 1));
				ret.Add("ETC_VERSION_ID", new FieldObjectDefinition("ETC_VERSION_ID", typeof(String), 22 , false , 15));
			}
			return ret;
		}
	}
}
}
