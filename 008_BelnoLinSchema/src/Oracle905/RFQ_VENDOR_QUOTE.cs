/*
 * Describes the columns of the RFQ_VENDOR_QUOTE table as iTableObjectSchema metadata: a fixed
 * ObjectVersion, the table name, and a name-keyed list of FieldObjectDefinition entries. The list
 * is held in static fields, so every instance shares one collection. That collection is filled on
 * the first read of Fields and returned unchanged on every later read. Filling uses a check, a
 * lock on the list and a second check, so concurrent first reads add each column once. No call has
 * to come first: any instance can be created and its members read in any order.
 */
using System;
using BelnoLin.Schema.Meta;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle905
{
	/// <summary>
	/// Carries no per-instance state; the only fields are static and the other two members return
	/// constants, so all instances behave identically.
	/// </summary>
	public class RFQ_VENDOR_QUOTE : iTableObjectSchema
	{		
		/// <summary>
		/// Shared by every instance and also used as the lock object in Fields. SortedList
		/// enumerates keys in the order of the default string comparer, not in insertion order, and
		/// its Add rejects a key that is already present, which is why the fill must run exactly
		/// once.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		/// <summary>
		/// Becomes true only after every column has been added; while it is false, each read of
		/// Fields goes through the lock.
		/// </summary>
		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				// Constructs a fresh ObjectVersion on each read, with the same four arguments
				// every class shown here uses.
				return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				// Returned as a literal that is spelled exactly like the class name.
				return "RFQ_VENDOR_QUOTE";
			}
		}

		/// <summary>
		/// Returns the shared column list, filling it on first use. Callers receive the live static
		/// list rather than a copy, so a change made through it is seen by every instance.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Once the list is filled, reads skip the lock entirely.
				if (!RFQ_VENDOR_QUOTE.retInit)
				{
					// Locks on this class's own list, so filling one table class never waits on
					// another.
					lock (RFQ_VENDOR_QUOTE.ret)
					{
						// Re-checked under the lock. If two threads both passed the first check,
						// the second to enter finds the flag already true and skips the block, so
						// no key reaches Add twice.
						if (!RFQ_VENDOR_QUOTE.retInit)
						{
							// Each entry uses the column name both as the list key and as the
							// definition's first argument. In this table the boolean is true only
							// for RFQ_ID, VENDOR_ID and RFQ_LINE_NO.
							RFQ_VENDOR_QUOTE.ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(string), 14, true, 15));
							RFQ_VENDOR_QUOTE.ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, true, 15));
							RFQ_VENDOR_QUOTE.ret.Add("RFQ_LINE_NO", new FieldObjectDefinition("RFQ_LINE_NO", typeof(decimal), 13, true, 22));
							// The ten QTY_BREAK columns are added in numeric order, but
							// enumeration follows the string comparer. Comparing QTY_BREAK_10 with
							// QTY_BREAK_2 reaches '1' versus '2' first, so QTY_BREAK_10 comes out
							// between QTY_BREAK_1 and QTY_BREAK_2. Code that walks these columns
							// expecting 1 to 10 has to order them by the number itself.
							RFQ_VENDOR_QUOTE.ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(decimal), 13, false, 22));
							RFQ_VENDOR_QUOTE.ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(decimal), 13, false, 22));
							RFQ_VENDOR_QUOTE.ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(decimal), 13, false, 22));
							RFQ_VENDOR_QUOTE.ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(decimal), 13, false, 22));
							RFQ_VENDOR_QUOTE.ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(decimal), 13, false, 22));
							RFQ_VENDOR_QUOTE.ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(decimal), 13, false, 22));
							RFQ_VENDOR_QUOTE.ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(decimal), 13, false, 22));
							RFQ_VENDOR_QUOTE.ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(decimal), 13, false, 22));
							RFQ_VENDOR_QUOTE.ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(decimal), 13, false, 22));
							RFQ_VENDOR_QUOTE.ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(decimal), 13, false, 22));
							// Every decimal column in this list passes the same 13 and 22, so the
							// UNIT_PRICE and UNIT_PRICE_CURR groups differ from each other only by
							// key.
							RFQ_VENDOR_QUOTE.ret.Add("UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1", typeof(decimal), 13, false, 22));
							RFQ_VENDOR_QUOTE.ret.Add("UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2", typeof(decimal), 13, false, 22));
							RFQ_VENDOR_QUOTE.ret.Add("UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3", typeof(decimal), 13, false, 22));
							RFQ_VENDOR_QUOTE.ret.Add("UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4", typeof(decimal), 13, false, 22));
							RFQ_VENDOR_QUOTE.ret.Add("UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5", typeof(decimal), 13, false, 22));
							RFQ_VENDOR_QUOTE.ret.Add("UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6", typeof(decimal), 13, false, 22));
							RFQ_VENDOR_QUOTE.ret.Add("UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7", typeof(decimal), 13, false, 22));
							RFQ_VENDOR_QUOTE.ret.Add("UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8", typeof(decimal), 13, false, 22));
							RFQ_VENDOR_QUOTE.ret.Add("UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9", typeof(decimal), 13, false, 22));
							RFQ_VENDOR_QUOTE.ret.Add("UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10", typeof(decimal), 13, false, 22));
							RFQ_VENDOR_QUOTE.ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(decimal), 13, false, 22));
							RFQ_VENDOR_QUOTE.ret.Add("BASE_CHARGE", new FieldObjectDefinition("BASE_CHARGE", typeof(decimal), 13, false, 22));
							RFQ_VENDOR_QUOTE.ret.Add("MINIMUM_CHARGE", new FieldObjectDefinition("MINIMUM_CHARGE", typeof(decimal), 13, false, 22));
							// String columns here pass 14 with a last argument that varies per
							// column: 15 here, 30 for VENDOR_PART_ID and 80 for COMMENTS.
							RFQ_VENDOR_QUOTE.ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(string), 14, false, 15));
							RFQ_VENDOR_QUOTE.ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(string), 14, false, 80));
							// STATUS passes 11 and 1. That pair is shared by every column in these
							// files whose last argument is 1.
							RFQ_VENDOR_QUOTE.ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
							RFQ_VENDOR_QUOTE.ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15));
							RFQ_VENDOR_QUOTE.ret.Add("UNIT_PRICE_CURR_1", new FieldObjectDefinition("UNIT_PRICE_CURR_1", typeof(decimal), 13, false, 22));
							RFQ_VENDOR_QUOTE.ret.Add("UNIT_PRICE_CURR_2", new FieldObjectDefinition("UNIT_PRICE_CURR_2", typeof(decimal), 13, false, 22));
							RFQ_VENDOR_QUOTE.ret.Add("UNIT_PRICE_CURR_3", new FieldObjectDefinition("UNIT_PRICE_CURR_3", typeof(decimal), 13, false, 22));
							RFQ_VENDOR_QUOTE.ret.Add("UNIT_PRICE_CURR_4", new FieldObjectDefinition("UNIT_PRICE_CURR_4", typeof(decimal), 13, false, 22));
							RFQ_VENDOR_QUOTE.ret.Add("UNIT_PRICE_CURR_5", new FieldObjectDefinition("UNIT_PRICE_CURR_5", typeof(decimal), 13, false, 22));
							RFQ_VENDOR_QUOTE.ret.Add("UNIT_PRICE_CURR_6", new FieldObjectDefinition("UNIT_PRICE_CURR_6", typeof(decimal), 13, false, 22));
							RFQ_VENDOR_QUOTE.ret.Add("UNIT_PRICE_CURR_7", new FieldObjectDefinition("UNIT_PRICE_CURR_7", typeof(decimal), 13, false, 22));
							RFQ_VENDOR_QUOTE.ret.Add("UNIT_PRICE_CURR_8", new FieldObjectDefinition("UNIT_PRICE_CURR_8", typeof(decimal), 13, false, 22));
							RFQ_VENDOR_QUOTE.ret.Add("UNIT_PRICE_CURR_9", new FieldObjectDefinition("UNIT_PRICE_CURR_9", typeof(decimal), 13, false, 22));
							RFQ_VENDOR_QUOTE.ret.Add("UNIT_PRICE_CURR_10", new FieldObjectDefinition("UNIT_PRICE_CURR_10", typeof(decimal), 13, false, 22));
							RFQ_VENDOR_QUOTE.ret.Add("DEF_UNIT_PRICE_CURR", new FieldObjectDefinition("DEF_UNIT_PRICE_CURR", typeof(decimal), 13, false, 22));
							RFQ_VENDOR_QUOTE.ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(string), 14, false, 30));
							// The three DateTime columns all pass 6 and 7.
							RFQ_VENDOR_QUOTE.ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
							RFQ_VENDOR_QUOTE.ret.Add("CONTRACT_LINE_NO", new FieldObjectDefinition("CONTRACT_LINE_NO", typeof(decimal), 13, false, 22));
							RFQ_VENDOR_QUOTE.ret.Add("VENDOR_CLIN", new FieldObjectDefinition("VENDOR_CLIN", typeof(string), 14, false, 15));
							RFQ_VENDOR_QUOTE.ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), 6, false, 7));
							RFQ_VENDOR_QUOTE.ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(DateTime), 6, false, 7));
							RFQ_VENDOR_QUOTE.ret.Add("LEADTIME_1", new FieldObjectDefinition("LEADTIME_1", typeof(decimal), 13, false, 22));
							RFQ_VENDOR_QUOTE.ret.Add("LEADTIME_2", new FieldObjectDefinition("LEADTIME_2", typeof(decimal), 13, false, 22));
							RFQ_VENDOR_QUOTE.ret.Add("LEADTIME_3", new FieldObjectDefinition("LEADTIME_3", typeof(decimal), 13, false, 22));
							RFQ_VENDOR_QUOTE.ret.Add("LEADTIME_4", new FieldObjectDefinition("LEADTIME_4", typeof(decimal), 13, false, 22));
							RFQ_VENDOR_QUOTE.ret.Add("LEADTIME_5", new FieldObjectDefinition("LEADTIME_5", typeof(decimal), 13, false, 22));
							RFQ_VENDOR_QUOTE.ret.Add("LEADTIME_6", new FieldObjectDefinition("LEADTIME_6", typeof(decimal), 13, false, 22));
							RFQ_VENDOR_QUOTE.ret.Add("LEADTIME_7", new FieldObjectDefinition("LEADTIME_7", typeof(decimal), 13, false, 22));
							RFQ_VENDOR_QUOTE.ret.Add("LEADTIME_8", new FieldObjectDefinition("LEADTIME_8", typeof(decimal), 13, false, 22));
							RFQ_VENDOR_QUOTE.ret.Add("LEADTIME_9", new FieldObjectDefinition("LEADTIME_9", typeof(decimal), 13, false, 22));
							RFQ_VENDOR_QUOTE.ret.Add("LEADTIME_10", new FieldObjectDefinition("LEADTIME_10", typeof(decimal), 13, false, 22));
							RFQ_VENDOR_QUOTE.ret.Add("DEFAULT_LEADTIME", new FieldObjectDefinition("DEFAULT_LEADTIME", typeof(decimal), 13, false, 22));
							// Set after the last Add. Until this runs, other first readers stay
							// blocked on the lock held by the filling thread; afterwards the list
							// holds 58 columns.
							RFQ_VENDOR_QUOTE.retInit = true;
						}
					}
				}
				// Both paths return the same static instance, so later calls cost only the flag
				// check.
				return RFQ_VENDOR_QUOTE.ret;
			}
		}
	}
}
