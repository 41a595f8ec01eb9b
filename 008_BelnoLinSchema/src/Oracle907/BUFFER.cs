/*
 * Describes the columns of the BUFFER table for an Oracle engine at version 9.0.7, as an
 * iTableObjectSchema that callers ask for its version, table name and field map. The field map is
 * built on the first read of Fields, under a lock, into a static SortedList that every instance
 * shares. Later reads return that same list without locking. Each entry maps a column name to a
 * FieldObjectDefinition that carries the same name, a CLR type, two integers and a boolean flag.
 */
namespace BelnoLin.Schema.Oracle907 {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    
    
    #region Class CLASS

    /// <summary>
    /// Holds no instance state: all BUFFER objects read and fill the same static field map, so
    /// extra instances add no per-object cost.
    /// </summary>
    public class BUFFER : iTableObjectSchema{
        public ObjectVersion ObjectVersion {
            get {
                // A fresh ObjectVersion with the arguments 9, 0, 7 and Oracle is built on every
                // read; nothing is cached here.
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }
        public string TableName {
            get { return "BUFFER"; }
        }
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                // This first check runs without the lock, so once the map is built, reads skip
                // locking entirely.
                if (!retInit) {
                    // Locks on the static list itself. ret is assigned once in its initializer and
                    // never replaced, so every thread locks the same object.
                    lock (ret) {
                        // This second check runs inside the lock. A thread that waited here while
                        // another filled the list sees retInit true and adds nothing, which keeps
                        // SortedList.Add from throwing ArgumentException on a duplicate key.
                        if (!retInit) {
                            // ID is the only BUFFER column whose flag is true. The list keeps its
                            // keys sorted, so enumeration order differs from the order of these
                            // Add calls; for example, BUFFER_FACTOR and CCR_ID both come before
                            // ID.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), 13, true, 22));
                            ret.Add("CCR_ID", new FieldObjectDefinition("CCR_ID", typeof(string), 14, false, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
                            ret.Add("BUFFER_FACTOR", new FieldObjectDefinition("BUFFER_FACTOR", typeof(decimal), 13, false, 22));
                            ret.Add("BUFFER_SIZE", new FieldObjectDefinition("BUFFER_SIZE", typeof(decimal), 13, false, 22));
                            ret.Add("SERVICE_TIME", new FieldObjectDefinition("SERVICE_TIME", typeof(decimal), 13, false, 22));
                            ret.Add("COVERED_SETUP", new FieldObjectDefinition("COVERED_SETUP", typeof(decimal), 13, false, 22));
                            ret.Add("COVERED_RUN", new FieldObjectDefinition("COVERED_RUN", typeof(decimal), 13, false, 22));
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, false, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, false, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, false, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, false, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, false, 3));
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13, false, 22));
                            ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
                            // Every DateTime column in this map passes 6 and 7, and every decimal
                            // column passes 13 and 22.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("MODIFIED_DATE", new FieldObjectDefinition("MODIFIED_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("BUFFER_STATUS", new FieldObjectDefinition("BUFFER_STATUS", typeof(decimal), 13, false, 22));
                            ret.Add("BUFFER_STATUS_DATE", new FieldObjectDefinition("BUFFER_STATUS_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("PROBLEM_CLASS", new FieldObjectDefinition("PROBLEM_CLASS", typeof(string), 14, false, 15));
                            // PROBLEM_DESCR is the one byte[] column and the one entry whose last
                            // argument is 0.
                            ret.Add("PROBLEM_DESCR", new FieldObjectDefinition("PROBLEM_DESCR", typeof(byte[]), 2, false, 0));
                            ret.Add("CLOSE_DATE", new FieldObjectDefinition("CLOSE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("EMERGENCY_ZONE", new FieldObjectDefinition("EMERGENCY_ZONE", typeof(decimal), 13, false, 22));
                            ret.Add("YELLOW_ZONE", new FieldObjectDefinition("YELLOW_ZONE", typeof(decimal), 13, false, 22));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15));
                            ret.Add("WHS_INDEPENDENT", new FieldObjectDefinition("WHS_INDEPENDENT", typeof(string), 11, false, 1));
                            ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("GEN_END_DATE", new FieldObjectDefinition("GEN_END_DATE", typeof(System.DateTime), 6, false, 7));
                            // Set only after every Add has run; from then on, reads take the
                            // unlocked path.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static list itself rather than a copy, so a change made by
                // any caller is seen by every later read.
                return ret;
            }
        }
        /// <summary>
        /// Static, so one map serves every BUFFER instance in the process; it starts empty and is
        /// filled by the Fields getter.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true once and is never reset, so the entries are added at most once per process.
        /// </summary>
        static bool retInit = false;
}
    #endregion
}
