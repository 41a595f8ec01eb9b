/*
 * Describes the ACCOUNT table for the Oracle engine at version 11.0.0 through the
 * iTableObjectSchema members: a version, a table name and a column map. The column map is built
 * into a static SortedList keyed by column name on the first read of Fields and reused afterwards,
 * so every ACCOUNT instance hands back the same list object. Each column is first put in with Add
 * and then reassigned through the indexer, and only the last assignment for a key stays in the
 * list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100 {
    public class ACCOUNT : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get {
                // A new ObjectVersion is created on every read, so two reads give two separate
                // objects.
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        public string TableName {
            get {
                return "ACCOUNT";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                // The unlocked check lets every read after a finished build return the list
                // without taking the lock.
                if (!retInit) {
                    // The lock object is the static list itself, shared by all instances, so
                    // concurrent first reads build it one at a time.
                    lock (ret) {
                        // Checked again inside the lock because a thread that waited here would
                        // otherwise repeat the Add calls and get ArgumentException on the first
                        // key already present.
                        if (!retInit) {
                            // Add throws on a duplicate key while the indexer replaces the value.
                            // ID is given 126 twice and then 119, so the stored entry ends with
                            // 119, true and 30.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 126, true, 30));
                            ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 126, true, 30);
                            ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 119, true, 30);
                            // The same pattern runs for each column, and the last write decides:
                            // DESCRIPTION goes from 119 to 126, TYPE ends at 117, and
                            // SUMMARY_ACCOUNT ends at 104.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 119, false, 120));
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 120);
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 120);
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 104, false, 1));
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 104, false, 1);
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 117, false, 1);
                            ret.Add("SUMMARY_ACCOUNT", new FieldObjectDefinition("SUMMARY_ACCOUNT", typeof(string), 117, false, 1));
                            ret["SUMMARY_ACCOUNT"] = new FieldObjectDefinition("SUMMARY_ACCOUNT", typeof(string), 104, false, 1);
                            ret["SUMMARY_ACCOUNT"] = new FieldObjectDefinition("SUMMARY_ACCOUNT", typeof(string), 104, false, 1);
                            // ID is the only column of the ten passed true; PARENT_ACCT_ID shares
                            // its 30 but ends at 119 with false.
                            ret.Add("PARENT_ACCT_ID", new FieldObjectDefinition("PARENT_ACCT_ID", typeof(string), 126, false, 30));
                            ret["PARENT_ACCT_ID"] = new FieldObjectDefinition("PARENT_ACCT_ID", typeof(string), 126, false, 30);
                            ret["PARENT_ACCT_ID"] = new FieldObjectDefinition("PARENT_ACCT_ID", typeof(string), 119, false, 30);
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 119, false, 15));
                            ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string), 126, false, 15);
                            ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string), 126, false, 15);
                            ret.Add("REVALUE", new FieldObjectDefinition("REVALUE", typeof(string), 104, false, 1));
                            ret["REVALUE"] = new FieldObjectDefinition("REVALUE", typeof(string), 104, false, 1);
                            ret["REVALUE"] = new FieldObjectDefinition("REVALUE", typeof(string), 117, false, 1);
                            ret.Add("PROJECT_ACCOUNT", new FieldObjectDefinition("PROJECT_ACCOUNT", typeof(string), 117, false, 1));
                            ret["PROJECT_ACCOUNT"] = new FieldObjectDefinition("PROJECT_ACCOUNT", typeof(string), 104, false, 1);
                            ret["PROJECT_ACCOUNT"] = new FieldObjectDefinition("PROJECT_ACCOUNT", typeof(string), 104, false, 1);
                            ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(string), 104, false, 1));
                            ret["ACTIVE_FLAG"] = new FieldObjectDefinition("ACTIVE_FLAG", typeof(string), 104, false, 1);
                            ret["ACTIVE_FLAG"] = new FieldObjectDefinition("ACTIVE_FLAG", typeof(string), 117, false, 1);
                            // STATUS_EFF_DATE is the only DateTime column here, and all three
                            // writes for it pass the same 106 and 7.
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 106, false, 7));
                            ret["STATUS_EFF_DATE"] = new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 106, false, 7);
                            ret["STATUS_EFF_DATE"] = new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 106, false, 7);
                            // Set only after all ten columns are stored. If a call above throws
                            // after some entries went in, the flag stays false and the next read
                            // repeats the Adds, which then throw on a key already present.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static list itself, so enumerating it yields columns in
                // sorted key order (ACTIVE_FLAG before ID), not in the order they were added, and
                // any change a caller makes is seen through every instance.
                return ret;
            }
        }
        /// <summary>
        /// Static fields belong to the declaring class, so ACCOUNT keeps its own list apart from
        /// the other schema classes.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

        /// <summary>
        /// Guard read before and inside the lock; it turns true once and is never reset.
        /// </summary>
        private static bool retInit = false;
    }
}
