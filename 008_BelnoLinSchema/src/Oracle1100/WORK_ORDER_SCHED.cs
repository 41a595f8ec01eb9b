/*
 * Describes the WORK_ORDER_SCHED table as a name, an ObjectVersion built with
 * EngineTypeEnum.Oracle, and a sorted list of sixteen FieldObjectDefinition entries keyed by
 * column name. The list is a static field shared by all instances. The Fields getter builds it on
 * first access inside a lock, guarded by a flag checked before and after taking the lock, and
 * returns that same object on every later access. Every column is written three times, an Add and
 * two indexer assignments, and the stored definition is the last one.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class WORK_ORDER_SCHED : iTableObjectSchema
    {
        /// <summary>
        /// Each read constructs a fresh ObjectVersion with the same four arguments.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "WORK_ORDER_SCHED"; } }

        /// <summary>
        /// Sorted by key, so BITS and then BITS_LENGTH lead the enumeration even though they are
        /// the thirteenth and fourteenth columns added. Also serves as the lock target.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        /// <summary>
        /// False until all sixteen columns have been written under the lock.
        /// </summary>
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
            {
            get
            {
                // Fast path taken on every read after the first completed build.
                if (retInit)
                    {
                    return ret;
                }
                lock (ret)
                {
                    // Needed when two threads race past the first check: the later one returns
                    // here, since repeating Add on keys already present throws ArgumentException.
                    if (retInit)
                        {
                    return ret;
                    }
                    // SCHEDULE_ID is added with 126 and its last write leaves 119. The fourth
                    // argument is true for this column and the next five, through
                    // WORKORDER_SUB_ID.
                    ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string), 126, true, 15));
                    ret["SCHEDULE_ID"] = new FieldObjectDefinition("SCHEDULE_ID", typeof(string), 126, true, 15);
                    ret["SCHEDULE_ID"] = new FieldObjectDefinition("SCHEDULE_ID", typeof(string), 119, true, 15);
                    // WORKORDER_TYPE is added with 117 and ends at 104.
                    ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 117, true, 1));
                    ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 104, true, 1);
                    ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 104, true, 1);
                    ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 126, true, 30));
                    ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 126, true, 30);
                    ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 119, true, 30);
                    // WORKORDER_LOT_ID and WORKORDER_SUB_ID are added with 119 and end at 126.
                    // WORKORDER_BASE_ID and WORKORDER_SPLIT_ID do the reverse.
                    ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 119, true, 3));
                    ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 126, true, 3);
                    ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 126, true, 3);
                    ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 126, true, 3));
                    ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 126, true, 3);
                    ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 119, true, 3);
                    ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 119, true, 3));
                    ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 126, true, 3);
                    ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 126, true, 3);
                    // PART_ID is the first column given false as the fourth argument, and every
                    // column after it is too. It is added with 126 and ends at 119.
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 126, false, 30));
                    ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(string), 126, false, 30);
                    ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(string), 119, false, 30);
                    // START_DATE and FINISH_DATE pass the same arguments in all three statements,
                    // so they never change after Add.
                    ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime), 106, false, 7));
                    ret["START_DATE"] = new FieldObjectDefinition("START_DATE", typeof(DateTime), 106, false, 7);
                    ret["START_DATE"] = new FieldObjectDefinition("START_DATE", typeof(DateTime), 106, false, 7);
                    ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE", typeof(DateTime), 106, false, 7));
                    ret["FINISH_DATE"] = new FieldObjectDefinition("FINISH_DATE", typeof(DateTime), 106, false, 7);
                    ret["FINISH_DATE"] = new FieldObjectDefinition("FINISH_DATE", typeof(DateTime), 106, false, 7);
                    // SCHEDULE_TIME, PASS_COUNT and SCHEDULE_RANK each pass 107 and 22 in every
                    // statement.
                    ret.Add("SCHEDULE_TIME", new FieldObjectDefinition("SCHEDULE_TIME", typeof(decimal), 107, false, 22));
                    ret["SCHEDULE_TIME"] = new FieldObjectDefinition("SCHEDULE_TIME", typeof(decimal), 107, false, 22);
                    ret["SCHEDULE_TIME"] = new FieldObjectDefinition("SCHEDULE_TIME", typeof(decimal), 107, false, 22);
                    ret.Add("PASS_COUNT", new FieldObjectDefinition("PASS_COUNT", typeof(decimal), 107, false, 22));
                    ret["PASS_COUNT"] = new FieldObjectDefinition("PASS_COUNT", typeof(decimal), 107, false, 22);
                    ret["PASS_COUNT"] = new FieldObjectDefinition("PASS_COUNT", typeof(decimal), 107, false, 22);
                    ret.Add("SCHEDULE_RANK", new FieldObjectDefinition("SCHEDULE_RANK", typeof(decimal), 107, false, 22));
                    ret["SCHEDULE_RANK"] = new FieldObjectDefinition("SCHEDULE_RANK", typeof(decimal), 107, false, 22);
                    ret["SCHEDULE_RANK"] = new FieldObjectDefinition("SCHEDULE_RANK", typeof(decimal), 107, false, 22);
                    // BITS, the only byte[] column, keeps 4000 as its fifth argument through Add
                    // and the first reassignment. The final statement leaves 0, so callers see 0,
                    // not 4000.
                    ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 102, false, 4000));
                    ret["BITS"] = new FieldObjectDefinition("BITS", typeof(byte[]), 102, false, 4000);
                    ret["BITS"] = new FieldObjectDefinition("BITS", typeof(byte[]), 102, false, 0);
                    // BITS_LENGTH and the two decimal columns after it repeat 107 and 22 unchanged
                    // in each of their statements.
                    ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 107, false, 22));
                    ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 107, false, 22);
                    ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 107, false, 22);
                    ret.Add("CCR_COUNT", new FieldObjectDefinition("CCR_COUNT", typeof(decimal), 107, false, 22));
                    ret["CCR_COUNT"] = new FieldObjectDefinition("CCR_COUNT", typeof(decimal), 107, false, 22);
                    ret["CCR_COUNT"] = new FieldObjectDefinition("CCR_COUNT", typeof(decimal), 107, false, 22);
                    ret.Add("PROBLEM_CODE", new FieldObjectDefinition("PROBLEM_CODE", typeof(decimal), 107, false, 22));
                    ret["PROBLEM_CODE"] = new FieldObjectDefinition("PROBLEM_CODE", typeof(decimal), 107, false, 22);
                    ret["PROBLEM_CODE"] = new FieldObjectDefinition("PROBLEM_CODE", typeof(decimal), 107, false, 22);
                    // Raised only after PROBLEM_CODE, the last column, is written, so no early
                    // return happens before then.
                    retInit = true;
                }
                // The same static list comes back from every path, and changes made to it by a
                // caller are seen by all instances.
                return ret;
                
            }
        }
    }
}
