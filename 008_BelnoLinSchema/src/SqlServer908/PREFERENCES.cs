/*
 * Describes the PREFERENCES table for the 9, 0, 8 SQL Server schema set: its name, version tag and
 * seven column definitions keyed by column name. On the first read of Fields the definitions are
 * added to a static SortedList inside a lock, and the same list is returned from then on.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer908
{
    public class PREFERENCES : iTableObjectSchema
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
                return "PREFERENCES";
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
                            // USER_ID, SECTION and ENTRY are the three columns passing true as the
                            // fourth argument; the rest pass false.
                            ret.Add(@"USER_ID", new FieldObjectDefinition(@"USER_ID", typeof(System.String), 12, true, 50));
                            ret.Add(@"SECTION", new FieldObjectDefinition(@"SECTION", typeof(System.String), 12, true, 100));
                            ret.Add(@"ENTRY", new FieldObjectDefinition(@"ENTRY", typeof(System.String), 12, true, 100));
                            ret.Add(@"VALUE", new FieldObjectDefinition(@"VALUE", typeof(System.String), 12, false, 255));
                            ret.Add(@"MODIFY_DATE", new FieldObjectDefinition(@"MODIFY_DATE", typeof(System.DateTime), 4, false, 8));
                            // IS_GLOBAL and IS_ACTIVE are one-character strings declared with 10
                            // as the third argument, unlike the other string columns here, which
                            // use 12.
                            ret.Add(@"IS_GLOBAL", new FieldObjectDefinition(@"IS_GLOBAL", typeof(System.String), 10, false, 1));
                            ret.Add(@"IS_ACTIVE", new FieldObjectDefinition(@"IS_ACTIVE", typeof(System.String), 10, false, 1));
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
