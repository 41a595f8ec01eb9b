/*
 * Describes the OPERATION_AUDIT table for the Oracle engine as a dictionary of column definitions
 * keyed by column name. The first read of Fields fills one static list under a lock. Every later
 * call returns that same list, whichever instance it comes from. ObjectVersion and TableName are
 * fixed values that say which engine and table the list belongs to. Each FieldObjectDefinition
 * repeats its key as the name, then gives a CLR type, a numeric code, a flag and a size.
 */
namespace BelnoLin.Schema.Oracle904
{
    public class OPERATION_AUDIT : iTableObjectSchema
    {
        /// <summary>
        /// Static, so every OPERATION_AUDIT instance shares this one list, and it also serves as
        /// the lock object. SortedList keeps its entries ordered by key with the default string
        /// comparer, so enumeration follows the column names, not the order of the Add calls.
        /// </summary>
        private static global::System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new global::System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only in the same statement as the last Add. If any Add throws before that
        /// point, the flag stays false and the getter takes the lock path again.
        /// </summary>
        private static bool retInit = false;

        /// <summary>
        /// A new ObjectVersion is created on every read from 9, 0, 4 and EngineTypeEnum.Oracle,
        /// which matches the namespace suffix.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "OPERATION_AUDIT"; } }
        public global::System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The outer test skips the lock once the list is filled. The inner test stops a
                // thread that was waiting on the lock from running the Add calls a second time,
                // which would throw ArgumentException on the first duplicate key.
                if (!retInit) { lock (ret) { if (!retInit)
                {
                    // The first four columns are the only ones here with the flag set to true.
                    // Every Decimal pairs code 13 with size 22, and every DateTime pairs 6 with 7.
                    ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string), 14, true, 15));
                    ret.Add("ATTEMPT_NO", new FieldObjectDefinition("ATTEMPT_NO", typeof(global::System.Decimal), 13, true, 22));
                    ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, true, 15));
                    ret.Add("UNIT_NO", new FieldObjectDefinition("UNIT_NO", typeof(global::System.Decimal), 13, true, 22));
                    ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, false, 1));
                    ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, false, 30));
                    ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, false, 3));
                    ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, false, 3));
                    ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, false, 3));
                    ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(global::System.Decimal), 13, false, 22));
                    ret.Add("WORKORDER_PASS_NO", new FieldObjectDefinition("WORKORDER_PASS_NO", typeof(global::System.Decimal), 13, false, 22));
                    ret.Add("DIRECTION", new FieldObjectDefinition("DIRECTION", typeof(string), 11, false, 1));
                    ret.Add("RESULT", new FieldObjectDefinition("RESULT", typeof(string), 11, false, 1));
                    ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(global::System.DateTime), 6, false, 7));
                    ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE", typeof(global::System.DateTime), 6, false, 7));
                    ret.Add("COULD_START_FINISH", new FieldObjectDefinition("COULD_START_FINISH", typeof(global::System.DateTime), 6, false, 7));
                    // RESULT_DETAIL, at size 60, is the widest string column in this table.
                    ret.Add("RESULT_DETAIL", new FieldObjectDefinition("RESULT_DETAIL", typeof(string), 14, false, 60));
                    ret.Add("SUPPLY_TYPE", new FieldObjectDefinition("SUPPLY_TYPE", typeof(string), 14, false, 2));
                    ret.Add("SUPPLY_BASE_ID", new FieldObjectDefinition("SUPPLY_BASE_ID", typeof(string), 14, false, 30));
                    ret.Add("SUPPLY_LOT_ID", new FieldObjectDefinition("SUPPLY_LOT_ID", typeof(string), 14, false, 3));
                    ret.Add("SUPPLY_SPLIT_ID", new FieldObjectDefinition("SUPPLY_SPLIT_ID", typeof(string), 14, false, 3));
                    ret.Add("SUPPLY_SUB_ID", new FieldObjectDefinition("SUPPLY_SUB_ID", typeof(string), 14, false, 3));
                    ret.Add("SUPPLY_SEQ_NO", new FieldObjectDefinition("SUPPLY_SEQ_NO", typeof(global::System.Decimal), 13, false, 22));
                    ret.Add("SUPPLY_NO", new FieldObjectDefinition("SUPPLY_NO", typeof(global::System.Decimal), 13, false, 22));
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30)); retInit = true; } } }
                // Callers receive the shared list itself, so any change they make is seen by all
                // instances.
                return ret;
            }
        }
    }
}
