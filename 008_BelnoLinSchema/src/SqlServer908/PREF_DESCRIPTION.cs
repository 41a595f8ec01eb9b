/*
 * Supplies the PREF_DESCRIPTION table's name, a 9, 0, 8 SQL Server version tag and four string
 * column definitions keyed by name. They are created once, under a lock, into a static SortedList
 * that every instance shares.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer908
{
    public class PREF_DESCRIPTION : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "PREF_DESCRIPTION";
            }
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
                            // SECTION and ENTRY pass true as the fourth argument and carry the
                            // same definitions as the like-named columns of PREFERENCES.
                            ret.Add(@"SECTION", new FieldObjectDefinition(@"SECTION", typeof(System.String), 12, true, 100));
                            ret.Add(@"ENTRY", new FieldObjectDefinition(@"ENTRY", typeof(System.String), 12, true, 100));
                            ret.Add(@"VALUE", new FieldObjectDefinition(@"VALUE", typeof(System.String), 12, false, 100));
                            ret.Add(@"DESCRIPTION", new FieldObjectDefinition(@"DESCRIPTION", typeof(System.String), 12, false, 250));
                            // This is raised last, so the unlocked check in later calls skips the
                            // block only once all four Adds have run.
                            retInit = true;
                        }
                    }
                }
                return ret;

            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
