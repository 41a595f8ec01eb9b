/*
 * Describes the CUST_PRICE_EFFECT table with a static list of 29 column definitions keyed by name.
 * The list is built once under a lock, on the first read of Fields, and then returned as the same
 * object to every caller. Four entries, CUSTOMER_ID, PART_ID, SELLING_UM and CREATE_DATE, have
 * true as their fourth argument, and every other entry has false.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema.Oracle902;

namespace BelnoLin.Schema.Oracle902
{
    public class CUST_PRICE_EFFECT : iTableObjectSchema
    {
        #region iTableObjectSchema Membres

        /// <summary>
        /// Returns a new ObjectVersion on each read, built from 9, 0, 2 and the Oracle engine type.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "CUST_PRICE_EFFECT"; } }

        /// <summary>
        /// This static list belongs to this class alone. It is also its own lock object, so
        /// building it never waits on another table class's lock.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The repeat check stops a thread that waited on the lock from adding all
                        // 29 keys a second time, which SortedList.Add would reject with
                        // ArgumentException.
                        if (!retInit)
                        {
                            // The first four Adds are the only ones with true as the fourth
                            // argument: three strings with 14 and one DateTime with 6 and 7.
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, true, 15));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
                            ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(string), 14, true, 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, true, 7));
                            ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("DISCONTINUE_DATE", new FieldObjectDefinition("DISCONTINUE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("CUSTOMER_PART_ID", new FieldObjectDefinition("CUSTOMER_PART_ID", typeof(string), 14, false, 30));
                            // QTY_BREAK_1 to 10 and UNIT_PRICE_1 to 10 are twenty decimal entries
                            // with 13 and 22. In key order, QTY_BREAK_10 sorts right after
                            // QTY_BREAK_1, and all QTY_BREAK_ keys come before the UNIT_PRICE_
                            // keys.
                            ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(decimal), 13, false, 22));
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
                            ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(decimal), 13, false, 22));
                            // BY_DATE_CODE is the last entry and the only string here whose last
                            // argument is 5.
                            ret.Add("BY_DATE_CODE", new FieldObjectDefinition("BY_DATE_CODE", typeof(string), 14, false, 5));

                            // Reached only after all 29 Adds succeed. If one throws, the flag
                            // stays false and the next read enters the lock again.
                            retInit = true;
                        }
                    }
                }

                // Returns the shared list itself, so changes a caller makes to it are seen by
                // every instance.
                return ret;
            }
        }

        #endregion
    }
}
