/*
 * Supplies the column layout of the CUST_ORDER_LINE table for SqlServer version 6.5.2 through
 * iTableObjectSchema. It provides a constant table name, a version object and a name-keyed list of
 * 106 FieldObjectDefinition entries. The list sits in one static field shared by all instances.
 * The first read of Fields creates and fills it under a lock, and every later read returns that
 * same list object without rebuilding it. No setup call is needed before reading any of the three
 * properties. Each entry pairs a column name with a CLR type, a numeric code, a flag that is true
 * only for CUST_ORDER_ID and LINE_NO, and a size.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class CUST_ORDER_LINE : iTableObjectSchema
	{
		/// <summary>
		/// Stays null until the first read of Fields and is never reset afterwards. Callers get
		/// this list itself rather than a copy, so an Add or Remove made through one caller shows
		/// up for every later reader of any CUST_ORDER_LINE.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret;
		/// <summary>
		/// Static like ret, so one lock serves every instance. Because it is private, only this
		/// getter can take it, and no outside code can block on it.
		/// </summary>
		private static readonly object retLock = new object();
		/// <summary>
		/// Creates a new ObjectVersion on each read, always with 6, 5, 2 and
		/// EngineTypeEnum.SqlServer, so this property never touches ret or the lock.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "CUST_ORDER_LINE"; } } 
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			// The lock is taken on every read, not only the first. After the list exists, each
			// read still costs one lock entry and a null check. A reader that arrives during the
			// first fill waits until all 106 entries are in.
			get 
			{ 
				// The null check and the fill that follows run under a lock, so the list is
				// built once and no reader sees it before it is full.
				lock (retLock)
				{
				if (ret == null)
				{
					// SortedList with the default string comparer keeps keys in culture-aware,
					// case-sensitive order, so enumeration yields columns alphabetically rather
					// than in the order they were added. ACCEPT_EARLY comes first and WSA_REF_NO_2
					// last, even though CUST_ORDER_ID is added first. A lookup for "line_no" finds
					// nothing, because case matters.
					ret = new SortedList<string, FieldObjectDefinition>();
					// On every line the key and the first constructor argument are the same text,
					// and lookups go by key, so renaming a column means changing both. Add throws
					// ArgumentException on a key already present, so a repeated name would make
					// the first read of Fields throw. Since ret is already assigned by then, later
					// reads would get only the entries added before the repeat.
					ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 22, true, 15));
					// LINE_NO is a decimal with code 16 and size 5, a pairing used here only by
					// it, DAYS_EARLY and PROJ_REF_SEQ_NO. Every other decimal uses code 5, except
					// MOD_NUMBER.
					ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 16, true, 5));
					ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, false, 30));
					ret.Add("CUSTOMER_PART_ID", new FieldObjectDefinition("CUSTOMER_PART_ID", typeof(string), 22, false, 30));
					// Single-character string columns such as LINE_STATUS, ACCEPT_EARLY, SEND_ACK
					// and BACKORDER_FLAG use code 3 with size 1, while most wider strings use code
					// 22.
					ret.Add("LINE_STATUS", new FieldObjectDefinition("LINE_STATUS", typeof(string), 3, false, 1));
					// Code-5 decimals here take one of three sizes. Size 14 covers ORDER_QTY,
					// TOTAL_SHIPPED_QTY and the EDI quantities. Size 15 covers UNIT_PRICE,
					// EST_FREIGHT, TOTAL_AMT_ORDERED and FUNDED_VALUE. Size 6 covers
					// TRADE_DISC_PERCENT and COMMISSION_PCT.
					ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 5, false, 14));
					ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), 5, false, 14));
					ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(string), 22, false, 15));
					// Every DateTime column, from DESIRED_SHIP_DATE through EDI_LAST_SHIPDATE, is
					// given code 4 and size 8.
					ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(DateTime), 4, false, 8));
					ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 5, false, 15));
					ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(decimal), 5, false, 6));
					ret.Add("EST_FREIGHT", new FieldObjectDefinition("EST_FREIGHT", typeof(decimal), 5, false, 15));
					ret.Add("COMMISSION_PCT", new FieldObjectDefinition("COMMISSION_PCT", typeof(decimal), 5, false, 6));
					ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(string), 22, false, 15));
					ret.Add("MISC_REFERENCE", new FieldObjectDefinition("MISC_REFERENCE", typeof(string), 22, false, 40));
					ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 22, false, 15));
					ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(string), 22, false, 15));
					ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(string), 22, false, 30));
					ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(string), 22, false, 8));
					ret.Add("GL_REVENUE_ACCT_ID", new FieldObjectDefinition("GL_REVENUE_ACCT_ID", typeof(string), 22, false, 30));
					ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(string), 22, false, 30));
					ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(string), 22, false, 30));
					ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(string), 22, false, 30));
					ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(string), 22, false, 30));
					ret.Add("LAST_SHIPPED_DATE", new FieldObjectDefinition("LAST_SHIPPED_DATE", typeof(DateTime), 4, false, 8));
					ret.Add("TOTAL_ACT_FREIGHT", new FieldObjectDefinition("TOTAL_ACT_FREIGHT", typeof(decimal), 5, false, 15));
					ret.Add("TOTAL_SHIPPED_QTY", new FieldObjectDefinition("TOTAL_SHIPPED_QTY", typeof(decimal), 5, false, 14));
					ret.Add("TOTAL_USR_SHIP_QTY", new FieldObjectDefinition("TOTAL_USR_SHIP_QTY", typeof(decimal), 5, false, 14));
					ret.Add("TOTAL_AMT_SHIPPED", new FieldObjectDefinition("TOTAL_AMT_SHIPPED", typeof(decimal), 5, false, 15));
					ret.Add("TOTAL_AMT_ORDERED", new FieldObjectDefinition("TOTAL_AMT_ORDERED", typeof(decimal), 5, false, 15));
					ret.Add("PROMISE_DATE", new FieldObjectDefinition("PROMISE_DATE", typeof(DateTime), 4, false, 8));
					ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(string), 22, false, 15));
					ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), 5, false, 14));
					ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 5, false, 14));
					ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), 5, false, 14));
					ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), 5, false, 14));
					ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(string), 22, false, 15));
					ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(string), 22, false, 15));
					ret.Add("EDI_BLANKET_QTY", new FieldObjectDefinition("EDI_BLANKET_QTY", typeof(decimal), 5, false, 14));
					ret.Add("EDI_BLANKET_USRQTY", new FieldObjectDefinition("EDI_BLANKET_USRQTY", typeof(decimal), 5, false, 14));
					ret.Add("EDI_ACCUM_QTY_REL", new FieldObjectDefinition("EDI_ACCUM_QTY_REL", typeof(decimal), 5, false, 14));
					ret.Add("EDI_ACCUM_USR_REL", new FieldObjectDefinition("EDI_ACCUM_USR_REL", typeof(decimal), 5, false, 14));
					ret.Add("EDI_ACCUM_QTY_REC", new FieldObjectDefinition("EDI_ACCUM_QTY_REC", typeof(decimal), 5, false, 14));
					ret.Add("EDI_ACCUM_USR_REC", new FieldObjectDefinition("EDI_ACCUM_USR_REC", typeof(decimal), 5, false, 14));
					ret.Add("EDI_LAST_REC_DATE", new FieldObjectDefinition("EDI_LAST_REC_DATE", typeof(DateTime), 4, false, 8));
					ret.Add("EDI_RELEASE_NO", new FieldObjectDefinition("EDI_RELEASE_NO", typeof(string), 22, false, 30));
					ret.Add("EDI_RELEASE_DATE", new FieldObjectDefinition("EDI_RELEASE_DATE", typeof(DateTime), 4, false, 8));
					ret.Add("EDI_QTY_RELEASED", new FieldObjectDefinition("EDI_QTY_RELEASED", typeof(decimal), 5, false, 14));
					ret.Add("EDI_USR_QTY_REL", new FieldObjectDefinition("EDI_USR_QTY_REL", typeof(decimal), 5, false, 14));
					ret.Add("EDI_REQ_REL_DATE", new FieldObjectDefinition("EDI_REQ_REL_DATE", typeof(DateTime), 4, false, 8));
					ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), 22, false, 20));
					ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, false, 15));
					ret.Add("WIP_VAS_UNIT_PRICE", new FieldObjectDefinition("WIP_VAS_UNIT_PRICE", typeof(decimal), 5, false, 15));
					// TYPE is the one code-3 string column here whose size is not 1; it takes 15,
					// while every other code-3 column has size 1.
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 15));
					ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), 5, false, 14));
					ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(decimal), 5, false, 14));
					ret.Add("ACCEPT_EARLY", new FieldObjectDefinition("ACCEPT_EARLY", typeof(string), 3, false, 1));
					ret.Add("DAYS_EARLY", new FieldObjectDefinition("DAYS_EARLY", typeof(decimal), 16, false, 5));
					ret.Add("ORDER_TYPE", new FieldObjectDefinition("ORDER_TYPE", typeof(string), 22, false, 20));
					ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(string), 22, false, 20));
					ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string), 22, false, 50));
					ret.Add("EDI_ACCUM_FAB_QTY", new FieldObjectDefinition("EDI_ACCUM_FAB_QTY", typeof(decimal), 5, false, 14));
					ret.Add("EDI_ACCUM_RAW_QTY", new FieldObjectDefinition("EDI_ACCUM_RAW_QTY", typeof(decimal), 5, false, 14));
					ret.Add("ACK_ID", new FieldObjectDefinition("ACK_ID", typeof(string), 22, false, 15));
					ret.Add("EDI_LAST_SHIPDATE", new FieldObjectDefinition("EDI_LAST_SHIPDATE", typeof(DateTime), 4, false, 8));
					ret.Add("EDI_ACCUM_SHIP_QTY", new FieldObjectDefinition("EDI_ACCUM_SHIP_QTY", typeof(decimal), 5, false, 14));
					ret.Add("EDI_ACCUM_SHIP_ADJ", new FieldObjectDefinition("EDI_ACCUM_SHIP_ADJ", typeof(decimal), 5, false, 14));
					// USER_1 through USER_10 share type, code 22 and size 80. Under the sorted
					// keys USER_10 falls between USER_1 and USER_2, because keys compare as text,
					// not by their numeric suffix.
					ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 22, false, 80));
					ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 22, false, 80));
					ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 22, false, 80));
					ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 22, false, 80));
					ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 22, false, 80));
					ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 22, false, 80));
					ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 22, false, 80));
					ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 22, false, 80));
					ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 22, false, 80));
					ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 22, false, 80));
					ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 22, false, 15));
					ret.Add("SEND_ACK", new FieldObjectDefinition("SEND_ACK", typeof(string), 3, false, 1));
					ret.Add("VAT_CATEGORY", new FieldObjectDefinition("VAT_CATEGORY", typeof(string), 22, false, 15));
					// ITA_SPECIAL_CHARGE has size 1 like the code-3 flag columns but uses code 22.
					// SHIP_ORDER_STATUS and LINE_ITEM_CHG_RSN below likewise use code 22, with
					// size 2.
					ret.Add("ITA_SPECIAL_CHARGE", new FieldObjectDefinition("ITA_SPECIAL_CHARGE", typeof(string), 22, false, 1));
					ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), 22, false, 30));
					ret.Add("WBS_CLIN", new FieldObjectDefinition("WBS_CLIN", typeof(string), 22, false, 15));
					ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 22, false, 15));
					ret.Add("WBS_CONTRACT_TYPE", new FieldObjectDefinition("WBS_CONTRACT_TYPE", typeof(string), 22, false, 15));
					ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(string), 22, false, 15));
					// MOD_NUMBER is the only entry in this list with code 8, which it pairs with
					// decimal and size 10.
					ret.Add("MOD_NUMBER", new FieldObjectDefinition("MOD_NUMBER", typeof(decimal), 8, false, 10));
					// MARKED_FOR has the largest size in this list, 250; the USER_ columns come
					// next at 80.
					ret.Add("MARKED_FOR", new FieldObjectDefinition("MARKED_FOR", typeof(string), 22, false, 250));
					ret.Add("BACKORDER_FLAG", new FieldObjectDefinition("BACKORDER_FLAG", typeof(string), 3, false, 1));
					ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(decimal), 16, false, 5));
					ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(string), 22, false, 3));
					ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string), 22, false, 15));
					ret.Add("TRACE_QTY", new FieldObjectDefinition("TRACE_QTY", typeof(decimal), 5, false, 14));
					ret.Add("QA_QTY", new FieldObjectDefinition("QA_QTY", typeof(decimal), 5, false, 14));
					ret.Add("MARK_FOR_ID", new FieldObjectDefinition("MARK_FOR_ID", typeof(string), 22, false, 20));
					ret.Add("WSA_REF_NO_1", new FieldObjectDefinition("WSA_REF_NO_1", typeof(string), 22, false, 30));
					ret.Add("WSA_REF_NO_2", new FieldObjectDefinition("WSA_REF_NO_2", typeof(string), 22, false, 30));
					ret.Add("SHIP_ORDER_STATUS", new FieldObjectDefinition("SHIP_ORDER_STATUS", typeof(string), 22, false, 2));
					ret.Add("LINE_ITEM_CHG_RSN", new FieldObjectDefinition("LINE_ITEM_CHG_RSN", typeof(string), 22, false, 2));
					ret.Add("DD250_REQUIRED", new FieldObjectDefinition("DD250_REQUIRED", typeof(string), 3, false, 1));
					ret.Add("BILLING_BASIS", new FieldObjectDefinition("BILLING_BASIS", typeof(string), 3, false, 1));
					ret.Add("FUNDED_VALUE", new FieldObjectDefinition("FUNDED_VALUE", typeof(decimal), 5, false, 15));
					ret.Add("DC_CLASS_ID", new FieldObjectDefinition("DC_CLASS_ID", typeof(string), 3, false, 1));
					ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(string), 3, false, 1));
					ret.Add("TRANS_CATEGORY_ID", new FieldObjectDefinition("TRANS_CATEGORY_ID", typeof(string), 22, false, 15));
					// This is the last Add in the fill. A column appended after it still sorts
					// into key order rather than landing at the end of the enumeration.
					ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(string), 22, false, 24));
				}
				}
				return ret; 
			} 

		}
	}
}
