/*
 * Describes the Oracle 9.0.8 RESOURCE_SETUP table. Its map holds just two NVarChar(15) string
 * columns, RESOURCE_ID and SETUP_ID, both passed true. The map is built once under a lock on the
 * first Fields read and shared by all instances.
 */
using System.Collections;
using System.Collections.Generic;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

using System.Data.SqlClient;
using System.Data.OracleClient;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle908
{
    public class RESOURCE_SETUP : iTableObjectSchema
    {        
        public ObjectVersion ObjectVersion
        {
            get {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }
        
        public string TableName
        {
            get {
                return "RESOURCE_SETUP";
            }            
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
        {
            get {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            ret.Add("SETUP_ID", new FieldObjectDefinition("SETUP_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            // Both entries are passed true, so no column of this table is passed
                            // false.
                            retInit = true;
                        }
                    }
                }
                // Returns the same two-entry list to every caller. Entries added by a caller would
                // persist for all of them.
                return ret;
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
