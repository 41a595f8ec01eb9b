/*
 * Describes the columns of the ECN table for engine version 11.0.0 on Oracle as a sorted map from
 * column name to FieldObjectDefinition, exposed through the iTableObjectSchema members. The map is
 * a static SortedList. It is built on the first read of Fields, and every later read gets back
 * that same instance. The build runs inside a lock, with a flag checked before and after taking
 * it, so concurrent first reads fill the list only once. Each of the 21 columns is inserted with
 * Add and then assigned twice through the indexer, and callers see the definition from the third
 * write.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle1100 {
    /// <summary>
    /// Instances hold no state of their own. Every ECN object reads and returns the one static
    /// list, so creating more instances never rebuilds the schema.
    /// </summary>
    public class ECN : iTableObjectSchema {
        /// <summary>
        /// A fresh ObjectVersion of 11, 0, 0 for Oracle is created on each read; nothing is cached
        /// here.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }

        /// <summary>
        /// The keys in Fields are spelled in upper case. The default string comparer of SortedList
        /// is case-sensitive, so a lookup with any other casing finds no entry.
        /// </summary>
        public string TableName { get { return "ECN"; } }

        /// <summary>
        /// Shared by all ECN instances and also used as the lock object. Because it is static, each
        /// schema class has its own separate list. SortedList keeps keys in comparer order, so
        /// enumeration yields CREATE_DATE before ID whatever the insertion order.
        /// </summary>
        static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after the last column is stored; until then every read of Fields goes
        /// through the lock.
        /// </summary>
        static private bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                // Check without the lock, so reads after initialization skip locking entirely.
                if (!retInit) {
                    lock (ret) {
                        // Second check inside the lock. A thread that waited while another filled
                        // the list must not run the Add calls again, because Add on a key already
                        // present throws ArgumentException.
                        if (!retInit) {
                            // Add creates the key. The two indexer writes that follow replace the
                            // stored value rather than adding keys, so the list ends with one
                            // entry per column. For ID the third write leaves 126, true and 15,
                            // the same as the Add.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 126, true, 15));
                            ret["ID"] = new FieldObjectDefinition("ID", typeof(System.String), 119, true, 15);
                            ret["ID"] = new FieldObjectDefinition("ID", typeof(System.String), 126, true, 15);
                            // The one-character columns go 104, 117, 104 in the third argument, so
                            // the kept value is 104; only the final write of each triple reaches
                            // callers.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 104, false, 1));
                            ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 117, false, 1);
                            ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 104, false, 1);
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 126, false, 30));
                            ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 119, false, 30);
                            ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 126, false, 30);
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 126, false, 3));
                            ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 119, false, 3);
                            ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 126, false, 3);
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 126, false, 3));
                            ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 119, false, 3);
                            ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 126, false, 3);
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 126, false, 3));
                            ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 119, false, 3);
                            ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 126, false, 3);
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 104, false, 1));
                            ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(System.String), 117, false, 1);
                            ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(System.String), 104, false, 1);
                            ret.Add("SUBJECT", new FieldObjectDefinition("SUBJECT", typeof(System.String), 126, false, 60));
                            ret["SUBJECT"] = new FieldObjectDefinition("SUBJECT", typeof(System.String), 119, false, 60);
                            ret["SUBJECT"] = new FieldObjectDefinition("SUBJECT", typeof(System.String), 126, false, 60);
                            ret.Add("ORIGINATOR", new FieldObjectDefinition("ORIGINATOR", typeof(System.String), 126, false, 60));
                            ret["ORIGINATOR"] = new FieldObjectDefinition("ORIGINATOR", typeof(System.String), 119, false, 60);
                            ret["ORIGINATOR"] = new FieldObjectDefinition("ORIGINATOR", typeof(System.String), 126, false, 60);
                            ret.Add("DIST_LIST", new FieldObjectDefinition("DIST_LIST", typeof(System.String), 126, false, 60));
                            ret["DIST_LIST"] = new FieldObjectDefinition("DIST_LIST", typeof(System.String), 119, false, 60);
                            ret["DIST_LIST"] = new FieldObjectDefinition("DIST_LIST", typeof(System.String), 126, false, 60);
                            // AUTHORIZATION_1 to AUTHORIZATION_4 share one shape: string, fourth
                            // argument false, fifth 15, and a final third argument of 126.
                            ret.Add("AUTHORIZATION_1", new FieldObjectDefinition("AUTHORIZATION_1", typeof(System.String), 126, false, 15));
                            ret["AUTHORIZATION_1"] = new FieldObjectDefinition("AUTHORIZATION_1", typeof(System.String), 119, false, 15);
                            ret["AUTHORIZATION_1"] = new FieldObjectDefinition("AUTHORIZATION_1", typeof(System.String), 126, false, 15);
                            ret.Add("AUTHORIZATION_2", new FieldObjectDefinition("AUTHORIZATION_2", typeof(System.String), 126, false, 15));
                            ret["AUTHORIZATION_2"] = new FieldObjectDefinition("AUTHORIZATION_2", typeof(System.String), 119, false, 15);
                            ret["AUTHORIZATION_2"] = new FieldObjectDefinition("AUTHORIZATION_2", typeof(System.String), 126, false, 15);
                            ret.Add("AUTHORIZATION_3", new FieldObjectDefinition("AUTHORIZATION_3", typeof(System.String), 126, false, 15));
                            ret["AUTHORIZATION_3"] = new FieldObjectDefinition("AUTHORIZATION_3", typeof(System.String), 119, false, 15);
                            ret["AUTHORIZATION_3"] = new FieldObjectDefinition("AUTHORIZATION_3", typeof(System.String), 126, false, 15);
                            ret.Add("AUTHORIZATION_4", new FieldObjectDefinition("AUTHORIZATION_4", typeof(System.String), 126, false, 15));
                            ret["AUTHORIZATION_4"] = new FieldObjectDefinition("AUTHORIZATION_4", typeof(System.String), 119, false, 15);
                            ret["AUTHORIZATION_4"] = new FieldObjectDefinition("AUTHORIZATION_4", typeof(System.String), 126, false, 15);
                            // The DateTime columns are written three times with identical
                            // arguments, so the replacement steps leave the value unchanged.
                            ret.Add("AUTH_DATE_1", new FieldObjectDefinition("AUTH_DATE_1", typeof(System.DateTime), 106, false, 7));
                            ret["AUTH_DATE_1"] = new FieldObjectDefinition("AUTH_DATE_1", typeof(System.DateTime), 106, false, 7);
                            ret["AUTH_DATE_1"] = new FieldObjectDefinition("AUTH_DATE_1", typeof(System.DateTime), 106, false, 7);
                            ret.Add("AUTH_DATE_2", new FieldObjectDefinition("AUTH_DATE_2", typeof(System.DateTime), 106, false, 7));
                            ret["AUTH_DATE_2"] = new FieldObjectDefinition("AUTH_DATE_2", typeof(System.DateTime), 106, false, 7);
                            ret["AUTH_DATE_2"] = new FieldObjectDefinition("AUTH_DATE_2", typeof(System.DateTime), 106, false, 7);
                            ret.Add("AUTH_DATE_3", new FieldObjectDefinition("AUTH_DATE_3", typeof(System.DateTime), 106, false, 7));
                            ret["AUTH_DATE_3"] = new FieldObjectDefinition("AUTH_DATE_3", typeof(System.DateTime), 106, false, 7);
                            ret["AUTH_DATE_3"] = new FieldObjectDefinition("AUTH_DATE_3", typeof(System.DateTime), 106, false, 7);
                            ret.Add("AUTH_DATE_4", new FieldObjectDefinition("AUTH_DATE_4", typeof(System.DateTime), 106, false, 7));
                            ret["AUTH_DATE_4"] = new FieldObjectDefinition("AUTH_DATE_4", typeof(System.DateTime), 106, false, 7);
                            ret["AUTH_DATE_4"] = new FieldObjectDefinition("AUTH_DATE_4", typeof(System.DateTime), 106, false, 7);
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 126, false, 20));
                            ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(System.String), 119, false, 20);
                            ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(System.String), 126, false, 20);
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7));
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7);
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7);
                            ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(System.DateTime), 106, false, 7));
                            ret["MODIFY_DATE"] = new FieldObjectDefinition("MODIFY_DATE", typeof(System.DateTime), 106, false, 7);
                            ret["MODIFY_DATE"] = new FieldObjectDefinition("MODIFY_DATE", typeof(System.DateTime), 106, false, 7);

                            // Set only after the final entry. If any constructor call above
                            // throws, the flag stays false. The next read then re-enters this
                            // block with some keys already present, and its first Add on such a
                            // key throws.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, not a copy, so a change any caller makes to it
                // is seen by every later reader of any ECN instance.
                return ret;
            }
        }
    }
}
