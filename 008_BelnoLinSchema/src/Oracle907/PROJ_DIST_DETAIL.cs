/*
 * Defines PROJ_DIST_DETAIL for Oracle 9.0.7 with seventeen columns in a lazily built static
 * SortedList. Fields checks retInit, locks the list, checks again, adds the columns and sets the
 * flag, so among concurrent first callers only the first one inside the lock adds them and the
 * rest get the finished list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class PROJ_DIST_DETAIL : iTableObjectSchema
	{
    	public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
		public String TableName { get { return "PROJ_DIST_DETAIL"; } }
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
							// The first seven entries and CURRENCY_ID pass true, eight in all;
							// PROJECT_ID through SOURCE_ID match the settings of the same columns
							// in PROJECT_DIST.
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(String), (int)FieldTypeEnum.String, true, 15));
							ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(String), (int)FieldTypeEnum.String, true, 20));
							ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(String), (int)FieldTypeEnum.String, true, 30));
							// SOURCE_TRANS_ID and SOURCE_LINE_NO are Decimal, mapped to
							// typeof(decimal) with 22.
							ret.Add("SOURCE_TRANS_ID", new FieldObjectDefinition("SOURCE_TRANS_ID", typeof(decimal), (int)FieldTypeEnum.Decimal, true, 22));
							ret.Add("SOURCE_LINE_NO", new FieldObjectDefinition("SOURCE_LINE_NO", typeof(decimal), (int)FieldTypeEnum.Decimal, true, 22));
							ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), (int)FieldTypeEnum.Decimal, true, 22));
							ret.Add("PROJECT_SUMMARY_ID", new FieldObjectDefinition("PROJECT_SUMMARY_ID", typeof(String), (int)FieldTypeEnum.String, true, 15));
							// The lot, split and sub identifiers pass 3, matching the same-named
							// columns of PROJECT_DIST.
							ret.Add("SOURCE_LOT_ID", new FieldObjectDefinition("SOURCE_LOT_ID", typeof(String), (int)FieldTypeEnum.String, false, 3));
							ret.Add("SOURCE_SPLIT_ID", new FieldObjectDefinition("SOURCE_SPLIT_ID", typeof(String), (int)FieldTypeEnum.String, false, 3));
							ret.Add("SOURCE_SUB_ID", new FieldObjectDefinition("SOURCE_SUB_ID", typeof(String), (int)FieldTypeEnum.String, false, 3));
							// ACT_MATERIAL_COST through ACT_SERVICE_COST are four Decimal entries;
							// ACT_HOURS is a fifth, added after REFERENCE, which passes 50.
							ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), (int)FieldTypeEnum.Decimal, false, 22));
							ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), (int)FieldTypeEnum.Decimal, false, 22));
							ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), (int)FieldTypeEnum.Decimal, false, 22));
							ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), (int)FieldTypeEnum.Decimal, false, 22));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), (int)FieldTypeEnum.String, true, 15));
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(String), (int)FieldTypeEnum.String, false, 50));
							ret.Add("ACT_HOURS", new FieldObjectDefinition("ACT_HOURS", typeof(decimal), (int)FieldTypeEnum.Decimal, false, 22));
    						retInit = true;
    					}
    				}
    			}
    			// Returned list is sorted by key: ACT_BURDEN_COST comes first, SOURCE_TYPE last.
    			return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
