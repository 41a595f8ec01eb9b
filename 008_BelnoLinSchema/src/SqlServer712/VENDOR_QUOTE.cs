/*
 * Describes the SqlServer 7.1.2 VENDOR_QUOTE table, the widest here at forty-six columns, through
 * the same pattern as the other schemas: a fixed version, the table name and a static column map
 * filled once under a lock on the first read of Fields. Most columns come in runs of ten numbered
 * decimals: quantity breaks, unit prices and unit prices in currency. Each price run is followed
 * by a default column. VENDOR_ID, VENDOR_PART_ID and SITE_ID are the three columns passed true;
 * every other one is passed false.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712
{
    #region VENDOR_QUOTE

    public class VENDOR_QUOTE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); }
        }
        public string TableName
        {
            get { return "VENDOR_QUOTE"; }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Keeps every read after the first from taking the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Repeated inside the lock: without it, a thread that waited while another
                        // filled the list would re-add VENDOR_ID, and Add would throw
                        // ArgumentException for the duplicate key.
                        if (!retInit)
                        {
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 22, true, 15));
                            ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(string), 22, true, 30));
                            ret.Add("MFG_NAME", new FieldObjectDefinition("MFG_NAME", typeof(string), 22, false, 30));
                            ret.Add("MFG_PART_ID", new FieldObjectDefinition("MFG_PART_ID", typeof(string), 22, false, 30));
                            // Ten QTY_BREAK_ decimals, all passed 5 and 14. Because keys sort as
                            // strings, enumeration gives QTY_BREAK_1, QTY_BREAK_10, QTY_BREAK_2
                            // and so on, so code that needs numeric order must build the key from
                            // the index rather than rely on position.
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
                            // Ten UNIT_PRICE_ decimals that differ from the quantity breaks only
                            // in the final integer, 15 against 14.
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
                            // A default price column after the ten, with the same arguments as
                            // each UNIT_PRICE_ entry.
                            ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(decimal), 5, false, 15));
                            ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(string), 22, false, 15));
                            ret.Add("QUOTE_DATE", new FieldObjectDefinition("QUOTE_DATE", typeof(DateTime), 4, false, 8));
                            // byte[] column with int.MaxValue, the same arguments LONG_DESCRIPTION
                            // has in VENDOR_PART.
                            ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(byte[]), 7, false, int.MaxValue));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, false, 15));
                            // Ten UNIT_PRICE_CURR_ decimals mirror the UNIT_PRICE_ run in type and
                            // numbers, and DEF_UNIT_PRICE_CURR follows them just as
                            // DEFAULT_UNIT_PRICE follows the first run.
                            ret.Add("UNIT_PRICE_CURR_1", new FieldObjectDefinition("UNIT_PRICE_CURR_1", typeof(decimal), 5, false, 15));
                            ret.Add("UNIT_PRICE_CURR_2", new FieldObjectDefinition("UNIT_PRICE_CURR_2", typeof(decimal), 5, false, 15));
                            ret.Add("UNIT_PRICE_CURR_3", new FieldObjectDefinition("UNIT_PRICE_CURR_3", typeof(decimal), 5, false, 15));
                            ret.Add("UNIT_PRICE_CURR_4", new FieldObjectDefinition("UNIT_PRICE_CURR_4", typeof(decimal), 5, false, 15));
                            ret.Add("UNIT_PRICE_CURR_5", new FieldObjectDefinition("UNIT_PRICE_CURR_5", typeof(decimal), 5, false, 15));
                            ret.Add("UNIT_PRICE_CURR_6", new FieldObjectDefinition("UNIT_PRICE_CURR_6", typeof(decimal), 5, false, 15));
                            ret.Add("UNIT_PRICE_CURR_7", new FieldObjectDefinition("UNIT_PRICE_CURR_7", typeof(decimal), 5, false, 15));
                            ret.Add("UNIT_PRICE_CURR_8", new FieldObjectDefinition("UNIT_PRICE_CURR_8", typeof(decimal), 5, false, 15));
                            ret.Add("UNIT_PRICE_CURR_9", new FieldObjectDefinition("UNIT_PRICE_CURR_9", typeof(decimal), 5, false, 15));
                            ret.Add("UNIT_PRICE_CURR_10", new FieldObjectDefinition("UNIT_PRICE_CURR_10", typeof(decimal), 5, false, 15));
                            ret.Add("DEF_UNIT_PRICE_CURR", new FieldObjectDefinition("DEF_UNIT_PRICE_CURR", typeof(decimal), 5, false, 15));
                            ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID", typeof(string), 22, false, 30));
                            // Passed 16 and 5, unlike the price decimals, which take 5 and 15.
                            ret.Add("CONTRACT_LINE_NO", new FieldObjectDefinition("CONTRACT_LINE_NO", typeof(decimal), 16, false, 5));
                            ret.Add("VENDOR_CLIN", new FieldObjectDefinition("VENDOR_CLIN", typeof(string), 22, false, 15));
                            // Two DateTime columns passed 4 and 8, as QUOTE_DATE is.
                            ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(DateTime), 4, false, 8));
                            // Added last yet passed true; sorted enumeration places it after
                            // QUOTE_DATE and before the UNIT_PRICE_ keys, not at the end.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, true, 15));
                            // Reached only if all forty-six Add calls succeed. A key listed twice
                            // above would throw and leave this false, so every later read would
                            // throw again on the first, already present key.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }

    #endregion
}
