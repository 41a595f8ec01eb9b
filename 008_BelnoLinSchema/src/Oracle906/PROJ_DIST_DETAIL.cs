/*
 * Describes PROJ_DIST_DETAIL for Oracle 9.0.6 as seventeen columns, split between string
 * identifiers and decimal amounts and counters. Fields checks retInit, locks the static list and
 * checks again. It then adds every entry and only afterwards sets retInit, so concurrent first
 * readers all get one complete list.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    public class PROJ_DIST_DETAIL : iTableObjectSchema
    {

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "PROJ_DIST_DETAIL"; }
	    }

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// The first seven entries and CURRENCY_ID pass true as the fourth
							// argument, and the other nine pass false.
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 14, true, 15)); 
							ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(string), 14, true, 20)); 
							ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(string), 14, true, 30)); 
							// SOURCE_TRANS_ID and SOURCE_LINE_NO are decimal keys, while
							// SOURCE_LOT_ID, SOURCE_SPLIT_ID and SOURCE_SUB_ID below are strings
							// with a last argument of 3.
							ret.Add("SOURCE_TRANS_ID", new FieldObjectDefinition("SOURCE_TRANS_ID", typeof(decimal), 13, true, 22)); 
							ret.Add("SOURCE_LINE_NO", new FieldObjectDefinition("SOURCE_LINE_NO", typeof(decimal), 13, true, 22)); 
							ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 13, true, 22)); 
							ret.Add("PROJECT_SUMMARY_ID", new FieldObjectDefinition("PROJECT_SUMMARY_ID", typeof(string), 14, true, 15)); 
							ret.Add("SOURCE_LOT_ID", new FieldObjectDefinition("SOURCE_LOT_ID", typeof(string), 14, false, 3)); 
							ret.Add("SOURCE_SPLIT_ID", new FieldObjectDefinition("SOURCE_SPLIT_ID", typeof(string), 14, false, 3)); 
							ret.Add("SOURCE_SUB_ID", new FieldObjectDefinition("SOURCE_SUB_ID", typeof(string), 14, false, 3)); 
							ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 13, false, 22)); 
							ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 13, false, 22)); 
							ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 13, false, 22)); 
							ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 13, false, 22)); 
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15)); 
							// REFERENCE is the only string entry with 50 as its last argument.
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 14, false, 50)); 
							ret.Add("ACT_HOURS", new FieldObjectDefinition("ACT_HOURS", typeof(decimal), 13, false, 22)); 

							retInit = true;
						}
					}
				}
				// All callers receive this one static list in key order, so ACT_BURDEN_COST comes
				// first, because SortedList orders by key rather than by Add.
				return ret;
			}
		}

    }
}
