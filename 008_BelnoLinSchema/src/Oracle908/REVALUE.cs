/*
 * Describes the Oracle 9.0.8 REVALUE table. Its map holds ID, an NVarChar(15) and the only column
 * passed true, then SITE_ID and two DateTime columns. The map is kept in a static SortedList
 * filled once under a lock on the first Fields read and shared across instances.
 */
using System;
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
    public class REVALUE : iTableObjectSchema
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
                return "REVALUE";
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
                            // The column passed true is named ID, while REVALUE_CURR's first
                            // column passed true is REVALUE_ID, so the two tables share no column
                            // name.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            // POSTING_DATE and CREATE_DATE both map to System.DateTime with size
                            // 7, like the other DATE columns in this namespace.
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared four-entry list, enumerated as CREATE_DATE, ID, POSTING_DATE,
                // SITE_ID.
                return ret;
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
