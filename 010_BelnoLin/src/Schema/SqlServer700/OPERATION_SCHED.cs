using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column layout of OPERATION_SCHED. The key is SCHEDULE_ID, then the six OPERATION key
    /// columns, then RESOURCE_ID and UNIT_ASSIGNED. The same operation can therefore hold separate
    /// rows per schedule, resource and unit.
    /// </summary>
    public class OPERATION_SCHED : iTableObjectSchema
    {
        #region Field_Definitions
        /// <summary>
        /// Shared list, built once on first read and reused by all instances.
        /// </summary>
        static SortedList<String, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); } }
        public String TableName { get { return "OPERATION_SCHED"; } }
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                // Built only while ret is null.
                if (ret == null)
                {
                    ret = new SortedList<String, FieldObjectDefinition>();
                    ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(String), 22, true, 15));
                    ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), 3, true, 1));
                    ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 22, true, 30));
                    ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), 22, true, 3));
                    ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), 22, true, 3));
                    ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 22, true, 3));
                    ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 16, true, 5));
                    ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(String), 22, true, 15));
                    // UNIT_ASSIGNED is a numeric key column with (16, 5), the same as SEQUENCE_NO.
                    ret.Add("UNIT_ASSIGNED", new FieldObjectDefinition("UNIT_ASSIGNED", typeof(decimal), 16, true, 5));
                    ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("COULD_START_DATE", new FieldObjectDefinition("COULD_START_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("COULD_FINISH_DATE", new FieldObjectDefinition("COULD_FINISH_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("ISDETERMINANT", new FieldObjectDefinition("ISDETERMINANT", typeof(String), 3, false, 1));
                    ret.Add("DIRECTION", new FieldObjectDefinition("DIRECTION", typeof(String), 3, false, 1));
                    ret.Add("DELAY_REASON", new FieldObjectDefinition("DELAY_REASON", typeof(String), 22, false, 60));
                    ret.Add("USER_START_DATE", new FieldObjectDefinition("USER_START_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("USER_FINISH_DATE", new FieldObjectDefinition("USER_FINISH_DATE", typeof(DateTime), 4, false, 8));
                    // SCHED_RESOURCE_ID, GROUP_RESOURCE_ID and ORG_RESOURCE_ID are plain columns.
                    // Only RESOURCE_ID is part of the key.
                    ret.Add("SCHED_RESOURCE_ID", new FieldObjectDefinition("SCHED_RESOURCE_ID", typeof(String), 22, false, 15));
                    ret.Add("IS_CONCURRENT", new FieldObjectDefinition("IS_CONCURRENT", typeof(String), 3, false, 1));
                    ret.Add("GROUP_RESOURCE_ID", new FieldObjectDefinition("GROUP_RESOURCE_ID", typeof(String), 22, false, 15));
                    ret.Add("ORG_RESOURCE_ID", new FieldObjectDefinition("ORG_RESOURCE_ID", typeof(String), 22, false, 15));
                    ret.Add("ACT_MIN_MOVE_QTY", new FieldObjectDefinition("ACT_MIN_MOVE_QTY", typeof(decimal), 16, false, 5));
                    // SETUP_HOURS and RUN_HOURS use (5, 14), not the (5, 8) and (5, 7) of
                    // SETUP_HRS and RUN_HRS in OPERATION.
                    ret.Add("SETUP_HOURS", new FieldObjectDefinition("SETUP_HOURS", typeof(decimal), 5, false, 14));
                    ret.Add("RUN_HOURS", new FieldObjectDefinition("RUN_HOURS", typeof(decimal), 5, false, 14));
                    // PROBLEM_CODE is stored as a decimal with (8, 10), not as a string code.
                    ret.Add("PROBLEM_CODE", new FieldObjectDefinition("PROBLEM_CODE", typeof(decimal), 8, false, 10));
                }
                return ret;
            }
        }
        #endregion

    }
}
