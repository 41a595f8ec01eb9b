/*
 * Defines CUST_PRICE_EFFECT as 29 column definitions held in a static SortedList keyed by column
 * name. The list includes ten numbered quantity breaks, ten numbered unit prices, a default price
 * and several date columns. Fields builds the list lazily: an unlocked check of the flag, then a
 * lock on the list itself, then a second check. This way the entries are added exactly once even
 * if several threads arrive together, and every later call returns the same filled list.
 * ObjectVersion and TableName return fixed values, each independent of the list.
 */
using System;
using System.Collections.Generic;

using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1100
{
    /// <summary>
    /// Implements iTableObjectSchema with no instance state. Every instance reports the same name
    /// and version and shares one field list.
    /// </summary>
    public class CUST_PRICE_EFFECT : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        /// <summary>
        /// Builds a new ObjectVersion on each read, with the engine set to Oracle.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        /// <summary>
        /// A fixed string that matches the class name.
        /// </summary>
        public string TableName { get { return "CUST_PRICE_EFFECT"; } }

        /// <summary>
        /// Holds the definitions for every instance. It is also the object locked while the entries
        /// are added, so only one thread adds at a time.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

        /// <summary>
        /// Written only inside the lock, after the last entry is added. Readers that see true never
        /// take the lock.
        /// </summary>
        static bool retInit = false;
        /// <summary>
        /// Returns the shared list itself, not a copy.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // This fast path is taken on every call after the first successful build.
                if(!retInit)
                {
                // Locking on the static list means all instances of this class wait on the same
                // monitor.
                lock(ret)
                {
                // A thread that queued on the lock while another thread built the list sees true
                // here and returns without adding. Otherwise Add would throw ArgumentException on
                // the duplicate CUSTOMER_ID key.
                if(!retInit)
                {
            // Add puts the key in with 119. The two indexer writes that follow replace it, so
            // CUSTOMER_ID ends with 126.
            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(String), 119, true, 15));
            ret["CUSTOMER_ID"] = new FieldObjectDefinition("CUSTOMER_ID", typeof(String), 126, true, 15);
            ret["CUSTOMER_ID"] = new FieldObjectDefinition("CUSTOMER_ID", typeof(String), 126, true, 15);
            // PART_ID goes the other way: 126, then 126, then 119, so 119 is kept.
            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 126, true, 30));
            ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(String), 126, true, 30);
            ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(String), 119, true, 30);
            // SELLING_UM follows the CUSTOMER_ID pattern and ends with 126.
            ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(String), 119, true, 15));
            ret["SELLING_UM"] = new FieldObjectDefinition("SELLING_UM", typeof(String), 126, true, 15);
            ret["SELLING_UM"] = new FieldObjectDefinition("SELLING_UM", typeof(String), 126, true, 15);
            // CREATE_DATE is the last entry with true as the fourth argument. Every entry after it
            // passes false.
            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, true, 7));
            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, true, 7);
            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, true, 7);
            // For each DateTime and decimal column in this list, all three writes pass the same
            // arguments, so the indexer leaves the stored values as Add set them.
            ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), 106, false, 7));
            ret["EFFECTIVE_DATE"] = new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), 106, false, 7);
            ret["EFFECTIVE_DATE"] = new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), 106, false, 7);
            // Uses the same DateTime type and the same 106 and 7 values as EFFECTIVE_DATE and
            // CREATE_DATE.
            ret.Add("DISCONTINUE_DATE", new FieldObjectDefinition("DISCONTINUE_DATE", typeof(DateTime), 106, false, 7));
            ret["DISCONTINUE_DATE"] = new FieldObjectDefinition("DISCONTINUE_DATE", typeof(DateTime), 106, false, 7);
            ret["DISCONTINUE_DATE"] = new FieldObjectDefinition("DISCONTINUE_DATE", typeof(DateTime), 106, false, 7);
            // CUSTOMER_PART_ID starts with 119 and is overwritten to 126.
            ret.Add("CUSTOMER_PART_ID", new FieldObjectDefinition("CUSTOMER_PART_ID", typeof(String), 119, false, 30));
            ret["CUSTOMER_PART_ID"] = new FieldObjectDefinition("CUSTOMER_PART_ID", typeof(String), 126, false, 30);
            ret["CUSTOMER_PART_ID"] = new FieldObjectDefinition("CUSTOMER_PART_ID", typeof(String), 126, false, 30);
            // QTY_BREAK_1 through QTY_BREAK_10 are ten decimal columns, each with 107 and 22, and
            // each written three times with the same values.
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
            // The numbered columns are added in numeric order, but the list stores them by string
            // comparison.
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
            // Because keys sort as strings, QTY_BREAK_10 comes right after QTY_BREAK_1 and before
            // QTY_BREAK_2 when the list is enumerated. A caller that needs numeric order has to
            // look each name up.
            ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(decimal), 107, false, 22));
            ret["QTY_BREAK_10"] = new FieldObjectDefinition("QTY_BREAK_10", typeof(decimal), 107, false, 22);
            ret["QTY_BREAK_10"] = new FieldObjectDefinition("QTY_BREAK_10", typeof(decimal), 107, false, 22);
            // UNIT_PRICE_1 through UNIT_PRICE_10 repeat the quantity-break pattern with decimal,
            // 107 and 22. UNIT_PRICE_10 likewise sorts between UNIT_PRICE_1 and UNIT_PRICE_2.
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
            // Uses the same decimal definition as the numbered prices but sits outside the
            // numbered series.
            ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(decimal), 107, false, 22));
            ret["DEFAULT_UNIT_PRICE"] = new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(decimal), 107, false, 22);
            ret["DEFAULT_UNIT_PRICE"] = new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(decimal), 107, false, 22);
            // BY_DATE_CODE starts with 119 and ends with 126, with 5 as its last argument.
            ret.Add("BY_DATE_CODE", new FieldObjectDefinition("BY_DATE_CODE", typeof(String), 119, false, 5));
            ret["BY_DATE_CODE"] = new FieldObjectDefinition("BY_DATE_CODE", typeof(String), 126, false, 5);
            ret["BY_DATE_CODE"] = new FieldObjectDefinition("BY_DATE_CODE", typeof(String), 126, false, 5);
                // Setting the flag after all 29 entries means a reader that sees true always finds
                // the complete list.
                retInit = true;
                }
                }
                }

                // Callers share this one list. An entry a caller adds or removes is seen by every
                // instance for the rest of the process.
                return ret;
            }
        }

        #endregion
    }
}
