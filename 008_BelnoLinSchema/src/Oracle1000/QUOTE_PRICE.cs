/*
 * Describes the QUOTE_PRICE table for Oracle 10.0.0 as 27 column definitions in a static
 * SortedList. Fields fills it once under a double-checked lock and then returns the same live list
 * to every caller and instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
    public class QUOTE_PRICE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "QUOTE_PRICE"; } }

        /// <summary>
        /// Store and lock object at once; keys sort as text, so the cost-category groups interleave
        /// on enumeration. For example, BURDEN_GSA, BURDEN_MARKUP and BURDEN_PERCENT come first,
        /// then CALC_UNIT_COST.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Unlocked fast path taken on every call after the first fill.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(string), 14, true, 15));
                            ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO", typeof(decimal), 13, true, 22));
                            // QTY is a decimal passed true for the flag together with QUOTE_ID and
                            // QUOTE_LINE_NO, the three flagged columns of this table.
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, true, 22));
                            ret.Add("CALC_UNIT_COST", new FieldObjectDefinition("CALC_UNIT_COST", typeof(decimal), 13, false, 22));
                            ret.Add("CALC_UNIT_PRICE", new FieldObjectDefinition("CALC_UNIT_PRICE", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 13, false, 22));
                            ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(string), 14, false, 15));
                            // PUR_MATL, FAB_MATL, LABOR, BURDEN and SERVICE each get a _PERCENT, a
                            // _MARKUP and a _GSA column, added group by group, all decimals of
                            // code 13 and size 22.
                            ret.Add("PUR_MATL_PERCENT", new FieldObjectDefinition("PUR_MATL_PERCENT", typeof(decimal), 13, false, 22));
                            ret.Add("FAB_MATL_PERCENT", new FieldObjectDefinition("FAB_MATL_PERCENT", typeof(decimal), 13, false, 22));
                            ret.Add("LABOR_PERCENT", new FieldObjectDefinition("LABOR_PERCENT", typeof(decimal), 13, false, 22));
                            ret.Add("BURDEN_PERCENT", new FieldObjectDefinition("BURDEN_PERCENT", typeof(decimal), 13, false, 22));
                            ret.Add("SERVICE_PERCENT", new FieldObjectDefinition("SERVICE_PERCENT", typeof(decimal), 13, false, 22));
                            ret.Add("PUR_MATL_MARKUP", new FieldObjectDefinition("PUR_MATL_MARKUP", typeof(decimal), 13, false, 22));
                            ret.Add("FAB_MATL_MARKUP", new FieldObjectDefinition("FAB_MATL_MARKUP", typeof(decimal), 13, false, 22));
                            ret.Add("LABOR_MARKUP", new FieldObjectDefinition("LABOR_MARKUP", typeof(decimal), 13, false, 22));
                            ret.Add("BURDEN_MARKUP", new FieldObjectDefinition("BURDEN_MARKUP", typeof(decimal), 13, false, 22));
                            ret.Add("SERVICE_MARKUP", new FieldObjectDefinition("SERVICE_MARKUP", typeof(decimal), 13, false, 22));
                            // IN_PROFORMA and IN_TOTAL are the only one-character strings here,
                            // both passing 11.
                            ret.Add("IN_PROFORMA", new FieldObjectDefinition("IN_PROFORMA", typeof(string), 11, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            // The _GSA group is added after IN_PROFORMA and CREATE_DATE rather
                            // than next to the other groups, which only changes Add order, not the
                            // sorted enumeration.
                            ret.Add("PUR_MATL_GSA", new FieldObjectDefinition("PUR_MATL_GSA", typeof(decimal), 13, false, 22));
                            ret.Add("FAB_MATL_GSA", new FieldObjectDefinition("FAB_MATL_GSA", typeof(decimal), 13, false, 22));
                            ret.Add("LABOR_GSA", new FieldObjectDefinition("LABOR_GSA", typeof(decimal), 13, false, 22));
                            ret.Add("BURDEN_GSA", new FieldObjectDefinition("BURDEN_GSA", typeof(decimal), 13, false, 22));
                            ret.Add("SERVICE_GSA", new FieldObjectDefinition("SERVICE_GSA", typeof(decimal), 13, false, 22));
                            ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(decimal), 13, false, 22));
                            ret.Add("IN_TOTAL", new FieldObjectDefinition("IN_TOTAL", typeof(string), 11, false, 1));
                            ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), 13, false, 22));
                            // Set once all 27 columns are added; a throwing Add leaves it false,
                            // so the next call retries the fill inside the lock.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
