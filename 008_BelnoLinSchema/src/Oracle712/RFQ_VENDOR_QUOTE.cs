/*
 * Publishes the RFQ_VENDOR_QUOTE column layout for the 7.1.2 Oracle engine: a table name, a
 * version and a static name-keyed list of 45 FieldObjectDefinition entries. The list is filled
 * once, on the first read of Fields, under a lock on the list itself, and is then returned as is
 * to every caller. RFQ_ID, VENDOR_ID and RFQ_LINE_NO are the three entries that pass true as the
 * fourth argument. Numbered columns come in runs of ten (QTY_BREAK, UNIT_PRICE, UNIT_PRICE_CURR),
 * each added from 1 to 10.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
	/// <summary>
	/// Synergy object RFQ_VENDOR_QUOTE
	/// </summary>
	public class RFQ_VENDOR_QUOTE : iTableObjectSchema
	{
		/// <summary>
		/// Version
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get {
				// Built fresh on every read from constants, so it needs no caching or locking.
				return  new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
			}
		}

		/// <summary>
		///  Name
		/// </summary>
		public string TableName
		{
			get {
				// Matches the class name, and no column key depends on it.
				return "RFQ_VENDOR_QUOTE";
			}
		}


		/// <summary>
		/// Held in sorted key order by string comparison, not numerically. As a result,
		/// QTY_BREAK_10 enumerates right after QTY_BREAK_1 and before QTY_BREAK_2, and the same
		/// holds for the UNIT_PRICE and UNIT_PRICE_CURR runs. Code that needs the numbered columns
		/// in 1 to 10 order must build the names itself rather than walk the list.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

		/// <summary>
		/// Guards the one-time fill, and is written only inside the lock after all 45 Add calls
		/// succeed.
		/// </summary>
		private static bool retInit = false;

		/// <summary>
		/// Table definition
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				// The first test skips the lock once the list is complete. The second, inside the
				// lock, keeps a thread that was waiting from repeating the Adds, which would throw
				// on the first duplicate key.
				if (!retInit)
				lock (ret) 
				if (!retInit)
				{
					// RFQ_ID
					ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(System.String), 22, true, 15));
					// VENDOR_ID
					ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 22, true, 15));
					// RFQ_LINE_NO
					ret.Add("RFQ_LINE_NO", new FieldObjectDefinition("RFQ_LINE_NO", typeof(System.Decimal), 13, true, 22));
					// QTY_BREAK_1
					ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(System.Decimal), 13, false, 22));
					// QTY_BREAK_2
					ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(System.Decimal), 13, false, 22));
					// QTY_BREAK_3
					ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(System.Decimal), 13, false, 22));
					// QTY_BREAK_4
					ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(System.Decimal), 13, false, 22));
					// QTY_BREAK_5
					ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(System.Decimal), 13, false, 22));
					// QTY_BREAK_6
					ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(System.Decimal), 13, false, 22));
					// QTY_BREAK_7
					ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(System.Decimal), 13, false, 22));
					// QTY_BREAK_8
					ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(System.Decimal), 13, false, 22));
					// QTY_BREAK_9
					ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(System.Decimal), 13, false, 22));
					// QTY_BREAK_10
					ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(System.Decimal), 13, false, 22));
					// UNIT_PRICE_1
					ret.Add("UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1", typeof(System.Decimal), 13, false, 22));
					// UNIT_PRICE_2
					ret.Add("UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2", typeof(System.Decimal), 13, false, 22));
					// UNIT_PRICE_3
					ret.Add("UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3", typeof(System.Decimal), 13, false, 22));
					// UNIT_PRICE_4
					ret.Add("UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4", typeof(System.Decimal), 13, false, 22));
					// UNIT_PRICE_5
					ret.Add("UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5", typeof(System.Decimal), 13, false, 22));
					// UNIT_PRICE_6
					ret.Add("UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6", typeof(System.Decimal), 13, false, 22));
					// UNIT_PRICE_7
					ret.Add("UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7", typeof(System.Decimal), 13, false, 22));
					// UNIT_PRICE_8
					ret.Add("UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8", typeof(System.Decimal), 13, false, 22));
					// UNIT_PRICE_9
					ret.Add("UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9", typeof(System.Decimal), 13, false, 22));
					// UNIT_PRICE_10
					ret.Add("UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10", typeof(System.Decimal), 13, false, 22));
					// DEFAULT_UNIT_PRICE
					ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(System.Decimal), 13, false, 22));
					// PURCHASE_UM
					ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(System.String), 22, false, 15));
					// COMMENTS
					ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(System.String), 22, false, 80));
					// STATUS
					ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 3, false, 1));
					// CURRENCY_ID
					ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 22, false, 15));
					// UNIT_PRICE_CURR_1
					ret.Add("UNIT_PRICE_CURR_1", new FieldObjectDefinition("UNIT_PRICE_CURR_1", typeof(System.Decimal), 13, false, 22));
					// UNIT_PRICE_CURR_2
					ret.Add("UNIT_PRICE_CURR_2", new FieldObjectDefinition("UNIT_PRICE_CURR_2", typeof(System.Decimal), 13, false, 22));
					// UNIT_PRICE_CURR_3
					ret.Add("UNIT_PRICE_CURR_3", new FieldObjectDefinition("UNIT_PRICE_CURR_3", typeof(System.Decimal), 13, false, 22));
					// UNIT_PRICE_CURR_4
					ret.Add("UNIT_PRICE_CURR_4", new FieldObjectDefinition("UNIT_PRICE_CURR_4", typeof(System.Decimal), 13, false, 22));
					// UNIT_PRICE_CURR_5
					ret.Add("UNIT_PRICE_CURR_5", new FieldObjectDefinition("UNIT_PRICE_CURR_5", typeof(System.Decimal), 13, false, 22));
					// UNIT_PRICE_CURR_6
					ret.Add("UNIT_PRICE_CURR_6", new FieldObjectDefinition("UNIT_PRICE_CURR_6", typeof(System.Decimal), 13, false, 22));
					// UNIT_PRICE_CURR_7
					ret.Add("UNIT_PRICE_CURR_7", new FieldObjectDefinition("UNIT_PRICE_CURR_7", typeof(System.Decimal), 13, false, 22));
					// UNIT_PRICE_CURR_8
					ret.Add("UNIT_PRICE_CURR_8", new FieldObjectDefinition("UNIT_PRICE_CURR_8", typeof(System.Decimal), 13, false, 22));
					// UNIT_PRICE_CURR_9
					ret.Add("UNIT_PRICE_CURR_9", new FieldObjectDefinition("UNIT_PRICE_CURR_9", typeof(System.Decimal), 13, false, 22));
					// UNIT_PRICE_CURR_10
					ret.Add("UNIT_PRICE_CURR_10", new FieldObjectDefinition("UNIT_PRICE_CURR_10", typeof(System.Decimal), 13, false, 22));
					// DEF_UNIT_PRICE_CURR
					ret.Add("DEF_UNIT_PRICE_CURR", new FieldObjectDefinition("DEF_UNIT_PRICE_CURR", typeof(System.Decimal), 13, false, 22));
					// VENDOR_PART_ID
					ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(System.String), 22, false, 30));
					// STATUS_EFF_DATE
					ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
					// CONTRACT_LINE_NO
					ret.Add("CONTRACT_LINE_NO", new FieldObjectDefinition("CONTRACT_LINE_NO", typeof(System.Decimal), 13, false, 22));
					// VENDOR_CLIN
					ret.Add("VENDOR_CLIN", new FieldObjectDefinition("VENDOR_CLIN", typeof(System.String), 22, false, 15));
					// EFFECTIVE_DATE
					ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), 6, false, 7));
					// EXPIRATION_DATE
					ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(System.DateTime), 6, false, 7));
					// Placed after the final Add so that a failure part way through leaves the
					// flag false. A later read then re-enters the block and throws on RFQ_ID,
					// which was already added.
					retInit=true;
				}

				// Lookups on this list use the default string comparer, which is case-sensitive,
				// so a request for rfq_id finds nothing where RFQ_ID is stored.
				return ret;
			}
		}
	}

}
