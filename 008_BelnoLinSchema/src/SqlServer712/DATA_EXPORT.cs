/*
 * Supplies the SqlServer schema of DATA_EXPORT: its table name, an ObjectVersion built from 7, 1,
 * 2, and seventeen column definitions. The definitions live in a static SortedList shared across
 * instances. Fields adds them under a lock the first time it is read and returns that same list on
 * every call.
 */
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer712
{
    ///<summary>
    ///Schema for the table DATA_EXPORT
    ///</summary>
    public class DATA_EXPORT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get {
            return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
        } }

        public string TableName { get {
            return "DATA_EXPORT";
        } }

        /// <summary>
        /// Static, so it outlives any instance; it is also the object Fields locks on.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// Without the inner retInit check, two threads that both saw false would each run the
        /// Adds, and the second would fail on the first duplicate key.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get {
            if (!retInit)
            {
                lock (ret)
                {
                    if (!retInit)
                    {
                        // Four entries pass true as the fourth argument: ID, TYPE, CONTEXT and
                        // START_AT. Each key repeats the name given to its definition, so
                        // Fields["START_AT"] reaches the matching entry, while a name that is not
                        // present throws KeyNotFoundException.
                        ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                        ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 1));
                        ret.Add("CONTEXT", new FieldObjectDefinition("CONTEXT", typeof(string), 3, true, 1));
                        ret.Add("START_AT", new FieldObjectDefinition("START_AT", typeof(decimal), 8, true, 10));
                        ret.Add("ABUT_PREVIOUS", new FieldObjectDefinition("ABUT_PREVIOUS", typeof(string), 3, false, 1));
                        ret.Add("DATA_EXPRESSION", new FieldObjectDefinition("DATA_EXPRESSION", typeof(string), 22, false, 250));
                        ret.Add("DATA_LENGTH", new FieldObjectDefinition("DATA_LENGTH", typeof(decimal), 8, false, 10));
                        ret.Add("DATA_SCALE", new FieldObjectDefinition("DATA_SCALE", typeof(decimal), 8, false, 10));
                        ret.Add("DATA_TYPE", new FieldObjectDefinition("DATA_TYPE", typeof(string), 3, false, 1));
                        ret.Add("QUOTE_DATA", new FieldObjectDefinition("QUOTE_DATA", typeof(string), 3, false, 1));
                        ret.Add("COMMA_SEPARATE", new FieldObjectDefinition("COMMA_SEPARATE", typeof(string), 3, false, 1));
                        ret.Add("TERMINATE_RECORD", new FieldObjectDefinition("TERMINATE_RECORD", typeof(string), 3, false, 1));
                        ret.Add("FIELD_DELIMITER", new FieldObjectDefinition("FIELD_DELIMITER", typeof(string), 3, false, 1));
                        ret.Add("TEXT_QUALIFIER", new FieldObjectDefinition("TEXT_QUALIFIER", typeof(string), 3, false, 1));
                        ret.Add("INDENT_LVL", new FieldObjectDefinition("INDENT_LVL", typeof(decimal), 8, false, 10));
                        ret.Add("TAG", new FieldObjectDefinition("TAG", typeof(string), 22, false, 254));
                        ret.Add("IS_ATTRIBUTE", new FieldObjectDefinition("IS_ATTRIBUTE", typeof(string), 22, false, 1));
                        retInit = true;
                    }
                }
            }
            // Returns the shared list, not a copy.
            return ret;
        } }
    }
}
