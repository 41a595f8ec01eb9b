/*
 * Supplies the PLANNING_CALENDAR table's schema: its name, a 9, 0, 8 SQL Server version tag and
 * eleven column definitions keyed by name. The Fields getter builds those definitions into a
 * static SortedList the first time it is read, guarded by a lock on the list itself, then returns
 * the same list on every call. All nine Decimal columns pass 8 and 10 as the third and fifth
 * arguments, and CALENDAR_NO is the only column with true as the fourth.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer908
{
    public class PLANNING_CALENDAR : iTableObjectSchema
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
                return "PLANNING_CALENDAR";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Reading retInit outside the lock lets every call after the first return without
                // contention; the lock is entered only while the flag is still false.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add(@"CALENDAR_NO", new FieldObjectDefinition(@"CALENDAR_NO", typeof(System.Decimal), 8, true, 10));
                            ret.Add(@"DESCRIPTION", new FieldObjectDefinition(@"DESCRIPTION", typeof(System.String), 12, false, 40));
                            ret.Add(@"BEGIN_DATE", new FieldObjectDefinition(@"BEGIN_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add(@"PLANNING_SIZE", new FieldObjectDefinition(@"PLANNING_SIZE", typeof(System.Decimal), 8, false, 10));
                            ret.Add(@"PLANNING_HORIZON", new FieldObjectDefinition(@"PLANNING_HORIZON", typeof(System.Decimal), 8, false, 10));
                            // The RANGE_n_COUNT and RANGE_n_SIZE columns come in three matching
                            // pairs, n = 1 to 3, with identical definitions apart from the name.
                            ret.Add(@"RANGE_1_COUNT", new FieldObjectDefinition(@"RANGE_1_COUNT", typeof(System.Decimal), 8, false, 10));
                            ret.Add(@"RANGE_1_SIZE", new FieldObjectDefinition(@"RANGE_1_SIZE", typeof(System.Decimal), 8, false, 10));
                            ret.Add(@"RANGE_2_COUNT", new FieldObjectDefinition(@"RANGE_2_COUNT", typeof(System.Decimal), 8, false, 10));
                            ret.Add(@"RANGE_2_SIZE", new FieldObjectDefinition(@"RANGE_2_SIZE", typeof(System.Decimal), 8, false, 10));
                            ret.Add(@"RANGE_3_COUNT", new FieldObjectDefinition(@"RANGE_3_COUNT", typeof(System.Decimal), 8, false, 10));
                            ret.Add(@"RANGE_3_SIZE", new FieldObjectDefinition(@"RANGE_3_SIZE", typeof(System.Decimal), 8, false, 10));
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
