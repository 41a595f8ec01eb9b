/*
 * Describes the CUSTOMER_PRICE table for Oracle 9.0.2 as a sorted map from column name to
 * FieldObjectDefinition. The map is filled once, on the first read of Fields, under a lock with a
 * re-check, and kept in static fields shared by all instances. The first three columns pass true
 * as the fourth argument and the other 22 pass false. Ten quantity columns and ten price columns
 * follow, along with one default price, all as decimal and Number.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using System.Collections;

namespace BelnoLin.Schema.Oracle902
{
    public class CUSTOMER_PRICE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Each read creates a new ObjectVersion carrying 9, 0, 2 and Oracle.
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "CUSTOMER_PRICE";
            }
        }

        /// <summary>
        /// This static list belongs to CUSTOMER_PRICE alone. It is separate from the lists in the
        /// other schema classes, even though they share the names ret and retInit.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static Boolean retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // The re-check inside the lock keeps a thread that waited here from adding the
                    // 25 keys again, which would throw on the first duplicate.
                    lock (ret)
                        if (!retInit)
                        {
                            // CUSTOMER_ID, PART_ID and SELLING_UM are the only entries here with
                            // true. They are string and NVarChar with widths of 15, 30 and 15.
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, true, 30));
                            ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(string), System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            ret.Add("CUSTOMER_PART_ID", new FieldObjectDefinition("CUSTOMER_PART_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            // Because keys sort, QTY_BREAK_10 is enumerated between QTY_BREAK_1
                            // and QTY_BREAK_2 rather than last. Code that relies on the numeric
                            // order must parse the suffix instead of using list order.
                            ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            // The UNIT_PRICE_ columns follow the same decimal, Number and 22 shape
                            // as the quantity columns. They sort the same way, so UNIT_PRICE_10 is
                            // enumerated before UNIT_PRICE_2.
                            ret.Add("UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            // Set after the last Add, so the flag is true only once all 25 entries
                            // are present.
                            retInit = true;
                        }
                }
                // Hands back the shared static list, so any change a caller makes to it is seen by
                // all instances.
                return ret;
            }
        }
    }
}
