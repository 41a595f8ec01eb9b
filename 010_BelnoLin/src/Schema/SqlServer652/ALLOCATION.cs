/*
 * Supplies the ALLOCATION table's 35 field definitions through iTableObjectSchema. The version and
 * table name are constants. Fields fills a static sorted list on the first read from any instance
 * and returns that same list from then on. The entries mix three CLR types (string, Decimal and
 * DateTime), so using System is required.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    /// <summary>
    /// All state is the static ret, which every ALLOCATION instance shares.
    /// </summary>
    public class ALLOCATION : iTableObjectSchema
    {
        // Cache Field Defintions
        private static SortedList<string, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get
            {
                // The same four values come back on every read, matching every other class in this
                // namespace.
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get { return "ALLOCATION"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The list is built only while ret is null, so these Add calls run at most once
                // for a successful build.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // ID is the only entry whose fourth argument is true; every other entry passes
                    // false.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 5));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
                    ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), 22, false, 15));
                    ret.Add("FROM_GL_ACCT_ID", new FieldObjectDefinition("FROM_GL_ACCT_ID", typeof(string), 22, false, 30));
                    ret.Add("FROM_ENTITY_ID", new FieldObjectDefinition("FROM_ENTITY_ID", typeof(string), 22, false, 5));
                    // TRIGGER_FREQ, POST_ALL_TRACKING and POST_AS_NATIVE are the string entries
                    // that pass 3 instead of 22, each with 1 as the last argument.
                    ret.Add("TRIGGER_FREQ", new FieldObjectDefinition("TRIGGER_FREQ", typeof(string), 3, false, 1));
                    // TRIGGER_DAY, TRIGGER_COUNT and TRIGGER_MAX pair Decimal with 16 and 5. The
                    // VARIABLE_VALUE entries below pair it with 5 and 13.
                    ret.Add("TRIGGER_DAY", new FieldObjectDefinition("TRIGGER_DAY", typeof(Decimal), 16, false, 5));
                    // Positions in the sorted list don't follow the numeric suffixes. The order
                    // runs VARIABLE_NAME_1, VARIABLE_NAME_10, VARIABLE_NAME_2 and so on, and all
                    // ten names sort before VARIABLE_VALUE_1. Matching a name to its value
                    // therefore means looking both up by key, e.g. VARIABLE_NAME_3 with
                    // VARIABLE_VALUE_3, not by index.
                    ret.Add("VARIABLE_NAME_1", new FieldObjectDefinition("VARIABLE_NAME_1", typeof(string), 22, false, 30));
                    ret.Add("VARIABLE_NAME_2", new FieldObjectDefinition("VARIABLE_NAME_2", typeof(string), 22, false, 30));
                    ret.Add("VARIABLE_NAME_3", new FieldObjectDefinition("VARIABLE_NAME_3", typeof(string), 22, false, 30));
                    ret.Add("VARIABLE_NAME_4", new FieldObjectDefinition("VARIABLE_NAME_4", typeof(string), 22, false, 30));
                    ret.Add("VARIABLE_NAME_5", new FieldObjectDefinition("VARIABLE_NAME_5", typeof(string), 22, false, 30));
                    ret.Add("VARIABLE_NAME_6", new FieldObjectDefinition("VARIABLE_NAME_6", typeof(string), 22, false, 30));
                    ret.Add("VARIABLE_NAME_7", new FieldObjectDefinition("VARIABLE_NAME_7", typeof(string), 22, false, 30));
                    ret.Add("VARIABLE_NAME_8", new FieldObjectDefinition("VARIABLE_NAME_8", typeof(string), 22, false, 30));
                    ret.Add("VARIABLE_NAME_9", new FieldObjectDefinition("VARIABLE_NAME_9", typeof(string), 22, false, 30));
                    ret.Add("VARIABLE_NAME_10", new FieldObjectDefinition("VARIABLE_NAME_10", typeof(string), 22, false, 30));
                    ret.Add("VARIABLE_VALUE_1", new FieldObjectDefinition("VARIABLE_VALUE_1", typeof(Decimal), 5, false, 13));
                    ret.Add("VARIABLE_VALUE_2", new FieldObjectDefinition("VARIABLE_VALUE_2", typeof(Decimal), 5, false, 13));
                    ret.Add("VARIABLE_VALUE_3", new FieldObjectDefinition("VARIABLE_VALUE_3", typeof(Decimal), 5, false, 13));
                    ret.Add("VARIABLE_VALUE_4", new FieldObjectDefinition("VARIABLE_VALUE_4", typeof(Decimal), 5, false, 13));
                    ret.Add("VARIABLE_VALUE_5", new FieldObjectDefinition("VARIABLE_VALUE_5", typeof(Decimal), 5, false, 13));
                    ret.Add("VARIABLE_VALUE_6", new FieldObjectDefinition("VARIABLE_VALUE_6", typeof(Decimal), 5, false, 13));
                    ret.Add("VARIABLE_VALUE_7", new FieldObjectDefinition("VARIABLE_VALUE_7", typeof(Decimal), 5, false, 13));
                    ret.Add("VARIABLE_VALUE_8", new FieldObjectDefinition("VARIABLE_VALUE_8", typeof(Decimal), 5, false, 13));
                    ret.Add("VARIABLE_VALUE_9", new FieldObjectDefinition("VARIABLE_VALUE_9", typeof(Decimal), 5, false, 13));
                    ret.Add("VARIABLE_VALUE_10", new FieldObjectDefinition("VARIABLE_VALUE_10", typeof(Decimal), 5, false, 13));
                    ret.Add("TRIGGER_COUNT", new FieldObjectDefinition("TRIGGER_COUNT", typeof(Decimal), 16, false, 5));
                    ret.Add("TRIGGER_MAX", new FieldObjectDefinition("TRIGGER_MAX", typeof(Decimal), 16, false, 5));
                    // TRIGGER_LAST_DATE, CREATE_DATE and LAST_EXECUTED_DATE are the only DateTime
                    // entries, and each passes 4 and 8.
                    ret.Add("TRIGGER_LAST_DATE", new FieldObjectDefinition("TRIGGER_LAST_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, false, 15));
                    ret.Add("POST_ALL_TRACKING", new FieldObjectDefinition("POST_ALL_TRACKING", typeof(string), 3, false, 1));
                    ret.Add("POST_AS_NATIVE", new FieldObjectDefinition("POST_AS_NATIVE", typeof(string), 3, false, 1));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("LAST_EXECUTED_DATE", new FieldObjectDefinition("LAST_EXECUTED_DATE", typeof(DateTime), 4, false, 8));
                }

                // Callers receive the shared instance itself, so any change they make to it
                // persists for all later readers.
                return ret;
            }
        }
    }
}
