/*
 * Describes the OPERATION_RESOURCE table for Oracle at version 8.0.0. It exposes a constant name
 * and version and a static list of 17 field definitions, which the first read of Fields fills
 * under a lock. Later reads skip the lock and return the same list to every instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    public class OPERATION_RESOURCE : iTableObjectSchema
    {
        #region iBinarySchema Members

        public Schema.ObjectVersion ObjectVersion { get { return new Schema.ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }

        public SortedList<String, Schema.FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit) // This lock insures we don't try to change the keys in the list (race condition)
                        {
                            ret.Add("WORKORDER_TYPE", new Schema.FieldObjectDefinition("WORKORDER_TYPE", typeof(String), 11, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new Schema.FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 14, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new Schema.FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), 14, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new Schema.FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), 14, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new Schema.FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 14, true, 3));
                            ret.Add("SEQUENCE_NO", new Schema.FieldObjectDefinition("SEQUENCE_NO", typeof(Decimal), 13, true, 22));
                            // The first seven entries pass true: the six that lead the OPERATION
                            // list, plus RESOURCE_ID, which OPERATION itself registers with false.
                            ret.Add("RESOURCE_ID", new Schema.FieldObjectDefinition("RESOURCE_ID", typeof(String), 14, true, 15));
                            ret.Add("TYPE", new Schema.FieldObjectDefinition("TYPE", typeof(String), 11, false, 1));
                            ret.Add("PERCENT_DURATION", new Schema.FieldObjectDefinition("PERCENT_DURATION", typeof(Decimal), 13, false, 22));
                            ret.Add("JUSTIFICATION", new Schema.FieldObjectDefinition("JUSTIFICATION", typeof(String), 11, false, 1));
                            // SCHEDULE_TYPE, MIN_SEGMENT_SIZE, NUM_MEM_TO_SCHED, SCHED_START_DATE,
                            // SCHED_FINISH_DATE and SCHED_CAPACITY_USAGE also appear in OPERATION
                            // with the same type and arguments. Changing one here but not there
                            // makes the two definitions differ.
                            ret.Add("SCHEDULE_TYPE", new Schema.FieldObjectDefinition("SCHEDULE_TYPE", typeof(Decimal), 13, false, 22));
                            ret.Add("MIN_SEGMENT_SIZE", new Schema.FieldObjectDefinition("MIN_SEGMENT_SIZE", typeof(Decimal), 13, false, 22));
                            ret.Add("NUM_MEM_TO_SCHED", new Schema.FieldObjectDefinition("NUM_MEM_TO_SCHED", typeof(Decimal), 13, false, 22));
                            // SCHED_EQUAL_CAP has no counterpart in the OPERATION list.
                            ret.Add("SCHED_EQUAL_CAP", new Schema.FieldObjectDefinition("SCHED_EQUAL_CAP", typeof(String), 11, false, 1));
                            ret.Add("SCHED_START_DATE", new Schema.FieldObjectDefinition("SCHED_START_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("SCHED_FINISH_DATE", new Schema.FieldObjectDefinition("SCHED_FINISH_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("SCHED_CAPACITY_USAGE", new Schema.FieldObjectDefinition("SCHED_CAPACITY_USAGE", typeof(Decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        /// <summary>
        /// One list for the class, shared by all OPERATION_RESOURCE instances and also used as its
        /// own lock object.
        /// </summary>
        private static SortedList<String, Schema.FieldObjectDefinition> ret = new SortedList<String, Schema.FieldObjectDefinition>();
        private static Boolean retInit = false;

        public string TableName
        {
            get { return "OPERATION_RESOURCE"; }
        }

        #endregion
    }
}
