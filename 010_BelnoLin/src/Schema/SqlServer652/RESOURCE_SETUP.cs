/*
 * Supplies schema data for the table named RESOURCE_SETUP. It provides an ObjectVersion of 6, 5, 2
 * for SqlServer, the table name, and a static SortedList holding two string entries, RESOURCE_ID
 * and SETUP_ID, built on the first read of Fields and then shared.
 */
using System.Data.SqlClient;
using System.Data.OracleClient;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{    
    public class RESOURCE_SETUP : iTableObjectSchema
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
            get { return "RESOURCE_SETUP";
            }
        }
        public SortedList<string,FieldObjectDefinition> Fields
        {
            get { 
                if (ret == null) {
                    ret = new SortedList<string,FieldObjectDefinition>();

                    // Both entries pass true as the fourth argument and use 22 and 15, so this
                    // table has no entry that passes false.
                    ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID",typeof(string),22,true,15));
                    ret.Add("SETUP_ID", new FieldObjectDefinition("SETUP_ID",typeof(string),22,true,15));
                }
                return ret;
            }
        }

		#pragma warning restore 414
	}
}
