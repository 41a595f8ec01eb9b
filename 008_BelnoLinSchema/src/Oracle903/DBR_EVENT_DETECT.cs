/*
 * Gives the column layout of DBR_EVENT_DETECT for Oracle 9.0.3 in the shape the other table
 * schemas use. TableName and ObjectVersion are constant, and the definitions are held in a
 * class-wide SortedList keyed by column name that is built lazily.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
    public class DBR_EVENT_DETECT : iTableObjectSchema
    {
        /// <summary>
        /// There is one list for the whole class: the first read of Fields fills it, and later
        /// reads reuse it.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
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
                return "DBR_EVENT_DETECT";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // The lock stops two first readers from adding the fifteen columns at the same
                    // time.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // All fifteen columns here pass false as the fourth argument. Strings
                            // use 14, except STATUS, which uses 11 with length 1. Decimals use 13
                            // with length 22, and dates use 6 with length 7.
                            ret.Add("EVENT_CLASS", new FieldObjectDefinition("EVENT_CLASS", typeof(string), 14, false, 2));
                            ret.Add("EVENT_ACTION", new FieldObjectDefinition("EVENT_ACTION", typeof(string), 14, false, 2));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("DOC_TYPE", new FieldObjectDefinition("DOC_TYPE", typeof(string), 14, false, 2));
                            ret.Add("DOC_BASE_ID", new FieldObjectDefinition("DOC_BASE_ID", typeof(string), 14, false, 30));
                            ret.Add("DOC_LOT_ID", new FieldObjectDefinition("DOC_LOT_ID", typeof(string), 14, false, 15));
                            ret.Add("DOC_SPLIT_ID", new FieldObjectDefinition("DOC_SPLIT_ID", typeof(string), 14, false, 3));
                            ret.Add("DOC_SUB_ID", new FieldObjectDefinition("DOC_SUB_ID", typeof(string), 14, false, 3));
                            ret.Add("DOC_SEQ_NO", new FieldObjectDefinition("DOC_SEQ_NO", typeof(decimal), 13, false, 22));
                            ret.Add("DOC_SUB_SEQ_NO", new FieldObjectDefinition("DOC_SUB_SEQ_NO", typeof(decimal), 13, false, 22));
                            ret.Add("CAUSE", new FieldObjectDefinition("CAUSE", typeof(string), 14, false, 5));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
                            ret.Add("ERROR_MSG", new FieldObjectDefinition("ERROR_MSG", typeof(string), 14, false, 250));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            // Set last. If an Add throws, the flag stays false while the list
                            // keeps the columns already added, so the next read fails again at
                            // EVENT_CLASS as a duplicate key.
                            retInit = true;
                        }
                    }
                }
                // Callers share this instance, so editing it changes the schema for every user of
                // the class.
                return ret;
            }
        }
    }
}
