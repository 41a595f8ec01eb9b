/*
 * Holds the fixed column layout of the BURDEN_TRANS table: sixteen field definitions, the table
 * name, and an Oracle 8.0.0 version marker. Fields owns a static SortedList that every instance
 * shares. The first call populates it inside a lock on that list and sets a static flag, and every
 * call returns the list. Because the list sorts by key, code that enumerates it sees columns in
 * key order, not in the order they are added here.
 */
namespace BelnoLin.Schema.Oracle800
{
	using System;
	using System.Collections.Generic;

	public class BURDEN_TRANS : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "BURDEN_TRANS";
			}
		}
		
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// Only the first three entries pass true as the fourth argument; the
							// other thirteen pass false. When enumerated, the list starts with
							// ACCOUNT_PERIOD and ends with SOURCE_TYPE, although BURDEN_ID is
							// added first.
							ret.Add("BURDEN_ID", new FieldObjectDefinition("BURDEN_ID", typeof(System.String), 14, true, 30));
							ret.Add("PROJECT_SUMMARY_ID", new FieldObjectDefinition("PROJECT_SUMMARY_ID", typeof(System.String), 14, true, 15));
							ret.Add("BURDEN_CATEGORY_ID", new FieldObjectDefinition("BURDEN_CATEGORY_ID", typeof(System.String), 14, true, 15));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(System.String), 14, false, 20));
							ret.Add("SOURCE_TRANS_ID", new FieldObjectDefinition("SOURCE_TRANS_ID", typeof(System.Decimal), 13, false, 22));
							ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(System.String), 14, false, 30));
							ret.Add("SOURCE_LINE_NO", new FieldObjectDefinition("SOURCE_LINE_NO", typeof(System.Decimal), 13, false, 22));
							ret.Add("ACCOUNT_YEAR", new FieldObjectDefinition("ACCOUNT_YEAR", typeof(System.Decimal), 13, false, 22));
							ret.Add("ACCOUNT_PERIOD", new FieldObjectDefinition("ACCOUNT_PERIOD", typeof(System.Decimal), 13, false, 22));
							ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(System.String), 14, false, 15));
							ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String), 14, false, 15));
							ret.Add("IS_RETRO", new FieldObjectDefinition("IS_RETRO", typeof(System.String), 11, false, 1));
							ret.Add("RATE_ID", new FieldObjectDefinition("RATE_ID", typeof(System.String), 14, false, 15));
							ret.Add("PERIOD_ID", new FieldObjectDefinition("PERIOD_ID", typeof(System.String), 14, false, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
