/*
 * Provides the DISCOUNT_PRICE table schema through iTableObjectSchema: a fixed version, the table
 * name, and 25 column definitions cached in a static SortedList on the first read of Fields.
 * Besides three leading identifiers and SITE_ID, the columns are ten numbered QTY_BREAK_n
 * decimals, ten numbered UNIT_PRICE_n decimals, and DEFAULT_UNIT_PRICE. Each number has its own
 * key; nothing here links QTY_BREAK_3 to UNIT_PRICE_3 except the shared suffix.
 */
using Synergy.Common;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    /// <summary>
    /// Stateless per instance: ObjectVersion and TableName return constants, and Fields returns the
    /// one static list.
    /// </summary>
    public class DISCOUNT_PRICE : iTableObjectSchema
    {

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
            }
        }
    
        public string TableName
        {
            get
            {
                return "DISCOUNT_PRICE";
            }
        }

        /// <summary>
        /// Keys compare as strings, not numbers, so enumeration runs QTY_BREAK_1, QTY_BREAK_10,
        /// QTY_BREAK_2 and so on, and UNIT_PRICE_10 likewise comes second among the prices. Code
        /// that needs numeric order must sort by the suffix itself. DEFAULT_UNIT_PRICE sorts first
        /// of all 25.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock entirely once the list has been built.
                if (!retInit)
                {
                    // The lock object is the static list, so builders from every instance contend
                    // for the same monitor.
                    lock (ret)
                    {
                        // Second test under the lock: a thread that blocked while another ran the
                        // 25 Adds must not run them again, since SortedList.Add throws on an
                        // existing key.
                        if (!retInit)
                        {
                            // DISCOUNT_CODE
                            ret.Add("DISCOUNT_CODE", new FieldObjectDefinition("DISCOUNT_CODE", typeof(string), 22, true, 15));

                            // PART_ID
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));

                            // SELLING_UM
                            ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(string), 22, true, 15));

                            // QTY_BREAK_1
                            ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(decimal), 13, false, 22));

                            // QTY_BREAK_2
                            ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(decimal), 13, false, 22));

                            // QTY_BREAK_3
                            ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(decimal), 13, false, 22));

                            // QTY_BREAK_4
                            ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(decimal), 13, false, 22));

                            // QTY_BREAK_5
                            ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(decimal), 13, false, 22));

                            // QTY_BREAK_6
                            ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(decimal), 13, false, 22));

                            // QTY_BREAK_7
                            ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(decimal), 13, false, 22));

                            // QTY_BREAK_8
                            ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(decimal), 13, false, 22));

                            // QTY_BREAK_9
                            ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(decimal), 13, false, 22));

                            // QTY_BREAK_10
                            ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(decimal), 13, false, 22));

                            // UNIT_PRICE_1
                            ret.Add("UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1", typeof(decimal), 13, false, 22));

                            // UNIT_PRICE_2
                            ret.Add("UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2", typeof(decimal), 13, false, 22));

                            // UNIT_PRICE_3
                            ret.Add("UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3", typeof(decimal), 13, false, 22));

                            // UNIT_PRICE_4
                            ret.Add("UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4", typeof(decimal), 13, false, 22));

                            // UNIT_PRICE_5
                            ret.Add("UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5", typeof(decimal), 13, false, 22));

                            // UNIT_PRICE_6
                            ret.Add("UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6", typeof(decimal), 13, false, 22));

                            // UNIT_PRICE_7
                            ret.Add("UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7", typeof(decimal), 13, false, 22));

                            // UNIT_PRICE_8
                            ret.Add("UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8", typeof(decimal), 13, false, 22));

                            // UNIT_PRICE_9
                            ret.Add("UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9", typeof(decimal), 13, false, 22));

                            // UNIT_PRICE_10
                            ret.Add("UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10", typeof(decimal), 13, false, 22));

                            // DEFAULT_UNIT_PRICE
                            ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(decimal), 13, false, 22));

                            // SITE_ID
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, true, 15));

                            // Four entries pass true: DISCOUNT_CODE, PART_ID, SELLING_UM and
                            // SITE_ID, even though SITE_ID is added last. Adding an eleventh break
                            // or price needs a new Add with a key not already used.
                            retInit = true;
                        }
                    }
                }

                // Returns the cached list itself; every call after the first costs only the
                // retInit check.
                return ret;
            }
        }

    }
}
