/*
 * Describes the MARKET_PRICE table for the SqlServer 8.0.0 schema. Three columns pass true as the
 * fourth argument (MARKET_ID, PART_ID and CURRENCY_ID), followed by a default price and ten
 * numbered QTY_BREAK and UNIT_PRICE pairs. Fields fills a static SortedList once, under a lock on
 * that same list, and returns it on every call. TableName and ObjectVersion return fixed values.
 */
namespace BelnoLin.Schema.SqlServer800
{
    using System.Collections.Generic;

    public class MARKET_PRICE : iTableObjectSchema
    {
        /// <summary>
        /// Keyed by column name with the default string comparer, so the twenty numbered columns do
        /// not enumerate in numeric order: QTY_BREAK_1 is followed by QTY_BREAK_10, then
        /// QTY_BREAK_2. Pairing break n with price n therefore needs lookup by name, not by
        /// position.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;


        public MARKET_PRICE()
        {
        }

        public ObjectVersion ObjectVersion
        {
            get
            {
                ObjectVersion version1 = new ObjectVersion(8, 0, 0, EngineTypeEnum.SqlServer);
                return version1;
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock once the list is complete; the flag is set only at the end of the
                // locked block.
                if (!retInit)
                {
                    object pLocker = ret;
                    lock (pLocker)
                    {
                        // Without this second test, a thread that blocked on the lock while
                        // another filled the list would call Add again and get an
                        // ArgumentException for MARKET_ID.
                        if (!retInit)
                        {
                            ret.Add("MARKET_ID", new FieldObjectDefinition("MARKET_ID", typeof(string), 12, true, 15));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 12, true, 30));
                            ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(string), 12, false, 15));
                            // DEFAULT_UNIT_PRICE and every UNIT_PRICE_n pass 15 as the last
                            // argument, while the QTY_BREAK_n entries pass 14.
                            ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(decimal), 5, false, 15));
                            // CURRENCY_ID comes after the other two true-flagged columns in the
                            // Add sequence, but because the list is sorted, its position in that
                            // sequence has no effect.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 12, true, 15));
                            ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(decimal), 5, false, 14));
                            ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(decimal), 5, false, 14));
                            ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(decimal), 5, false, 14));
                            ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(decimal), 5, false, 14));
                            ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(decimal), 5, false, 14));
                            ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(decimal), 5, false, 14));
                            ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(decimal), 5, false, 14));
                            ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(decimal), 5, false, 14));
                            ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(decimal), 5, false, 14));
                            ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(decimal), 5, false, 14));
                            // The ten UNIT_PRICE_n entries mirror the ten QTY_BREAK_n entries by
                            // suffix. Each name must appear only once, or Add throws.
                            ret.Add("UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1", typeof(decimal), 5, false, 15));
                            ret.Add("UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2", typeof(decimal), 5, false, 15));
                            ret.Add("UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3", typeof(decimal), 5, false, 15));
                            ret.Add("UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4", typeof(decimal), 5, false, 15));
                            ret.Add("UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5", typeof(decimal), 5, false, 15));
                            ret.Add("UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6", typeof(decimal), 5, false, 15));
                            ret.Add("UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7", typeof(decimal), 5, false, 15));
                            ret.Add("UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8", typeof(decimal), 5, false, 15));
                            ret.Add("UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9", typeof(decimal), 5, false, 15));
                            ret.Add("UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10", typeof(decimal), 5, false, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        public string TableName
        {
            get
            {
                string text1 = "MARKET_PRICE";
                return text1;
            }
        }
    }
}
