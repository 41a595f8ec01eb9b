/*
 * Declares the 56 columns of the PAYABLE table for the 9.0.8 Oracle schema as
 * FieldObjectDefinition entries in a single static list, keyed by name. Fields fills that list
 * lazily: the first reader locks on the list, adds every column and then sets a flag. Later
 * readers see the flag and return the same list without locking. Because the list is static, every
 * PAYABLE instance shares it, and the flag is what stops the columns being added twice.
 * ObjectVersion and TableName return newly built constant values and play no part in that.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    /// <summary>
    /// <p>Payable Voucher master table. This table contains summary information of the Vouchers, as well as invoice information.</p>
    /// </summary>
    public class PAYABLE : iTableObjectSchema
    {
		/// <summary>
		/// Serves as both lock target and result: Fields locks on this list and returns it, so a
		/// caller that adds or removes entries changes the columns seen by every other PAYABLE
		/// instance. It is sorted by key with the default comparer, so ACT_PERIOD_ID enumerates
		/// first and ZERO_DATE last, even though VOUCHER_ID is added first.
		/// </summary>
		private static SortedList<string ,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// False until the last Add completes; it is the only thing that tells later reads the list
		/// is already full.
		/// </summary>
		private static bool retInit = false;
        ///<summary>
        /// Gets the object version of the schema object.
        /// </summary>
        public  ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle); } }
        ///<summary>
        /// Gets the table name of the schema object.
        /// </summary>
        public string TableName { get { return "PAYABLE"; } }
        /// <summary>
        /// Gets the fields of the schema object.
        /// </summary>
        public SortedList<string,FieldObjectDefinition> Fields 
        {
			get
			{
				// Skips the lock on every read after the first complete fill.
				if (!retInit)
				{
					lock(ret)
					{
						// Tested a second time under the lock because a thread that waited while
						// another filled the list must not add the columns again. Add throws
						// ArgumentException on a key that is already present.
						if (!retInit) 
						{
							// VOUCHER_ID is the only column here whose fourth argument is true;
							// the other 55 pass false.
							ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID",typeof(string),14,true,15));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID",typeof(string),14,false,15));
							ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID",typeof(string),14,false,15));
							// String columns passing 11 in this table all pass 1 as the last
							// argument, TYPE among them.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string),11,false,1));
							// All ten date columns of this table pass DateTime with the same 6 and
							// 7 pair.
							ret.Add("INVOICE_DATE", new FieldObjectDefinition("INVOICE_DATE",typeof(DateTime),6,false,7));
							ret.Add("PAYMENT_DATE", new FieldObjectDefinition("PAYMENT_DATE",typeof(DateTime),6,false,7));
							ret.Add("LAST_PAID_DATE", new FieldObjectDefinition("LAST_PAID_DATE",typeof(DateTime),6,false,7));
							ret.Add("ZERO_DATE", new FieldObjectDefinition("ZERO_DATE",typeof(DateTime),6,false,7));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(string),14,false,20));
							ret.Add("PAY_STATUS", new FieldObjectDefinition("PAY_STATUS",typeof(string),11,false,1));
							// Monetary, rate and day-count columns all use decimal with 13 and 22;
							// only the name tells them apart here.
							ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT",typeof(decimal),13,false,22));
							ret.Add("PAID_AMOUNT", new FieldObjectDefinition("PAID_AMOUNT",typeof(decimal),13,false,22));
							ret.Add("DISCOUNT_TAKEN", new FieldObjectDefinition("DISCOUNT_TAKEN",typeof(decimal),13,false,22));
							ret.Add("AUTHORIZED_PAYMENT", new FieldObjectDefinition("AUTHORIZED_PAYMENT",typeof(decimal),13,false,22));
							ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE",typeof(string),11,false,1));
							ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS",typeof(decimal),13,false,22));
							ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE",typeof(DateTime),6,false,7));
							ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE",typeof(string),11,false,1));
							ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS",typeof(decimal),13,false,22));
							ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE",typeof(DateTime),6,false,7));
							ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT",typeof(decimal),13,false,22));
							// TERMS_DESCRIPTION passes 80, the largest last argument in this
							// table, against 15 for most string identifiers.
							ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION",typeof(string),14,false,80));
							ret.Add("REPORT_1099_MISC", new FieldObjectDefinition("REPORT_1099_MISC",typeof(string),11,false,1));
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE",typeof(decimal),13,false,22));
							ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE",typeof(decimal),13,false,22));
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE",typeof(DateTime),6,false,7));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),14,false,15));
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID",typeof(string),14,false,15));
							// PAYB_GL_ACCT_ID passes 30 where most identifiers pass 15.
							ret.Add("PAYB_GL_ACCT_ID", new FieldObjectDefinition("PAYB_GL_ACCT_ID",typeof(string),14,false,30));
							ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE",typeof(string),11,false,1));
							ret.Add("NEW_SELL_RATE", new FieldObjectDefinition("NEW_SELL_RATE",typeof(decimal),13,false,22));
							ret.Add("NEW_BUY_RATE", new FieldObjectDefinition("NEW_BUY_RATE",typeof(decimal),13,false,22));
							// VAT_BOOK_CODE passes 5, the smallest last argument among the columns
							// passing 14.
							ret.Add("VAT_BOOK_CODE", new FieldObjectDefinition("VAT_BOOK_CODE",typeof(string),14,false,5));
							ret.Add("VAT_REPORT_NO", new FieldObjectDefinition("VAT_REPORT_NO",typeof(decimal),13,false,22));
							ret.Add("VAT_FILENAME", new FieldObjectDefinition("VAT_FILENAME",typeof(string),14,false,15));
							ret.Add("WITHHOLDING_CODE", new FieldObjectDefinition("WITHHOLDING_CODE",typeof(string),14,false,15));
							ret.Add("WITHHELD_AMOUNT", new FieldObjectDefinition("WITHHELD_AMOUNT",typeof(decimal),13,false,22));
							ret.Add("WH_ALLOWED_AMOUNT", new FieldObjectDefinition("WH_ALLOWED_AMOUNT",typeof(decimal),13,false,22));
							ret.Add("REMIT_ADDR_NO", new FieldObjectDefinition("REMIT_ADDR_NO",typeof(decimal),13,false,22));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(string),14,false,15));
							ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE",typeof(string),11,false,1));
							ret.Add("VOID_DATE", new FieldObjectDefinition("VOID_DATE",typeof(DateTime),6,false,7));
							ret.Add("COMM_INVOICE_ID", new FieldObjectDefinition("COMM_INVOICE_ID",typeof(string),14,false,15));
							ret.Add("COMM_PAID_AMOUNT", new FieldObjectDefinition("COMM_PAID_AMOUNT",typeof(decimal),13,false,22));
							ret.Add("LANDED_COST_INV", new FieldObjectDefinition("LANDED_COST_INV",typeof(string),11,false,1));
							ret.Add("ACT_RATE_ID", new FieldObjectDefinition("ACT_RATE_ID",typeof(string),14,false,15));
							ret.Add("ACT_PERIOD_ID", new FieldObjectDefinition("ACT_PERIOD_ID",typeof(string),14,false,15));
							ret.Add("RETRO_RATE_ID", new FieldObjectDefinition("RETRO_RATE_ID",typeof(string),14,false,15));
							ret.Add("RETRO_PERIOD_ID", new FieldObjectDefinition("RETRO_PERIOD_ID",typeof(string),14,false,15));
							ret.Add("RETRO_RATE_CODE", new FieldObjectDefinition("RETRO_RATE_CODE",typeof(string),11,false,1));
							ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE",typeof(string),11,false,1));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE",typeof(DateTime),6,false,7));
							ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID",typeof(string),14,false,15));
							ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1",typeof(string),14,false,15));
							ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2",typeof(string),14,false,15));
							// Reached only when all 56 Add calls return; an exception from any of
							// them leaves the flag false.
							retInit = true;
						}
					}
				}
				// Hands back the shared list, so all callers see one object.
				return ret;
			}
        }
    }
}
