/*
 * Describes CUST_ORDER_LINE, the widest table here with 117 entries, as a column-name map. The
 * Fields getter builds this map once into a static SortedList and then returns it to every
 * instance. The first caller locks the list, runs every Add and only then sets retInit, so later
 * callers return at once without locking. ObjectVersion and TableName are constants, so they can
 * be read before or after Fields.
 */
using System;

namespace BelnoLin.Schema.Oracle907
{
	public class CUST_ORDER_LINE:iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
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
		/// One list for the whole class; reading Fields through different instances yields the same
		/// object.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit=false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				// Double-checked so that only the first reads pay for the lock. The second check
				// matters because a thread blocked on the lock would otherwise re-run all 117 Adds
				// and fail on the first duplicate key.
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// CUST_ORDER_ID and LINE_NO are the only two entries in this table
							// with true as the fourth argument. Every entry after them passes
							// false.
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
							// Keys must stay unique: SortedList.Add throws ArgumentException on a
							// repeat, and the failure would recur on every later call because
							// retInit never becomes true.
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
							ret.Add("CUSTOMER_PART_ID", new FieldObjectDefinition("CUSTOMER_PART_ID", typeof(string), 14, false, 30));
							// An 11 code appears only with a last argument of 1, here and in each
							// of the table's other 11 entries. The 14 code is used for strings of
							// other sizes.
							ret.Add("LINE_STATUS", new FieldObjectDefinition("LINE_STATUS", typeof(string), 11, false, 1));
							ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 13, false, 22));
							ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), 13, false, 22));
							ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(string), 14, false, 15));
							// DateTime entries keep the same 6 and 7 pairing throughout this
							// table, as in the other tables of this namespace.
							ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(System.DateTime), 6, false, 7));
							// Money, rate, quantity and dimension columns alike are decimal
							// entries with 13 and 22. The arguments do not distinguish, for
							// example, UNIT_PRICE from TRADE_DISC_PERCENT.
							ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 13, false, 22));
							ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(decimal), 13, false, 22));
							ret.Add("EST_FREIGHT", new FieldObjectDefinition("EST_FREIGHT", typeof(decimal), 13, false, 22));
							ret.Add("COMMISSION_PCT", new FieldObjectDefinition("COMMISSION_PCT", typeof(decimal), 13, false, 22));
							ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(string), 14, false, 15));
							ret.Add("MISC_REFERENCE", new FieldObjectDefinition("MISC_REFERENCE", typeof(string), 14, false, 120));
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 14, false, 15));
							ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(string), 14, false, 15));
							ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(string), 14, false, 30));
							ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(string), 14, false, 8));
							ret.Add("GL_REVENUE_ACCT_ID", new FieldObjectDefinition("GL_REVENUE_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add("LAST_SHIPPED_DATE", new FieldObjectDefinition("LAST_SHIPPED_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("TOTAL_ACT_FREIGHT", new FieldObjectDefinition("TOTAL_ACT_FREIGHT", typeof(decimal), 13, false, 22));
							ret.Add("TOTAL_SHIPPED_QTY", new FieldObjectDefinition("TOTAL_SHIPPED_QTY", typeof(decimal), 13, false, 22));
							ret.Add("TOTAL_USR_SHIP_QTY", new FieldObjectDefinition("TOTAL_USR_SHIP_QTY", typeof(decimal), 13, false, 22));
							ret.Add("TOTAL_AMT_SHIPPED", new FieldObjectDefinition("TOTAL_AMT_SHIPPED", typeof(decimal), 13, false, 22));
							ret.Add("TOTAL_AMT_ORDERED", new FieldObjectDefinition("TOTAL_AMT_ORDERED", typeof(decimal), 13, false, 22));
							ret.Add("PROMISE_DATE", new FieldObjectDefinition("PROMISE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(string), 14, false, 15));
							ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), 13, false, 22));
							ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 13, false, 22));
							ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), 13, false, 22));
							ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), 13, false, 22));
							ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(string), 14, false, 15));
							ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(string), 14, false, 15));
							// The EDI entries are spread through the list rather than grouped
							// together. Because the SortedList orders by key, enumeration still
							// puts them side by side, starting with EDI_ACCUM_FAB_QTY.
							ret.Add("EDI_BLANKET_QTY", new FieldObjectDefinition("EDI_BLANKET_QTY", typeof(decimal), 13, false, 22));
							ret.Add("EDI_BLANKET_USRQTY", new FieldObjectDefinition("EDI_BLANKET_USRQTY", typeof(decimal), 13, false, 22));
							ret.Add("EDI_ACCUM_QTY_REL", new FieldObjectDefinition("EDI_ACCUM_QTY_REL", typeof(decimal), 13, false, 22));
							ret.Add("EDI_ACCUM_USR_REL", new FieldObjectDefinition("EDI_ACCUM_USR_REL", typeof(decimal), 13, false, 22));
							ret.Add("EDI_ACCUM_QTY_REC", new FieldObjectDefinition("EDI_ACCUM_QTY_REC", typeof(decimal), 13, false, 22));
							ret.Add("EDI_ACCUM_USR_REC", new FieldObjectDefinition("EDI_ACCUM_USR_REC", typeof(decimal), 13, false, 22));
							ret.Add("EDI_LAST_REC_DATE", new FieldObjectDefinition("EDI_LAST_REC_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("EDI_RELEASE_NO", new FieldObjectDefinition("EDI_RELEASE_NO", typeof(string), 14, false, 30));
							ret.Add("EDI_RELEASE_DATE", new FieldObjectDefinition("EDI_RELEASE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("EDI_QTY_RELEASED", new FieldObjectDefinition("EDI_QTY_RELEASED", typeof(decimal), 13, false, 22));
							ret.Add("EDI_USR_QTY_REL", new FieldObjectDefinition("EDI_USR_QTY_REL", typeof(decimal), 13, false, 22));
							ret.Add("EDI_REQ_REL_DATE", new FieldObjectDefinition("EDI_REQ_REL_DATE", typeof(System.DateTime), 6, false, 7));
							// SHIPTO_ID passes 20 where most id columns here pass 15, so widths
							// cannot be assumed to be uniform across similar names.
							ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), 14, false, 20));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15));
							ret.Add("WIP_VAS_UNIT_PRICE", new FieldObjectDefinition("WIP_VAS_UNIT_PRICE", typeof(decimal), 13, false, 22));
							// TYPE here is a 14 string with 15, while the TYPE entries of
							// CUST_ORDER_BINARY and CUST_ORDER_SYNC use 11 and 1. A column name
							// alone does not fix its definition across tables.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 14, false, 15));
							ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), 13, false, 22));
							ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(decimal), 13, false, 22));
							ret.Add("ACCEPT_EARLY", new FieldObjectDefinition("ACCEPT_EARLY", typeof(string), 11, false, 1));
							ret.Add("DAYS_EARLY", new FieldObjectDefinition("DAYS_EARLY", typeof(decimal), 13, false, 22));
							ret.Add("ORDER_TYPE", new FieldObjectDefinition("ORDER_TYPE", typeof(string), 14, false, 20));
							ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(string), 14, false, 20));
							ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string), 14, false, 50));
							ret.Add("EDI_ACCUM_FAB_QTY", new FieldObjectDefinition("EDI_ACCUM_FAB_QTY", typeof(decimal), 13, false, 22));
							ret.Add("EDI_ACCUM_RAW_QTY", new FieldObjectDefinition("EDI_ACCUM_RAW_QTY", typeof(decimal), 13, false, 22));
							ret.Add("EDI_LAST_SHIPDATE", new FieldObjectDefinition("EDI_LAST_SHIPDATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("EDI_ACCUM_SHIP_QTY", new FieldObjectDefinition("EDI_ACCUM_SHIP_QTY", typeof(decimal), 13, false, 22));
							ret.Add("ACK_ID", new FieldObjectDefinition("ACK_ID", typeof(string), 14, false, 15));
							ret.Add("EDI_ACCUM_SHIP_ADJ", new FieldObjectDefinition("EDI_ACCUM_SHIP_ADJ", typeof(decimal), 13, false, 22));
							// Ordinal-style keys sort character by character. Enumeration
							// therefore gives USER_1, USER_10, USER_2 up to USER_9, not numeric
							// order.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 14, false, 80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 14, false, 80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 14, false, 80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 14, false, 80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 14, false, 80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 14, false, 80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 14, false, 80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 14, false, 80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 14, false, 80));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 14, false, 80));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));
							ret.Add("SEND_ACK", new FieldObjectDefinition("SEND_ACK", typeof(string), 11, false, 1));
							ret.Add("VAT_CATEGORY", new FieldObjectDefinition("VAT_CATEGORY", typeof(string), 14, false, 15));
							ret.Add("ITA_SPECIAL_CHARGE", new FieldObjectDefinition("ITA_SPECIAL_CHARGE", typeof(string), 11, false, 1));
							ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), 14, false, 30));
							ret.Add("WBS_CLIN", new FieldObjectDefinition("WBS_CLIN", typeof(string), 14, false, 15));
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 14, false, 15));
							ret.Add("WBS_CONTRACT_TYPE", new FieldObjectDefinition("WBS_CONTRACT_TYPE", typeof(string), 14, false, 15));
							ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(string), 14, false, 15));
							ret.Add("MOD_NUMBER", new FieldObjectDefinition("MOD_NUMBER", typeof(decimal), 13, false, 22));
							// MARKED_FOR, at 250, and the four note columns, at 254, pass the
							// largest last arguments in this table.
							ret.Add("MARKED_FOR", new FieldObjectDefinition("MARKED_FOR", typeof(string), 14, false, 250));
							ret.Add("BACKORDER_FLAG", new FieldObjectDefinition("BACKORDER_FLAG", typeof(string), 11, false, 1));
							ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(decimal), 13, false, 22));
							ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(string), 14, false, 3));
							ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string), 14, false, 15));
							ret.Add("TRACE_QTY", new FieldObjectDefinition("TRACE_QTY", typeof(decimal), 13, false, 22));
							ret.Add("QA_QTY", new FieldObjectDefinition("QA_QTY", typeof(decimal), 13, false, 22));
							ret.Add("MARK_FOR_ID", new FieldObjectDefinition("MARK_FOR_ID", typeof(string), 14, false, 20));
							ret.Add("WSA_REF_NO_1", new FieldObjectDefinition("WSA_REF_NO_1", typeof(string), 14, false, 30));
							ret.Add("WSA_REF_NO_2", new FieldObjectDefinition("WSA_REF_NO_2", typeof(string), 14, false, 30));
							// SHIP_ORDER_STATUS and LINE_ITEM_CHG_RSN are strings with a last
							// argument of 2 but use 14, not 11. That shows 11 is tied to the value
							// 1 here, not to short strings in general.
							ret.Add("SHIP_ORDER_STATUS", new FieldObjectDefinition("SHIP_ORDER_STATUS", typeof(string), 14, false, 2));
							ret.Add("LINE_ITEM_CHG_RSN", new FieldObjectDefinition("LINE_ITEM_CHG_RSN", typeof(string), 14, false, 2));
							ret.Add("DD250_REQUIRED", new FieldObjectDefinition("DD250_REQUIRED", typeof(string), 11, false, 1));
							ret.Add("BILLING_BASIS", new FieldObjectDefinition("BILLING_BASIS", typeof(string), 11, false, 1));
							ret.Add("FUNDED_VALUE", new FieldObjectDefinition("FUNDED_VALUE", typeof(decimal), 13, false, 22));
							ret.Add("DC_CLASS_ID", new FieldObjectDefinition("DC_CLASS_ID", typeof(string), 11, false, 1));
							ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(string), 11, false, 1));
							ret.Add("TRANS_CATEGORY_ID", new FieldObjectDefinition("TRANS_CATEGORY_ID", typeof(string), 14, false, 15));
							ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(string), 14, false, 24));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("PROMISE_DEL_DATE", new FieldObjectDefinition("PROMISE_DEL_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("PRICE_NOTE", new FieldObjectDefinition("PRICE_NOTE", typeof(string), 14, false, 254));
							ret.Add("DISCOUNT_NOTE", new FieldObjectDefinition("DISCOUNT_NOTE", typeof(string), 14, false, 254));
							ret.Add("FREIGHT_NOTE", new FieldObjectDefinition("FREIGHT_NOTE", typeof(string), 14, false, 254));
							ret.Add("COMMISSION_NOTE", new FieldObjectDefinition("COMMISSION_NOTE", typeof(string), 14, false, 254));
							// SITE_ID uses the same definition as in CUST_ORDER_ALLOC (14, false,
							// 15).
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
							ret.Add("ENTERED_BY", new FieldObjectDefinition("ENTERED_BY", typeof(string), 14, false, 20));
							ret.Add("EMAIL_NOTIFICATION", new FieldObjectDefinition("EMAIL_NOTIFICATION", typeof(string), 11, false, 1));
							ret.Add("PRICE_GROUP_ID", new FieldObjectDefinition("PRICE_GROUP_ID", typeof(string), 14, false, 15));
							ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE", typeof(string), 11, false, 1));
							// This is set only once all 117 Adds have succeeded; moving it earlier
							// would let another thread skip the lock and read a half-filled list.
							retInit=true;
						}
					}
				}
				// The live static list is handed out; an entry removed by one caller is missing
				// for all.
				return ret; 
			}
		}
	}
}
