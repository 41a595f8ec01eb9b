/*
 * Supplies schema data for the table named REVALUE. It provides an ObjectVersion of 6, 5, 2 for
 * SqlServer, the table name, and a static SortedList of four entries built on the first read of
 * Fields and shared by every instance.
 */
using System;
using System.Data.SqlClient;
using System.Data.OracleClient;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{    
    public class REVALUE : iTableObjectSchema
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
            get { return "REVALUE";
            }
        }
        public SortedList<string,FieldObjectDefinition> Fields
        {
            get { 
                if (ret == null) {
                    ret = new SortedList<string,FieldObjectDefinition>();

                    // ID is the only entry here that passes true as the fourth argument.
                    // REVALUE_CURR, REVALUE_DIST and REVALUE_LINE each begin with a REVALUE_ID
                    // entry of the same string shape, 22 and 15.
                    ret.Add("ID", new FieldObjectDefinition("ID",typeof(string),22,true,15));
                    ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID",typeof(string),22,false,5));
                    ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE",typeof(DateTime),4,false,8));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),4,false,8));
                }
                return ret;
            }
        }

		#pragma warning restore 414
	}
}
