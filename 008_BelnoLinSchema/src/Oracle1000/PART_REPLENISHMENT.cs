/*
 * Describes a table through iTableObjectSchema: a constant name, a version object built on each
 * read, and a six-entry column map. The map is filled once, on the first Fields read, under a
 * lock. It is then shared by all instances, keyed and sorted by column name.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
    public class PART_REPLENISHMENT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "PART_REPLENISHMENT";
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// This flag turns true only after the last Add. If an Add throws, the flag stays false and
        /// the list keeps the entries already added, so the next read retries and throws again at
        /// PART_ID.
        /// </summary>
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // PART_ID, BEGIN_DATE, END_DATE and SITE_ID pass true as the fourth
                            // argument; REPLENISH_LEVEL and IS_RECURRING pass false. Both DateTime
                            // entries pass 6 and 7.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
                            ret.Add("BEGIN_DATE", new FieldObjectDefinition("BEGIN_DATE", typeof(DateTime), 6, true, 7));
                            ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(DateTime), 6, true, 7));
                            // REPLENISH_LEVEL here passes the same arguments as the PART_SITE
                            // entry of that name. Each class builds its own static list, though,
                            // so changing one definition leaves the other as it is.
                            ret.Add("REPLENISH_LEVEL", new FieldObjectDefinition("REPLENISH_LEVEL", typeof(decimal), 13, false, 22));
                            ret.Add("IS_RECURRING", new FieldObjectDefinition("IS_RECURRING", typeof(string), 11, false, 1));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
