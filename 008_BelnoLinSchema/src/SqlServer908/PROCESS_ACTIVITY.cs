/*
 * Supplies the schema of the PROCESS_ACTIVITY table for the 9, 0, 8 SQL Server set: the table
 * name, the version tag and seventeen column definitions keyed by column name. The first read of
 * Fields takes a lock on the static list, adds all seventeen definitions and raises retInit; later
 * reads see the flag and return the list directly. Because the list is a SortedList, callers
 * enumerate the columns in key order, not in the order the Adds run.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer908
{
    public class PROCESS_ACTIVITY : iTableObjectSchema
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
                return "PROCESS_ACTIVITY";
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
                            // TYPE, SITE_ID, ID, DOCUMENT_ID and DOCUMENT_LINE_NO are the five
                            // columns passing true as the fourth argument; every column added
                            // after them passes false.
                            ret.Add(@"TYPE", new FieldObjectDefinition(@"TYPE", typeof(System.String), 12, true, 1));
                            ret.Add(@"SITE_ID", new FieldObjectDefinition(@"SITE_ID", typeof(System.String), 12, true, 15));
                            ret.Add(@"ID", new FieldObjectDefinition(@"ID", typeof(System.String), 12, true, 15));
                            ret.Add(@"DOCUMENT_ID", new FieldObjectDefinition(@"DOCUMENT_ID", typeof(System.String), 12, true, 15));
                            ret.Add(@"DOCUMENT_LINE_NO", new FieldObjectDefinition(@"DOCUMENT_LINE_NO", typeof(System.Decimal), 16, true, 5));
                            ret.Add(@"PROCESS_TYPE_ID", new FieldObjectDefinition(@"PROCESS_TYPE_ID", typeof(System.String), 12, false, 15));
                            ret.Add(@"DOCUMENT_TYPE", new FieldObjectDefinition(@"DOCUMENT_TYPE", typeof(System.String), 12, false, 20));
                            ret.Add(@"SEQUENCE_NO", new FieldObjectDefinition(@"SEQUENCE_NO", typeof(System.Decimal), 16, false, 5));
                            // STANDARD_DAYS, ACTUAL_DAYS and PERCENT_COMPLETE share Decimal with 5
                            // and 14, while STANDARD_COST and ACTUAL_COST use 5 and 23.
                            ret.Add(@"STANDARD_DAYS", new FieldObjectDefinition(@"STANDARD_DAYS", typeof(System.Decimal), 5, false, 14));
                            ret.Add(@"ACTUAL_DAYS", new FieldObjectDefinition(@"ACTUAL_DAYS", typeof(System.Decimal), 5, false, 14));
                            ret.Add(@"STANDARD_COST", new FieldObjectDefinition(@"STANDARD_COST", typeof(System.Decimal), 5, false, 23));
                            ret.Add(@"ACTUAL_COST", new FieldObjectDefinition(@"ACTUAL_COST", typeof(System.Decimal), 5, false, 23));
                            // The three DateTime columns, START_DATE, END_DATE and CREATE_DATE,
                            // pass 4 and 8, the same values used by every DateTime column in these
                            // files.
                            ret.Add(@"START_DATE", new FieldObjectDefinition(@"START_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add(@"END_DATE", new FieldObjectDefinition(@"END_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add(@"PERCENT_COMPLETE", new FieldObjectDefinition(@"PERCENT_COMPLETE", typeof(System.Decimal), 5, false, 14));
                            ret.Add(@"CREATE_DATE", new FieldObjectDefinition(@"CREATE_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add(@"USER_ID", new FieldObjectDefinition(@"USER_ID", typeof(System.String), 12, false, 20));
                            retInit = true;
                        }
                    }
                }
                // ACTUAL_COST is added after STANDARD_COST yet comes before it in the returned
                // list, since entries sort by key.
                return ret;

            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
