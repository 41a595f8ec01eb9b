/*
 * Describes the ALLOCATION table for the Oracle engine as a name, a version and 35 column
 * definitions. The columns are added once into a static SortedList shared by every instance. A
 * flag is checked before and after taking a lock on the list itself, so concurrent first calls
 * fill it only once. Each FieldObjectDefinition repeats its key as its first argument, followed by
 * a CLR type, a numeric code, a flag and a length.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
    /// <summary>
    /// Only ID passes true as the flag argument here; every other column passes false.
    /// </summary>
    public class ALLOCATION : iTableObjectSchema
    {
        /// <summary>
        /// A new ObjectVersion is created on every read, so two reads give equal values but
        /// distinct objects.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "ALLOCATION"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    // Locking on ret holds up because this class never reassigns ret; if the field
                    // were replaced, two threads could lock different objects and both add
                    // columns.
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            // The key and the definition's first argument are written twice, so
                            // editing one without the other leaves the map key and the stored
                            // definition disagreeing.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 5));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), 14, false, 15));
                            ret.Add("FROM_GL_ACCT_ID", new FieldObjectDefinition("FROM_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("FROM_SITE_ID", new FieldObjectDefinition("FROM_SITE_ID", typeof(string), 14, false, 15));
                            // In this table, every string column of length 1 uses code 11 and
                            // every longer string uses 14; decimals use 13 with length 22, and
                            // dates use 6 with length 7.
                            ret.Add("TRIGGER_FREQ", new FieldObjectDefinition("TRIGGER_FREQ", typeof(string), 11, false, 1));
                            ret.Add("TRIGGER_DAY", new FieldObjectDefinition("TRIGGER_DAY", typeof(decimal), 13, false, 22));
                            // The numbered name and value columns sort as text, so during
                            // enumeration VARIABLE_NAME_10 comes right after VARIABLE_NAME_1 and
                            // before VARIABLE_NAME_2.
                            ret.Add("VARIABLE_NAME_1", new FieldObjectDefinition("VARIABLE_NAME_1", typeof(string), 14, false, 30));
                            ret.Add("VARIABLE_NAME_2", new FieldObjectDefinition("VARIABLE_NAME_2", typeof(string), 14, false, 30));
                            ret.Add("VARIABLE_NAME_3", new FieldObjectDefinition("VARIABLE_NAME_3", typeof(string), 14, false, 30));
                            ret.Add("VARIABLE_NAME_4", new FieldObjectDefinition("VARIABLE_NAME_4", typeof(string), 14, false, 30));
                            ret.Add("VARIABLE_NAME_5", new FieldObjectDefinition("VARIABLE_NAME_5", typeof(string), 14, false, 30));
                            ret.Add("VARIABLE_NAME_6", new FieldObjectDefinition("VARIABLE_NAME_6", typeof(string), 14, false, 30));
                            ret.Add("VARIABLE_NAME_7", new FieldObjectDefinition("VARIABLE_NAME_7", typeof(string), 14, false, 30));
                            ret.Add("VARIABLE_NAME_8", new FieldObjectDefinition("VARIABLE_NAME_8", typeof(string), 14, false, 30));
                            ret.Add("VARIABLE_NAME_9", new FieldObjectDefinition("VARIABLE_NAME_9", typeof(string), 14, false, 30));
                            ret.Add("VARIABLE_NAME_10", new FieldObjectDefinition("VARIABLE_NAME_10", typeof(string), 14, false, 30));
                            ret.Add("VARIABLE_VALUE_1", new FieldObjectDefinition("VARIABLE_VALUE_1", typeof(decimal), 13, false, 22));
                            ret.Add("VARIABLE_VALUE_2", new FieldObjectDefinition("VARIABLE_VALUE_2", typeof(decimal), 13, false, 22));
                            ret.Add("VARIABLE_VALUE_3", new FieldObjectDefinition("VARIABLE_VALUE_3", typeof(decimal), 13, false, 22));
                            ret.Add("VARIABLE_VALUE_4", new FieldObjectDefinition("VARIABLE_VALUE_4", typeof(decimal), 13, false, 22));
                            ret.Add("VARIABLE_VALUE_5", new FieldObjectDefinition("VARIABLE_VALUE_5", typeof(decimal), 13, false, 22));
                            ret.Add("VARIABLE_VALUE_6", new FieldObjectDefinition("VARIABLE_VALUE_6", typeof(decimal), 13, false, 22));
                            ret.Add("VARIABLE_VALUE_7", new FieldObjectDefinition("VARIABLE_VALUE_7", typeof(decimal), 13, false, 22));
                            ret.Add("VARIABLE_VALUE_8", new FieldObjectDefinition("VARIABLE_VALUE_8", typeof(decimal), 13, false, 22));
                            ret.Add("VARIABLE_VALUE_9", new FieldObjectDefinition("VARIABLE_VALUE_9", typeof(decimal), 13, false, 22));
                            ret.Add("VARIABLE_VALUE_10", new FieldObjectDefinition("VARIABLE_VALUE_10", typeof(decimal), 13, false, 22));
                            ret.Add("TRIGGER_COUNT", new FieldObjectDefinition("TRIGGER_COUNT", typeof(decimal), 13, false, 22));
                            ret.Add("TRIGGER_MAX", new FieldObjectDefinition("TRIGGER_MAX", typeof(decimal), 13, false, 22));
                            ret.Add("TRIGGER_LAST_DATE", new FieldObjectDefinition("TRIGGER_LAST_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15));
                            ret.Add("POST_ALL_TRACKING", new FieldObjectDefinition("POST_ALL_TRACKING", typeof(string), 11, false, 1));
                            ret.Add("POST_AS_NATIVE", new FieldObjectDefinition("POST_AS_NATIVE", typeof(string), 11, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("LAST_EXECUTED_DATE", new FieldObjectDefinition("LAST_EXECUTED_DATE", typeof(System.DateTime), 6, false, 7));
                            // The flag is set after the adds, so a later call that sees true skips
                            // the lock and goes straight to the return.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static list itself, so a change made by any caller is seen by
                // every instance and every later call.
                return ret;
            }
        }

        /// <summary>
        /// Static, so one column map serves all ALLOCATION instances; it starts empty and stays
        /// empty until Fields is first read.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Tracks whether ret has been filled; it only ever goes from false to true, and only
        /// inside the lock.
        /// </summary>
        private static bool retInit = false;

    }
}
