using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column layout of OPERATION_RESOURCE. The key is the six OPERATION key columns plus
    /// RESOURCE_ID, so a resource can be listed at most once per operation.
    /// </summary>
    public class OPERATION_RESOURCE : iTableObjectSchema
    {
        #region Field_Definitions
        /// <summary>
        /// Shared list, built on the first read and then reused.
        /// </summary>
        static SortedList<String, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); } }
        public String TableName { get { return "OPERATION_RESOURCE"; } }
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                // Built only while ret is null.
                if (ret == null)
                {
                    ret = new SortedList<String, FieldObjectDefinition>();
                    ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), 3, true, 1));
                    ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 22, true, 30));
                    ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), 22, true, 3));
                    ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), 22, true, 3));
                    ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 22, true, 3));
                    ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 16, true, 5));
                    ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(String), 22, true, 15));
                    // TYPE is not part of this table's key, unlike TYPE in OPERATION_BINARY.
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 3, false, 1));
                    ret.Add("PERCENT_DURATION", new FieldObjectDefinition("PERCENT_DURATION", typeof(decimal), 16, false, 5));
                    ret.Add("JUSTIFICATION", new FieldObjectDefinition("JUSTIFICATION", typeof(String), 3, false, 1));
                    // SCHEDULE_TYPE, MIN_SEGMENT_SIZE and NUM_MEM_TO_SCHED use the same arguments
                    // as the matching columns in OPERATION. Keep both tables aligned when changing
                    // them.
                    ret.Add("SCHEDULE_TYPE", new FieldObjectDefinition("SCHEDULE_TYPE", typeof(decimal), 16, false, 5));
                    ret.Add("MIN_SEGMENT_SIZE", new FieldObjectDefinition("MIN_SEGMENT_SIZE", typeof(decimal), 5, false, 14));
                    ret.Add("NUM_MEM_TO_SCHED", new FieldObjectDefinition("NUM_MEM_TO_SCHED", typeof(decimal), 16, false, 5));
                    ret.Add("SCHED_EQUAL_CAP", new FieldObjectDefinition("SCHED_EQUAL_CAP", typeof(String), 3, false, 1));
                }
                return ret;
            }
        }
        #endregion

    }
}
