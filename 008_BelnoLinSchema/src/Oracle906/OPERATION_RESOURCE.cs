/*
 * Describes the OPERATION_RESOURCE table for Oracle 9.0.6: a version tag, the table name and 17
 * column definitions. The Fields getter fills a static list once, shared by all instances, and
 * returns that list on every read. It checks the flag before and after locking the list, so
 * concurrent first reads add each column only once.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Odbc;

namespace BelnoLin.Schema.Oracle906 {
    #region BusinessObject
    /// <summary>
    /// <para>Provides methods to get field descriptions for OPERATION_RESOURCE table on Oracle version 9.0.6.
    /// </para><para></para>
    /// </summary>
    public class OPERATION_RESOURCE : iTableObjectSchema {
        #region iTableObjectSchema Members
        public ObjectVersion ObjectVersion {
            get { return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle); }
        }

        public string TableName {
            get { return "OPERATION_RESOURCE"; }
        }

        /// <summary>
        /// Get a list of field descriptions.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                // Fast path once the list is complete; no lock is taken.
                if (!retInit) {
                    // Locks the shared list, so only one thread at a time can run the Adds below.
                    lock(ret) {
                        // Rechecked inside the lock because another thread may have finished the
                        // fill while this one waited; adding again would throw on the duplicate
                        // keys.
                        if (!retInit) {
                            // The boolean is true for the seven columns WORKORDER_TYPE through
                            // RESOURCE_ID and false for the ten after them.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string),11,true,1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string),14,true,30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string),14,true,3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string),14,true,3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string),14,true,3));
                            ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal),13,true,22));
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string),14,true,15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string),11,false,1));
                            ret.Add("PERCENT_DURATION", new FieldObjectDefinition("PERCENT_DURATION", typeof(decimal),13,false,22));
                            ret.Add("JUSTIFICATION", new FieldObjectDefinition("JUSTIFICATION", typeof(string),11,false,1));
                            ret.Add("SCHEDULE_TYPE", new FieldObjectDefinition("SCHEDULE_TYPE", typeof(decimal),13,false,22));
                            ret.Add("MIN_SEGMENT_SIZE", new FieldObjectDefinition("MIN_SEGMENT_SIZE", typeof(decimal),13,false,22));
                            ret.Add("NUM_MEM_TO_SCHED", new FieldObjectDefinition("NUM_MEM_TO_SCHED", typeof(decimal),13,false,22));
                            ret.Add("SCHED_EQUAL_CAP", new FieldObjectDefinition("SCHED_EQUAL_CAP", typeof(string),11,false,1));
                            // SCHED_START_DATE and SCHED_FINISH_DATE are the two DateTime columns;
                            // like every DateTime column in these schemas, they pass 6 and 7.
                            ret.Add("SCHED_START_DATE", new FieldObjectDefinition("SCHED_START_DATE", typeof(DateTime),6,false,7));
                            ret.Add("SCHED_FINISH_DATE", new FieldObjectDefinition("SCHED_FINISH_DATE", typeof(DateTime),6,false,7));
                            ret.Add("SCHED_CAPACITY_USAGE", new FieldObjectDefinition("SCHED_CAPACITY_USAGE", typeof(decimal),13,false,22));
                            // Set only after all 17 Adds, so later reads skip the fill.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static instance, in key order; callers that change it change
                // it for all instances.
                return ret;
            }
        }
        #endregion

        /// <summary>
        /// Static list shared by every instance of this class; empty until the first Fields read.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until the fill has run to its end.
        /// </summary>
        private static bool retInit = false;
    }
    #endregion
}
