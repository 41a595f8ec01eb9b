/*
 * Describes the six columns of SIC_SYNC through iTableObjectSchema, with the same single,
 * lock-guarded fill of a static SortedList used by the other schemas here. Each column is Added
 * and then rewritten twice through the indexer, and only the final write per key survives. Reads
 * enumerate in key order, CREATE_DATE, EVENT_ID, EXCEPTION, SIC_CODE, SUBSCRIPTIONS, TYPE, not in
 * the order of these calls.
 */
using System;
using System.Data.SqlClient;
using Oracle.ManagedDataAccess.Client;
using BelnoLin;
using System.Collections.Generic;
    
namespace BelnoLin.Schema.Oracle1100 {
    public class SIC_SYNC : iTableObjectSchema {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get {return "SIC_SYNC";} }


        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit){
                            // EVENT_ID is the only entry passing true; its three definitions are
                            // identical.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), 107, true, 22));
                            ret["EVENT_ID"] = new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), 107, true, 22);
                            ret["EVENT_ID"] = new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), 107, true, 22);
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 117, false, 1));
                            // TYPE starts at 117 and both rewrites set 104, so 104 is kept.
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(System.String), 104, false, 1);
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(System.String), 104, false, 1);
                            // The only DateTime column here, passing 106 and 7 in all three
                            // writes.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7));
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7);
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7);
                            ret.Add("SIC_CODE", new FieldObjectDefinition("SIC_CODE", typeof(System.String), 119, false, 15));
                            // SIC_CODE goes from 119 on the Add to 126, which the final write
                            // keeps.
                            ret["SIC_CODE"] = new FieldObjectDefinition("SIC_CODE", typeof(System.String), 126, false, 15);
                            ret["SIC_CODE"] = new FieldObjectDefinition("SIC_CODE", typeof(System.String), 126, false, 15);
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(System.String), 104, false, 1));
                            ret["EXCEPTION"] = new FieldObjectDefinition("EXCEPTION", typeof(System.String), 104, false, 1);
                            // EXCEPTION reverses TYPE's pattern: 104 twice, then 117 on the last
                            // write, so it ends with 117.
                            ret["EXCEPTION"] = new FieldObjectDefinition("EXCEPTION", typeof(System.String), 117, false, 1);
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(System.Decimal), 107, false, 22));
                            ret["SUBSCRIPTIONS"] = new FieldObjectDefinition("SUBSCRIPTIONS", typeof(System.Decimal), 107, false, 22);
                            ret["SUBSCRIPTIONS"] = new FieldObjectDefinition("SUBSCRIPTIONS", typeof(System.Decimal), 107, false, 22);
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
