/*
 * Describes the sixteen columns of VR_RECEIVABLE_QUAVIZA for Oracle 9.0.3 through the
 * iTableObjectSchema members. The column list is filled once, on the first read of Fields, into a
 * static SortedList. Every later read, from any instance, gets that same list back.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903 {

	/// <summary>
	/// Column schema for VR_RECEIVABLE_QUAVIZA under Oracle 9.0.3. No column here sets the fourth
	/// argument to true, so no column is marked as a key.
	/// </summary>
	public class VR_RECEIVABLE_QUAVIZA : iTableObjectSchema {

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }

		public string TableName { get { return "VR_RECEIVABLE_QUAVIZA"; } }

		/// <summary>
		/// Static, so all instances share one list. The list is also the lock object for the
		/// one-time fill.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// Set to true only after the last Add below. A reader that sees true returns the list
		/// without taking the lock.
		/// </summary>
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					// Two threads can both pass the outer test. The second check stops the thread
					// that enters second from adding the same keys again, which would make
					// SortedList throw on a duplicate key.
					lock (ret) {
						if (!retInit) {
							// Each key repeats the name given to its definition. SortedList orders
							// entries by key, not by this sequence, so enumeration starts at
							// CURRENCY_ID and ends at ZERO_DATE.
							ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(System.String), 14, false, 15));
							// Every DateTime column in these schemas passes 6 and 7 as its numeric
							// arguments, and every Decimal column passes 13 and 22.
							ret.Add("INVOICE_DATE", new FieldObjectDefinition("INVOICE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("LAST_PAID_DATE", new FieldObjectDefinition("LAST_PAID_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("ZERO_DATE", new FieldObjectDefinition("ZERO_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("PAID_AMOUNT", new FieldObjectDefinition("PAID_AMOUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("DISCOUNT_GIVEN", new FieldObjectDefinition("DISCOUNT_GIVEN", typeof(System.Decimal), 13, false, 22));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 14, false, 15));
							ret.Add("CUSTOMER_NAME", new FieldObjectDefinition("CUSTOMER_NAME", typeof(System.String), 14, false, 50));
							ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(System.String), 14, false, 15));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, false, 15));
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), 13, false, 22));
							ret.Add("INVOICE_STYLE", new FieldObjectDefinition("INVOICE_STYLE", typeof(System.String), 14, false, 20));
							retInit = true;
						}
					}
				}
				// Returns the shared list itself, not a copy, so any change a caller makes is seen
				// by every later reader of Fields.
				return ret;
			}
		}

	}

}
