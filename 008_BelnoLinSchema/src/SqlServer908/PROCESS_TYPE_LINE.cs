/*
 * Provides the PROCESS_TYPE_LINE table's name, a 9, 0, 8 SQL Server version tag and nine column
 * definitions keyed by name. On the first read of Fields, a lock on the static list guards the
 * Adds and the raising of retInit; after that the getter returns the list without locking.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer908
{
    public class PROCESS_TYPE_LINE : iTableObjectSchema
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
                return "PROCESS_TYPE_LINE";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Only one thread at a time can run the Adds; a thread that waited here
                    // re-checks retInit, finds it raised and goes straight to the return.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add(@"SITE_ID", new FieldObjectDefinition(@"SITE_ID", typeof(System.String), 12, true, 15));
                            // SITE_ID, PROCESS_TYPE_ID and PROCESS are the three columns passing
                            // true as the fourth argument.
                            ret.Add(@"PROCESS_TYPE_ID", new FieldObjectDefinition(@"PROCESS_TYPE_ID", typeof(System.String), 12, true, 15));
                            ret.Add(@"PROCESS", new FieldObjectDefinition(@"PROCESS", typeof(System.String), 12, true, 15));
                            ret.Add(@"DESCRIPTION", new FieldObjectDefinition(@"DESCRIPTION", typeof(System.String), 12, false, 120));
                            // SEQUENCE_NO, DOCUMENT_TYPE, STANDARD_DAYS, USER_ID and CREATE_DATE
                            // carry the same arguments as the same-named columns of
                            // PROCESS_ACTIVITY.
                            ret.Add(@"SEQUENCE_NO", new FieldObjectDefinition(@"SEQUENCE_NO", typeof(System.Decimal), 16, false, 5));
                            ret.Add(@"DOCUMENT_TYPE", new FieldObjectDefinition(@"DOCUMENT_TYPE", typeof(System.String), 12, false, 20));
                            ret.Add(@"STANDARD_DAYS", new FieldObjectDefinition(@"STANDARD_DAYS", typeof(System.Decimal), 5, false, 14));
                            ret.Add(@"USER_ID", new FieldObjectDefinition(@"USER_ID", typeof(System.String), 12, false, 20));
                            ret.Add(@"CREATE_DATE", new FieldObjectDefinition(@"CREATE_DATE", typeof(System.DateTime), 4, false, 8));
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
