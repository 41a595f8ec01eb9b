/*
 * Describes the PROJ_DIST_DETAIL table: its name, an ObjectVersion of 7, 1, 2 for SqlServer, and
 * seventeen column definitions. Eight of them, the first seven added plus CURRENCY_ID, pass true
 * as the fourth argument. Fields fills a static SortedList with all of them on first use under a
 * double-checked lock and returns that shared list thereafter.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema
{
    namespace SqlServer712
    {
        public class PROJ_DIST_DETAIL : iTableObjectSchema
        {
            public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }

            public String TableName
            {
                get
                {
                    return "PROJ_DIST_DETAIL";
                }
            }

            /// <summary>
            /// Keys are held in sorted order, so ACT_BURDEN_COST sits at index 0 and SOURCE_TYPE at
            /// index 16, whatever order the Add calls use.
            /// </summary>
            static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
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
                                ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(String), 22, true, (Int32?)15));
                                ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(String), 22, true, (Int32?)20));
                                ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(String), 22, true, (Int32?)30));
                                // SOURCE_TRANS_ID is a Decimal with 8 and 10, while SOURCE_LINE_NO
                                // and DIST_NO below are Decimals with 16 and 5.
                                ret.Add("SOURCE_TRANS_ID", new FieldObjectDefinition("SOURCE_TRANS_ID", typeof(Decimal), 8, true, (Int32?)10));
                                ret.Add("SOURCE_LINE_NO", new FieldObjectDefinition("SOURCE_LINE_NO", typeof(Decimal), 16, true, (Int32?)5));
                                ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(Decimal), 16, true, (Int32?)5));
                                ret.Add("PROJECT_SUMMARY_ID", new FieldObjectDefinition("PROJECT_SUMMARY_ID", typeof(String), 22, true, (Int32?)15));
                                // The three SOURCE_LOT_ID, SOURCE_SPLIT_ID and SOURCE_SUB_ID
                                // entries take 3 as their last argument and pass false, unlike the
                                // seven entries above.
                                ret.Add("SOURCE_LOT_ID", new FieldObjectDefinition("SOURCE_LOT_ID", typeof(String), 22, false, (Int32?)3));
                                ret.Add("SOURCE_SPLIT_ID", new FieldObjectDefinition("SOURCE_SPLIT_ID", typeof(String), 22, false, (Int32?)3));
                                ret.Add("SOURCE_SUB_ID", new FieldObjectDefinition("SOURCE_SUB_ID", typeof(String), 22, false, (Int32?)3));
                                // The four ACT_*_COST entries and ACT_HOURS share the Decimal
                                // type, with 5 and 15 as their numeric arguments.
                                ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(Decimal), 5, false, (Int32?)15));
                                ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(Decimal), 5, false, (Int32?)15));
                                ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(Decimal), 5, false, (Int32?)15));
                                ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(Decimal), 5, false, (Int32?)15));
                                // CURRENCY_ID is the only entry after the first seven to pass
                                // true.
                                ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 22, true, (Int32?)15));
                                ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(String), 22, false, (Int32?)50));
                                ret.Add("ACT_HOURS", new FieldObjectDefinition("ACT_HOURS", typeof(Decimal), 5, false, (Int32?)15));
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
