/*
 * Supplies the WORKORDER_AUDIT table's name, an ObjectVersion built with EngineTypeEnum.Oracle,
 * and a sorted list of twelve FieldObjectDefinition entries keyed by column name. The list is
 * static, so every instance shares it. Fields builds it the first time it is read, checking a flag
 * both before and inside a lock, and returns the same object on every later read. Each column is
 * written three times, as an Add followed by two indexer replacements, and only the final write is
 * kept.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class WORKORDER_AUDIT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "WORKORDER_AUDIT"; } }

        /// <summary>
        /// Keys enumerate in sorted order, so FINISH_DATE, PASS_NO and SCHEDULE_ID come out in that
        /// order rather than in the order they are added below. The getter also locks on this list.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        /// <summary>
        /// Stays false until the lock block has written all twelve columns.
        /// </summary>
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
            {
            get
            {
                // After the first complete build, reads skip the lock entirely.
                if (retInit)
                    {
                    return ret;
                }
                lock (ret)
                {
                    // A thread that waited on the lock while another filled the list returns here
                    // instead of repeating Add on existing keys, which would throw.
                    if (retInit)
                        {
                    return ret;
                    }
                    // SCHEDULE_ID is added with 126 and left with 119 by its last write. The
                    // fourth argument is true for this column and the next five, through PASS_NO.
                    ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string), 126, true, 15));
                    ret["SCHEDULE_ID"] = new FieldObjectDefinition("SCHEDULE_ID", typeof(string), 126, true, 15);
                    ret["SCHEDULE_ID"] = new FieldObjectDefinition("SCHEDULE_ID", typeof(string), 119, true, 15);
                    // WORKORDER_TYPE goes the other way: it is added with 117 and then replaced
                    // with 104, which is the value kept.
                    ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 117, true, 1));
                    ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 104, true, 1);
                    ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 104, true, 1);
                    ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 126, true, 30));
                    ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 126, true, 30);
                    ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 119, true, 30);
                    // WORKORDER_LOT_ID is added with 119 and ends at 126, while the base and split
                    // columns on either side end at 119.
                    ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 119, true, 3));
                    ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 126, true, 3);
                    ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 126, true, 3);
                    ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 126, true, 3));
                    ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 126, true, 3);
                    ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 119, true, 3);
                    // PASS_NO is the first decimal column. All three of its statements pass 107
                    // and 22, so the reassignments do not change it.
                    ret.Add("PASS_NO", new FieldObjectDefinition("PASS_NO", typeof(decimal), 107, true, 22));
                    ret["PASS_NO"] = new FieldObjectDefinition("PASS_NO", typeof(decimal), 107, true, 22);
                    ret["PASS_NO"] = new FieldObjectDefinition("PASS_NO", typeof(decimal), 107, true, 22);
                    // From PASS_DIRECTION on, the fourth argument is false. PASS_DIRECTION ends at
                    // 117, while PASS_RESULT below ends at 104, since each keeps whatever its own
                    // last statement passes.
                    ret.Add("PASS_DIRECTION", new FieldObjectDefinition("PASS_DIRECTION", typeof(string), 104, false, 1));
                    ret["PASS_DIRECTION"] = new FieldObjectDefinition("PASS_DIRECTION", typeof(string), 104, false, 1);
                    ret["PASS_DIRECTION"] = new FieldObjectDefinition("PASS_DIRECTION", typeof(string), 117, false, 1);
                    ret.Add("PASS_RESULT", new FieldObjectDefinition("PASS_RESULT", typeof(string), 117, false, 1));
                    ret["PASS_RESULT"] = new FieldObjectDefinition("PASS_RESULT", typeof(string), 104, false, 1);
                    ret["PASS_RESULT"] = new FieldObjectDefinition("PASS_RESULT", typeof(string), 104, false, 1);
                    // The three DateTime columns and SCHEDULE_RANK repeat identical arguments in
                    // every statement.
                    ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime), 106, false, 7));
                    ret["START_DATE"] = new FieldObjectDefinition("START_DATE", typeof(DateTime), 106, false, 7);
                    ret["START_DATE"] = new FieldObjectDefinition("START_DATE", typeof(DateTime), 106, false, 7);
                    ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE", typeof(DateTime), 106, false, 7));
                    ret["FINISH_DATE"] = new FieldObjectDefinition("FINISH_DATE", typeof(DateTime), 106, false, 7);
                    ret["FINISH_DATE"] = new FieldObjectDefinition("FINISH_DATE", typeof(DateTime), 106, false, 7);
                    ret.Add("COULD_START_FINISH", new FieldObjectDefinition("COULD_START_FINISH", typeof(DateTime), 106, false, 7));
                    ret["COULD_START_FINISH"] = new FieldObjectDefinition("COULD_START_FINISH", typeof(DateTime), 106, false, 7);
                    ret["COULD_START_FINISH"] = new FieldObjectDefinition("COULD_START_FINISH", typeof(DateTime), 106, false, 7);
                    ret.Add("SCHEDULE_RANK", new FieldObjectDefinition("SCHEDULE_RANK", typeof(decimal), 107, false, 22));
                    ret["SCHEDULE_RANK"] = new FieldObjectDefinition("SCHEDULE_RANK", typeof(decimal), 107, false, 22);
                    ret["SCHEDULE_RANK"] = new FieldObjectDefinition("SCHEDULE_RANK", typeof(decimal), 107, false, 22);
                    // Raised only after SCHEDULE_RANK, the last column, has its final value.
                    retInit = true;
                }
                // Every path out of the getter yields this one static list.
                return ret;
                
            }
        }
    }
}
