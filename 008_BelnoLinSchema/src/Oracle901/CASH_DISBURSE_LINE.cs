/*
 * Provides the column definitions of the CASH_DISBURSE_LINE table for Oracle 9.0.1. The first read
 * of Fields fills a static list keyed and sorted by column name, using a check, lock and recheck
 * so that only one thread adds the entries. Later reads, from any instance, return that same list,
 * and TableName and ObjectVersion return constants.
 */
using System;
using System.Collections;
using Synergy.Exceptions;
using System.Collections.Generic;
using Synergy.DataLayer;

namespace BelnoLin.Schema.Oracle901
{
	/// <summary>
	/// The class has no instance state. All instances share the static list below.
	/// </summary>
	public class CASH_DISBURSE_LINE:iTableObjectSchema
	{
		/// <summary>
		/// Filled once with 25 entries. Enumeration starts with AMOUNT, not BANK_ACCOUNT_ID.
		/// </summary>
		private static SortedList<String,FieldObjectDefinition> ret = new SortedList<String,FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<String,FieldObjectDefinition> Fields {
			get {
				if(!retInit)
				{
					// The lock is held only while the list is first built.
					lock(ret)
					{
						if(!retInit)
						{
							// BANK_ACCOUNT_ID, CONTROL_NO and LINE_NO are the only columns with a
							// true fourth argument.
							ret.Add(@"BANK_ACCOUNT_ID",new FieldObjectDefinition(@"BANK_ACCOUNT_ID",typeof(System.String),14,true,15));
							ret.Add(@"CONTROL_NO",new FieldObjectDefinition(@"CONTROL_NO",typeof(System.Decimal),13,true,22));
							ret.Add(@"LINE_NO",new FieldObjectDefinition(@"LINE_NO",typeof(System.Decimal),13,true,22));
							ret.Add(@"VOUCHER_ID",new FieldObjectDefinition(@"VOUCHER_ID",typeof(System.String),14,false,15));
							ret.Add(@"GL_ACCOUNT_ID",new FieldObjectDefinition(@"GL_ACCOUNT_ID",typeof(System.String),14,false,30));
							ret.Add(@"REFERENCE_INFO",new FieldObjectDefinition(@"REFERENCE_INFO",typeof(System.String),14,false,40));
							ret.Add(@"AMOUNT",new FieldObjectDefinition(@"AMOUNT",typeof(System.Decimal),13,false,22));
							ret.Add(@"SELL_RATE",new FieldObjectDefinition(@"SELL_RATE",typeof(System.Decimal),13,false,22));
							// All Decimal amount columns, including DISCOUNT_APPLIED and
							// WITHHELD_AMOUNT, use 13 and 22.
							ret.Add(@"DISCOUNT_APPLIED",new FieldObjectDefinition(@"DISCOUNT_APPLIED",typeof(System.Decimal),13,false,22));
							ret.Add(@"WITHHOLDING_CODE",new FieldObjectDefinition(@"WITHHOLDING_CODE",typeof(System.String),14,false,15));
							ret.Add(@"WITHHELD_AMOUNT",new FieldObjectDefinition(@"WITHHELD_AMOUNT",typeof(System.Decimal),13,false,22));
							ret.Add(@"WH_ALLOWED_AMOUNT",new FieldObjectDefinition(@"WH_ALLOWED_AMOUNT",typeof(System.Decimal),13,false,22));
							ret.Add(@"WH_GL_ACCT_ID",new FieldObjectDefinition(@"WH_GL_ACCT_ID",typeof(System.String),14,false,30));
							ret.Add(@"APPLIED_TYPE",new FieldObjectDefinition(@"APPLIED_TYPE",typeof(System.String),14,false,1));
							ret.Add(@"MEMO_VOUCHER_ID",new FieldObjectDefinition(@"MEMO_VOUCHER_ID",typeof(System.String),14,false,15));
							// The four PCURR_ columns are Decimals with 13 and 22, like AMOUNT,
							// DISCOUNT_APPLIED, WITHHELD_AMOUNT and WH_ALLOWED_AMOUNT.
							ret.Add(@"PCURR_AMOUNT",new FieldObjectDefinition(@"PCURR_AMOUNT",typeof(System.Decimal),13,false,22));
							ret.Add(@"PCURR_DISC_APPLIED",new FieldObjectDefinition(@"PCURR_DISC_APPLIED",typeof(System.Decimal),13,false,22));
							ret.Add(@"PCURR_WH_AMOUNT",new FieldObjectDefinition(@"PCURR_WH_AMOUNT",typeof(System.Decimal),13,false,22));
							ret.Add(@"PCURR_WH_ALLWD_AMT",new FieldObjectDefinition(@"PCURR_WH_ALLWD_AMT",typeof(System.Decimal),13,false,22));
							ret.Add(@"INST_NO",new FieldObjectDefinition(@"INST_NO",typeof(System.Decimal),13,false,22));
							ret.Add(@"USER_DIMENSION_1",new FieldObjectDefinition(@"USER_DIMENSION_1",typeof(System.String),14,false,15));
							ret.Add(@"USER_DIMENSION_2",new FieldObjectDefinition(@"USER_DIMENSION_2",typeof(System.String),14,false,15));
							// PAYB_VENDOR_ID and PAYB_VENDOR_NAME have last arguments 15 and 50,
							// equal to VENDOR_ID and NAME in CASH_DISBURSEMENT.
							ret.Add(@"PAYB_VENDOR_ID",new FieldObjectDefinition(@"PAYB_VENDOR_ID",typeof(System.String),14,false,15));
							ret.Add(@"PAYB_VENDOR_NAME",new FieldObjectDefinition(@"PAYB_VENDOR_NAME",typeof(System.String),14,false,50));
							ret.Add(@"SITE_ID",new FieldObjectDefinition(@"SITE_ID",typeof(System.String),14,false,15));
							// Set only after the 25th Add, so the outer check keeps failing until
							// every column is present.
							retInit = true;
						}
					}
				}
				// Every caller receives this one shared list object.
				return ret;
			}
		}
		public ObjectVersion ObjectVersion {
			get {
				// Returns a new version object on each read, with the same 9, 0, 1 and Oracle
				// values as the other classes in this namespace.
				return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle);
			}
		}
		public String TableName {
			get {
				// Returns the literal table name, which is identical to the class name.
				return "CASH_DISBURSE_LINE";
			}
		}
	}
}
