/*
 * Describes the PAYABLE table's 56 columns for the schema layer. Fields fills one static
 * SortedList, shared by every PAYABLE instance, the first time it is read, guarded by a check, a
 * lock on the list and a second check. Every later read returns that list without locking.
 * ObjectVersion and TableName return constant values and touch no shared state.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle904
{
	/// <summary>
	/// Payables (Accounts Payables)
	/// </summary>
	public class PAYABLE : iTableObjectSchema
	{
		/// <summary>
		/// Each read constructs a new ObjectVersion from 9, 0, 4 and the Oracle engine value rather
		/// than reusing one instance.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }
		 public string TableName { get { return "PAYABLE"; } }
		/// <summary>
		/// The single list behind Fields for all instances, and also the object locked during
		/// filling. It is assigned once at type initialization and never replaced.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Static flag read outside the lock. It stays false until all 56 entries are in.
		/// </summary>
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Once the list is filled, this test fails and reads return at once without taking
				// the lock.
				if (!retInit)
				{
					lock (ret) 
					{
						// Needed because two threads can both pass the outer check. The one that
						// locks second finds retInit true and skips the adds, which would
						// otherwise throw ArgumentException because VOUCHER_ID is already a key.
						if (!retInit)
						{
							// VOUCHER_ID is the only column passing true as the boolean. The third
							// argument tracks the CLR type across this list: 14 for strings of
							// length 5 to 80, 11 for one-character strings, 13 for decimals,
							// always with size 22, and 6 for DateTime, always with size 7.
							ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(System.String), 14, true, 15));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 14, false, 15));
							ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(System.String), 14, false, 15));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, false, 1));
							ret.Add("INVOICE_DATE", new FieldObjectDefinition("INVOICE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("PAYMENT_DATE", new FieldObjectDefinition("PAYMENT_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("LAST_PAID_DATE", new FieldObjectDefinition("LAST_PAID_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("ZERO_DATE", new FieldObjectDefinition("ZERO_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));
							ret.Add("PAY_STATUS", new FieldObjectDefinition("PAY_STATUS", typeof(System.String), 11, false, 1));
							ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("PAID_AMOUNT", new FieldObjectDefinition("PAID_AMOUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("DISCOUNT_TAKEN", new FieldObjectDefinition("DISCOUNT_TAKEN", typeof(System.Decimal), 13, false, 22));
							ret.Add("AUTHORIZED_PAYMENT", new FieldObjectDefinition("AUTHORIZED_PAYMENT", typeof(System.Decimal), 13, false, 22));
							ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(System.String), 11, false, 1));
							ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(System.Decimal), 13, false, 22));
							ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(System.String), 11, false, 1));
							ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(System.Decimal), 13, false, 22));
							ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(System.Decimal), 13, false, 22));
							ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(System.String), 14, false, 80));
							ret.Add("REPORT_1099_MISC", new FieldObjectDefinition("REPORT_1099_MISC", typeof(System.String), 11, false, 1));
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), 13, false, 22));
							ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), 13, false, 22));
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 14, false, 15));
							// Keys must be unique. A second entry under any name here makes Add
							// throw and leaves retInit false with the earlier entries kept, so
							// every later read throws too.
							ret.Add("PAYB_GL_ACCT_ID", new FieldObjectDefinition("PAYB_GL_ACCT_ID", typeof(System.String), 14, false, 30));
							ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(System.String), 11, false, 1));
							ret.Add("NEW_SELL_RATE", new FieldObjectDefinition("NEW_SELL_RATE", typeof(System.Decimal), 13, false, 22));
							ret.Add("NEW_BUY_RATE", new FieldObjectDefinition("NEW_BUY_RATE", typeof(System.Decimal), 13, false, 22));
							ret.Add("VAT_BOOK_CODE", new FieldObjectDefinition("VAT_BOOK_CODE", typeof(System.String), 14, false, 5));
							ret.Add("VAT_REPORT_NO", new FieldObjectDefinition("VAT_REPORT_NO", typeof(System.Decimal), 13, false, 22));
							ret.Add("VAT_FILENAME", new FieldObjectDefinition("VAT_FILENAME", typeof(System.String), 14, false, 15));
							ret.Add("WITHHOLDING_CODE", new FieldObjectDefinition("WITHHOLDING_CODE", typeof(System.String), 14, false, 15));
							ret.Add("WITHHELD_AMOUNT", new FieldObjectDefinition("WITHHELD_AMOUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("WH_ALLOWED_AMOUNT", new FieldObjectDefinition("WH_ALLOWED_AMOUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("REMIT_ADDR_NO", new FieldObjectDefinition("REMIT_ADDR_NO", typeof(System.Decimal), 13, false, 22));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, false, 15));
							ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE", typeof(System.String), 11, false, 1));
							ret.Add("VOID_DATE", new FieldObjectDefinition("VOID_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("COMM_INVOICE_ID", new FieldObjectDefinition("COMM_INVOICE_ID", typeof(System.String), 14, false, 15));
							ret.Add("COMM_PAID_AMOUNT", new FieldObjectDefinition("COMM_PAID_AMOUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("LANDED_COST_INV", new FieldObjectDefinition("LANDED_COST_INV", typeof(System.String), 11, false, 1));
							ret.Add("ACT_RATE_ID", new FieldObjectDefinition("ACT_RATE_ID", typeof(System.String), 14, false, 15));
							ret.Add("ACT_PERIOD_ID", new FieldObjectDefinition("ACT_PERIOD_ID", typeof(System.String), 14, false, 15));
							ret.Add("RETRO_RATE_ID", new FieldObjectDefinition("RETRO_RATE_ID", typeof(System.String), 14, false, 15));
							ret.Add("RETRO_PERIOD_ID", new FieldObjectDefinition("RETRO_PERIOD_ID", typeof(System.String), 14, false, 15));
							ret.Add("RETRO_RATE_CODE", new FieldObjectDefinition("RETRO_RATE_CODE", typeof(System.String), 11, false, 1));
							ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE", typeof(System.String), 11, false, 1));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID", typeof(System.String), 14, false, 15));
							ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(System.String), 14, false, 15));
							ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(System.String), 14, false, 15));
							// Set after the final Add, so the outer check can skip locking only
							// for a complete list.
							retInit = true;
						}
					}
				}
				// The returned list is the shared static instance, not a copy, so entries a caller
				// adds or removes change Fields for every PAYABLE object. Enumeration follows the
				// default string comparer's key order, not insertion order: ACT_PERIOD_ID comes
				// first, ZERO_DATE last, and VOUCHER_ID near the end. Lookups by key use binary
				// search and are case-sensitive.
				return ret;
			}
		}
	}
}
