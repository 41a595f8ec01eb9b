/*
 * Gives the Oracle 9.0.3 schema description of the PAYABLE table: its name, an engine version
 * object and a dictionary of column definitions keyed by column name. The dictionary is static and
 * is filled lazily the first time Fields is read. The fill uses a flag check, a lock on the
 * dictionary and a second flag check, after which every reader receives the same instance.
 */
using System;
using System.Collections.Generic;
using Synergy.Common.Interface;
using Synergy.Common.BaseClasses;
using Synergy.Common.Metadata;

namespace BelnoLin.Schema.Oracle903
{
    public class PAYABLE : iTableObjectSchema
	{
		/// <summary>
		/// Allocates a new version object per call, so two reads are never the same reference even
		/// though they hold equal values.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
			}
		}
		
		/// <summary>
		/// Returns the literal table name; it does not depend on any instance state.
		/// </summary>
		public string TableName
		{
			get
			{
				return "PAYABLE";
			}
		}
		
		/// <summary>
		/// Static, so the 56 definitions below are built once per process rather than once per
		/// PAYABLE instance; the same object serves as the lock target.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Tells whether the list above is complete; it guards both the unlocked fast path and the
		/// locked fill.
		/// </summary>
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Unlocked check: once the fill has completed, readers return without taking the
				// lock.
				if (!retInit)
				{
					lock (ret)
					{
						// Rechecked under the lock because a second thread may have waited here
						// while the first filled the list; without it that thread would Add
						// VOUCHER_ID again and SortedList.Add would throw.
						if (!retInit)
						{
							// VOUCHER_ID is the only entry in this list that passes true as the
							// fourth argument. The order of these calls is not kept: SortedList
							// orders by key, so ACT_PERIOD_ID is enumerated before VOUCHER_ID.
							ret.Add(@"VOUCHER_ID", new FieldObjectDefinition(@"VOUCHER_ID", typeof(String), 14, true, 15));
							ret.Add(@"VENDOR_ID", new FieldObjectDefinition(@"VENDOR_ID", typeof(String), 14, false, 15));
							ret.Add(@"INVOICE_ID", new FieldObjectDefinition(@"INVOICE_ID", typeof(String), 14, false, 15));
							ret.Add(@"TYPE", new FieldObjectDefinition(@"TYPE", typeof(String), 11, false, 1));
							ret.Add(@"INVOICE_DATE", new FieldObjectDefinition(@"INVOICE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add(@"PAYMENT_DATE", new FieldObjectDefinition(@"PAYMENT_DATE", typeof(DateTime), 6, false, 7));
							ret.Add(@"LAST_PAID_DATE", new FieldObjectDefinition(@"LAST_PAID_DATE", typeof(DateTime), 6, false, 7));
							ret.Add(@"ZERO_DATE", new FieldObjectDefinition(@"ZERO_DATE", typeof(DateTime), 6, false, 7));
							ret.Add(@"CREATE_DATE", new FieldObjectDefinition(@"CREATE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add(@"USER_ID", new FieldObjectDefinition(@"USER_ID", typeof(String), 14, false, 20));
							ret.Add(@"PAY_STATUS", new FieldObjectDefinition(@"PAY_STATUS", typeof(String), 11, false, 1));
							ret.Add(@"TOTAL_AMOUNT", new FieldObjectDefinition(@"TOTAL_AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add(@"PAID_AMOUNT", new FieldObjectDefinition(@"PAID_AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add(@"DISCOUNT_TAKEN", new FieldObjectDefinition(@"DISCOUNT_TAKEN", typeof(decimal), 13, false, 22));
							ret.Add(@"AUTHORIZED_PAYMENT", new FieldObjectDefinition(@"AUTHORIZED_PAYMENT", typeof(decimal), 13, false, 22));
							ret.Add(@"TERMS_NET_TYPE", new FieldObjectDefinition(@"TERMS_NET_TYPE", typeof(String), 11, false, 1));
							ret.Add(@"TERMS_NET_DAYS", new FieldObjectDefinition(@"TERMS_NET_DAYS", typeof(decimal), 13, false, 22));
							ret.Add(@"TERMS_NET_DATE", new FieldObjectDefinition(@"TERMS_NET_DATE", typeof(DateTime), 6, false, 7));
							ret.Add(@"TERMS_DISC_TYPE", new FieldObjectDefinition(@"TERMS_DISC_TYPE", typeof(String), 11, false, 1));
							ret.Add(@"TERMS_DISC_DAYS", new FieldObjectDefinition(@"TERMS_DISC_DAYS", typeof(decimal), 13, false, 22));
							ret.Add(@"TERMS_DISC_DATE", new FieldObjectDefinition(@"TERMS_DISC_DATE", typeof(DateTime), 6, false, 7));
							ret.Add(@"TERMS_DISC_PERCENT", new FieldObjectDefinition(@"TERMS_DISC_PERCENT", typeof(decimal), 13, false, 22));
							ret.Add(@"TERMS_DESCRIPTION", new FieldObjectDefinition(@"TERMS_DESCRIPTION", typeof(String), 14, false, 80));
							ret.Add(@"REPORT_1099_MISC", new FieldObjectDefinition(@"REPORT_1099_MISC", typeof(String), 11, false, 1));
							ret.Add(@"SELL_RATE", new FieldObjectDefinition(@"SELL_RATE", typeof(decimal), 13, false, 22));
							ret.Add(@"BUY_RATE", new FieldObjectDefinition(@"BUY_RATE", typeof(decimal), 13, false, 22));
							ret.Add(@"POSTING_DATE", new FieldObjectDefinition(@"POSTING_DATE", typeof(DateTime), 6, false, 7));
							ret.Add(@"SITE_ID", new FieldObjectDefinition(@"SITE_ID", typeof(String), 14, false, 15));
							ret.Add(@"CUST_ORDER_ID", new FieldObjectDefinition(@"CUST_ORDER_ID", typeof(String), 14, false, 15));
							ret.Add(@"PAYB_GL_ACCT_ID", new FieldObjectDefinition(@"PAYB_GL_ACCT_ID", typeof(String), 14, false, 30));
							ret.Add(@"MARKED_FOR_PURGE", new FieldObjectDefinition(@"MARKED_FOR_PURGE", typeof(String), 11, false, 1));
							ret.Add(@"NEW_SELL_RATE", new FieldObjectDefinition(@"NEW_SELL_RATE", typeof(decimal), 13, false, 22));
							ret.Add(@"NEW_BUY_RATE", new FieldObjectDefinition(@"NEW_BUY_RATE", typeof(decimal), 13, false, 22));
							ret.Add(@"VAT_BOOK_CODE", new FieldObjectDefinition(@"VAT_BOOK_CODE", typeof(String), 14, false, 5));
							ret.Add(@"VAT_REPORT_NO", new FieldObjectDefinition(@"VAT_REPORT_NO", typeof(decimal), 13, false, 22));
							ret.Add(@"VAT_FILENAME", new FieldObjectDefinition(@"VAT_FILENAME", typeof(String), 14, false, 15));
							ret.Add(@"WITHHOLDING_CODE", new FieldObjectDefinition(@"WITHHOLDING_CODE", typeof(String), 14, false, 15));
							ret.Add(@"WITHHELD_AMOUNT", new FieldObjectDefinition(@"WITHHELD_AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add(@"WH_ALLOWED_AMOUNT", new FieldObjectDefinition(@"WH_ALLOWED_AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add(@"REMIT_ADDR_NO", new FieldObjectDefinition(@"REMIT_ADDR_NO", typeof(decimal), 13, false, 22));
							ret.Add(@"CURRENCY_ID", new FieldObjectDefinition(@"CURRENCY_ID", typeof(String), 14, false, 15));
							ret.Add(@"USER_EXCH_RATE", new FieldObjectDefinition(@"USER_EXCH_RATE", typeof(String), 11, false, 1));
							ret.Add(@"VOID_DATE", new FieldObjectDefinition(@"VOID_DATE", typeof(DateTime), 6, false, 7));
							ret.Add(@"COMM_INVOICE_ID", new FieldObjectDefinition(@"COMM_INVOICE_ID", typeof(String), 14, false, 15));
							ret.Add(@"COMM_PAID_AMOUNT", new FieldObjectDefinition(@"COMM_PAID_AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add(@"LANDED_COST_INV", new FieldObjectDefinition(@"LANDED_COST_INV", typeof(String), 11, false, 1));
							ret.Add(@"ACT_RATE_ID", new FieldObjectDefinition(@"ACT_RATE_ID", typeof(String), 14, false, 15));
							ret.Add(@"ACT_PERIOD_ID", new FieldObjectDefinition(@"ACT_PERIOD_ID", typeof(String), 14, false, 15));
							ret.Add(@"RETRO_RATE_ID", new FieldObjectDefinition(@"RETRO_RATE_ID", typeof(String), 14, false, 15));
							ret.Add(@"RETRO_PERIOD_ID", new FieldObjectDefinition(@"RETRO_PERIOD_ID", typeof(String), 14, false, 15));
							ret.Add(@"RETRO_RATE_CODE", new FieldObjectDefinition(@"RETRO_RATE_CODE", typeof(String), 11, false, 1));
							ret.Add(@"POSTING_CANDIDATE", new FieldObjectDefinition(@"POSTING_CANDIDATE", typeof(String), 11, false, 1));
							ret.Add(@"STATUS_EFF_DATE", new FieldObjectDefinition(@"STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
							ret.Add(@"TERMS_ID", new FieldObjectDefinition(@"TERMS_ID", typeof(String), 14, false, 15));
							ret.Add(@"USER_DIMENSION_1", new FieldObjectDefinition(@"USER_DIMENSION_1", typeof(String), 14, false, 15));
							ret.Add(@"USER_DIMENSION_2", new FieldObjectDefinition(@"USER_DIMENSION_2", typeof(String), 14, false, 15));
							// Marks the fill complete only after all 56 Adds have succeeded.
							retInit = true;
						}
					}
				}			
				// Hands back the shared instance, so a change made by one caller affects every
				// PAYABLE object and every thread reading Fields.
				return ret;
			}
		}
	}
}
