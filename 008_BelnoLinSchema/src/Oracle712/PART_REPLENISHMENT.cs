/*
 * Supplies a table name, an ObjectVersion made from 7, 1, 2 and EngineTypeEnum.Oracle on each
 * read, and six column definitions through the iTableObjectSchema members. The columns go into a
 * static sorted list on the first read of Fields, using a flag tested outside and again inside a
 * lock. Every later read returns that same list without rebuilding it.
 */
namespace BelnoLin.Schema.Oracle712
{
    using System;
    using System.Collections.Generic;

    public class PART_REPLENISHMENT : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "PART_REPLENISHMENT";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // This check runs outside the lock, so every read after the first one skips
                // locking entirely.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // The list sorts by key, not by the order of the Add calls.
                            // Enumeration therefore yields BEGIN_DATE, END_DATE, IS_RECURRING,
                            // PART_ID, REPLENISH_LEVEL, SITE_ID, even though PART_ID is added
                            // first.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 22, true, 30));
                            ret.Add("BEGIN_DATE", new FieldObjectDefinition("BEGIN_DATE", typeof(System.DateTime), 6, true, 7));
                            ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(System.DateTime), 6, true, 7));
                            ret.Add("REPLENISH_LEVEL", new FieldObjectDefinition("REPLENISH_LEVEL", typeof(System.Decimal), 13, false, 22));
                            ret.Add("IS_RECURRING", new FieldObjectDefinition("IS_RECURRING", typeof(System.String), 3, false, 1));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 22, true, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
