/*
 * Describes the OPERATION_SCHED table through iTableObjectSchema. TableName and ObjectVersion
 * return fixed values. Fields fills a static map from column name to FieldObjectDefinition on its
 * first call, then returns that same map on every later call. The map and its flag are static, so
 * all instances of the class share one set of 26 definitions, which is filled once under a lock.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Events;

namespace BelnoLin.Schema.Oracle900
{
    public class OPERATION_SCHED : iTableObjectSchema
    {
        #region iTableObjectSchema Members
        /// <summary>
        /// There is one list per class, shared by every instance and returned directly by Fields,
        /// so any change a caller makes to it is seen by all later callers. Keys are kept sorted
        /// rather than in the order they are added, so enumeration yields ACT_MIN_MOVE_QTY first,
        /// not SCHEDULE_ID.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// This is set only after the last entry is added. Until then, Fields treats the list as
        /// unfilled and takes the lock.
        /// </summary>
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            // A new ObjectVersion is built on each read, from 9, 0, 0 and EngineTypeEnum.Oracle.
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "OPERATION_SCHED"; }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The unlocked check lets every call after the first one return without taking the
                // lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The flag is checked again inside the lock because a second thread may
                        // have waited here while the first one filled the list. Without this
                        // check, that thread would call Add on keys that already exist, and
                        // SortedList.Add throws ArgumentException on a duplicate key.
                        if (!retInit)
                        {
                            // In every entry here, the third argument pairs with the CLR type: 14
                            // or 11 with string, 13 with decimal, and 6 with DateTime. The boolean
                            // is true only on the nine columns from SCHEDULE_ID through
                            // UNIT_ASSIGNED.
                            ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string), 14, true, 15));
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
                            ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, true, 15));
                            ret.Add("UNIT_ASSIGNED", new FieldObjectDefinition("UNIT_ASSIGNED", typeof(decimal), 13, true, 22));
                            // Every DateTime column in this list passes 7 as its last argument,
                            // and every decimal column passes 22.
                            ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("COULD_START_DATE", new FieldObjectDefinition("COULD_START_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("COULD_FINISH_DATE", new FieldObjectDefinition("COULD_FINISH_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("ISDETERMINANT", new FieldObjectDefinition("ISDETERMINANT", typeof(string), 11, false, 1));
                            ret.Add("DIRECTION", new FieldObjectDefinition("DIRECTION", typeof(string), 11, false, 1));
                            ret.Add("DELAY_REASON", new FieldObjectDefinition("DELAY_REASON", typeof(string), 14, false, 60));
                            ret.Add("USER_START_DATE", new FieldObjectDefinition("USER_START_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("USER_FINISH_DATE", new FieldObjectDefinition("USER_FINISH_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("SCHED_RESOURCE_ID", new FieldObjectDefinition("SCHED_RESOURCE_ID", typeof(string), 14, false, 15));
                            ret.Add("IS_CONCURRENT", new FieldObjectDefinition("IS_CONCURRENT", typeof(string), 11, false, 1));
                            ret.Add("GROUP_RESOURCE_ID", new FieldObjectDefinition("GROUP_RESOURCE_ID", typeof(string), 14, false, 15));
                            ret.Add("ORG_RESOURCE_ID", new FieldObjectDefinition("ORG_RESOURCE_ID", typeof(string), 14, false, 15));
                            ret.Add("ACT_MIN_MOVE_QTY", new FieldObjectDefinition("ACT_MIN_MOVE_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("SETUP_HOURS", new FieldObjectDefinition("SETUP_HOURS", typeof(decimal), 13, false, 22));
                            ret.Add("RUN_HOURS", new FieldObjectDefinition("RUN_HOURS", typeof(decimal), 13, false, 22));
                            ret.Add("PROBLEM_CODE", new FieldObjectDefinition("PROBLEM_CODE", typeof(decimal), 13, false, 22));

                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

        #endregion
    }
}
