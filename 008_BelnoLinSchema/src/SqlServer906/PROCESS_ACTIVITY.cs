/*
 * Provides the seventeen column definitions of PROCESS_ACTIVITY in a static SortedList keyed by
 * name. Fields fills it once: a thread that finds retInit false locks the list and checks again,
 * so only one thread runs the Adds. That thread then sets retInit and returns the shared list, and
 * later calls return at once. TableName and ObjectVersion are constants that need no setup.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer906
{
	public class PROCESS_ACTIVITY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,6,EngineTypeEnum.SqlServer); } }
		public string TableName{ get { return "PROCESS_ACTIVITY";} }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit) {
                    lock (ret)
                    { 
                        if(!retInit) {
						// TYPE, SITE_ID, ID, DOCUMENT_ID and DOCUMENT_LINE_NO are the five columns
						// passed true as the fourth argument; the rest pass false.
						ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),12,true,1));
						ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),12,true,15));
						ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),12,true,15));
						ret.Add("DOCUMENT_ID",new FieldObjectDefinition("DOCUMENT_ID",typeof(string),12,true,15));
						ret.Add("DOCUMENT_LINE_NO",new FieldObjectDefinition("DOCUMENT_LINE_NO",typeof(decimal),16,true,5));
						ret.Add("PROCESS_TYPE_ID",new FieldObjectDefinition("PROCESS_TYPE_ID",typeof(string),12,false,15));
						ret.Add("DOCUMENT_TYPE",new FieldObjectDefinition("DOCUMENT_TYPE",typeof(string),12,false,20));
						ret.Add("SEQUENCE_NO",new FieldObjectDefinition("SEQUENCE_NO",typeof(decimal),16,false,5));
						ret.Add("STANDARD_DAYS",new FieldObjectDefinition("STANDARD_DAYS",typeof(decimal),5,false,14));
						ret.Add("ACTUAL_DAYS",new FieldObjectDefinition("ACTUAL_DAYS",typeof(decimal),5,false,14));
						// STANDARD_COST and ACTUAL_COST pass 23 as their last number, while the
						// day and percent columns pass 14.
						ret.Add("STANDARD_COST",new FieldObjectDefinition("STANDARD_COST",typeof(decimal),5,false,23));
						ret.Add("ACTUAL_COST",new FieldObjectDefinition("ACTUAL_COST",typeof(decimal),5,false,23));
						ret.Add("START_DATE",new FieldObjectDefinition("START_DATE",typeof(System.DateTime),4,false,8));
						ret.Add("END_DATE",new FieldObjectDefinition("END_DATE",typeof(System.DateTime),4,false,8));
						ret.Add("PERCENT_COMPLETE",new FieldObjectDefinition("PERCENT_COMPLETE",typeof(decimal),5,false,14));
						ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),4,false,8));
						// USER_ID here is passed 20, not the 50 used for USER_ID in PREFERENCES.
						ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),12,false,20));
                        retInit = true;
                        }
                    }
				}
				return ret;
			}
		}
	}
}
#pragma warning restore 1591
