/*
 * Describes the RFQ_VENDOR_QUOTE table to callers of iTableObjectSchema. ObjectVersion and
 * TableName return fixed values. Fields builds one FieldObjectDefinition per column into a static
 * sorted list the first time it is read, then returns that same list to every instance on later
 * reads. No set-up call is needed, because the first Fields read fills the list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace BelnoLin.Schema.Oracle901
{
	/// <summary>
	/// Summary description for RFQ_VENDOR_QUOTE.
	/// </summary>
	public class RFQ_VENDOR_QUOTE: iTableObjectSchema
	{
        /// <summary>
        /// Builds a new ObjectVersion on every read from the arguments 9, 0, 1 and
        /// EngineTypeEnum.Oracle. Nothing is cached, so each read allocates, and every instance
        /// reports the same values.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                // A constant spelled the same as the class name.
                return "RFQ_VENDOR_QUOTE";
            }
        }

        /// <summary>
        /// Static, so all instances share one list that is filled once. Every caller gets this same
        /// object, and a change made through one caller is seen by all. SortedList orders entries
        /// by key, not by the order of the Add calls below.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after the last Add has run. Until then, every read of Fields goes on
        /// to take the lock.
        /// </summary>
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // This first check lets reads after the fill skip the lock entirely.
                if (!retInit)
                {
                    // Locks on the list itself, so two threads that both saw retInit false cannot
                    // run the Adds at the same time.
                    lock (ret)
                    {
                        // Checked again inside the lock: a thread that waited while another thread
                        // filled the list sees true here and skips the Adds. Skipping matters
                        // because SortedList.Add throws ArgumentException for a key that is
                        // already present.
                        if (!retInit)
                        {
                            // In every entry the key is the same text as the name passed as the
                            // first argument. Only the first three entries (RFQ_ID, VENDOR_ID,
                            // RFQ_LINE_NO) pass true as the fourth argument. Decimal entries pass
                            // 13 and 22, DateTime entries pass 6 and 7, and string entries pass
                            // 14, except STATUS, which passes 11.
                            ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof (string), 14, true, 15));
				ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof (string), 14, true, 15));
				ret.Add("RFQ_LINE_NO", new FieldObjectDefinition("RFQ_LINE_NO", typeof (decimal), 13, true, 22));
				// QTY_BREAK, UNIT_PRICE, UNIT_PRICE_CURR and LEADTIME each run from 1 to 10. Keys
				// sort as strings, so enumeration yields QTY_BREAK_1, QTY_BREAK_10, QTY_BREAK_2
				// and so on, not numeric order. Read these by key name when the number matters.
				ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof (decimal), 13, false, 22));
				ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof (decimal), 13, false, 22));
				ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof (decimal), 13, false, 22));
				ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof (decimal), 13, false, 22));
				ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof (decimal), 13, false, 22));
				ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof (decimal), 13, false, 22));
				ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof (decimal), 13, false, 22));
				ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof (decimal), 13, false, 22));
				ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof (decimal), 13, false, 22));
				ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof (decimal), 13, false, 22));
				ret.Add("UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1", typeof (decimal), 13, false, 22));
				ret.Add("UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2", typeof (decimal), 13, false, 22));
				ret.Add("UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3", typeof (decimal), 13, false, 22));
				ret.Add("UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4", typeof (decimal), 13, false, 22));
				ret.Add("UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5", typeof (decimal), 13, false, 22));
				ret.Add("UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6", typeof (decimal), 13, false, 22));
				ret.Add("UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7", typeof (decimal), 13, false, 22));
				ret.Add("UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8", typeof (decimal), 13, false, 22));
				ret.Add("UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9", typeof (decimal), 13, false, 22));
				ret.Add("UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10", typeof (decimal), 13, false, 22));
				ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof (decimal), 13, false, 22));
				ret.Add("BASE_CHARGE", new FieldObjectDefinition("BASE_CHARGE", typeof (decimal), 13, false, 22));
				ret.Add("MINIMUM_CHARGE", new FieldObjectDefinition("MINIMUM_CHARGE", typeof (decimal), 13, false, 22));
				ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof (string), 14, false, 15));
				// COMMENTS has the largest last argument among the strings, 80, against 15 for the
				// ID-style strings and 30 for VENDOR_PART_ID.
				ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof (string), 14, false, 80));
				// STATUS is the only entry passing 11 as the third argument and 1 as the last.
				ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof (string), 11, false, 1));
				ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof (string), 14, false, 15));
				ret.Add("UNIT_PRICE_CURR_1", new FieldObjectDefinition("UNIT_PRICE_CURR_1", typeof (decimal), 13, false, 22));
				ret.Add("UNIT_PRICE_CURR_2", new FieldObjectDefinition("UNIT_PRICE_CURR_2", typeof (decimal), 13, false, 22));
				ret.Add("UNIT_PRICE_CURR_3", new FieldObjectDefinition("UNIT_PRICE_CURR_3", typeof (decimal), 13, false, 22));
				ret.Add("UNIT_PRICE_CURR_4", new FieldObjectDefinition("UNIT_PRICE_CURR_4", typeof (decimal), 13, false, 22));
				ret.Add("UNIT_PRICE_CURR_5", new FieldObjectDefinition("UNIT_PRICE_CURR_5", typeof (decimal), 13, false, 22));
				ret.Add("UNIT_PRICE_CURR_6", new FieldObjectDefinition("UNIT_PRICE_CURR_6", typeof (decimal), 13, false, 22));
				ret.Add("UNIT_PRICE_CURR_7", new FieldObjectDefinition("UNIT_PRICE_CURR_7", typeof (decimal), 13, false, 22));
				ret.Add("UNIT_PRICE_CURR_8", new FieldObjectDefinition("UNIT_PRICE_CURR_8", typeof (decimal), 13, false, 22));
				ret.Add("UNIT_PRICE_CURR_9", new FieldObjectDefinition("UNIT_PRICE_CURR_9", typeof (decimal), 13, false, 22));
				ret.Add("UNIT_PRICE_CURR_10", new FieldObjectDefinition("UNIT_PRICE_CURR_10", typeof (decimal), 13, false, 22));
				ret.Add("DEF_UNIT_PRICE_CURR", new FieldObjectDefinition("DEF_UNIT_PRICE_CURR", typeof (decimal), 13, false, 22));
				ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof (string), 14, false, 30));
				// STATUS_EFF_DATE, EFFECTIVE_DATE and EXPIRATION_DATE are the only DateTime
				// entries. All three pass 6 and 7.
				ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof (DateTime), 6, false, 7));
				ret.Add("CONTRACT_LINE_NO", new FieldObjectDefinition("CONTRACT_LINE_NO", typeof (decimal), 13, false, 22));
				ret.Add("VENDOR_CLIN", new FieldObjectDefinition("VENDOR_CLIN", typeof (string), 14, false, 15));
				ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof (DateTime), 6, false, 7));
				ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof (DateTime), 6, false, 7));
				ret.Add("LEADTIME_1", new FieldObjectDefinition("LEADTIME_1", typeof (decimal), 13, false, 22));
				ret.Add("LEADTIME_2", new FieldObjectDefinition("LEADTIME_2", typeof (decimal), 13, false, 22));
				ret.Add("LEADTIME_3", new FieldObjectDefinition("LEADTIME_3", typeof (decimal), 13, false, 22));
				ret.Add("LEADTIME_4", new FieldObjectDefinition("LEADTIME_4", typeof (decimal), 13, false, 22));
				ret.Add("LEADTIME_5", new FieldObjectDefinition("LEADTIME_5", typeof (decimal), 13, false, 22));
				ret.Add("LEADTIME_6", new FieldObjectDefinition("LEADTIME_6", typeof (decimal), 13, false, 22));
				ret.Add("LEADTIME_7", new FieldObjectDefinition("LEADTIME_7", typeof (decimal), 13, false, 22));
				ret.Add("LEADTIME_8", new FieldObjectDefinition("LEADTIME_8", typeof (decimal), 13, false, 22));
				ret.Add("LEADTIME_9", new FieldObjectDefinition("LEADTIME_9", typeof (decimal), 13, false, 22));
				ret.Add("LEADTIME_10", new FieldObjectDefinition("LEADTIME_10", typeof (decimal), 13, false, 22));
				// DEFAULT_LEADTIME is the last of the 58 entries.
				ret.Add("DEFAULT_LEADTIME", new FieldObjectDefinition("DEFAULT_LEADTIME", typeof (decimal), 13, false, 22));
                            // Set only after all 58 Adds have returned. If an Add threw, the flag
                            // would stay false and the entries already added would remain in the
                            // list.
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
