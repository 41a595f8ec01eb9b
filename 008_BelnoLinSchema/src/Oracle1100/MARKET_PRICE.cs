/*
 * Describes the MARKET_PRICE table of the Oracle 11.0.0 schema through iTableObjectSchema: a
 * version, the table name, and a static list of column definitions sorted by key and built on
 * first use. The first read of Fields fills the shared list under a lock. Each column is written
 * once with Add and then twice more through the indexer, so the last write for a key decides what
 * is stored. Later reads return the same list without locking, and every instance of the class
 * shares it.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    /// <summary>
    /// Auto generated class(MARKET_PRICE) in version(11.0.0) and database Oracle.
    /// </summary>
    public class MARKET_PRICE : iTableObjectSchema
    {
        /// <summary>
        /// Table version.
        /// </summary>
        public ObjectVersion ObjectVersion => new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);

        /// <summary>
        /// Table name.
        /// </summary>
        public string TableName => "MARKET_PRICE";

        /// <summary>
        /// Holds the column definitions, keyed by column name, and also serves as the lock object.
        /// The default string comparer keeps keys in sorted order, so enumeration follows key
        /// order, not the order of the Add calls.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after every column has been written. Once true, all later reads skip
        /// the lock and the build.
        /// </summary>
        private static bool retInit = false;

        /// <summary>
        /// Object FieldObjectDefinition.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            // Builds the list at most once per process, then hands the same object to each caller.
            // A caller that edits the returned list changes what every later caller sees.
            get
            {
                // Fast path: once the list is built, the read returns at once without taking the
                // lock.
                if (!retInit)
                {
                    // Threads that arrive before the build finishes wait here, so only one of them
                    // runs the Add calls at a time.
                    lock (ret)
                    {
                        // A thread that waited on the lock finds the flag already set and skips
                        // the build. Without this check it would call Add on keys that already
                        // exist, and SortedList.Add throws ArgumentException on a duplicate key.
                        if (!retInit)
                        {
                            // Add creates the key, and the two indexer writes replace the value.
                            // Here the third argument goes 119, then 126, then 126, so MARKET_ID
                            // ends with 126, flag true and trailing 15.
                            ret.Add("MARKET_ID", new FieldObjectDefinition("MARKET_ID", typeof(System.String), 119, true, 15));
                            ret["MARKET_ID"] = new FieldObjectDefinition("MARKET_ID", typeof(System.String), 126, true, 15);
                            ret["MARKET_ID"] = new FieldObjectDefinition("MARKET_ID", typeof(System.String), 126, true, 15);
                            // The order here is reversed from MARKET_ID: 126, 126, then 119, so
                            // PART_ID keeps 119 with trailing 30.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 126, true, 30));
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(System.String), 126, true, 30);
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(System.String), 119, true, 30);
                            // Ends as 126 with the flag false and trailing 15, because the second
                            // indexer write repeats the first.
                            ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(System.String), 119, false, 15));
                            ret["SELLING_UM"] = new FieldObjectDefinition("SELLING_UM", typeof(System.String), 126, false, 15);
                            ret["SELLING_UM"] = new FieldObjectDefinition("SELLING_UM", typeof(System.String), 126, false, 15);
                            // All three writes are identical, so the stored definition is the one
                            // from the Add call. The same holds for every QTY_BREAK and UNIT_PRICE
                            // column below.
                            ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(System.Decimal), 107, false, 22));
                            ret["DEFAULT_UNIT_PRICE"] = new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(System.Decimal), 107, false, 22);
                            ret["DEFAULT_UNIT_PRICE"] = new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(System.Decimal), 107, false, 22);
                            // Same pattern as MARKET_ID: the value moves from 119 to 126, and the
                            // flag stays true.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 119, true, 15));
                            ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 126, true, 15);
                            ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 126, true, 15);
                            // The keys sort as strings, not numbers. QTY_BREAK_10 therefore lands
                            // right after QTY_BREAK_1 and before QTY_BREAK_2 when the list is
                            // enumerated.
                            ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(System.Decimal), 107, false, 22));
                            ret["QTY_BREAK_1"] = new FieldObjectDefinition("QTY_BREAK_1", typeof(System.Decimal), 107, false, 22);
                            ret["QTY_BREAK_1"] = new FieldObjectDefinition("QTY_BREAK_1", typeof(System.Decimal), 107, false, 22);
                            ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(System.Decimal), 107, false, 22));
                            ret["QTY_BREAK_2"] = new FieldObjectDefinition("QTY_BREAK_2", typeof(System.Decimal), 107, false, 22);
                            ret["QTY_BREAK_2"] = new FieldObjectDefinition("QTY_BREAK_2", typeof(System.Decimal), 107, false, 22);
                            ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(System.Decimal), 107, false, 22));
                            ret["QTY_BREAK_3"] = new FieldObjectDefinition("QTY_BREAK_3", typeof(System.Decimal), 107, false, 22);
                            ret["QTY_BREAK_3"] = new FieldObjectDefinition("QTY_BREAK_3", typeof(System.Decimal), 107, false, 22);
                            ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(System.Decimal), 107, false, 22));
                            ret["QTY_BREAK_4"] = new FieldObjectDefinition("QTY_BREAK_4", typeof(System.Decimal), 107, false, 22);
                            ret["QTY_BREAK_4"] = new FieldObjectDefinition("QTY_BREAK_4", typeof(System.Decimal), 107, false, 22);
                            ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(System.Decimal), 107, false, 22));
                            ret["QTY_BREAK_5"] = new FieldObjectDefinition("QTY_BREAK_5", typeof(System.Decimal), 107, false, 22);
                            ret["QTY_BREAK_5"] = new FieldObjectDefinition("QTY_BREAK_5", typeof(System.Decimal), 107, false, 22);
                            ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(System.Decimal), 107, false, 22));
                            ret["QTY_BREAK_6"] = new FieldObjectDefinition("QTY_BREAK_6", typeof(System.Decimal), 107, false, 22);
                            ret["QTY_BREAK_6"] = new FieldObjectDefinition("QTY_BREAK_6", typeof(System.Decimal), 107, false, 22);
                            ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(System.Decimal), 107, false, 22));
                            ret["QTY_BREAK_7"] = new FieldObjectDefinition("QTY_BREAK_7", typeof(System.Decimal), 107, false, 22);
                            ret["QTY_BREAK_7"] = new FieldObjectDefinition("QTY_BREAK_7", typeof(System.Decimal), 107, false, 22);
                            ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(System.Decimal), 107, false, 22));
                            ret["QTY_BREAK_8"] = new FieldObjectDefinition("QTY_BREAK_8", typeof(System.Decimal), 107, false, 22);
                            ret["QTY_BREAK_8"] = new FieldObjectDefinition("QTY_BREAK_8", typeof(System.Decimal), 107, false, 22);
                            ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(System.Decimal), 107, false, 22));
                            ret["QTY_BREAK_9"] = new FieldObjectDefinition("QTY_BREAK_9", typeof(System.Decimal), 107, false, 22);
                            ret["QTY_BREAK_9"] = new FieldObjectDefinition("QTY_BREAK_9", typeof(System.Decimal), 107, false, 22);
                            ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(System.Decimal), 107, false, 22));
                            ret["QTY_BREAK_10"] = new FieldObjectDefinition("QTY_BREAK_10", typeof(System.Decimal), 107, false, 22);
                            ret["QTY_BREAK_10"] = new FieldObjectDefinition("QTY_BREAK_10", typeof(System.Decimal), 107, false, 22);
                            // UNIT_PRICE_1 through UNIT_PRICE_10 sort in the same way as the
                            // quantity breaks, and all of them sort after every QTY_BREAK key.
                            ret.Add("UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1", typeof(System.Decimal), 107, false, 22));
                            ret["UNIT_PRICE_1"] = new FieldObjectDefinition("UNIT_PRICE_1", typeof(System.Decimal), 107, false, 22);
                            ret["UNIT_PRICE_1"] = new FieldObjectDefinition("UNIT_PRICE_1", typeof(System.Decimal), 107, false, 22);
                            ret.Add("UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2", typeof(System.Decimal), 107, false, 22));
                            ret["UNIT_PRICE_2"] = new FieldObjectDefinition("UNIT_PRICE_2", typeof(System.Decimal), 107, false, 22);
                            ret["UNIT_PRICE_2"] = new FieldObjectDefinition("UNIT_PRICE_2", typeof(System.Decimal), 107, false, 22);
                            ret.Add("UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3", typeof(System.Decimal), 107, false, 22));
                            ret["UNIT_PRICE_3"] = new FieldObjectDefinition("UNIT_PRICE_3", typeof(System.Decimal), 107, false, 22);
                            ret["UNIT_PRICE_3"] = new FieldObjectDefinition("UNIT_PRICE_3", typeof(System.Decimal), 107, false, 22);
                            ret.Add("UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4", typeof(System.Decimal), 107, false, 22));
                            ret["UNIT_PRICE_4"] = new FieldObjectDefinition("UNIT_PRICE_4", typeof(System.Decimal), 107, false, 22);
                            ret["UNIT_PRICE_4"] = new FieldObjectDefinition("UNIT_PRICE_4", typeof(System.Decimal), 107, false, 22);
                            ret.Add("UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5", typeof(System.Decimal), 107, false, 22));
                            ret["UNIT_PRICE_5"] = new FieldObjectDefinition("UNIT_PRICE_5", typeof(System.Decimal), 107, false, 22);
                            ret["UNIT_PRICE_5"] = new FieldObjectDefinition("UNIT_PRICE_5", typeof(System.Decimal), 107, false, 22);
                            ret.Add("UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6", typeof(System.Decimal), 107, false, 22));
                            ret["UNIT_PRICE_6"] = new FieldObjectDefinition("UNIT_PRICE_6", typeof(System.Decimal), 107, false, 22);
                            ret["UNIT_PRICE_6"] = new FieldObjectDefinition("UNIT_PRICE_6", typeof(System.Decimal), 107, false, 22);
                            ret.Add("UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7", typeof(System.Decimal), 107, false, 22));
                            ret["UNIT_PRICE_7"] = new FieldObjectDefinition("UNIT_PRICE_7", typeof(System.Decimal), 107, false, 22);
                            ret["UNIT_PRICE_7"] = new FieldObjectDefinition("UNIT_PRICE_7", typeof(System.Decimal), 107, false, 22);
                            ret.Add("UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8", typeof(System.Decimal), 107, false, 22));
                            ret["UNIT_PRICE_8"] = new FieldObjectDefinition("UNIT_PRICE_8", typeof(System.Decimal), 107, false, 22);
                            ret["UNIT_PRICE_8"] = new FieldObjectDefinition("UNIT_PRICE_8", typeof(System.Decimal), 107, false, 22);
                            ret.Add("UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9", typeof(System.Decimal), 107, false, 22));
                            ret["UNIT_PRICE_9"] = new FieldObjectDefinition("UNIT_PRICE_9", typeof(System.Decimal), 107, false, 22);
                            ret["UNIT_PRICE_9"] = new FieldObjectDefinition("UNIT_PRICE_9", typeof(System.Decimal), 107, false, 22);
                            ret.Add("UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10", typeof(System.Decimal), 107, false, 22));
                            ret["UNIT_PRICE_10"] = new FieldObjectDefinition("UNIT_PRICE_10", typeof(System.Decimal), 107, false, 22);
                            ret["UNIT_PRICE_10"] = new FieldObjectDefinition("UNIT_PRICE_10", typeof(System.Decimal), 107, false, 22);
                            // Set only after the last column is written, so a caller on the fast
                            // path never gets a partly filled list from this build.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static list itself, not a copy.
                return ret;
            }
        }
    }
}
