/*
 * Describes the PLANNING_PART table: its name, a 9, 0, 8 SQL Server version tag and three string
 * columns keyed by name. The definitions are built once into a static SortedList on the first read
 * of Fields and reused after that.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer908
{
    public class PLANNING_PART : iTableObjectSchema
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
                return "PLANNING_PART";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // The lock target is the static list, which the field initializer creates
                    // before the type is first used, so it is not null here.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ID and SITE_ID pass true as the fourth argument; DESCRIPTION, with
                            // 40 as its fifth, passes false.
                            ret.Add(@"ID", new FieldObjectDefinition(@"ID", typeof(System.String), 12, true, 30));
                            ret.Add(@"DESCRIPTION", new FieldObjectDefinition(@"DESCRIPTION", typeof(System.String), 12, false, 40));
                            ret.Add(@"SITE_ID", new FieldObjectDefinition(@"SITE_ID", typeof(System.String), 12, true, 15));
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
