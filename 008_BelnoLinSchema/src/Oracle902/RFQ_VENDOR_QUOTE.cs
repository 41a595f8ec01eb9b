/*
 * Supplies the RFQ_VENDOR_QUOTE table to the iTableObjectSchema contract as a fixed table name, a
 * version tag and a column catalog. The catalog is a static SortedList shared by every instance,
 * filled on the first read of Fields under a lock and returned unchanged afterwards. Each entry
 * maps a column name to a FieldObjectDefinition built from the same name, a CLR type, a numeric
 * code, a boolean flag and a trailing number. No member holds per-instance state, so instances can
 * be created and read in any order.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class RFQ_VENDOR_QUOTE : iTableObjectSchema
	{  
        #region iTableObjectSchema Members

        /// <summary>
        /// Built anew on every read; the values 9, 0, 2 and Oracle match the Oracle902 namespace,
        /// and every other class in this namespace returns the same four values.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// A literal equal to the class name; the column keys below are also upper-case literals,
        /// and lookups in the SortedList use the default string comparer, which is case-sensitive.
        /// </summary>
        public string TableName
        {
            get
            {
                return "RFQ_VENDOR_QUOTE";
            }
        }
        /// <summary>
        /// Static, so one list serves all instances and every caller of Fields gets the same
        /// object, seeing any entry another caller adds or removes. SortedList orders keys by the
        /// default string comparer, not by Add order, so enumeration yields QTY_BREAK_1,
        /// QTY_BREAK_10, QTY_BREAK_2 and so on.
        /// </summary>
        private static System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<System.String, FieldObjectDefinition>();
        /// <summary>
        /// Set to true only after the last entry has been added.
        /// </summary>
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once the catalog is filled, reads skip the lock.
                if (!retInit)
                {
                    // The list itself is the lock object; it is private and static, so only code
                    // in this class can lock on it.
                    lock (ret)
                    {
                        // Tested again inside the lock because a second thread may have waited
                        // here while the first filled the list; without this test it would Add the
                        // same keys again, and SortedList.Add throws ArgumentException on the
                        // duplicate RFQ_ID.
                        if (!retInit)
                        {
                            // Of the 58 entries, only RFQ_ID, VENDOR_ID and RFQ_LINE_NO pass true
                            // as the fourth argument; the same three names carry true in
                            // RFQ_VND_QT_BINARY.
                            ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(System.String), 14, true, 15));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 14, true, 15));
                            ret.Add("RFQ_LINE_NO", new FieldObjectDefinition("RFQ_LINE_NO", typeof(System.Decimal), 13, true, 22));
                            // The numbered columns come in four runs of exactly ten (QTY_BREAK,
                            // UNIT_PRICE, UNIT_PRICE_CURR, LEADTIME), each followed by a matching
                            // default column. Names built from a suffix of 1 through 10 all
                            // resolve, while a suffix of 11 finds no entry.
                            ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(System.Decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(System.Decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(System.Decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(System.Decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(System.Decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(System.Decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(System.Decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(System.Decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(System.Decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(System.Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1", typeof(System.Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2", typeof(System.Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3", typeof(System.Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4", typeof(System.Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5", typeof(System.Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6", typeof(System.Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7", typeof(System.Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8", typeof(System.Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9", typeof(System.Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10", typeof(System.Decimal), 13, false, 22));
                            ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(System.Decimal), 13, false, 22));
                            ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(System.String), 14, false, 15));
                            ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(System.String), 14, false, 80));
                            // STATUS is the only String column here paired with code 11 and a
                            // trailing 1; the other String columns use 14 with 15, 30 or 80.
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 11, false, 1));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, false, 15));
                            ret.Add("UNIT_PRICE_CURR_1", new FieldObjectDefinition("UNIT_PRICE_CURR_1", typeof(System.Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_CURR_2", new FieldObjectDefinition("UNIT_PRICE_CURR_2", typeof(System.Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_CURR_3", new FieldObjectDefinition("UNIT_PRICE_CURR_3", typeof(System.Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_CURR_4", new FieldObjectDefinition("UNIT_PRICE_CURR_4", typeof(System.Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_CURR_5", new FieldObjectDefinition("UNIT_PRICE_CURR_5", typeof(System.Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_CURR_6", new FieldObjectDefinition("UNIT_PRICE_CURR_6", typeof(System.Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_CURR_7", new FieldObjectDefinition("UNIT_PRICE_CURR_7", typeof(System.Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_CURR_8", new FieldObjectDefinition("UNIT_PRICE_CURR_8", typeof(System.Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_CURR_9", new FieldObjectDefinition("UNIT_PRICE_CURR_9", typeof(System.Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_CURR_10", new FieldObjectDefinition("UNIT_PRICE_CURR_10", typeof(System.Decimal), 13, false, 22));
                            ret.Add("DEF_UNIT_PRICE_CURR", new FieldObjectDefinition("DEF_UNIT_PRICE_CURR", typeof(System.Decimal), 13, false, 22));
                            ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(System.String), 14, false, 30));
                            // Every DateTime column in this catalog uses code 6 with a trailing 7,
                            // and every Decimal column uses code 13 with 22.
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("CONTRACT_LINE_NO", new FieldObjectDefinition("CONTRACT_LINE_NO", typeof(System.Decimal), 13, false, 22));
                            ret.Add("VENDOR_CLIN", new FieldObjectDefinition("VENDOR_CLIN", typeof(System.String), 14, false, 15));
                            ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("BASE_CHARGE", new FieldObjectDefinition("BASE_CHARGE", typeof(System.Decimal), 13, false, 22));
                            ret.Add("MINIMUM_CHARGE", new FieldObjectDefinition("MINIMUM_CHARGE", typeof(System.Decimal), 13, false, 22));
                            ret.Add("LEADTIME_1", new FieldObjectDefinition("LEADTIME_1", typeof(System.Decimal), 13, false, 22));
                            ret.Add("LEADTIME_2", new FieldObjectDefinition("LEADTIME_2", typeof(System.Decimal), 13, false, 22));
                            ret.Add("LEADTIME_3", new FieldObjectDefinition("LEADTIME_3", typeof(System.Decimal), 13, false, 22));
                            ret.Add("LEADTIME_4", new FieldObjectDefinition("LEADTIME_4", typeof(System.Decimal), 13, false, 22));
                            ret.Add("LEADTIME_5", new FieldObjectDefinition("LEADTIME_5", typeof(System.Decimal), 13, false, 22));
                            ret.Add("LEADTIME_6", new FieldObjectDefinition("LEADTIME_6", typeof(System.Decimal), 13, false, 22));
                            ret.Add("LEADTIME_7", new FieldObjectDefinition("LEADTIME_7", typeof(System.Decimal), 13, false, 22));
                            ret.Add("LEADTIME_8", new FieldObjectDefinition("LEADTIME_8", typeof(System.Decimal), 13, false, 22));
                            ret.Add("LEADTIME_9", new FieldObjectDefinition("LEADTIME_9", typeof(System.Decimal), 13, false, 22));
                            ret.Add("LEADTIME_10", new FieldObjectDefinition("LEADTIME_10", typeof(System.Decimal), 13, false, 22));
                            ret.Add("DEFAULT_LEADTIME", new FieldObjectDefinition("DEFAULT_LEADTIME", typeof(System.Decimal), 13, false, 22));
                            // If any Add above throws, this line is skipped. The flag stays false
                            // and the entries already added remain, so the next read starts again
                            // from RFQ_ID and throws on that existing key.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, not a copy.
                return ret;
            }
        }

        #endregion

       
	}
}
