/*
 * Describes the columns of the RFQ_VENDOR_QUOTE table for an Oracle 11.0.0 engine as a sorted map
 * from column name to FieldObjectDefinition. The map is built on the first read of Fields and kept
 * in static fields, so every instance of the class returns the same list. The build uses a check,
 * then a lock, then a second check, so it runs once even when several threads make the first call
 * together. After that, reads return the stored list without taking the lock. Each column is added
 * once and then reassigned twice, and the last assignment is the one that stays.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100 {
    /// <summary>
    /// Implements iTableObjectSchema through three read-only properties. Only Fields does any work,
    /// and its result lives in the static fields at the end of the class, so creating instances
    /// costs nothing.
    /// </summary>
    public class RFQ_VENDOR_QUOTE: iTableObjectSchema {
        /// <summary>
        /// Builds a new ObjectVersion on every read, so callers compare or copy its values rather
        /// than rely on getting the same object back. The 11, 0, 0 numbers match the Oracle1100
        /// namespace.
        /// </summary>
        public ObjectVersion ObjectVersion { get => new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
        /// <summary>
        /// Returns the fixed table name that the keys of Fields belong to.
        /// </summary>
        public string TableName { get => "RFQ_VENDOR_QUOTE"; }
        /// <summary>
        /// Returns the shared column map and fills it on the first call. Its SortedList enumerates
        /// in key order under the default string comparer rather than in the order of the calls
        /// below, so EFFECTIVE_DATE comes before RFQ_ID.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                // This first check is the fast path: once retInit is true, later reads skip the
                // lock entirely and go straight to the return.
                if(!retInit) {
                    // Locks on the static list itself, so one lock serves all instances of this
                    // class. The list object is never replaced, which keeps the lock target fixed.
                    lock(ret) {
                        // Repeated under the lock because a second thread may have waited here
                        // while the first one filled the list. Without this check that thread
                        // would run Add again, and SortedList.Add throws ArgumentException when a
                        // key is already present.
                        if(!retInit) {
                            // Add creates the key, and the indexer lines after it replace the
                            // value under that same key. For RFQ_ID the entry goes in with 119, is
                            // replaced with 126, and is set to 126 again, so the stored definition
                            // ends up as string, 126, true, 15.
                            ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(string), 119, true, 15));
                            ret["RFQ_ID"] = new FieldObjectDefinition("RFQ_ID", typeof(string), 126, true, 15);
                            ret["RFQ_ID"] = new FieldObjectDefinition("RFQ_ID", typeof(string), 126, true, 15);
                            // The trace runs the other way here: VENDOR_ID is added with 126, kept
                            // at 126, and then set to 119 by the last line. That makes its final
                            // third argument 119, the opposite of RFQ_ID. Anyone editing a column
                            // must change the last of its three lines for the change to take
                            // effect.
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 126, true, 15));
                            ret["VENDOR_ID"] = new FieldObjectDefinition("VENDOR_ID", typeof(string), 126, true, 15);
                            ret["VENDOR_ID"] = new FieldObjectDefinition("VENDOR_ID", typeof(string), 119, true, 15);
                            // RFQ_ID, VENDOR_ID and RFQ_LINE_NO are the only entries in this table
                            // that pass true as the fourth argument. Every column added after this
                            // one passes false.
                            ret.Add("RFQ_LINE_NO", new FieldObjectDefinition("RFQ_LINE_NO", typeof(decimal), 107, true, 22));
                            ret["RFQ_LINE_NO"] = new FieldObjectDefinition("RFQ_LINE_NO", typeof(decimal), 107, true, 22);
                            ret["RFQ_LINE_NO"] = new FieldObjectDefinition("RFQ_LINE_NO", typeof(decimal), 107, true, 22);
                            // Each QTY_BREAK_n column from 1 to 10 uses the same decimal, 107,
                            // false, 22 arguments on all three of its lines, so for these columns
                            // the reassignment leaves the values unchanged.
                            ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(decimal), 107, false, 22));
                            ret["QTY_BREAK_1"] = new FieldObjectDefinition("QTY_BREAK_1", typeof(decimal), 107, false, 22);
                            ret["QTY_BREAK_1"] = new FieldObjectDefinition("QTY_BREAK_1", typeof(decimal), 107, false, 22);
                            ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(decimal), 107, false, 22));
                            ret["QTY_BREAK_2"] = new FieldObjectDefinition("QTY_BREAK_2", typeof(decimal), 107, false, 22);
                            ret["QTY_BREAK_2"] = new FieldObjectDefinition("QTY_BREAK_2", typeof(decimal), 107, false, 22);
                            ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(decimal), 107, false, 22));
                            ret["QTY_BREAK_3"] = new FieldObjectDefinition("QTY_BREAK_3", typeof(decimal), 107, false, 22);
                            ret["QTY_BREAK_3"] = new FieldObjectDefinition("QTY_BREAK_3", typeof(decimal), 107, false, 22);
                            ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(decimal), 107, false, 22));
                            ret["QTY_BREAK_4"] = new FieldObjectDefinition("QTY_BREAK_4", typeof(decimal), 107, false, 22);
                            ret["QTY_BREAK_4"] = new FieldObjectDefinition("QTY_BREAK_4", typeof(decimal), 107, false, 22);
                            ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(decimal), 107, false, 22));
                            ret["QTY_BREAK_5"] = new FieldObjectDefinition("QTY_BREAK_5", typeof(decimal), 107, false, 22);
                            ret["QTY_BREAK_5"] = new FieldObjectDefinition("QTY_BREAK_5", typeof(decimal), 107, false, 22);
                            ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(decimal), 107, false, 22));
                            ret["QTY_BREAK_6"] = new FieldObjectDefinition("QTY_BREAK_6", typeof(decimal), 107, false, 22);
                            ret["QTY_BREAK_6"] = new FieldObjectDefinition("QTY_BREAK_6", typeof(decimal), 107, false, 22);
                            ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(decimal), 107, false, 22));
                            ret["QTY_BREAK_7"] = new FieldObjectDefinition("QTY_BREAK_7", typeof(decimal), 107, false, 22);
                            ret["QTY_BREAK_7"] = new FieldObjectDefinition("QTY_BREAK_7", typeof(decimal), 107, false, 22);
                            ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(decimal), 107, false, 22));
                            ret["QTY_BREAK_8"] = new FieldObjectDefinition("QTY_BREAK_8", typeof(decimal), 107, false, 22);
                            ret["QTY_BREAK_8"] = new FieldObjectDefinition("QTY_BREAK_8", typeof(decimal), 107, false, 22);
                            ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(decimal), 107, false, 22));
                            ret["QTY_BREAK_9"] = new FieldObjectDefinition("QTY_BREAK_9", typeof(decimal), 107, false, 22);
                            ret["QTY_BREAK_9"] = new FieldObjectDefinition("QTY_BREAK_9", typeof(decimal), 107, false, 22);
                            ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(decimal), 107, false, 22));
                            ret["QTY_BREAK_10"] = new FieldObjectDefinition("QTY_BREAK_10", typeof(decimal), 107, false, 22);
                            ret["QTY_BREAK_10"] = new FieldObjectDefinition("QTY_BREAK_10", typeof(decimal), 107, false, 22);
                            // UNIT_PRICE_1 through UNIT_PRICE_10 follow the same pattern as the
                            // quantity columns, with identical decimal arguments repeated three
                            // times, so their final entries equal what Add stored.
                            ret.Add("UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1", typeof(decimal), 107, false, 22));
                            ret["UNIT_PRICE_1"] = new FieldObjectDefinition("UNIT_PRICE_1", typeof(decimal), 107, false, 22);
                            ret["UNIT_PRICE_1"] = new FieldObjectDefinition("UNIT_PRICE_1", typeof(decimal), 107, false, 22);
                            ret.Add("UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2", typeof(decimal), 107, false, 22));
                            ret["UNIT_PRICE_2"] = new FieldObjectDefinition("UNIT_PRICE_2", typeof(decimal), 107, false, 22);
                            ret["UNIT_PRICE_2"] = new FieldObjectDefinition("UNIT_PRICE_2", typeof(decimal), 107, false, 22);
                            ret.Add("UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3", typeof(decimal), 107, false, 22));
                            ret["UNIT_PRICE_3"] = new FieldObjectDefinition("UNIT_PRICE_3", typeof(decimal), 107, false, 22);
                            ret["UNIT_PRICE_3"] = new FieldObjectDefinition("UNIT_PRICE_3", typeof(decimal), 107, false, 22);
                            ret.Add("UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4", typeof(decimal), 107, false, 22));
                            ret["UNIT_PRICE_4"] = new FieldObjectDefinition("UNIT_PRICE_4", typeof(decimal), 107, false, 22);
                            ret["UNIT_PRICE_4"] = new FieldObjectDefinition("UNIT_PRICE_4", typeof(decimal), 107, false, 22);
                            ret.Add("UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5", typeof(decimal), 107, false, 22));
                            ret["UNIT_PRICE_5"] = new FieldObjectDefinition("UNIT_PRICE_5", typeof(decimal), 107, false, 22);
                            ret["UNIT_PRICE_5"] = new FieldObjectDefinition("UNIT_PRICE_5", typeof(decimal), 107, false, 22);
                            ret.Add("UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6", typeof(decimal), 107, false, 22));
                            ret["UNIT_PRICE_6"] = new FieldObjectDefinition("UNIT_PRICE_6", typeof(decimal), 107, false, 22);
                            ret["UNIT_PRICE_6"] = new FieldObjectDefinition("UNIT_PRICE_6", typeof(decimal), 107, false, 22);
                            ret.Add("UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7", typeof(decimal), 107, false, 22));
                            ret["UNIT_PRICE_7"] = new FieldObjectDefinition("UNIT_PRICE_7", typeof(decimal), 107, false, 22);
                            ret["UNIT_PRICE_7"] = new FieldObjectDefinition("UNIT_PRICE_7", typeof(decimal), 107, false, 22);
                            ret.Add("UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8", typeof(decimal), 107, false, 22));
                            ret["UNIT_PRICE_8"] = new FieldObjectDefinition("UNIT_PRICE_8", typeof(decimal), 107, false, 22);
                            ret["UNIT_PRICE_8"] = new FieldObjectDefinition("UNIT_PRICE_8", typeof(decimal), 107, false, 22);
                            ret.Add("UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9", typeof(decimal), 107, false, 22));
                            ret["UNIT_PRICE_9"] = new FieldObjectDefinition("UNIT_PRICE_9", typeof(decimal), 107, false, 22);
                            ret["UNIT_PRICE_9"] = new FieldObjectDefinition("UNIT_PRICE_9", typeof(decimal), 107, false, 22);
                            ret.Add("UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10", typeof(decimal), 107, false, 22));
                            ret["UNIT_PRICE_10"] = new FieldObjectDefinition("UNIT_PRICE_10", typeof(decimal), 107, false, 22);
                            ret["UNIT_PRICE_10"] = new FieldObjectDefinition("UNIT_PRICE_10", typeof(decimal), 107, false, 22);
                            // DEFAULT_UNIT_PRICE shares the decimal, 107, false, 22 definition of
                            // the numbered price columns.
                            ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(decimal), 107, false, 22));
                            ret["DEFAULT_UNIT_PRICE"] = new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(decimal), 107, false, 22);
                            ret["DEFAULT_UNIT_PRICE"] = new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(decimal), 107, false, 22);
                            // PURCHASE_UM is added with 119 and replaced with 126 by the next
                            // line, so 126 is what the map keeps.
                            ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(string), 119, false, 15));
                            ret["PURCHASE_UM"] = new FieldObjectDefinition("PURCHASE_UM", typeof(string), 126, false, 15);
                            ret["PURCHASE_UM"] = new FieldObjectDefinition("PURCHASE_UM", typeof(string), 126, false, 15);
                            // COMMENTS is the widest string in this table, with 80 as its fifth
                            // argument. It is added and reassigned with 126, but the final line
                            // sets 119, so 119 remains.
                            ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(string), 126, false, 80));
                            ret["COMMENTS"] = new FieldObjectDefinition("COMMENTS", typeof(string), 126, false, 80);
                            ret["COMMENTS"] = new FieldObjectDefinition("COMMENTS", typeof(string), 119, false, 80);
                            // STATUS is a one-wide string whose third argument changes from 117 on
                            // Add to 104 on both later lines. The map therefore holds 104.
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 117, false, 1));
                            ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(string), 104, false, 1);
                            ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(string), 104, false, 1);
                            // CURRENCY_ID ends at 119, because only the last of its three lines
                            // uses that value.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 126, false, 15));
                            ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string), 126, false, 15);
                            ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string), 119, false, 15);
                            // UNIT_PRICE_CURR_1 through UNIT_PRICE_CURR_10 repeat the decimal,
                            // 107, false, 22 definition ten times, with unchanged reassignments.
                            ret.Add("UNIT_PRICE_CURR_1", new FieldObjectDefinition("UNIT_PRICE_CURR_1", typeof(decimal), 107, false, 22));
                            ret["UNIT_PRICE_CURR_1"] = new FieldObjectDefinition("UNIT_PRICE_CURR_1", typeof(decimal), 107, false, 22);
                            ret["UNIT_PRICE_CURR_1"] = new FieldObjectDefinition("UNIT_PRICE_CURR_1", typeof(decimal), 107, false, 22);
                            ret.Add("UNIT_PRICE_CURR_2", new FieldObjectDefinition("UNIT_PRICE_CURR_2", typeof(decimal), 107, false, 22));
                            ret["UNIT_PRICE_CURR_2"] = new FieldObjectDefinition("UNIT_PRICE_CURR_2", typeof(decimal), 107, false, 22);
                            ret["UNIT_PRICE_CURR_2"] = new FieldObjectDefinition("UNIT_PRICE_CURR_2", typeof(decimal), 107, false, 22);
                            ret.Add("UNIT_PRICE_CURR_3", new FieldObjectDefinition("UNIT_PRICE_CURR_3", typeof(decimal), 107, false, 22));
                            ret["UNIT_PRICE_CURR_3"] = new FieldObjectDefinition("UNIT_PRICE_CURR_3", typeof(decimal), 107, false, 22);
                            ret["UNIT_PRICE_CURR_3"] = new FieldObjectDefinition("UNIT_PRICE_CURR_3", typeof(decimal), 107, false, 22);
                            ret.Add("UNIT_PRICE_CURR_4", new FieldObjectDefinition("UNIT_PRICE_CURR_4", typeof(decimal), 107, false, 22));
                            ret["UNIT_PRICE_CURR_4"] = new FieldObjectDefinition("UNIT_PRICE_CURR_4", typeof(decimal), 107, false, 22);
                            ret["UNIT_PRICE_CURR_4"] = new FieldObjectDefinition("UNIT_PRICE_CURR_4", typeof(decimal), 107, false, 22);
                            ret.Add("UNIT_PRICE_CURR_5", new FieldObjectDefinition("UNIT_PRICE_CURR_5", typeof(decimal), 107, false, 22));
                            ret["UNIT_PRICE_CURR_5"] = new FieldObjectDefinition("UNIT_PRICE_CURR_5", typeof(decimal), 107, false, 22);
                            ret["UNIT_PRICE_CURR_5"] = new FieldObjectDefinition("UNIT_PRICE_CURR_5", typeof(decimal), 107, false, 22);
                            ret.Add("UNIT_PRICE_CURR_6", new FieldObjectDefinition("UNIT_PRICE_CURR_6", typeof(decimal), 107, false, 22));
                            ret["UNIT_PRICE_CURR_6"] = new FieldObjectDefinition("UNIT_PRICE_CURR_6", typeof(decimal), 107, false, 22);
                            ret["UNIT_PRICE_CURR_6"] = new FieldObjectDefinition("UNIT_PRICE_CURR_6", typeof(decimal), 107, false, 22);
                            ret.Add("UNIT_PRICE_CURR_7", new FieldObjectDefinition("UNIT_PRICE_CURR_7", typeof(decimal), 107, false, 22));
                            ret["UNIT_PRICE_CURR_7"] = new FieldObjectDefinition("UNIT_PRICE_CURR_7", typeof(decimal), 107, false, 22);
                            ret["UNIT_PRICE_CURR_7"] = new FieldObjectDefinition("UNIT_PRICE_CURR_7", typeof(decimal), 107, false, 22);
                            ret.Add("UNIT_PRICE_CURR_8", new FieldObjectDefinition("UNIT_PRICE_CURR_8", typeof(decimal), 107, false, 22));
                            ret["UNIT_PRICE_CURR_8"] = new FieldObjectDefinition("UNIT_PRICE_CURR_8", typeof(decimal), 107, false, 22);
                            ret["UNIT_PRICE_CURR_8"] = new FieldObjectDefinition("UNIT_PRICE_CURR_8", typeof(decimal), 107, false, 22);
                            ret.Add("UNIT_PRICE_CURR_9", new FieldObjectDefinition("UNIT_PRICE_CURR_9", typeof(decimal), 107, false, 22));
                            ret["UNIT_PRICE_CURR_9"] = new FieldObjectDefinition("UNIT_PRICE_CURR_9", typeof(decimal), 107, false, 22);
                            ret["UNIT_PRICE_CURR_9"] = new FieldObjectDefinition("UNIT_PRICE_CURR_9", typeof(decimal), 107, false, 22);
                            ret.Add("UNIT_PRICE_CURR_10", new FieldObjectDefinition("UNIT_PRICE_CURR_10", typeof(decimal), 107, false, 22));
                            ret["UNIT_PRICE_CURR_10"] = new FieldObjectDefinition("UNIT_PRICE_CURR_10", typeof(decimal), 107, false, 22);
                            ret["UNIT_PRICE_CURR_10"] = new FieldObjectDefinition("UNIT_PRICE_CURR_10", typeof(decimal), 107, false, 22);
                            // DEF_UNIT_PRICE_CURR uses the same decimal definition as the columns
                            // above it.
                            ret.Add("DEF_UNIT_PRICE_CURR", new FieldObjectDefinition("DEF_UNIT_PRICE_CURR", typeof(decimal), 107, false, 22));
                            ret["DEF_UNIT_PRICE_CURR"] = new FieldObjectDefinition("DEF_UNIT_PRICE_CURR", typeof(decimal), 107, false, 22);
                            ret["DEF_UNIT_PRICE_CURR"] = new FieldObjectDefinition("DEF_UNIT_PRICE_CURR", typeof(decimal), 107, false, 22);
                            // VENDOR_PART_ID is a string with fifth argument 30, and its final
                            // line switches the third argument from 126 to 119.
                            ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(string), 126, false, 30));
                            ret["VENDOR_PART_ID"] = new FieldObjectDefinition("VENDOR_PART_ID", typeof(string), 126, false, 30);
                            ret["VENDOR_PART_ID"] = new FieldObjectDefinition("VENDOR_PART_ID", typeof(string), 119, false, 30);
                            // STATUS_EFF_DATE is the first DateTime column. It uses 106 and 7 on
                            // all three of its lines, and EFFECTIVE_DATE and EXPIRATION_DATE below
                            // use the same values.
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 106, false, 7));
                            ret["STATUS_EFF_DATE"] = new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 106, false, 7);
                            ret["STATUS_EFF_DATE"] = new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 106, false, 7);
                            // CONTRACT_LINE_NO is a non-key decimal with the same arguments as
                            // RFQ_LINE_NO, except that its fourth argument is false.
                            ret.Add("CONTRACT_LINE_NO", new FieldObjectDefinition("CONTRACT_LINE_NO", typeof(decimal), 107, false, 22));
                            ret["CONTRACT_LINE_NO"] = new FieldObjectDefinition("CONTRACT_LINE_NO", typeof(decimal), 107, false, 22);
                            ret["CONTRACT_LINE_NO"] = new FieldObjectDefinition("CONTRACT_LINE_NO", typeof(decimal), 107, false, 22);
                            // VENDOR_CLIN starts at 119 and is replaced with 126, which it keeps.
                            ret.Add("VENDOR_CLIN", new FieldObjectDefinition("VENDOR_CLIN", typeof(string), 119, false, 15));
                            ret["VENDOR_CLIN"] = new FieldObjectDefinition("VENDOR_CLIN", typeof(string), 126, false, 15);
                            ret["VENDOR_CLIN"] = new FieldObjectDefinition("VENDOR_CLIN", typeof(string), 126, false, 15);
                            // EFFECTIVE_DATE and EXPIRATION_DATE close the list of 45 columns,
                            // each with the DateTime, 106, false, 7 definition.
                            ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), 106, false, 7));
                            ret["EFFECTIVE_DATE"] = new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), 106, false, 7);
                            ret["EFFECTIVE_DATE"] = new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), 106, false, 7);
                            ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(System.DateTime), 106, false, 7));
                            ret["EXPIRATION_DATE"] = new FieldObjectDefinition("EXPIRATION_DATE", typeof(System.DateTime), 106, false, 7);
                            ret["EXPIRATION_DATE"] = new FieldObjectDefinition("EXPIRATION_DATE", typeof(System.DateTime), 106, false, 7);
                            // The flag is set only after the last entry is in place. If it were
                            // set earlier, a reader passing the outer check without the lock could
                            // receive a partly filled list. If any Add throws first, the flag
                            // stays false.
                            retInit = true;
                        }
                    }
                }
                // Hands back the shared static list itself rather than a copy, so a change made
                // through the returned reference is seen by every later caller.
                return ret;
            }
        }
        /// <summary>
        /// Static, so one map, and one lock object, serves all instances. It is created empty and
        /// filled only inside the locked block of Fields.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Starts false. It is set to true once, at the end of the first complete build, and is
        /// never reset.
        /// </summary>
        static bool retInit = false;
    }
}
