/*
 * Describes the SIMULATION table for the Oracle 9.0.6 schema set: a version tag, the name
 * SIMULATION, and seven column definitions. The definitions sit in a static SortedList shared by
 * all instances, which the Fields getter fills exactly once under a double-checked lock before
 * returning it.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    public class SIMULATION : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "SIMULATION";
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            // ID is the only entry passed true as the fourth argument; the other
                            // six pass false.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 11, false, 1));
                            // APPLIED_DATE is the one DateTime column in this class, passed 6 and
                            // 7 like CREATE_DATE in SIC_SYNC.
                            ret.Add("APPLIED_DATE", new FieldObjectDefinition("APPLIED_DATE", typeof(System.DateTime), 6, false, 7));
                            // NOTES is passed 250 as the fifth argument, the largest of the seven
                            // entries; the other String entries pass 80, 15 or 1.
                            ret.Add("NOTES", new FieldObjectDefinition("NOTES", typeof(System.String), 14, false, 250));
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(System.String), 14, false, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
                            // Marks the fill as done, so the outer check skips the lock on every
                            // later read.
                            retInit = true;
                        }
                    }
                }
                // Enumeration follows key order, starting with APPLIED_DATE and BATCH_ID and
                // ending with STATUS.
                return ret;
            }
        }
    }
}
