/*
 * Gives the column layout of PLANNING_FORECAST through iTableObjectSchema: the table name, an
 * ObjectVersion of 7, 1, 2 for SqlServer, and seven field definitions that are built once into a
 * static sorted list and shared.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema
{
    namespace SqlServer712
    {
        public class PLANNING_FORECAST : iTableObjectSchema
        {
            public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }

            public String TableName
            {
                get
                {
                    return "PLANNING_FORECAST";
                }
            }

            static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
            static Boolean retInit = false;

            public SortedList<String, FieldObjectDefinition> Fields
            {
                get
                {
                    // Reads after the first fill return straight from here without taking the
                    // lock.
                    if (!retInit)
                    {
                        lock (ret)
                        {
                            if (!retInit)
                            {
                                // Four entries pass true as the fourth argument: FORECAST_ID,
                                // PART_ID, REQUIRED_DATE and WAREHOUSE_ID. ACTIVE is the only
                                // String entry here with 3 and 1 as its numeric arguments.
                                ret.Add("FORECAST_ID", new FieldObjectDefinition("FORECAST_ID", typeof(String), 22, true, (Int32?)15));
                                ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 22, true, (Int32?)30));
                                ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(DateTime), 4, true, (Int32?)8));
                                ret.Add("REQUIRED_QTY", new FieldObjectDefinition("REQUIRED_QTY", typeof(Decimal), 5, false, (Int32?)14));
                                ret.Add("ACTIVE", new FieldObjectDefinition("ACTIVE", typeof(String), 3, false, (Int32?)1));
                                ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 22, true, (Int32?)15));
                                ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 22, false, (Int32?)15));
                                retInit = true;
                            }
                        }
                    }
                    // Lookups on this list use the default string comparer, which is
                    // case-sensitive. Fields["part_id"] throws KeyNotFoundException, while
                    // Fields["PART_ID"] succeeds.
                    return ret;
                }
            }
        }
    }
}
