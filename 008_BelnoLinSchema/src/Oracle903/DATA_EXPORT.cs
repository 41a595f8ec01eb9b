/*
 * Describes the DATA_EXPORT table for the Oracle engine at version 9.0.3. A caller identifies the
 * table through TableName and ObjectVersion and reads its column definitions through Fields. The
 * column list is a static SortedList that is filled once, under a lock, on the first read of
 * Fields. Every instance afterwards returns that same list.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
    public class DATA_EXPORT : iTableObjectSchema
    {
        /// <summary>
        /// One list is shared by every instance of this class, and it also serves as the lock
        /// object. Entries are keyed by column name, so they come back sorted by name, not in the
        /// order they are added.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Turns true only after the last column has been added, so no reader can skip the filling
        /// step while the list is still incomplete.
        /// </summary>
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "DATA_EXPORT";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once the list is filled, reads return without taking the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again inside the lock because another thread may have filled the
                        // list while this one waited. Without this check, the second Add of "ID"
                        // would throw on the duplicate key.
                        if (!retInit)
                        {
                            // Only ID, TYPE, CONTEXT and START_AT pass true as the fourth
                            // argument. Sorted by name, the list starts at ABUT_PREVIOUS and ends
                            // at TYPE, so ID, though added first, sits in the middle.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
                            ret.Add("CONTEXT", new FieldObjectDefinition("CONTEXT", typeof(string), 11, true, 1));
                            ret.Add("START_AT", new FieldObjectDefinition("START_AT", typeof(decimal), 13, true, 22));
                            ret.Add("ABUT_PREVIOUS", new FieldObjectDefinition("ABUT_PREVIOUS", typeof(string), 11, false, 1));
                            ret.Add("DATA_EXPRESSION", new FieldObjectDefinition("DATA_EXPRESSION", typeof(string), 14, false, 250));
                            ret.Add("DATA_LENGTH", new FieldObjectDefinition("DATA_LENGTH", typeof(decimal), 13, false, 22));
                            ret.Add("DATA_SCALE", new FieldObjectDefinition("DATA_SCALE", typeof(decimal), 13, false, 22));
                            ret.Add("DATA_TYPE", new FieldObjectDefinition("DATA_TYPE", typeof(string), 11, false, 1));
                            ret.Add("QUOTE_DATA", new FieldObjectDefinition("QUOTE_DATA", typeof(string), 11, false, 1));
                            ret.Add("COMMA_SEPARATE", new FieldObjectDefinition("COMMA_SEPARATE", typeof(string), 11, false, 1));
                            ret.Add("TERMINATE_RECORD", new FieldObjectDefinition("TERMINATE_RECORD", typeof(string), 11, false, 1));
                            ret.Add("FIELD_DELIMITER", new FieldObjectDefinition("FIELD_DELIMITER", typeof(string), 11, false, 1));
                            ret.Add("TEXT_QUALIFIER", new FieldObjectDefinition("TEXT_QUALIFIER", typeof(string), 11, false, 1));
                            ret.Add("INDENT_LVL", new FieldObjectDefinition("INDENT_LVL", typeof(decimal), 13, false, 22));
                            ret.Add("TAG", new FieldObjectDefinition("TAG", typeof(string), 14, false, 254));
                            ret.Add("IS_ATTRIBUTE", new FieldObjectDefinition("IS_ATTRIBUTE", typeof(string), 14, false, 1));
                            retInit = true;
                        }
                    }
                }
                // Hands out the shared list itself, so a change made by any caller is seen by
                // every instance.
                return ret;
            }
        }
    }
}
