/*
 * Defines PROJECT_BUDGET for Oracle 9.0.7: twelve columns, eight of them passing true, placed in a
 * class-wide sorted map the first time Fields is read. Concurrent first reads serialize on the
 * list's lock, and only the thread that still finds retInit false adds the entries.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class PROJECT_BUDGET : iTableObjectSchema
	{
    	public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
		public String TableName { get { return "PROJECT_BUDGET"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
    			if(retInit == false)
    			{
    				lock(ret)
    				{
    					if(retInit == false)
    					{
							// WORKORDER_TYPE is a Char column carried as a String passing 1,
							// unlike the other work-order parts, which are plain Strings.
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), (int)FieldTypeEnum.Char, true, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), (int)FieldTypeEnum.String, true, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), (int)FieldTypeEnum.String, true, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), (int)FieldTypeEnum.String, true, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), (int)FieldTypeEnum.String, true, 3));
							// SEQUENCE_NO is the only Decimal passing true; BUDGET_HOURS and
							// BUDGET_AMOUNT pass false, and all three pass 22.
							ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), (int)FieldTypeEnum.Decimal, true, 22));
							ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(String), (int)FieldTypeEnum.String, true, 15));
							ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(String), (int)FieldTypeEnum.String, true, 15));
							ret.Add("BUDGET_HOURS", new FieldObjectDefinition("BUDGET_HOURS", typeof(decimal), (int)FieldTypeEnum.Decimal, false, 22));
							ret.Add("BUDGET_AMOUNT", new FieldObjectDefinition("BUDGET_AMOUNT", typeof(decimal), (int)FieldTypeEnum.Decimal, false, 22));
							ret.Add("DISTRIBUTION_ID", new FieldObjectDefinition("DISTRIBUTION_ID", typeof(String), (int)FieldTypeEnum.String, false, 15));
							ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(String), (int)FieldTypeEnum.String, false, 30));
    						retInit = true;
    					}
    				}
    			}
    			// Returned key order is alphabetical by column name, so BUDGET_AMOUNT is first and
    			// WORKORDER_TYPE last.
    			return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
