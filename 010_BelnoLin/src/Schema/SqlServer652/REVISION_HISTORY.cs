/*
 * Supplies schema data for the table named REVISION_HISTORY. It provides an ObjectVersion of 6, 5,
 * 2 for SqlServer, the table name, and a static SortedList of seven entries built on the first
 * read of Fields and shared by every instance.
 */
using System;
using System.Data.SqlClient;
using System.Data.OracleClient;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{    
    public class REVISION_HISTORY : iTableObjectSchema
	{
		#pragma warning disable 414

		private static SortedList<string,FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            get {
                return new ObjectVersion(6,5,2,EngineTypeEnum.SqlServer);
            }
        }
        public string TableName
        {
            get { return "REVISION_HISTORY";
            }
        }
        public SortedList<string,FieldObjectDefinition> Fields
        {
            get { 
                if (ret == null) {
                    ret = new SortedList<string,FieldObjectDefinition>();

                    // REVISION_ID, TYPE and HISTORY_ID pass true as the fourth argument.
                    // REVISION_ID uses 22 and 8, matching REVISION_ID in REVISION_NUMBERING.
                    ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID",typeof(string),22,true,8));
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string),3,true,1));
                    ret.Add("STAGE_ID", new FieldObjectDefinition("STAGE_ID",typeof(string),22,false,15));
                    ret.Add("HISTORY_ID", new FieldObjectDefinition("HISTORY_ID",typeof(string),22,true,80));
                    // COMMENTS passes 250 as the fifth argument, the largest of any string entry
                    // in these files.
                    ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS",typeof(string),22,false,250));
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(string),22,false,20));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),4,false,8));
                }
                return ret;
            }
        }

		#pragma warning restore 414
	}
}
