/*
 * Gives the CASH_DISBURSEMENT table's column definitions for Oracle 9.0.1. On first access, Fields
 * fills a static sorted list keyed by column name, guarded by a double check around a lock on that
 * list. Every later access returns the same list, and TableName and ObjectVersion return fixed
 * values for the table and engine.
 */
using System;
using System.Collections;
using Synergy.Exceptions;
using System.Collections.Generic;
using Synergy.DataLayer;

namespace BelnoLin.Schema.Oracle901
{
	/// <summary>
	/// Each schema class in this folder has its own static ret and retInit pair, because static
	/// fields are not shared between separate classes.
	/// </summary>
	public class CASH_DISBURSEMENT:iTableObjectSchema
	{
		/// <summary>
		/// Holds 38 definitions once filled. Enumeration runs in key order, starting with ADDR_1.
		/// </summary>
		private static SortedList<String,FieldObjectDefinition> ret = new SortedList<String,FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<String,FieldObjectDefinition> Fields {
			get {
				if(!retInit)
				{
					// Threads block here only during the first fill. After retInit is true, the
					// outer check lets them bypass the lock.
					lock(ret)
					{
						if(!retInit)
						{
							// BANK_ACCOUNT_ID and CONTROL_NO are the only columns with a true
							// fourth argument. CASH_DISBURSE_CURR, CASH_DISBURSE_DIST and
							// CASH_DISBURSE_LINE repeat both with identical arguments.
							ret.Add(@"BANK_ACCOUNT_ID",new FieldObjectDefinition(@"BANK_ACCOUNT_ID",typeof(System.String),14,true,15));
							ret.Add(@"CONTROL_NO",new FieldObjectDefinition(@"CONTROL_NO",typeof(System.Decimal),13,true,22));
							ret.Add(@"VENDOR_ID",new FieldObjectDefinition(@"VENDOR_ID",typeof(System.String),14,false,15));
							ret.Add(@"CHECK_NO",new FieldObjectDefinition(@"CHECK_NO",typeof(System.Decimal),13,false,22));
							ret.Add(@"AMOUNT",new FieldObjectDefinition(@"AMOUNT",typeof(System.Decimal),13,false,22));
							ret.Add(@"CREATE_DATE",new FieldObjectDefinition(@"CREATE_DATE",typeof(System.DateTime),6,false,7));
							ret.Add(@"USER_ID",new FieldObjectDefinition(@"USER_ID",typeof(System.String),14,false,20));
							ret.Add(@"CHECK_DATE",new FieldObjectDefinition(@"CHECK_DATE",typeof(System.DateTime),6,false,7));
							ret.Add(@"MEMO",new FieldObjectDefinition(@"MEMO",typeof(System.String),14,false,40));
							// STATUS, CLEARED, MARKED_FOR_PURGE, PAYMENT_METHOD and USER_EXCH_RATE
							// are all single-character Strings with third argument 11 and last
							// argument 1.
							ret.Add(@"STATUS",new FieldObjectDefinition(@"STATUS",typeof(System.String),11,false,1));
							// SELL_RATE and BUY_RATE are Decimals with 13 and 22, the same as in
							// CASH_DISBURSE_CURR.
							ret.Add(@"SELL_RATE",new FieldObjectDefinition(@"SELL_RATE",typeof(System.Decimal),13,false,22));
							ret.Add(@"BUY_RATE",new FieldObjectDefinition(@"BUY_RATE",typeof(System.Decimal),13,false,22));
							ret.Add(@"POSTING_DATE",new FieldObjectDefinition(@"POSTING_DATE",typeof(System.DateTime),6,false,7));
							ret.Add(@"SITE_ID",new FieldObjectDefinition(@"SITE_ID",typeof(System.String),14,false,15));
							ret.Add(@"CLEARED",new FieldObjectDefinition(@"CLEARED",typeof(System.String),11,false,1));
							ret.Add(@"MARKED_FOR_PURGE",new FieldObjectDefinition(@"MARKED_FOR_PURGE",typeof(System.String),11,false,1));
							ret.Add(@"VEND_BANK_ACCT_ID",new FieldObjectDefinition(@"VEND_BANK_ACCT_ID",typeof(System.String),14,false,15));
							ret.Add(@"PAYEE_REF_CODE",new FieldObjectDefinition(@"PAYEE_REF_CODE",typeof(System.String),14,false,10));
							ret.Add(@"PAYMENT_METHOD",new FieldObjectDefinition(@"PAYMENT_METHOD",typeof(System.String),11,false,1));
							ret.Add(@"PAYMENT_BATCH_NO",new FieldObjectDefinition(@"PAYMENT_BATCH_NO",typeof(System.Decimal),13,false,22));
							ret.Add(@"PAYMENT_FILENAME",new FieldObjectDefinition(@"PAYMENT_FILENAME",typeof(System.String),14,false,15));
							// The name and address columns use the same lengths as in CARRIER: 50
							// for NAME, ADDR_1 to ADDR_3 and COUNTRY, 30 for CITY, and 10 for
							// STATE and ZIPCODE.
							ret.Add(@"NAME",new FieldObjectDefinition(@"NAME",typeof(System.String),14,false,50));
							ret.Add(@"ADDR_1",new FieldObjectDefinition(@"ADDR_1",typeof(System.String),14,false,50));
							ret.Add(@"ADDR_2",new FieldObjectDefinition(@"ADDR_2",typeof(System.String),14,false,50));
							ret.Add(@"ADDR_3",new FieldObjectDefinition(@"ADDR_3",typeof(System.String),14,false,50));
							ret.Add(@"CITY",new FieldObjectDefinition(@"CITY",typeof(System.String),14,false,30));
							ret.Add(@"STATE",new FieldObjectDefinition(@"STATE",typeof(System.String),14,false,10));
							ret.Add(@"ZIPCODE",new FieldObjectDefinition(@"ZIPCODE",typeof(System.String),14,false,10));
							ret.Add(@"COUNTRY",new FieldObjectDefinition(@"COUNTRY",typeof(System.String),14,false,50));
							ret.Add(@"CASH_DISBURSE_COUNTRY_ID",new FieldObjectDefinition(@"CASH_DISBURSE_COUNTRY_ID",typeof(System.String),14,false,15));
							// CLEARED_DATE, VOID_DATE and VOID_CLEARED_DATE are DateTimes with 6
							// and 7, as are CREATE_DATE, CHECK_DATE and POSTING_DATE.
							ret.Add(@"CLEARED_DATE",new FieldObjectDefinition(@"CLEARED_DATE",typeof(System.DateTime),6,false,7));
							ret.Add(@"CURRENCY_ID",new FieldObjectDefinition(@"CURRENCY_ID",typeof(System.String),14,false,15));
							ret.Add(@"USER_EXCH_RATE",new FieldObjectDefinition(@"USER_EXCH_RATE",typeof(System.String),11,false,1));
							ret.Add(@"VOID_DATE",new FieldObjectDefinition(@"VOID_DATE",typeof(System.DateTime),6,false,7));
							ret.Add(@"VOID_CLEARED_DATE",new FieldObjectDefinition(@"VOID_CLEARED_DATE",typeof(System.DateTime),6,false,7));
							ret.Add(@"GROUP_ID",new FieldObjectDefinition(@"GROUP_ID",typeof(System.String),14,false,15));
							ret.Add(@"USER_DIMENSION_1",new FieldObjectDefinition(@"USER_DIMENSION_1",typeof(System.String),14,false,15));
							ret.Add(@"USER_DIMENSION_2",new FieldObjectDefinition(@"USER_DIMENSION_2",typeof(System.String),14,false,15));
							// Set only after the last of the 38 Adds.
							retInit = true;
						}
					}
				}
				// Returns the shared static list, not a copy.
				return ret;
			}
		}
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle);
			}
		}
		public String TableName {
			get {
				return "CASH_DISBURSEMENT";
			}
		}
	}
}
