using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column layout of OPERATION_AUDIT. Its key is SCHEDULE_ID, ATTEMPT_NO, RESOURCE_ID and
    /// UNIT_NO. The work-order columns that form the key elsewhere are plain columns here, so one
    /// work-order operation can appear in many audit rows.
    /// </summary>
    public class OPERATION_AUDIT : iTableObjectSchema
    {
        #region Field_Definitions
        /// <summary>
        /// Shared across all instances and built once on first read, as in the other schema
        /// classes.
        /// </summary>
        static SortedList<String, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); } }
        public String TableName { get { return "OPERATION_AUDIT"; } }
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                // Built only while ret is null. Later reads return the same list.
                if (ret == null)
                {
                    ret = new SortedList<String, FieldObjectDefinition>();
                    ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(String), 22, true, 15));
                    // ATTEMPT_NO uses (8, 10), while UNIT_NO uses (16, 5). The two numeric key
                    // columns are not interchangeable in size.
                    ret.Add("ATTEMPT_NO", new FieldObjectDefinition("ATTEMPT_NO", typeof(decimal), 8, true, 10));
                    ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(String), 22, true, 15));
                    ret.Add("UNIT_NO", new FieldObjectDefinition("UNIT_NO", typeof(decimal), 16, true, 5));
                    // The fourth argument is false here, unlike in OPERATION. These columns
                    // identify the operation but are not part of this table's key.
                    ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), 3, false, 1));
                    ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 22, false, 30));
                    ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), 22, false, 3));
                    ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), 22, false, 3));
                    ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 22, false, 3));
                    ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 16, false, 5));
                    ret.Add("WORKORDER_PASS_NO", new FieldObjectDefinition("WORKORDER_PASS_NO", typeof(decimal), 8, false, 10));
                    ret.Add("DIRECTION", new FieldObjectDefinition("DIRECTION", typeof(String), 3, false, 1));
                    ret.Add("RESULT", new FieldObjectDefinition("RESULT", typeof(String), 3, false, 1));
                    ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("COULD_START_FINISH", new FieldObjectDefinition("COULD_START_FINISH", typeof(DateTime), 4, false, 8));
                    ret.Add("RESULT_DETAIL", new FieldObjectDefinition("RESULT_DETAIL", typeof(String), 22, false, 60));
                    // SUPPLY_TYPE allows 2 characters, while WORKORDER_TYPE is defined with 1.
                    ret.Add("SUPPLY_TYPE", new FieldObjectDefinition("SUPPLY_TYPE", typeof(String), 22, false, 2));
                    ret.Add("SUPPLY_BASE_ID", new FieldObjectDefinition("SUPPLY_BASE_ID", typeof(String), 22, false, 30));
                    ret.Add("SUPPLY_LOT_ID", new FieldObjectDefinition("SUPPLY_LOT_ID", typeof(String), 22, false, 3));
                    ret.Add("SUPPLY_SPLIT_ID", new FieldObjectDefinition("SUPPLY_SPLIT_ID", typeof(String), 22, false, 3));
                    ret.Add("SUPPLY_SUB_ID", new FieldObjectDefinition("SUPPLY_SUB_ID", typeof(String), 22, false, 3));
                    // SUPPLY_SEQ_NO uses (8, 10), unlike SEQUENCE_NO above, which uses (16, 5).
                    ret.Add("SUPPLY_SEQ_NO", new FieldObjectDefinition("SUPPLY_SEQ_NO", typeof(decimal), 8, false, 10));
                    ret.Add("SUPPLY_NO", new FieldObjectDefinition("SUPPLY_NO", typeof(decimal), 8, false, 10));
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 22, false, 30));
                }
                return ret;
            }
        }
        #endregion

    }
}
