/*
 * Describes the OPERATION_SCHED table for Oracle 9.0.6: a version tag, the table name and 26
 * column definitions. Fields builds the column list lazily into a static SortedList shared by all
 * instances. A flag check before the lock lets later reads return at once. A second check inside
 * the lock keeps concurrent first reads from adding the same keys twice.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Odbc;

namespace BelnoLin.Schema.Oracle906 {
    #region BusinessObject
    /// <summary>
    /// <para>Provides methods to get field descriptions for OPERATION_SCHED table on Oracle version 9.0.6.
    /// </para><para></para>
    /// </summary>
    public class OPERATION_SCHED : iTableObjectSchema {
        #region iTableObjectSchema Members
        public ObjectVersion ObjectVersion {
            get { return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle); }
        }

        public string TableName {
            get { return "OPERATION_SCHED"; }
        }

        /// <summary>
        /// Get a list of field descriptions.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                // Once retInit is true, every read returns the existing list without locking.
                if (!retInit) {
                    // Uses the static list as the lock object, so all OPERATION_SCHED instances
                    // wait on the same monitor.
                    lock(ret) {
                        // A thread that waited here while another thread filled the list sees the
                        // flag set and goes straight to the return; without this check its first
                        // Add would throw ArgumentException on a duplicate key.
                        if (!retInit) {
                            // The boolean is true for the nine columns SCHEDULE_ID through
                            // UNIT_ASSIGNED and false for the other seventeen.
                            ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string),14,true,15));
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string),11,true,1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string),14,true,30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string),14,true,3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string),14,true,3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string),14,true,3));
                            ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal),13,true,22));
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string),14,true,15));
                            ret.Add("UNIT_ASSIGNED", new FieldObjectDefinition("UNIT_ASSIGNED", typeof(decimal),13,true,22));
                            // Six DateTime columns follow, with START_DATE, COULD_START_DATE,
                            // FINISH_DATE and COULD_FINISH_DATE here and USER_START_DATE and
                            // USER_FINISH_DATE further down, all passed 6 and 7.
                            ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime),6,false,7));
                            ret.Add("COULD_START_DATE", new FieldObjectDefinition("COULD_START_DATE", typeof(DateTime),6,false,7));
                            ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE", typeof(DateTime),6,false,7));
                            ret.Add("COULD_FINISH_DATE", new FieldObjectDefinition("COULD_FINISH_DATE", typeof(DateTime),6,false,7));
                            ret.Add("ISDETERMINANT", new FieldObjectDefinition("ISDETERMINANT", typeof(string),11,false,1));
                            ret.Add("DIRECTION", new FieldObjectDefinition("DIRECTION", typeof(string),11,false,1));
                            // DELAY_REASON passes 60 as its last argument, the largest in this
                            // table; the other string columns pass 1, 3, 15 or 30.
                            ret.Add("DELAY_REASON", new FieldObjectDefinition("DELAY_REASON", typeof(string),14,false,60));
                            ret.Add("USER_START_DATE", new FieldObjectDefinition("USER_START_DATE", typeof(DateTime),6,false,7));
                            ret.Add("USER_FINISH_DATE", new FieldObjectDefinition("USER_FINISH_DATE", typeof(DateTime),6,false,7));
                            ret.Add("SCHED_RESOURCE_ID", new FieldObjectDefinition("SCHED_RESOURCE_ID", typeof(string),14,false,15));
                            ret.Add("IS_CONCURRENT", new FieldObjectDefinition("IS_CONCURRENT", typeof(string),11,false,1));
                            ret.Add("GROUP_RESOURCE_ID", new FieldObjectDefinition("GROUP_RESOURCE_ID", typeof(string),14,false,15));
                            ret.Add("ORG_RESOURCE_ID", new FieldObjectDefinition("ORG_RESOURCE_ID", typeof(string),14,false,15));
                            ret.Add("ACT_MIN_MOVE_QTY", new FieldObjectDefinition("ACT_MIN_MOVE_QTY", typeof(decimal),13,false,22));
                            ret.Add("SETUP_HOURS", new FieldObjectDefinition("SETUP_HOURS", typeof(decimal),13,false,22));
                            ret.Add("RUN_HOURS", new FieldObjectDefinition("RUN_HOURS", typeof(decimal),13,false,22));
                            ret.Add("PROBLEM_CODE", new FieldObjectDefinition("PROBLEM_CODE", typeof(decimal),13,false,22));
                            // Marks the fill complete only after all 26 Adds have run.
                            retInit = true;
                        }
                    }
                }
                // Hands back the shared list, enumerated by key order, so DELAY_REASON comes
                // before DIRECTION whatever order the Adds ran in.
                return ret;
            }
        }
        #endregion

        /// <summary>
        /// One static list for all instances, empty until the first read of Fields.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Lazy-fill flag; false until every column is in the list.
        /// </summary>
        private static bool retInit = false;
    }
    #endregion
}
