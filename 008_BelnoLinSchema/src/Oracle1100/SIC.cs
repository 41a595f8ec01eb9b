/*
 * Describes the two columns of SIC through iTableObjectSchema, filling a static SortedList once
 * under a lock on the first read of Fields. Each key is Added and then overwritten twice, so the
 * last indexer write decides the stored definition.
 */
using System;
using System.Data.SqlClient;
using Oracle.ManagedDataAccess.Client;
using BelnoLin;
using System.Collections.Generic;
    
namespace BelnoLin.Schema.Oracle1100 {
    public class SIC : iTableObjectSchema {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get {return "SIC";} }


        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit){
                            // CODE keeps 126 through the Add and the first overwrite, then the
                            // last write sets 119; it is the only entry passing true.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 126, true, 15));
                            ret["CODE"] = new FieldObjectDefinition("CODE", typeof(System.String), 126, true, 15);
                            ret["CODE"] = new FieldObjectDefinition("CODE", typeof(System.String), 119, true, 15);
                            // DESCRIPTION moves the opposite way to CODE, from 119 on the Add to
                            // 126 on both later writes, which is the value kept.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 119, false, 80));
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 126, false, 80);
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 126, false, 80);
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
