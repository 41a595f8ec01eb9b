/*
 * Defines the column layout of the PAYABLE table for Oracle 8.0.0, the largest of these schema
 * classes with 56 columns. Fields fills a class-wide static SortedList the first time it is read,
 * using a check outside a lock and a second check inside it, then returns that same list on every
 * call. Each definition gives the column name, a CLR type (string, decimal or DateTime), a
 * PropertyEntry kind cast to int, a flag that is true only for VOUCHER_ID here, and a width.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
	/// <summary>
	/// Holds no per-instance data, so any number of instances share one column list.
	/// </summary>
	public class PAYABLE : iTableObjectSchema 
	{
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
		}
		public string TableName {
			get { return "PAYABLE"; }
		}
		/// <summary>
		/// One list per class, not per instance, keyed by column name. SortedList keeps those keys
		/// sorted, so code that walks the entries sees them in key order rather than the listing
		/// order below; for example, ACT_PERIOD_ID comes before VOUCHER_ID.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until the last Add has run, and readers that find it true return the list
		/// without locking.
		/// </summary>
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields 
		{
			get
			{
				if( !retInit )
				{
					// The list doubles as the lock object, so only one thread at a time can run
					// the fill for this class. The other table classes have their own lists and
					// lock independently.
					lock( ret )
					{
						// Rechecked after the lock is taken, so a thread that lost the race does
						// not add all 56 names a second time, which would throw on the first
						// duplicate key.
						if( !retInit )
						{
							// VOUCHER_ID is the only column in this table with true as the fourth
							// argument.
							ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(string), (int)PropertyEntry.EnumType.StringProperty, true, 15));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), (int)PropertyEntry.EnumType.StringProperty, false, 15));
							ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), (int)PropertyEntry.EnumType.StringProperty, false, 15));
							// TYPE and the other single-letter code columns are strings of width 1
							// with the CharProperty kind.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)PropertyEntry.EnumType.CharProperty, false, 1));
							// Each of the ten date columns in this table is DateTime with
							// ShortDateProperty and width 7.
							ret.Add("INVOICE_DATE", new FieldObjectDefinition("INVOICE_DATE", typeof(System.DateTime), (int)PropertyEntry.EnumType.ShortDateProperty, false, 7));
							ret.Add("PAYMENT_DATE", new FieldObjectDefinition("PAYMENT_DATE", typeof(System.DateTime), (int)PropertyEntry.EnumType.ShortDateProperty, false, 7));
							ret.Add("LAST_PAID_DATE", new FieldObjectDefinition("LAST_PAID_DATE", typeof(System.DateTime), (int)PropertyEntry.EnumType.ShortDateProperty, false, 7));
							ret.Add("ZERO_DATE", new FieldObjectDefinition("ZERO_DATE", typeof(System.DateTime), (int)PropertyEntry.EnumType.ShortDateProperty, false, 7));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)PropertyEntry.EnumType.ShortDateProperty, false, 7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)PropertyEntry.EnumType.StringProperty, false, 20));
							ret.Add("PAY_STATUS", new FieldObjectDefinition("PAY_STATUS", typeof(string), (int)PropertyEntry.EnumType.CharProperty, false, 1));
							// Amounts, rates, day counts and percentages all map to decimal with
							// the DoubleProperty kind and width 22. Nothing in this list tells
							// money apart from counts.
							ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							ret.Add("PAID_AMOUNT", new FieldObjectDefinition("PAID_AMOUNT", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							ret.Add("DISCOUNT_TAKEN", new FieldObjectDefinition("DISCOUNT_TAKEN", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							ret.Add("AUTHORIZED_PAYMENT", new FieldObjectDefinition("AUTHORIZED_PAYMENT", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(string), (int)PropertyEntry.EnumType.CharProperty, false, 1));
							ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(System.DateTime), (int)PropertyEntry.EnumType.ShortDateProperty, false, 7));
							ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(string), (int)PropertyEntry.EnumType.CharProperty, false, 1));
							ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(System.DateTime), (int)PropertyEntry.EnumType.ShortDateProperty, false, 7));
							ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(string), (int)PropertyEntry.EnumType.StringProperty, false, 80));
							ret.Add("REPORT_1099_MISC", new FieldObjectDefinition("REPORT_1099_MISC", typeof(string), (int)PropertyEntry.EnumType.CharProperty, false, 1));
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), (int)PropertyEntry.EnumType.ShortDateProperty, false, 7));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)PropertyEntry.EnumType.StringProperty, false, 15));
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), (int)PropertyEntry.EnumType.StringProperty, false, 15));
							// The account id is 30 wide, twice the 15 used for most id columns in
							// this table.
							ret.Add("PAYB_GL_ACCT_ID", new FieldObjectDefinition("PAYB_GL_ACCT_ID", typeof(string), (int)PropertyEntry.EnumType.StringProperty, false, 30));
							ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string), (int)PropertyEntry.EnumType.CharProperty, false, 1));
							ret.Add("NEW_SELL_RATE", new FieldObjectDefinition("NEW_SELL_RATE", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							ret.Add("NEW_BUY_RATE", new FieldObjectDefinition("NEW_BUY_RATE", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							// At 5, VAT_BOOK_CODE is the shortest string column here that is not a
							// one-character flag.
							ret.Add("VAT_BOOK_CODE", new FieldObjectDefinition("VAT_BOOK_CODE", typeof(string), (int)PropertyEntry.EnumType.StringProperty, false, 5));
							ret.Add("VAT_REPORT_NO", new FieldObjectDefinition("VAT_REPORT_NO", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							ret.Add("VAT_FILENAME", new FieldObjectDefinition("VAT_FILENAME", typeof(string), (int)PropertyEntry.EnumType.StringProperty, false, 15));
							ret.Add("WITHHOLDING_CODE", new FieldObjectDefinition("WITHHOLDING_CODE", typeof(string), (int)PropertyEntry.EnumType.StringProperty, false, 15));
							ret.Add("WITHHELD_AMOUNT", new FieldObjectDefinition("WITHHELD_AMOUNT", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							ret.Add("WH_ALLOWED_AMOUNT", new FieldObjectDefinition("WH_ALLOWED_AMOUNT", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							ret.Add("REMIT_ADDR_NO", new FieldObjectDefinition("REMIT_ADDR_NO", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)PropertyEntry.EnumType.StringProperty, false, 15));
							// USER_EXCH_RATE is declared as a width-1 CharProperty string, unlike
							// SELL_RATE and BUY_RATE, which are decimal.
							ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE", typeof(string), (int)PropertyEntry.EnumType.CharProperty, false, 1));
							ret.Add("VOID_DATE", new FieldObjectDefinition("VOID_DATE", typeof(System.DateTime), (int)PropertyEntry.EnumType.ShortDateProperty, false, 7));
							ret.Add("COMM_INVOICE_ID", new FieldObjectDefinition("COMM_INVOICE_ID", typeof(string), (int)PropertyEntry.EnumType.StringProperty, false, 15));
							ret.Add("COMM_PAID_AMOUNT", new FieldObjectDefinition("COMM_PAID_AMOUNT", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							ret.Add("LANDED_COST_INV", new FieldObjectDefinition("LANDED_COST_INV", typeof(string), (int)PropertyEntry.EnumType.CharProperty, false, 1));
							ret.Add("ACT_RATE_ID", new FieldObjectDefinition("ACT_RATE_ID", typeof(string), (int)PropertyEntry.EnumType.StringProperty, false, 15));
							ret.Add("ACT_PERIOD_ID", new FieldObjectDefinition("ACT_PERIOD_ID", typeof(string), (int)PropertyEntry.EnumType.StringProperty, false, 15));
							ret.Add("RETRO_RATE_ID", new FieldObjectDefinition("RETRO_RATE_ID", typeof(string), (int)PropertyEntry.EnumType.StringProperty, false, 15));
							ret.Add("RETRO_PERIOD_ID", new FieldObjectDefinition("RETRO_PERIOD_ID", typeof(string), (int)PropertyEntry.EnumType.StringProperty, false, 15));
							ret.Add("RETRO_RATE_CODE", new FieldObjectDefinition("RETRO_RATE_CODE", typeof(string), (int)PropertyEntry.EnumType.CharProperty, false, 1));
							ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE", typeof(string), (int)PropertyEntry.EnumType.CharProperty, false, 1));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), (int)PropertyEntry.EnumType.ShortDateProperty, false, 7));
							ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID", typeof(string), (int)PropertyEntry.EnumType.StringProperty, false, 15));
							ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), (int)PropertyEntry.EnumType.StringProperty, false, 15));
							ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), (int)PropertyEntry.EnumType.StringProperty, false, 15));
							// Set only after all 56 entries exist. An exception from any Add
							// leaves it false, so the next read takes the lock and runs the block
							// again.
							retInit = true;
						}
					}
				}
				// Returns the shared instance, so changes a caller makes to it are seen by every
				// later reader of PAYABLE.Fields.
				return ret;
			}
		}
		
	}
}
