/*
 * Describes the seven columns of SIMULATION through iTableObjectSchema, filling a static
 * SortedList once, under a lock and with a check before and after taking it, on the first read of
 * Fields. Most columns are Added and then rewritten twice through the indexer; SITE_ID is
 * rewritten once. In every case the last write for a key is the definition callers see, which is
 * why several columns end with a different code than they start with.
 */
using System;
using System.Data.SqlClient;
using Oracle.ManagedDataAccess.Client;
using BelnoLin;
using System.Collections.Generic;
    
namespace BelnoLin.Schema.Oracle1100 {
    public class SIMULATION : iTableObjectSchema {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get {return "SIMULATION";} }


        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit){
                            // ID keeps 126 for two writes and ends at 119; it is the only entry
                            // passing true.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 126, true, 15));
                            ret["ID"] = new FieldObjectDefinition("ID", typeof(System.String), 126, true, 15);
                            ret["ID"] = new FieldObjectDefinition("ID", typeof(System.String), 119, true, 15);
                            // DESCRIPTION ends at 126 after starting at 119, the reverse of ID.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 119, false, 80));
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 126, false, 80);
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 126, false, 80);
                            // STATUS holds 104 until the last write, which sets 117.
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 104, false, 1));
                            ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(System.String), 104, false, 1);
                            ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(System.String), 117, false, 1);
                            ret.Add("APPLIED_DATE", new FieldObjectDefinition("APPLIED_DATE", typeof(System.DateTime), 106, false, 7));
                            ret["APPLIED_DATE"] = new FieldObjectDefinition("APPLIED_DATE", typeof(System.DateTime), 106, false, 7);
                            ret["APPLIED_DATE"] = new FieldObjectDefinition("APPLIED_DATE", typeof(System.DateTime), 106, false, 7);
                            // NOTES passes 250 as its last argument in every write and ends at 119
                            // after two writes of 126.
                            ret.Add("NOTES", new FieldObjectDefinition("NOTES", typeof(System.String), 126, false, 250));
                            ret["NOTES"] = new FieldObjectDefinition("NOTES", typeof(System.String), 126, false, 250);
                            ret["NOTES"] = new FieldObjectDefinition("NOTES", typeof(System.String), 119, false, 250);
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(System.String), 119, false, 15));
                            ret["BATCH_ID"] = new FieldObjectDefinition("BATCH_ID", typeof(System.String), 126, false, 15);
                            ret["BATCH_ID"] = new FieldObjectDefinition("BATCH_ID", typeof(System.String), 126, false, 15);
                            // SITE_ID gets only one rewrite, so its stored code is 119 from that
                            // rewrite, not the 126 passed to Add.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 126, false, 15));
                            ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(System.String), 119, false, 15);
                            // Set only after all seven keys are in place, so a later read that
                            // sees it true skips the lock and gets the complete list.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
