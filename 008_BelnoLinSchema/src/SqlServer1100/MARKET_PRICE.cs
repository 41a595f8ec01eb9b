/*
 * Lists the 25 columns of MARKET_PRICE: the MARKET_ID, PART_ID, SELLING_UM and CURRENCY_ID
 * strings, a DEFAULT_UNIT_PRICE decimal, then ten QTY_BREAK and ten UNIT_PRICE decimals. Fields
 * builds the static list once behind a lock and then returns the same instance to every caller.
 */
using System;
using System.Collections.Generic;

using System.Collections;

namespace BelnoLin.Schema.SqlServer1100
{
    public class MARKET_PRICE : iTableObjectSchema
    {
        /// <summary>
        /// A new ObjectVersion is built from 11, 0, 0 and EngineTypeEnum.SqlServer on every read,
        /// so two reads never return the same object.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "MARKET_PRICE"; } }

        /// <summary>
        /// Static, so one list serves every MARKET_PRICE instance. It is also the object locked
        /// during the first fill.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after the last Add, and from then on readers skip the lock.
        /// </summary>
        static bool retInit = false;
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
                            // Each key repeats the name given to FieldObjectDefinition. The list
                            // sorts keys as strings, so QTY_BREAK_10 comes right after QTY_BREAK_1
                            // and before QTY_BREAK_2, and the UNIT_PRICE series sorts the same
                            // way.
                            ret.Add("MARKET_ID", new FieldObjectDefinition("MARKET_ID", typeof(System.String), 12, true, 15));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 12, true, 30));
                            ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(System.String), 12, false, 15));
                            ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(System.Decimal), 5, false, 22));
                            // CURRENCY_ID is the only entry after the first two that is passed
                            // true. It is added after DEFAULT_UNIT_PRICE, but the Add order has no
                            // effect on the sorted result.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 12, true, 15));
                            // The ten QTY_BREAK entries all pass 5 and 20. The ten UNIT_PRICE
                            // entries pass 5 and 22, the same pair DEFAULT_UNIT_PRICE uses.
                            ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(System.Decimal), 5, false, 20));
                            ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(System.Decimal), 5, false, 20));
                            ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(System.Decimal), 5, false, 20));
                            ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(System.Decimal), 5, false, 20));
                            ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(System.Decimal), 5, false, 20));
                            ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(System.Decimal), 5, false, 20));
                            ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(System.Decimal), 5, false, 20));
                            ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(System.Decimal), 5, false, 20));
                            ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(System.Decimal), 5, false, 20));
                            ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(System.Decimal), 5, false, 20));
                            ret.Add("UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1", typeof(System.Decimal), 5, false, 22));
                            ret.Add("UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2", typeof(System.Decimal), 5, false, 22));
                            ret.Add("UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3", typeof(System.Decimal), 5, false, 22));
                            ret.Add("UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4", typeof(System.Decimal), 5, false, 22));
                            ret.Add("UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5", typeof(System.Decimal), 5, false, 22));
                            ret.Add("UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6", typeof(System.Decimal), 5, false, 22));
                            ret.Add("UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7", typeof(System.Decimal), 5, false, 22));
                            ret.Add("UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8", typeof(System.Decimal), 5, false, 22));
                            ret.Add("UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9", typeof(System.Decimal), 5, false, 22));
                            ret.Add("UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10", typeof(System.Decimal), 5, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, so a caller that adds or removes entries changes
                // what every other caller sees.
                return ret;
            }
        }

    }
}
