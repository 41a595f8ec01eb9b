/*
 * Defines the columns of DBR_EVENT_TRIGGER for Oracle 9.0.3. It fills a static, name-sorted
 * SortedList the first time Fields is read, guarded by a checked flag and a lock, and returns that
 * list on every later read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
    public class DBR_EVENT_TRIGGER : iTableObjectSchema
    {
        /// <summary>
        /// Static, so all instances see the same twelve definitions once they are built.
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
                return "DBR_EVENT_TRIGGER";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Lets every read after the first avoid the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // EVENT_CLASS, EVENT_ACTION and SITE_ID are the only columns that pass
                            // true as the fourth argument.
                            ret.Add("EVENT_CLASS", new FieldObjectDefinition("EVENT_CLASS", typeof(string), 14, true, 2));
                            ret.Add("EVENT_ACTION", new FieldObjectDefinition("EVENT_ACTION", typeof(string), 14, true, 2));
                            ret.Add("SENDER", new FieldObjectDefinition("SENDER", typeof(string), 14, false, 128));
                            ret.Add("SUBJECT", new FieldObjectDefinition("SUBJECT", typeof(string), 14, false, 128));
                            ret.Add("RECIPIENT", new FieldObjectDefinition("RECIPIENT", typeof(string), 14, false, 128));
                            ret.Add("FREQUENCY", new FieldObjectDefinition("FREQUENCY", typeof(decimal), 13, false, 22));
                            ret.Add("FREQ_COUNT", new FieldObjectDefinition("FREQ_COUNT", typeof(decimal), 13, false, 22));
                            // FREQ_DATE and CREATE_DATE are the two DateTime columns, and each
                            // passes 6 and length 7.
                            ret.Add("FREQ_DATE", new FieldObjectDefinition("FREQ_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
                            // Set after all twelve Adds, so the outer check cannot pass on a
                            // half-built list.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
