/*
 * Describes the PERIOD table as seven columns in a static sorted map that is built on the first
 * read of Fields and shared by all instances. System is imported for the two DateTime entries.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
    public class PERIOD : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "PERIOD";
            }
        }

        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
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
                            // ID and SITE_ID pass true as the fourth argument even though they are
                            // not next to each other. Position in this block does not matter,
                            // because the SortedList reorders entries by key.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
                            // The DateTime entries here use 4 and 8, the same pair as the date
                            // columns in the other classes.
                            ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("USE_TRANS_RATES", new FieldObjectDefinition("USE_TRANS_RATES", typeof(string), 3, false, 1));
                            ret.Add("ACT_RATE_ID", new FieldObjectDefinition("ACT_RATE_ID", typeof(string), 22, false, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, true, 15));
                            // Set only after all seven Adds, so the flag check ahead of the lock
                            // skips building only once the full list exists.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }
}
