/*
 * Declares the REQUIREMENT_SCHED table, tagged 10, 0, 0 and EngineTypeEnum.Oracle. Its twelve
 * columns go into a static, name-keyed list, built once under a lock on the first read of Fields.
 * The first eight carry the true flag: SCHEDULE_ID, the five work-order columns, SEQUENCE_NO and
 * PIECE_NO.
 */
using System; 
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
    public class REQUIREMENT_SCHED : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "REQUIREMENT_SCHED";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                /// The following is to save creating a new SortedList each time this is called
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // SCHEDULE_ID is added first, but enumeration follows key order. The
                            // list runs DUE_DATE, PART_ID, PIECE_NO, PROBLEM_CODE, REQUIRED_DATE,
                            // then SCHEDULE_ID, SEQUENCE_NO and the WORKORDER_ keys.
                            ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(String), 14, true, 15));
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), 11, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 14, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), 14, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), 14, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 14, true, 3));
                            // The sequence column is keyed SEQUENCE_NO here, not OPERATION_SEQ_NO
                            // as in REQUIREMENT, so a lookup under the latter name finds nothing
                            // in this list.
                            ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(Decimal), 13, true, 22));
                            ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(Decimal), 13, true, 22));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 14, false, 30));
                            ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("PROBLEM_CODE", new FieldObjectDefinition("PROBLEM_CODE", typeof(Decimal), 13, false, 22));
                            ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE", typeof(DateTime), 6, false, 7));
                            // Set after the twelfth Add. From then on, Fields returns the list
                            // without locking.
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
