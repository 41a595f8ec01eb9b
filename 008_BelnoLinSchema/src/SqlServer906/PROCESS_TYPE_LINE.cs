/*
 * Gives the PROCESS_TYPE_LINE column map: nine definitions stored in a SortedList shared by all
 * instances and filled by the first Fields read. The same check, lock, check, fill, flag sequence
 * used by the other table classes keeps the Adds from running twice.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer906
{
	public class PROCESS_TYPE_LINE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,6,EngineTypeEnum.SqlServer); } }
		public string TableName{ get { return "PROCESS_TYPE_LINE";} }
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
						// SITE_ID, PROCESS_TYPE_ID and PROCESS are the columns passed true as the
						// fourth argument.
						ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),12,true,15));
						ret.Add("PROCESS_TYPE_ID",new FieldObjectDefinition("PROCESS_TYPE_ID",typeof(string),12,true,15));
						ret.Add("PROCESS",new FieldObjectDefinition("PROCESS",typeof(string),12,true,15));
						ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),12,false,120));
						// SEQUENCE_NO, DOCUMENT_TYPE and STANDARD_DAYS repeat the types and
						// numbers of the like-named PROCESS_ACTIVITY columns.
						ret.Add("SEQUENCE_NO",new FieldObjectDefinition("SEQUENCE_NO",typeof(decimal),16,false,5));
						ret.Add("DOCUMENT_TYPE",new FieldObjectDefinition("DOCUMENT_TYPE",typeof(string),12,false,20));
						ret.Add("STANDARD_DAYS",new FieldObjectDefinition("STANDARD_DAYS",typeof(decimal),5,false,14));
						ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),12,false,20));
						ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),4,false,8));
                        retInit = true;
                        }
                    }
				}
				// The returned list is the static instance itself, not a copy.
				return ret;
			}
		}
	}
}
#pragma warning restore 1591
