/*
 * Defines the 56-column layout of the PAYABLE table for an Oracle 9.0.7 schema. Fields builds a
 * static SortedList of FieldObjectDefinition entries the first time it is read, guarded by a flag
 * that is checked before and after taking a lock on the list. From then on it returns that one
 * list to every instance and thread. TableName and ObjectVersion return fixed values and share
 * nothing with Fields. Only VOUCHER_ID is added with the true flag.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle907
{
	public class PAYABLE: iTableObjectSchema
	{
		/// <summary>
		/// One list per class for the whole process. Each key repeats the first constructor
		/// argument, so key and name are kept equal by hand; renaming one without the other leaves
		/// them out of step.
		/// </summary>
		static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// Static flag written inside the lock after the last Add; reads before that see false and
		/// go to the lock.
		/// </summary>
		static bool retInit = false;
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,7, EngineTypeEnum.Oracle);}}
		/// <summary>
		/// Plain constant; no lookup or escaping is done here.
		/// </summary>
		public string TableName {get{return "PAYABLE";}}
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields 
		{
			get 
			{
				// Once the flag is true this whole branch is skipped and no lock is taken, so
				// steady-state reads cost one flag test.
				if(!retInit)
				{
					// Locking on the list itself works because ret is never reassigned. A thread
					// waiting here re-tests the flag after the first thread finishes and then adds
					// nothing.
					lock (ret)
					{
						//Test Again with Lock
						if(!retInit)
						{
							// VOUCHER_ID is the only flagged entry. Its Char length of 15 matches
							// the VOUCHER_ID entries in PAYABLE_BINARY, PAYABLE_CURR, PAYABLE_DIST
							// and PAYABLE_INST.
							ret.Add("VOUCHER_ID",new FieldObjectDefinition("VOUCHER_ID",typeof(string),Synergy.DatabaseSchema.ConstantForDataType.Char,true,15));
							ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(string),Synergy.DatabaseSchema.ConstantForDataType.Char,false,15));
							ret.Add("INVOICE_ID",new FieldObjectDefinition("INVOICE_ID",typeof(string),Synergy.DatabaseSchema.ConstantForDataType.Char,false,15));
							// TYPE is a Bit column declared as a string of length 1 rather than as
							// bool.
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),Synergy.DatabaseSchema.ConstantForDataType.Bit,false,1));
							// DateTime columns all use length 7; this table has ten of them, from
							// INVOICE_DATE through STATUS_EFF_DATE.
							ret.Add("INVOICE_DATE",new FieldObjectDefinition("INVOICE_DATE",typeof(DateTime),Synergy.DatabaseSchema.ConstantForDataType.DateTime,false,7));
							ret.Add("PAYMENT_DATE",new FieldObjectDefinition("PAYMENT_DATE",typeof(DateTime),Synergy.DatabaseSchema.ConstantForDataType.DateTime,false,7));
							ret.Add("LAST_PAID_DATE",new FieldObjectDefinition("LAST_PAID_DATE",typeof(DateTime),Synergy.DatabaseSchema.ConstantForDataType.DateTime,false,7));
							ret.Add("ZERO_DATE",new FieldObjectDefinition("ZERO_DATE",typeof(DateTime),Synergy.DatabaseSchema.ConstantForDataType.DateTime,false,7));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),Synergy.DatabaseSchema.ConstantForDataType.DateTime,false,7));
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),Synergy.DatabaseSchema.ConstantForDataType.Char,false,20));
							ret.Add("PAY_STATUS",new FieldObjectDefinition("PAY_STATUS",typeof(string),Synergy.DatabaseSchema.ConstantForDataType.Bit,false,1));
							// Amounts, rates, day counts and percentages are all decimal Number
							// columns of length 22, so the length does not tell them apart.
							ret.Add("TOTAL_AMOUNT",new FieldObjectDefinition("TOTAL_AMOUNT",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							ret.Add("PAID_AMOUNT",new FieldObjectDefinition("PAID_AMOUNT",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							ret.Add("DISCOUNT_TAKEN",new FieldObjectDefinition("DISCOUNT_TAKEN",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							ret.Add("AUTHORIZED_PAYMENT",new FieldObjectDefinition("AUTHORIZED_PAYMENT",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							ret.Add("TERMS_NET_TYPE",new FieldObjectDefinition("TERMS_NET_TYPE",typeof(string),Synergy.DatabaseSchema.ConstantForDataType.Bit,false,1));
							ret.Add("TERMS_NET_DAYS",new FieldObjectDefinition("TERMS_NET_DAYS",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							ret.Add("TERMS_NET_DATE",new FieldObjectDefinition("TERMS_NET_DATE",typeof(DateTime),Synergy.DatabaseSchema.ConstantForDataType.DateTime,false,7));
							ret.Add("TERMS_DISC_TYPE",new FieldObjectDefinition("TERMS_DISC_TYPE",typeof(string),Synergy.DatabaseSchema.ConstantForDataType.Bit,false,1));
							ret.Add("TERMS_DISC_DAYS",new FieldObjectDefinition("TERMS_DISC_DAYS",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							ret.Add("TERMS_DISC_DATE",new FieldObjectDefinition("TERMS_DISC_DATE",typeof(DateTime),Synergy.DatabaseSchema.ConstantForDataType.DateTime,false,7));
							ret.Add("TERMS_DISC_PERCENT",new FieldObjectDefinition("TERMS_DISC_PERCENT",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							ret.Add("TERMS_DESCRIPTION",new FieldObjectDefinition("TERMS_DESCRIPTION",typeof(string),Synergy.DatabaseSchema.ConstantForDataType.Char,false,80));
							// The SortedList places keys by string comparison, so when enumerated
							// REPORT_1099_MISC sits among the R keys, not after TERMS_DESCRIPTION
							// where it is added.
							ret.Add("REPORT_1099_MISC",new FieldObjectDefinition("REPORT_1099_MISC",typeof(string),Synergy.DatabaseSchema.ConstantForDataType.Bit,false,1));
							ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							ret.Add("BUY_RATE",new FieldObjectDefinition("BUY_RATE",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							ret.Add("POSTING_DATE",new FieldObjectDefinition("POSTING_DATE",typeof(DateTime),Synergy.DatabaseSchema.ConstantForDataType.DateTime,false,7));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),Synergy.DatabaseSchema.ConstantForDataType.Char,false,15));
							ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(string),Synergy.DatabaseSchema.ConstantForDataType.Char,false,15));
							// One of three Char columns longer than 15, at 30, alongside USER_ID
							// at 20 and TERMS_DESCRIPTION at 80; the shortest is VAT_BOOK_CODE at
							// 5.
							ret.Add("PAYB_GL_ACCT_ID",new FieldObjectDefinition("PAYB_GL_ACCT_ID",typeof(string),Synergy.DatabaseSchema.ConstantForDataType.Char,false,30));
							ret.Add("MARKED_FOR_PURGE",new FieldObjectDefinition("MARKED_FOR_PURGE",typeof(string),Synergy.DatabaseSchema.ConstantForDataType.Bit,false,1));
							ret.Add("NEW_SELL_RATE",new FieldObjectDefinition("NEW_SELL_RATE",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							ret.Add("NEW_BUY_RATE",new FieldObjectDefinition("NEW_BUY_RATE",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							ret.Add("VAT_BOOK_CODE",new FieldObjectDefinition("VAT_BOOK_CODE",typeof(string),Synergy.DatabaseSchema.ConstantForDataType.Char,false,5));
							ret.Add("VAT_REPORT_NO",new FieldObjectDefinition("VAT_REPORT_NO",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							ret.Add("VAT_FILENAME",new FieldObjectDefinition("VAT_FILENAME",typeof(string),Synergy.DatabaseSchema.ConstantForDataType.Char,false,15));
							ret.Add("WITHHOLDING_CODE",new FieldObjectDefinition("WITHHOLDING_CODE",typeof(string),Synergy.DatabaseSchema.ConstantForDataType.Char,false,15));
							ret.Add("WITHHELD_AMOUNT",new FieldObjectDefinition("WITHHELD_AMOUNT",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							ret.Add("WH_ALLOWED_AMOUNT",new FieldObjectDefinition("WH_ALLOWED_AMOUNT",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							// REMIT_ADDR_NO is declared as decimal like the other Number columns,
							// not as an integer type.
							ret.Add("REMIT_ADDR_NO",new FieldObjectDefinition("REMIT_ADDR_NO",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),Synergy.DatabaseSchema.ConstantForDataType.Char,false,15));
							ret.Add("USER_EXCH_RATE",new FieldObjectDefinition("USER_EXCH_RATE",typeof(string),Synergy.DatabaseSchema.ConstantForDataType.Bit,false,1));
							ret.Add("VOID_DATE",new FieldObjectDefinition("VOID_DATE",typeof(DateTime),Synergy.DatabaseSchema.ConstantForDataType.DateTime,false,7));
							ret.Add("COMM_INVOICE_ID",new FieldObjectDefinition("COMM_INVOICE_ID",typeof(string),Synergy.DatabaseSchema.ConstantForDataType.Char,false,15));
							ret.Add("COMM_PAID_AMOUNT",new FieldObjectDefinition("COMM_PAID_AMOUNT",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							ret.Add("LANDED_COST_INV",new FieldObjectDefinition("LANDED_COST_INV",typeof(string),Synergy.DatabaseSchema.ConstantForDataType.Bit,false,1));
							ret.Add("ACT_RATE_ID",new FieldObjectDefinition("ACT_RATE_ID",typeof(string),Synergy.DatabaseSchema.ConstantForDataType.Char,false,15));
							ret.Add("ACT_PERIOD_ID",new FieldObjectDefinition("ACT_PERIOD_ID",typeof(string),Synergy.DatabaseSchema.ConstantForDataType.Char,false,15));
							ret.Add("RETRO_RATE_ID",new FieldObjectDefinition("RETRO_RATE_ID",typeof(string),Synergy.DatabaseSchema.ConstantForDataType.Char,false,15));
							ret.Add("RETRO_PERIOD_ID",new FieldObjectDefinition("RETRO_PERIOD_ID",typeof(string),Synergy.DatabaseSchema.ConstantForDataType.Char,false,15));
							ret.Add("RETRO_RATE_CODE",new FieldObjectDefinition("RETRO_RATE_CODE",typeof(string),Synergy.DatabaseSchema.ConstantForDataType.Bit,false,1));
							ret.Add("POSTING_CANDIDATE",new FieldObjectDefinition("POSTING_CANDIDATE",typeof(string),Synergy.DatabaseSchema.ConstantForDataType.Bit,false,1));
							ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE",typeof(DateTime),Synergy.DatabaseSchema.ConstantForDataType.DateTime,false,7));
							ret.Add("TERMS_ID",new FieldObjectDefinition("TERMS_ID",typeof(string),Synergy.DatabaseSchema.ConstantForDataType.Char,false,15));
							// Adding a column means one more Add before the flag is set. A name
							// already used above makes Add throw and leaves the list partly
							// filled.
							ret.Add("USER_DIMENSION_1",new FieldObjectDefinition("USER_DIMENSION_1",typeof(string),Synergy.DatabaseSchema.ConstantForDataType.Char,false,15));
							ret.Add("USER_DIMENSION_2",new FieldObjectDefinition("USER_DIMENSION_2",typeof(string),Synergy.DatabaseSchema.ConstantForDataType.Char,false,15));
							// Set only after all 56 Adds; if one throws, the flag stays false and
							// the next read of Fields retries from the start.
							retInit = true;
						}
					}
				}
				// Callers get the shared instance, so changes they make to it are visible to every
				// other caller of this class.
				return ret;
			}
		}

	}
}
