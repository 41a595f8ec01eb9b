/*
 * Declares the Oracle 8.0 column layout of the CUSTOMER_ORDER table, by far the widest here at 113
 * columns, through the iTableObjectSchema members. TableName and ObjectVersion return fixed
 * values. Fields fills a static SortedList once, guarded by a flag tested before and after taking
 * a lock on the list, and every later call on any instance returns that same list. The list orders
 * entries by key, so reordering the Add calls below does not change the result.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle800
{
	/// <summary>CUSTOMER_ORDER Table Object
	/// 
	/// Version 8.0
	/// </summary>
	public class CUSTOMER_ORDER : iTableObjectSchema
	{
		/// <summary>
		/// Built anew on each read from 8, 0, 0 and EngineTypeEnum.Oracle, the same version stated
		/// in the class summary.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }
		/// <summary>
		/// Constant table name, identical to the class name.
		/// </summary>
		public string TableName { get { return "CUSTOMER_ORDER"; } }
		
		/// <summary>
		/// One list for the whole class, shared by every CUSTOMER_ORDER instance and also used as
		/// the lock object.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Guards the one-time fill and is set only at the very end of it.
		/// </summary>
		private static bool retInit = false;

		/// <summary>
		/// Lazily fills, then returns, the shared map from column key to definition.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Reads after the first complete fill fail this test and return without locking.
				if (!retInit)
				{
					// Threads that arrive together queue here, so only one runs the Add calls at a
					// time.
					lock (ret)
					{
						// Checked again because a thread that waited on the lock finds the list
						// already filled; running the adds a second time would throw an
						// ArgumentException from SortedList.Add on the first repeated key.
						if (!retInit)
						{
							// ID is the only column in this table passed true as the fourth
							// argument. Each line repeats its key as the first constructor
							// argument, and a key used twice anywhere in this block would throw on
							// the first Fields read.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, true, 15));
							// CUSTOMER_ID is a VarChar 15, like SALESREP_ID and most other
							// identifier columns here, and passes false.
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 15));
							ret.Add("CUSTOMER_PO_REF", new FieldObjectDefinition("CUSTOMER_PO_REF", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 40));
							// Contact columns are VarChar with widths from 2 for CONTACT_INITIAL
							// up to 60 for CONTACT_SALUTATION; CONTACT_MOBILE, CONTACT_EMAIL,
							// CONTACT_ID and CONTACT_PHONE_EXT are declared further down.
							ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 30));
							ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 30));
							ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 2));
							ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 50));
							ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 15));
							ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 60));
							ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 20));
							ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 20));
							// Every decimal column in this table passes 22 as the last argument
							// and every DateTime column passes 7, while string columns vary.
							ret.Add("SHIP_TO_ADDR_NO", new FieldObjectDefinition("SHIP_TO_ADDR_NO", typeof(decimal), (int)BelnoLin.Schema.SqlDataTypes.Decimal, false, 22));
							ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 25));
							ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 40));
							ret.Add("TERRITORY", new FieldObjectDefinition("TERRITORY", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 15));
							// DISCOUNT_CODE has the same key, type and width 15 as in
							// CUSTOMER_DISCOUNT, but passes false here instead of true.
							ret.Add("DISCOUNT_CODE", new FieldObjectDefinition("DISCOUNT_CODE", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 15));
							ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 15));
							ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 15));
							// Net terms and discount terms follow the same pattern: a Char type
							// flag of length 1, a decimal day count and a DateTime date. The
							// discount set adds TERMS_DISC_PERCENT, and TERMS_DESCRIPTION is a
							// VarChar 80.
							ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.Char, false, 1));
							ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(decimal), (int)BelnoLin.Schema.SqlDataTypes.Decimal, false, 22));
							ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(DateTime), (int)BelnoLin.Schema.SqlDataTypes.DateTime, false, 7));
							ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.Char, false, 1));
							ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(decimal), (int)BelnoLin.Schema.SqlDataTypes.Decimal, false, 22));
							ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(DateTime), (int)BelnoLin.Schema.SqlDataTypes.DateTime, false, 7));
							ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(decimal), (int)BelnoLin.Schema.SqlDataTypes.Decimal, false, 22));
							ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 80));
							ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.Char, false, 1));
							// In key order, ORDER_DATE sorts just before ORDER_TYPE, and both come
							// ahead of the ORIGIN_ flags, far from where they are added.
							ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE", typeof(DateTime), (int)BelnoLin.Schema.SqlDataTypes.DateTime, false, 7));
							ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(DateTime), (int)BelnoLin.Schema.SqlDataTypes.DateTime, false, 7));
							// BACK_ORDER here and BACKORDER_FLAG further down are distinct keys,
							// both Char of length 1, so a new column must not reuse either
							// spelling.
							ret.Add("BACK_ORDER", new FieldObjectDefinition("BACK_ORDER", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.Char, false, 1));
							// STATUS is a single Char; STATUS_EFF_DATE, a DateTime, is declared
							// near the end of the block.
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.Char, false, 1));
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), (int)BelnoLin.Schema.SqlDataTypes.Decimal, false, 22));
							ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), (int)BelnoLin.Schema.SqlDataTypes.Decimal, false, 22));
							ret.Add("LAST_SHIPPED_DATE", new FieldObjectDefinition("LAST_SHIPPED_DATE", typeof(DateTime), (int)BelnoLin.Schema.SqlDataTypes.DateTime, false, 7));
							ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.Char, false, 1));
							ret.Add("TOTAL_AMT_ORDERED", new FieldObjectDefinition("TOTAL_AMT_ORDERED", typeof(decimal), (int)BelnoLin.Schema.SqlDataTypes.Decimal, false, 22));
							ret.Add("TOTAL_AMT_SHIPPED", new FieldObjectDefinition("TOTAL_AMT_SHIPPED", typeof(decimal), (int)BelnoLin.Schema.SqlDataTypes.Decimal, false, 22));
							// MARKED_FOR_PURGE, MARKED_FOR and MARK_FOR_ID are three separate keys
							// that differ only slightly, so check spelling when looking them up.
							ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.Char, false, 1));
							// In the EDI group, accumulated quantities and adjustments are
							// decimal, EDI_RELEASE_NO is VarChar 30 and EDI_LAST_SHIPDATE is
							// DateTime. EDI_BLANKET_FLAG, EDI_BLANKET_NO and EDI_ACCUM_CLR_DATE
							// are added further down.
							ret.Add("EDI_FLAG", new FieldObjectDefinition("EDI_FLAG", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.Char, false, 1));
							ret.Add("EDI_ACCUM_SHIP_QTY", new FieldObjectDefinition("EDI_ACCUM_SHIP_QTY", typeof(decimal), (int)BelnoLin.Schema.SqlDataTypes.Decimal, false, 22));
							ret.Add("EDI_ACCUM_AUTH_QTY", new FieldObjectDefinition("EDI_ACCUM_AUTH_QTY", typeof(decimal), (int)BelnoLin.Schema.SqlDataTypes.Decimal, false, 22));
							ret.Add("EDI_ACCUM_BUY_QTY", new FieldObjectDefinition("EDI_ACCUM_BUY_QTY", typeof(decimal), (int)BelnoLin.Schema.SqlDataTypes.Decimal, false, 22));
							ret.Add("EDI_RELEASE_NO", new FieldObjectDefinition("EDI_RELEASE_NO", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 30));
							ret.Add("EDI_LAST_SHIPDATE", new FieldObjectDefinition("EDI_LAST_SHIPDATE", typeof(DateTime), (int)BelnoLin.Schema.SqlDataTypes.DateTime, false, 7));
							ret.Add("EDI_ACCUM_SHIP_ADJ", new FieldObjectDefinition("EDI_ACCUM_SHIP_ADJ", typeof(decimal), (int)BelnoLin.Schema.SqlDataTypes.Decimal, false, 22));
							ret.Add("EDI_ACCUM_ORD_ADJ", new FieldObjectDefinition("EDI_ACCUM_ORD_ADJ", typeof(decimal), (int)BelnoLin.Schema.SqlDataTypes.Decimal, false, 22));
							// EXCH_RATE_FIXED is a one-character flag. Every Char column in this
							// table passes 1 as its last argument.
							ret.Add("EXCH_RATE_FIXED", new FieldObjectDefinition("EXCH_RATE_FIXED", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.Char, false, 1));
							ret.Add("PROMISE_DATE", new FieldObjectDefinition("PROMISE_DATE", typeof(DateTime), (int)BelnoLin.Schema.SqlDataTypes.DateTime, false, 7));
							ret.Add("PRINTED_DATE", new FieldObjectDefinition("PRINTED_DATE", typeof(DateTime), (int)BelnoLin.Schema.SqlDataTypes.DateTime, false, 7));
							ret.Add("EDI_BLANKET_FLAG", new FieldObjectDefinition("EDI_BLANKET_FLAG", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.Char, false, 1));
							ret.Add("EDI_BLANKET_NO", new FieldObjectDefinition("EDI_BLANKET_NO", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 30));
							ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 30));
							ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 20));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 15));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 15));
							// TYPE and ORDER_TYPE are separate VarChar columns, with widths 15 and
							// 20.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 15));
							ret.Add("ACCEPT_EARLY", new FieldObjectDefinition("ACCEPT_EARLY", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.Char, false, 1));
							// DAYS_EARLY is decimal and sits beside the ACCEPT_EARLY Char flag.
							ret.Add("DAYS_EARLY", new FieldObjectDefinition("DAYS_EARLY", typeof(decimal), (int)BelnoLin.Schema.SqlDataTypes.Decimal, false, 22));
							ret.Add("ORDER_TYPE", new FieldObjectDefinition("ORDER_TYPE", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 20));
							ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 15));
							ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.Char, false, 1));
							// EXPIRE_DATE and CREATE_DATE are DateTime, and each passes 7.
							ret.Add("EXPIRE_DATE", new FieldObjectDefinition("EXPIRE_DATE", typeof(DateTime), (int)BelnoLin.Schema.SqlDataTypes.DateTime, false, 7));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)BelnoLin.Schema.SqlDataTypes.DateTime, false, 7));
							ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 20));
							ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 50));
							// There are ten USER_n columns, each VarChar 80. Key sorting places
							// USER_10 directly after USER_1 and before USER_2, because the
							// characters 1 and 2 are compared one at a time, so code that walks
							// the list by index does not meet them in numeric order.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 80));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 80));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 15));
							ret.Add("SEND_ACK", new FieldObjectDefinition("SEND_ACK", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.Char, false, 1));
							// At 250, AUTHORIZATION_ID has the largest last argument of any column
							// in this table.
							ret.Add("AUTHORIZATION_ID", new FieldObjectDefinition("AUTHORIZATION_ID", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 250));
							ret.Add("EDI_ACCUM_CLR_DATE", new FieldObjectDefinition("EDI_ACCUM_CLR_DATE", typeof(DateTime), (int)BelnoLin.Schema.SqlDataTypes.DateTime, false, 7));
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 15));
							// Five VarChar 20 columns run from PRIME_CONTRACTOR to MARKED_FOR.
							// They are followed by four Char flags, ORIGIN_CQA through
							// DEST_ACCEPT.
							ret.Add("PRIME_CONTRACTOR", new FieldObjectDefinition("PRIME_CONTRACTOR", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 20));
							ret.Add("SHIPPED_FROM", new FieldObjectDefinition("SHIPPED_FROM", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 20));
							ret.Add("ADMINISTERED_BY", new FieldObjectDefinition("ADMINISTERED_BY", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 20));
							ret.Add("PAY_MADE_BY", new FieldObjectDefinition("PAY_MADE_BY", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 20));
							ret.Add("MARKED_FOR", new FieldObjectDefinition("MARKED_FOR", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 20));
							ret.Add("ORIGIN_CQA", new FieldObjectDefinition("ORIGIN_CQA", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.Char, false, 1));
							ret.Add("ORIGIN_ACCEPT", new FieldObjectDefinition("ORIGIN_ACCEPT", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.Char, false, 1));
							ret.Add("DEST_CQA", new FieldObjectDefinition("DEST_CQA", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.Char, false, 1));
							ret.Add("DEST_ACCEPT", new FieldObjectDefinition("DEST_ACCEPT", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.Char, false, 1));
							ret.Add("PKG_LEVEL", new FieldObjectDefinition("PKG_LEVEL", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 40));
							ret.Add("ACCEPTANCE_POINT", new FieldObjectDefinition("ACCEPTANCE_POINT", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.Char, false, 1));
							ret.Add("DD250_REQUIRED", new FieldObjectDefinition("DD250_REQUIRED", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.Char, false, 1));
							ret.Add("BACKORDER_FLAG", new FieldObjectDefinition("BACKORDER_FLAG", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.Char, false, 1));
							ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 15));
							ret.Add("CONSOLIDATION_ID", new FieldObjectDefinition("CONSOLIDATION_ID", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 30));
							ret.Add("MARK_FOR_ID", new FieldObjectDefinition("MARK_FOR_ID", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 20));
							// MARK_FOR_ADDR_NO is decimal, in the same form as SHIP_TO_ADDR_NO.
							ret.Add("MARK_FOR_ADDR_NO", new FieldObjectDefinition("MARK_FOR_ADDR_NO", typeof(decimal), (int)BelnoLin.Schema.SqlDataTypes.Decimal, false, 22));
							ret.Add("COD_AMOUNT", new FieldObjectDefinition("COD_AMOUNT", typeof(decimal), (int)BelnoLin.Schema.SqlDataTypes.Decimal, false, 22));
							ret.Add("FREIGHT_BILL_ACCT", new FieldObjectDefinition("FREIGHT_BILL_ACCT", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 30));
							// REVISION_ID and LINK_SEQUENCE_NO are short VarChar columns of 8 and
							// 6, so LINK_SEQUENCE_NO is held as a string, not a number.
							ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 8));
							ret.Add("VSCP_ORDER", new FieldObjectDefinition("VSCP_ORDER", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.Char, false, 1));
							ret.Add("MASTER_LINK_NO", new FieldObjectDefinition("MASTER_LINK_NO", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 50));
							ret.Add("LINK_SEQUENCE_NO", new FieldObjectDefinition("LINK_SEQUENCE_NO", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 6));
							ret.Add("CUST_BANK_ID", new FieldObjectDefinition("CUST_BANK_ID", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 30));
							// CONSIGNMENT and INTERNAL_ORDER are single-Char flags;
							// STATUS_EFF_DATE and PROMISE_DEL_DATE between them are DateTime.
							ret.Add("CONSIGNMENT", new FieldObjectDefinition("CONSIGNMENT", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.Char, false, 1));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), (int)BelnoLin.Schema.SqlDataTypes.DateTime, false, 7));
							ret.Add("PROMISE_DEL_DATE", new FieldObjectDefinition("PROMISE_DEL_DATE", typeof(DateTime), (int)BelnoLin.Schema.SqlDataTypes.DateTime, false, 7));
							ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 15));
							ret.Add("INTERNAL_ORDER", new FieldObjectDefinition("INTERNAL_ORDER", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.Char, false, 1));
							ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 25));
							ret.Add("ENTERED_BY", new FieldObjectDefinition("ENTERED_BY", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 20));
							// This is the last of the 113 entries. A new column can go anywhere in
							// this block, since the SortedList orders entries by key.
							ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 10));

							// Set last, inside the lock, so the flag turns true only once all 113
							// entries have been added.
							retInit = true;
						}
					}
				}
				// The same list object is returned to every caller and every instance, so
				// modifying it through this reference changes what all of them see.
				return ret;
			}
		}

	}
}
