/*
 * Defines the OPERATION_RESOURCE column set for Oracle as a static SortedList keyed by column
 * name. The list is filled on the first read of Fields and is the same shared object on every read
 * after that, so a caller that edits it changes it for all instances. ObjectVersion and TableName
 * are constant values that tell this list's engine and table apart from other schema classes.
 */
namespace BelnoLin.Schema.Oracle904
{
    public class OPERATION_RESOURCE : iTableObjectSchema
    {
        /// <summary>
        /// Shared across instances and used as the lock target. Its keys are held in sorted order,
        /// not in the order they are added.
        /// </summary>
        private static global::System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new global::System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "OPERATION_RESOURCE"; } }
        public global::System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once retInit is true the getter returns without locking. The check repeated
                // inside the lock keeps two first callers from both running the Add calls.
                if (!retInit) { lock (ret) { if (!retInit)
                {
                    // Seven columns have the flag set to true: the five WORKORDER_ columns,
                    // SEQUENCE_NO and RESOURCE_ID. Every column after them is false.
                    ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
                    ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
                    ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
                    ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
                    ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
                    ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(global::System.Decimal), 13, true, 22));
                    ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, true, 15));
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                    ret.Add("PERCENT_DURATION", new FieldObjectDefinition("PERCENT_DURATION", typeof(global::System.Decimal), 13, false, 22));
                    ret.Add("JUSTIFICATION", new FieldObjectDefinition("JUSTIFICATION", typeof(string), 11, false, 1));
                    // SCHEDULE_TYPE is declared as Decimal with 13 and 22. It is not a
                    // one-character string like TYPE and JUSTIFICATION.
                    ret.Add("SCHEDULE_TYPE", new FieldObjectDefinition("SCHEDULE_TYPE", typeof(global::System.Decimal), 13, false, 22));
                    ret.Add("MIN_SEGMENT_SIZE", new FieldObjectDefinition("MIN_SEGMENT_SIZE", typeof(global::System.Decimal), 13, false, 22));
                    ret.Add("NUM_MEM_TO_SCHED", new FieldObjectDefinition("NUM_MEM_TO_SCHED", typeof(global::System.Decimal), 13, false, 22));
                    ret.Add("SCHED_EQUAL_CAP", new FieldObjectDefinition("SCHED_EQUAL_CAP", typeof(string), 11, false, 1));
                    ret.Add("SCHED_START_DATE", new FieldObjectDefinition("SCHED_START_DATE", typeof(global::System.DateTime), 6, false, 7));
                    ret.Add("SCHED_FINISH_DATE", new FieldObjectDefinition("SCHED_FINISH_DATE", typeof(global::System.DateTime), 6, false, 7));
                    // The last Add and the assignment of retInit share one statement, so the flag
                    // is set only after all seventeen entries are in the list.
                    ret.Add("SCHED_CAPACITY_USAGE", new FieldObjectDefinition("SCHED_CAPACITY_USAGE", typeof(global::System.Decimal), 13, false, 22)); retInit = true; } } }
                return ret;
            }
        }
    }
}
