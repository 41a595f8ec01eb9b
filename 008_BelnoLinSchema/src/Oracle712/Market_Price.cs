/*
 * Defines the MARKET_PRICE table for Oracle 7.1.2 as 25 columns. They are three flagged String
 * identifiers, a selling unit, a default price, and ten QTY_BREAK and ten UNIT_PRICE columns
 * numbered 1 to 10. The Fields getter adds them to a static SortedList once, under a
 * double-checked lock, and returns that one list to all callers. Because the list is keyed by
 * name, the numbered columns sort as text rather than as numbers.
 */
using System;

namespace BelnoLin.Schema.Oracle712
{
    public class MARKET_PRICE : iTableObjectSchema
    {
        /// <summary>
        /// Initializes a new instance of the MARKET_PRICE class.
        /// </summary>
        public MARKET_PRICE() : base() { }
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }
        public String TableName { get { return "MARKET_PRICE"; } }
        /// <summary>
        /// One list exists for the type, and every Fields read on any instance returns this object.
        /// </summary>
        static private System.Collections.Generic.SortedList<String, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;
        public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Without this second check, a waiting thread would rerun the 25 Add calls
                        // after the first thread finished and fail on the first duplicate key,
                        // MARKET_ID.
                        if (!retInit)
                        {
                            // MARKET_ID, PART_ID and CURRENCY_ID are the entries with true as the
                            // fourth argument. CURRENCY_ID is added after two unflagged entries,
                            // which has no effect on order because the list sorts by key.
                            ret.Add("MARKET_ID", new FieldObjectDefinition("MARKET_ID", typeof(String), 22, true, 15));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 22, true, 30));
                            ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(String), 22, false, 15));
                            ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(decimal), 13, false, 22));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 22, true, 15));
                            // Each QTY_BREAK_n and UNIT_PRICE_n entry is decimal with 13 and 22;
                            // only the suffix number differs.
                            ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(decimal), 13, false, 22));
                            // Keys compare as text, so QTY_BREAK_10 sorts right after QTY_BREAK_1
                            // and before QTY_BREAK_2. Code that walks the list in order therefore
                            // sees 1, 10, 2, 3 and so on, not 1 to 10.
                            ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10", typeof(decimal), 13, false, 22));
                            // Reached only after all 25 Add calls succeed.
                            retInit = true;
                        }
                    }
                }
                // Callers share this instance, so adding or removing a column through it changes
                // the schema for all later readers.
                return ret;
            }
        }
    }
}
