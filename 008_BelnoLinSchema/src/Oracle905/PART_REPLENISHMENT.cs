/*
 * Supplies the Oracle 9.0.5 description of the PART_REPLENISHMENT table: its name, a version tag
 * and six column definitions. The Fields getter adds the columns once, under a lock, into a static
 * SortedList that every instance then shares.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    public class PART_REPLENISHMENT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "PART_REPLENISHMENT"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
                            // BEGIN_DATE and END_DATE pass true as the fourth argument, as do
                            // PART_ID and SITE_ID; the decimal column and the flag column pass
                            // false.
                            ret.Add("BEGIN_DATE", new FieldObjectDefinition("BEGIN_DATE", typeof(DateTime), 6, true, 7));
                            ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(DateTime), 6, true, 7));
                            ret.Add("REPLENISH_LEVEL", new FieldObjectDefinition("REPLENISH_LEVEL", typeof(decimal), 13, false, 22));
                            ret.Add("IS_RECURRING", new FieldObjectDefinition("IS_RECURRING", typeof(string), 11, false, 1));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
                            retInit = true;
                        }
                    }
                }
                // Enumeration follows sorted key order, not the Add order, so BEGIN_DATE comes
                // first and SITE_ID last.
                return ret;
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
