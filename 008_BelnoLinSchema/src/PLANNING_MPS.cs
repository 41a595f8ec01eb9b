/*
 * Describes PLANNING_MPS: the table name, an ObjectVersion of 7, 1, 2 for
 * EngineTypeEnum.SqlServer, and five field definitions. The definitions are held in a static
 * SortedList that the Fields getter fills on its first call.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema
{
    namespace SqlServer712
    {
        public class PLANNING_MPS : iTableObjectSchema
        {
            public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }

            public String TableName
            {
                get
                {
                    return "PLANNING_MPS";
                }
            }

            static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
            /// <summary>
            /// A plain static bool that is read outside the lock. It flips to true only inside the
            /// lock, after all five Add calls, and stays true for the life of the process.
            /// </summary>
            static Boolean retInit = false;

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
                                // PLANNING_PART_ID, WANT_DATE and WAREHOUSE_ID pass true as the
                                // fourth argument; ORDER_QTY and SITE_ID pass false.
                                ret.Add("PLANNING_PART_ID", new FieldObjectDefinition("PLANNING_PART_ID", typeof(String), 22, true, (Int32?)30));
                                ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(DateTime), 4, true, (Int32?)8));
                                ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(Decimal), 5, false, (Int32?)14));
                                ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 22, true, (Int32?)15));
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
