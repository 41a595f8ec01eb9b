using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	/// <summary>
	/// <font color="blue"><b>Summary</color></font>
	///  Split detail information for a workorder.
	///
	/// <font color="blue"><b>Remarks</color></font>
	///  wip_ activity, FLO = WO_INIT, WO_DETAIL, WO_RELEASE, WO_SPLIT, WO_SPLIT_INIT, WO_SPLIT_RELEASE.
	///
	///  For each split (part) in the workorder a Wip Split Detail
	///  record will exist. This record will contain accumulated costs
	///  for the specific part at the primary base worksheet level.
	///
	///  Transactions will be recorded with transaction id of zero.
	///
	///  Glacct code fields are stored here to allow split level
	///  workorder cost postings.
	///
	/// </summary>
	public class WIP_SPLIT_DETAIL : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {get{ return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);}}

		public string TableName {get{return "WIP_SPLIT_DETAIL";}}

		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// Same double-checked fill as the other schema classes; the inner test keeps a
				// waiting thread from adding duplicate keys, which SortedList.Add would throw on.
				if(!retInit)
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),11,true,1));
							ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),14,true,30));
							ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),14,true,3));
							ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),14,true,3));
							ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),14,true,3));
							ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO",typeof(decimal),13,true,22));
							// Part of the key; split totals are recorded with a transaction id of
							// zero per the remarks above.
							ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal),13,true,22));
							ret.Add("ACT_MATERIAL_COST",new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(decimal),13,false,22));
							ret.Add("ACT_LABOR_COST",new FieldObjectDefinition("ACT_LABOR_COST",typeof(decimal),13,false,22));
							ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST",typeof(decimal),13,false,22));
							ret.Add("ACT_SERVICE_COST",new FieldObjectDefinition("ACT_SERVICE_COST",typeof(decimal),13,false,22));
							ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(string),14,false,50));
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),14,true,15));
							// The debit and credit GL account columns here let costs post at split
							// level instead of the workorder level.
							ret.Add("DR_MAT_GL_ACCT_ID",new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add("DR_LAB_GL_ACCT_ID",new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add("DR_BUR_GL_ACCT_ID",new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add("DR_SER_GL_ACCT_ID",new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add("CR_MAT_GL_ACCT_ID",new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add("CR_LAB_GL_ACCT_ID",new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add("CR_BUR_GL_ACCT_ID",new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add("CR_SER_GL_ACCT_ID",new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(string), 14, false, 30));

							// Raised last so no thread takes the unlocked path before all columns
							// exist.
							retInit = true;
						}
					}

				// Shared static list; callers must not add or remove entries.
				return ret;
			}
		}

		/// <summary>
		/// Static and also the lock target, so one list serves every instance.
		/// </summary>
		static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static private bool retInit = false;
	}
}
