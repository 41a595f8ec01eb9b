/*
 * Declares the PLANNING_CALENDAR table for the schema layer: the table name, an ObjectVersion made
 * fresh on each read, and eleven column definitions. Fields builds those definitions lazily into a
 * static SortedList, guarded by double-checked locking, and then returns that same list to all
 * callers.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema
{
    namespace SqlServer712
    {
        public class PLANNING_CALENDAR : iTableObjectSchema
        {
            public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }

            public String TableName
            {
                get
                {
                    return "PLANNING_CALENDAR";
                }
            }

            static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
            static Boolean retInit = false;

            /// <summary>
            /// The returned SortedList enumerates in key order, not in the order of the Add calls
            /// below. BEGIN_DATE comes first and PLANNING_HORIZON precedes PLANNING_SIZE, so code
            /// that needs a column order must not rely on the order of insertion.
            /// </summary>
            public SortedList<String, FieldObjectDefinition> Fields
            {
                get
                {
                    if (!retInit)
                    {
                        lock (ret)
                        {
                            if (!retInit)
                            {
                                // CALENDAR_NO is the only entry here with true as its fourth
                                // argument. The six RANGE entries share the Decimal type, 8 as the
                                // third argument and 10 as the last.
                                ret.Add("CALENDAR_NO", new FieldObjectDefinition("CALENDAR_NO", typeof(Decimal), 8, true, (Int32?)10));
                                ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, (Int32?)40));
                                ret.Add("BEGIN_DATE", new FieldObjectDefinition("BEGIN_DATE", typeof(DateTime), 4, false, (Int32?)8));
                                ret.Add("PLANNING_SIZE", new FieldObjectDefinition("PLANNING_SIZE", typeof(Decimal), 8, false, (Int32?)10));
                                ret.Add("PLANNING_HORIZON", new FieldObjectDefinition("PLANNING_HORIZON", typeof(Decimal), 8, false, (Int32?)10));
                                ret.Add("RANGE_1_COUNT", new FieldObjectDefinition("RANGE_1_COUNT", typeof(Decimal), 8, false, (Int32?)10));
                                ret.Add("RANGE_1_SIZE", new FieldObjectDefinition("RANGE_1_SIZE", typeof(Decimal), 8, false, (Int32?)10));
                                ret.Add("RANGE_2_COUNT", new FieldObjectDefinition("RANGE_2_COUNT", typeof(Decimal), 8, false, (Int32?)10));
                                ret.Add("RANGE_2_SIZE", new FieldObjectDefinition("RANGE_2_SIZE", typeof(Decimal), 8, false, (Int32?)10));
                                ret.Add("RANGE_3_COUNT", new FieldObjectDefinition("RANGE_3_COUNT", typeof(Decimal), 8, false, (Int32?)10));
                                ret.Add("RANGE_3_SIZE", new FieldObjectDefinition("RANGE_3_SIZE", typeof(Decimal), 8, false, (Int32?)10));
                                // Set only after every Add has succeeded. If one Add threw, the
                                // flag stays false, and the next read retries and fails on the
                                // first key already in the list.
                                retInit = true;
                            }
                        }
                    }
                    return ret;
                }
            }
        }
    }
}
