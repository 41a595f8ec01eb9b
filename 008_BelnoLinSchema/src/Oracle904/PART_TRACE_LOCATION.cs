/*
 * Describes the five PART_TRACE_LOCATION columns for the Oracle engine with ObjectVersion(9, 0, 4,
 * EngineTypeEnum.Oracle). They are filled once into a static SortedList under double-checked
 * locking, and all instances share that list.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Collections;
using BelnoLin.TableSchema;

namespace BelnoLin.Schema.Oracle904
{
    public class PART_TRACE_LOCATION : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "PART_TRACE_LOCATION"; }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            // The four string columns PART_ID, WAREHOUSE_ID, LOCATION_ID and
                            // TRACE_ID pass true as the fourth argument, and QTY passes false.
                            // Whatever the Add order, SortedList enumerates them as LOCATION_ID,
                            // PART_ID, QTY, TRACE_ID, WAREHOUSE_ID.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), (int)enumColumnDataType.VARCHAR, true, 30));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), (int)enumColumnDataType.VARCHAR, true, 15));
                            ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(System.String), (int)enumColumnDataType.VARCHAR, true, 15));
                            ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(System.String), (int)enumColumnDataType.VARCHAR, true, 30));
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), (int)enumColumnDataType.NUMBER, false, 22));
                            // Set after the fifth Add, so readers that skip the lock always see
                            // all five entries.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
