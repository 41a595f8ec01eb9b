/*
 * Describes the PLANNED_ORDER table through iTableObjectSchema. It provides the table name, an
 * ObjectVersion built from 7, 1, 2 and EngineTypeEnum.SqlServer, and a map of ten column
 * definitions keyed by column name. The map lives in static fields and is filled once, on the
 * first read of Fields, under a lock with a check before and after it. Every instance and every
 * thread therefore receives the same list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema
{
    namespace SqlServer712
    {
        public class PLANNED_ORDER : iTableObjectSchema
        {
            public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }

            public String TableName
            {
                get
                {
                    return "PLANNED_ORDER";
                }
            }

            /// <summary>
            /// Shared by every PLANNED_ORDER instance. It is created in the static initializer, so
            /// it is never null when the getter locks on it.
            /// </summary>
            static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
            static Boolean retInit = false;

            public SortedList<String, FieldObjectDefinition> Fields
            {
                get
                {
                    // The outer test skips the lock once the list has been filled. The inner test
                    // stops a second thread that waited on the lock from running the Add calls
                    // again, which would throw ArgumentException on the duplicate PART_ID key.
                    if (!retInit)
                    {
                        lock (ret)
                        {
                            if (!retInit)
                            {
                                ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 22, true, (Int32?)30));
                                ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(Decimal), 16, true, (Int32?)5));
                                ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(DateTime), 4, false, (Int32?)8));
                                ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(Decimal), 5, false, (Int32?)14));
                                ret.Add("MAIN_PART_ID", new FieldObjectDefinition("MAIN_PART_ID", typeof(String), 22, false, (Int32?)30));
                                ret.Add("MAIN_SEQ_NO", new FieldObjectDefinition("MAIN_SEQ_NO", typeof(Decimal), 16, false, (Int32?)5));
                                ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(String), 22, false, (Int32?)15));
                                ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 22, true, (Int32?)15));
                                ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(String), 22, false, (Int32?)30));
                                ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 22, false, (Int32?)15));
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
