/*
 * Describes the OPERATION_AUDIT table for Oracle at version 8.0.0, in the same shape as OPERATION.
 * It offers a constant table name and version, plus a static, lazily filled list of 25 field
 * definitions shared by every instance. The first read of Fields fills the list under a lock and
 * sets the flag. Later reads return the list directly without locking.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    public class OPERATION_AUDIT : iTableObjectSchema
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
                            // Here the true entries are the first four: SCHEDULE_ID, ATTEMPT_NO,
                            // RESOURCE_ID and UNIT_NO. The WORKORDER_ columns and SEQUENCE_NO,
                            // which lead the OPERATION list with true, pass false in this one.
                            ret.Add("SCHEDULE_ID", new Schema.FieldObjectDefinition("SCHEDULE_ID", typeof(String), 14, true, 15));
                            ret.Add("ATTEMPT_NO", new Schema.FieldObjectDefinition("ATTEMPT_NO", typeof(Decimal), 13, true, 22));
                            ret.Add("RESOURCE_ID", new Schema.FieldObjectDefinition("RESOURCE_ID", typeof(String), 14, true, 15));
                            ret.Add("UNIT_NO", new Schema.FieldObjectDefinition("UNIT_NO", typeof(Decimal), 13, true, 22));
                            ret.Add("WORKORDER_TYPE", new Schema.FieldObjectDefinition("WORKORDER_TYPE", typeof(String), 11, false, 1));
                            ret.Add("WORKORDER_BASE_ID", new Schema.FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 14, false, 30));
                            ret.Add("WORKORDER_LOT_ID", new Schema.FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), 14, false, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new Schema.FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), 14, false, 3));
                            ret.Add("WORKORDER_SUB_ID", new Schema.FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 14, false, 3));
                            ret.Add("SEQUENCE_NO", new Schema.FieldObjectDefinition("SEQUENCE_NO", typeof(Decimal), 13, false, 22));
                            ret.Add("WORKORDER_PASS_NO", new Schema.FieldObjectDefinition("WORKORDER_PASS_NO", typeof(Decimal), 13, false, 22));
                            ret.Add("DIRECTION", new Schema.FieldObjectDefinition("DIRECTION", typeof(String), 11, false, 1));
                            ret.Add("RESULT", new Schema.FieldObjectDefinition("RESULT", typeof(String), 11, false, 1));
                            ret.Add("START_DATE", new Schema.FieldObjectDefinition("START_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("FINISH_DATE", new Schema.FieldObjectDefinition("FINISH_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("COULD_START_FINISH", new Schema.FieldObjectDefinition("COULD_START_FINISH", typeof(System.DateTime), 6, false, 7));
                            // RESULT_DETAIL has the largest last argument in this list, 60.
                            ret.Add("RESULT_DETAIL", new Schema.FieldObjectDefinition("RESULT_DETAIL", typeof(String), 14, false, 60));
                            // SUPPLY_TYPE pairs 14 with 2. It is the only String in these four
                            // lists given 14 with a last argument below 3, unlike WORKORDER_TYPE
                            // above, which uses 11 and 1.
                            ret.Add("SUPPLY_TYPE", new Schema.FieldObjectDefinition("SUPPLY_TYPE", typeof(String), 14, false, 2));
                            ret.Add("SUPPLY_BASE_ID", new Schema.FieldObjectDefinition("SUPPLY_BASE_ID", typeof(String), 14, false, 30));
                            ret.Add("SUPPLY_LOT_ID", new Schema.FieldObjectDefinition("SUPPLY_LOT_ID", typeof(String), 14, false, 3));
                            ret.Add("SUPPLY_SPLIT_ID", new Schema.FieldObjectDefinition("SUPPLY_SPLIT_ID", typeof(String), 14, false, 3));
                            ret.Add("SUPPLY_SUB_ID", new Schema.FieldObjectDefinition("SUPPLY_SUB_ID", typeof(String), 14, false, 3));
                            ret.Add("SUPPLY_SEQ_NO", new Schema.FieldObjectDefinition("SUPPLY_SEQ_NO", typeof(Decimal), 13, false, 22));
                            ret.Add("SUPPLY_NO", new Schema.FieldObjectDefinition("SUPPLY_NO", typeof(Decimal), 13, false, 22));
                            ret.Add("PART_ID", new Schema.FieldObjectDefinition("PART_ID", typeof(String), 14, false, 30));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        /// <summary>
        /// This static list is separate from the one in OPERATION that has the same field name.
        /// Each class locks and fills only its own list.
        /// </summary>
        private static SortedList<String, Schema.FieldObjectDefinition> ret = new SortedList<String, Schema.FieldObjectDefinition>();
        private static Boolean retInit = false;

        public string TableName
        {
            get { return "OPERATION_AUDIT"; }
        }

        #endregion
    }
}
