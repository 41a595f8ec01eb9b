/*
 * Describes the OPERATION_SCHED table for the Oracle engine. Its columns are stored in a static
 * SortedList that the Fields getter fills once. Double-checked locking on the list keeps
 * concurrent first readers from adding entries twice, and all later reads return the same shared
 * list without taking the lock. ObjectVersion always reports 9, 0, 4 with EngineTypeEnum.Oracle,
 * and TableName always reports the table name. Each entry is keyed by the same string it passes as
 * its name, so a lookup by column name finds its definition directly.
 */
namespace BelnoLin.Schema.Oracle904
{
    public class OPERATION_SCHED : iTableObjectSchema
    {
        /// <summary>
        /// One list for the whole class, used both as the data and as the lock object. Entries
        /// enumerate in key order under the default string comparer.
        /// </summary>
        private static global::System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new global::System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Read outside the lock as a fast path. It is set to true only after the final Add has
        /// completed.
        /// </summary>
        private static bool retInit = false;

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "OPERATION_SCHED"; } }
        public global::System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The inner test matters for a thread that blocked on the lock while another
                // filled the list. Without it, that thread would call Add with keys already
                // present and get ArgumentException.
                if (!retInit) { lock (ret) { if (!retInit)
                {
                    // The first nine columns have the flag set to true: SCHEDULE_ID, the five
                    // WORKORDER_ columns, SEQUENCE_NO, RESOURCE_ID and UNIT_ASSIGNED. All columns
                    // from START_DATE onward are false.
                    ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string), 14, true, 15));
                    ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
                    ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
                    ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
                    ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
                    ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
                    ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(global::System.Decimal), 13, true, 22));
                    ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, true, 15));
                    ret.Add("UNIT_ASSIGNED", new FieldObjectDefinition("UNIT_ASSIGNED", typeof(global::System.Decimal), 13, true, 22));
                    // This table has six DateTime columns, START_DATE, COULD_START_DATE,
                    // FINISH_DATE, COULD_FINISH_DATE, USER_START_DATE and USER_FINISH_DATE, each
                    // with code 6 and size 7.
                    ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(global::System.DateTime), 6, false, 7));
                    ret.Add("COULD_START_DATE", new FieldObjectDefinition("COULD_START_DATE", typeof(global::System.DateTime), 6, false, 7));
                    ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE", typeof(global::System.DateTime), 6, false, 7));
                    ret.Add("COULD_FINISH_DATE", new FieldObjectDefinition("COULD_FINISH_DATE", typeof(global::System.DateTime), 6, false, 7));
                    ret.Add("ISDETERMINANT", new FieldObjectDefinition("ISDETERMINANT", typeof(string), 11, false, 1));
                    ret.Add("DIRECTION", new FieldObjectDefinition("DIRECTION", typeof(string), 11, false, 1));
                    // DELAY_REASON, at size 60, is the widest string in this table. The other
                    // string columns use 1, 3, 15 or 30.
                    ret.Add("DELAY_REASON", new FieldObjectDefinition("DELAY_REASON", typeof(string), 14, false, 60));
                    ret.Add("USER_START_DATE", new FieldObjectDefinition("USER_START_DATE", typeof(global::System.DateTime), 6, false, 7));
                    ret.Add("USER_FINISH_DATE", new FieldObjectDefinition("USER_FINISH_DATE", typeof(global::System.DateTime), 6, false, 7));
                    // SCHED_RESOURCE_ID, GROUP_RESOURCE_ID and ORG_RESOURCE_ID use the same 14 and
                    // 15 as RESOURCE_ID.
                    ret.Add("SCHED_RESOURCE_ID", new FieldObjectDefinition("SCHED_RESOURCE_ID", typeof(string), 14, false, 15));
                    ret.Add("IS_CONCURRENT", new FieldObjectDefinition("IS_CONCURRENT", typeof(string), 11, false, 1));
                    ret.Add("GROUP_RESOURCE_ID", new FieldObjectDefinition("GROUP_RESOURCE_ID", typeof(string), 14, false, 15));
                    ret.Add("ORG_RESOURCE_ID", new FieldObjectDefinition("ORG_RESOURCE_ID", typeof(string), 14, false, 15));
                    ret.Add("ACT_MIN_MOVE_QTY", new FieldObjectDefinition("ACT_MIN_MOVE_QTY", typeof(global::System.Decimal), 13, false, 22));
                    ret.Add("SETUP_HOURS", new FieldObjectDefinition("SETUP_HOURS", typeof(global::System.Decimal), 13, false, 22));
                    ret.Add("RUN_HOURS", new FieldObjectDefinition("RUN_HOURS", typeof(global::System.Decimal), 13, false, 22));
                    ret.Add("PROBLEM_CODE", new FieldObjectDefinition("PROBLEM_CODE", typeof(global::System.Decimal), 13, false, 22)); retInit = true; } } }
                // Returns the shared static list, not a copy.
                return ret;
            }
        }
    }
}
