/*
 * Describes the 117 columns of CUST_ORDER_LINE for EngineTypeEnum.Oracle at ObjectVersion 9,0,0 as
 * FieldObjectDefinition entries keyed by their upper-case names. The first read of Fields takes a
 * lock on the static list, fills it and sets retInit. Every later read returns the same list
 * without locking. Because the list is static and handed out directly, all instances and callers
 * share one copy. Because it is a SortedList, enumeration follows key order rather than the order
 * of the Add calls below.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
	public class CUST_ORDER_LINE:iTableObjectSchema
	{
		#region Implementation of iTableObjectSchema

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "CUST_ORDER_LINE";
			}
		}

		/// <summary>
		/// One list per class, shared by all CUST_ORDER_LINE instances. It is also the object the
		/// getter locks on.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Flips to true only once all 117 Add calls have succeeded.
		/// </summary>
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Once the list is filled, this check returns it without entering the lock.
				if (!retInit)
					lock (ret)
					{
						// The re-check is needed because a thread that queued on the lock would
						// otherwise repeat the Add calls, and the first duplicate key would throw
						// ArgumentException.
						if (!retInit)
						{
							// Only CUST_ORDER_ID and LINE_NO pass true as the fourth argument.
							// CUST_ORDL_WIP_VAS likewise passes true for its CUST_ORDER_ID and its
							// Decimal CUST_ORDER_LINE_NO.
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), 14, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 13, true, 22));
							// PART_ID and CUSTOMER_PART_ID both use 30, the same value PART_ID has
							// in CUST_ORDER_ALLOC.
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 14, false, 30));
							ret.Add("CUSTOMER_PART_ID", new FieldObjectDefinition("CUSTOMER_PART_ID", typeof(String), 14, false, 30));
							// LINE_STATUS is the first String entry using 11. In every file shown,
							// 11 occurs only with a last value of 1, and 14 never does.
							ret.Add("LINE_STATUS", new FieldObjectDefinition("LINE_STATUS", typeof(String), 11, false, 1));
							ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(Decimal), 13, false, 22));
							ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(Decimal), 13, false, 22));
							// SELLING_UM and DIMENSIONS_UM both use 14 and 15.
							ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(String), 14, false, 15));
							// Every DateTime entry in this list, from DESIRED_SHIP_DATE to
							// PROMISE_DEL_DATE, uses 6 and 7.
							ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(DateTime), 6, false, 7));
							// UNIT_PRICE has the same arguments here as in CUST_ORDER_ALLOC.
							ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(Decimal), 13, false, 22));
							ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(Decimal), 13, false, 22));
							ret.Add("EST_FREIGHT", new FieldObjectDefinition("EST_FREIGHT", typeof(Decimal), 13, false, 22));
							ret.Add("COMMISSION_PCT", new FieldObjectDefinition("COMMISSION_PCT", typeof(Decimal), 13, false, 22));
							ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(String), 14, false, 15));
							ret.Add("MISC_REFERENCE", new FieldObjectDefinition("MISC_REFERENCE", typeof(String), 14, false, 120));
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(String), 14, false, 15));
							ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(String), 14, false, 15));
							ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(String), 14, false, 30));
							ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(String), 14, false, 8));
							// The five entries ending in _GL_ACCT_ID all use 30.
							ret.Add("GL_REVENUE_ACCT_ID", new FieldObjectDefinition("GL_REVENUE_ACCT_ID", typeof(String), 14, false, 30));
							ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(String), 14, false, 30));
							ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(String), 14, false, 30));
							ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(String), 14, false, 30));
							ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(String), 14, false, 30));
							ret.Add("LAST_SHIPPED_DATE", new FieldObjectDefinition("LAST_SHIPPED_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("TOTAL_ACT_FREIGHT", new FieldObjectDefinition("TOTAL_ACT_FREIGHT", typeof(Decimal), 13, false, 22));
							ret.Add("TOTAL_SHIPPED_QTY", new FieldObjectDefinition("TOTAL_SHIPPED_QTY", typeof(Decimal), 13, false, 22));
							ret.Add("TOTAL_USR_SHIP_QTY", new FieldObjectDefinition("TOTAL_USR_SHIP_QTY", typeof(Decimal), 13, false, 22));
							ret.Add("TOTAL_AMT_SHIPPED", new FieldObjectDefinition("TOTAL_AMT_SHIPPED", typeof(Decimal), 13, false, 22));
							ret.Add("TOTAL_AMT_ORDERED", new FieldObjectDefinition("TOTAL_AMT_ORDERED", typeof(Decimal), 13, false, 22));
							ret.Add("PROMISE_DATE", new FieldObjectDefinition("PROMISE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(String), 14, false, 15));
							ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(Decimal), 13, false, 22));
							ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(Decimal), 13, false, 22));
							ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(Decimal), 13, false, 22));
							ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(Decimal), 13, false, 22));
							ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(String), 14, false, 15));
							ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(String), 14, false, 15));
							// Because the list sorts by key, where an entry sits in this block has
							// no effect on enumeration order. The EDI_ entries are scattered here
							// but still come out in key order.
							ret.Add("EDI_BLANKET_QTY", new FieldObjectDefinition("EDI_BLANKET_QTY", typeof(Decimal), 13, false, 22));
							ret.Add("EDI_BLANKET_USRQTY", new FieldObjectDefinition("EDI_BLANKET_USRQTY", typeof(Decimal), 13, false, 22));
							ret.Add("EDI_ACCUM_QTY_REL", new FieldObjectDefinition("EDI_ACCUM_QTY_REL", typeof(Decimal), 13, false, 22));
							ret.Add("EDI_ACCUM_USR_REL", new FieldObjectDefinition("EDI_ACCUM_USR_REL", typeof(Decimal), 13, false, 22));
							ret.Add("EDI_ACCUM_QTY_REC", new FieldObjectDefinition("EDI_ACCUM_QTY_REC", typeof(Decimal), 13, false, 22));
							ret.Add("EDI_ACCUM_USR_REC", new FieldObjectDefinition("EDI_ACCUM_USR_REC", typeof(Decimal), 13, false, 22));
							ret.Add("EDI_LAST_REC_DATE", new FieldObjectDefinition("EDI_LAST_REC_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("EDI_RELEASE_NO", new FieldObjectDefinition("EDI_RELEASE_NO", typeof(String), 14, false, 30));
							ret.Add("EDI_RELEASE_DATE", new FieldObjectDefinition("EDI_RELEASE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("EDI_QTY_RELEASED", new FieldObjectDefinition("EDI_QTY_RELEASED", typeof(Decimal), 13, false, 22));
							ret.Add("EDI_USR_QTY_REL", new FieldObjectDefinition("EDI_USR_QTY_REL", typeof(Decimal), 13, false, 22));
							ret.Add("EDI_REQ_REL_DATE", new FieldObjectDefinition("EDI_REQ_REL_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(String), 14, false, 20));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 14, false, 15));
							// WIP_VAS_UNIT_PRICE has the same arguments as the entry of that name
							// in CUST_ORDL_WIP_VAS.
							ret.Add("WIP_VAS_UNIT_PRICE", new FieldObjectDefinition("WIP_VAS_UNIT_PRICE", typeof(Decimal), 13, false, 22));
							// The key TYPE also appears in other tables with different arguments:
							// 14 and 20 in CUST_ORDER_TYPE, and 11 and 1 in CUST_ORDER_BINARY and
							// CUST_ORDER_SYNC. Each class owns its own static list, so these
							// entries never collide.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 14, false, 15));
							// ALLOCATED_QTY also appears in CUST_ORDER_ALLOC, with the same
							// Decimal arguments.
							ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(Decimal), 13, false, 22));
							ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(Decimal), 13, false, 22));
							ret.Add("ACCEPT_EARLY", new FieldObjectDefinition("ACCEPT_EARLY", typeof(String), 11, false, 1));
							ret.Add("DAYS_EARLY", new FieldObjectDefinition("DAYS_EARLY", typeof(Decimal), 13, false, 22));
							// ORDER_TYPE uses the same last value, 20, as TYPE in CUST_ORDER_TYPE.
							ret.Add("ORDER_TYPE", new FieldObjectDefinition("ORDER_TYPE", typeof(String), 14, false, 20));
							ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(String), 14, false, 20));
							ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(String), 14, false, 50));
							ret.Add("EDI_ACCUM_FAB_QTY", new FieldObjectDefinition("EDI_ACCUM_FAB_QTY", typeof(Decimal), 13, false, 22));
							ret.Add("EDI_ACCUM_RAW_QTY", new FieldObjectDefinition("EDI_ACCUM_RAW_QTY", typeof(Decimal), 13, false, 22));
							ret.Add("EDI_LAST_SHIPDATE", new FieldObjectDefinition("EDI_LAST_SHIPDATE", typeof(DateTime), 6, false, 7));
							ret.Add("EDI_ACCUM_SHIP_QTY", new FieldObjectDefinition("EDI_ACCUM_SHIP_QTY", typeof(Decimal), 13, false, 22));
							ret.Add("ACK_ID", new FieldObjectDefinition("ACK_ID", typeof(String), 14, false, 15));
							ret.Add("EDI_ACCUM_SHIP_ADJ", new FieldObjectDefinition("EDI_ACCUM_SHIP_ADJ", typeof(Decimal), 13, false, 22));
							// USER_1 to USER_10 all use 80. Under key ordering, USER_10 enumerates
							// between USER_1 and USER_2, not after USER_9, because the comparison
							// reaches the character 1 before it reaches 2.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(String), 14, false, 80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(String), 14, false, 80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(String), 14, false, 80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(String), 14, false, 80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(String), 14, false, 80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(String), 14, false, 80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(String), 14, false, 80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(String), 14, false, 80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(String), 14, false, 80));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(String), 14, false, 80));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(String), 14, false, 15));
							ret.Add("SEND_ACK", new FieldObjectDefinition("SEND_ACK", typeof(String), 11, false, 1));
							ret.Add("VAT_CATEGORY", new FieldObjectDefinition("VAT_CATEGORY", typeof(String), 14, false, 15));
							ret.Add("ITA_SPECIAL_CHARGE", new FieldObjectDefinition("ITA_SPECIAL_CHARGE", typeof(String), 11, false, 1));
							ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(String), 14, false, 30));
							ret.Add("WBS_CLIN", new FieldObjectDefinition("WBS_CLIN", typeof(String), 14, false, 15));
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(String), 14, false, 15));
							ret.Add("WBS_CONTRACT_TYPE", new FieldObjectDefinition("WBS_CONTRACT_TYPE", typeof(String), 14, false, 15));
							ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(String), 14, false, 15));
							ret.Add("MOD_NUMBER", new FieldObjectDefinition("MOD_NUMBER", typeof(Decimal), 13, false, 22));
							// MARKED_FOR, with 250, and MARK_FOR_ID, with 20, are distinct keys,
							// so both can sit in the same list.
							ret.Add("MARKED_FOR", new FieldObjectDefinition("MARKED_FOR", typeof(String), 14, false, 250));
							ret.Add("BACKORDER_FLAG", new FieldObjectDefinition("BACKORDER_FLAG", typeof(String), 11, false, 1));
							ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(Decimal), 13, false, 22));
							ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(String), 14, false, 3));
							ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(String), 14, false, 15));
							ret.Add("TRACE_QTY", new FieldObjectDefinition("TRACE_QTY", typeof(Decimal), 13, false, 22));
							ret.Add("QA_QTY", new FieldObjectDefinition("QA_QTY", typeof(Decimal), 13, false, 22));
							ret.Add("MARK_FOR_ID", new FieldObjectDefinition("MARK_FOR_ID", typeof(String), 14, false, 20));
							ret.Add("WSA_REF_NO_1", new FieldObjectDefinition("WSA_REF_NO_1", typeof(String), 14, false, 30));
							ret.Add("WSA_REF_NO_2", new FieldObjectDefinition("WSA_REF_NO_2", typeof(String), 14, false, 30));
							// SHIP_ORDER_STATUS and LINE_ITEM_CHG_RSN use 14 with a last value of
							// 2. Only entries with a last value of 1 use 11 in these files.
							ret.Add("SHIP_ORDER_STATUS", new FieldObjectDefinition("SHIP_ORDER_STATUS", typeof(String), 14, false, 2));
							ret.Add("LINE_ITEM_CHG_RSN", new FieldObjectDefinition("LINE_ITEM_CHG_RSN", typeof(String), 14, false, 2));
							ret.Add("DD250_REQUIRED", new FieldObjectDefinition("DD250_REQUIRED", typeof(String), 11, false, 1));
							ret.Add("BILLING_BASIS", new FieldObjectDefinition("BILLING_BASIS", typeof(String), 11, false, 1));
							ret.Add("FUNDED_VALUE", new FieldObjectDefinition("FUNDED_VALUE", typeof(Decimal), 13, false, 22));
							ret.Add("DC_CLASS_ID", new FieldObjectDefinition("DC_CLASS_ID", typeof(String), 11, false, 1));
							ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(String), 11, false, 1));
							ret.Add("TRANS_CATEGORY_ID", new FieldObjectDefinition("TRANS_CATEGORY_ID", typeof(String), 14, false, 15));
							ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(String), 14, false, 24));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("PROMISE_DEL_DATE", new FieldObjectDefinition("PROMISE_DEL_DATE", typeof(DateTime), 6, false, 7));
							// The four entries ending in _NOTE use 254, while the longest String
							// entries in CUST_ORDER_ALLOC use 255.
							ret.Add("PRICE_NOTE", new FieldObjectDefinition("PRICE_NOTE", typeof(String), 14, false, 254));
							ret.Add("DISCOUNT_NOTE", new FieldObjectDefinition("DISCOUNT_NOTE", typeof(String), 14, false, 254));
							ret.Add("FREIGHT_NOTE", new FieldObjectDefinition("FREIGHT_NOTE", typeof(String), 14, false, 254));
							ret.Add("COMMISSION_NOTE", new FieldObjectDefinition("COMMISSION_NOTE", typeof(String), 14, false, 254));
							// SITE_ID uses 14 and 15, matching SITE_ID in CUST_ORDER_ALLOC.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, false, 15));
							ret.Add("ENTERED_BY", new FieldObjectDefinition("ENTERED_BY", typeof(String), 14, false, 20));
							ret.Add("EMAIL_NOTIFICATION", new FieldObjectDefinition("EMAIL_NOTIFICATION", typeof(String), 11, false, 1));
							ret.Add("PRICE_GROUP_ID", new FieldObjectDefinition("PRICE_GROUP_ID", typeof(String), 14, false, 15));
							ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE", typeof(String), 11, false, 1));
							// Reached only if no Add above threw. After a failure, the entries
							// added so far stay in the list and the flag stays false, so the next
							// read throws on the first repeated key.
							retInit = true;
						}
					}
				// Returns the shared static list itself, so later changes to it by any caller
				// affect every reader.
				return ret;
			}
		}

		#endregion
	}
}
