/*
 * Describes the CUST_ORDER_LINE table for Oracle 10.0.0 as a list of 117 column definitions keyed
 * by column name, alongside the table name and an ObjectVersion. Fields fills that static list
 * once: the first caller checks retInit, locks the list, checks again and adds every row, then
 * sets the flag. Every caller, then and later, receives the same SortedList. Lookups go through
 * SortedList's comparer, so names must match the upper-case spelling used in the keys, and
 * enumeration follows key order rather than the order written below.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000 {
	
	// Table CUST_ORDER_LINE
	public class CUST_ORDER_LINE : iTableObjectSchema {
	
		/// <summary>
		/// Returns a fresh object on every read. The version values are the same as those of the
		/// other classes in this namespace.
		/// </summary>
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);}
		}
	
		
		public string TableName {
			get { return "CUST_ORDER_LINE"; }
		}
	
		/// <summary>
		/// One list per class: this static field does not clash with the same-named field in the
		/// other table classes, even where their column names overlap, such as ORDER_QTY.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Static like the list. It guards the fill for all instances together, not per instance.
		/// </summary>
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields {
			get { 
				// The unlocked check is the path taken on every read after the first fill.
				if (!retInit) {
		        	// Locking on the list means threads that call Fields on any CUST_ORDER_LINE
		        	// instance during the first fill wait for one another.
		        	lock (ret) {
			            // Required because SortedList.Add throws on a duplicate key. A second
			            // thread entering after the fill must not re-add all 117 rows.
			            if (!retInit) {
							// CUST_ORDER_ID and LINE_NO are the only two rows in this table whose
							// fourth argument is true. Every other row passes false.
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
							ret.Add("CUSTOMER_PART_ID", new FieldObjectDefinition("CUSTOMER_PART_ID", typeof(string), 14, false, 30));
							// Third argument 11 appears in these tables only on string columns
							// with a last argument of 1, as here. Wider strings use 14.
							ret.Add("LINE_STATUS", new FieldObjectDefinition("LINE_STATUS", typeof(string), 11, false, 1));
							ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 13, false, 22));
							ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), 13, false, 22));
							ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(string), 14, false, 15));
							// Every DateTime row in this table, from DESIRED_SHIP_DATE through
							// PROMISE_DEL_DATE, carries 6 and 7.
							ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(DateTime), 6, false, 7));
							// Every decimal row, including prices, percentages and quantities
							// alike, carries 13 and 22, so the list does not tell these kinds
							// apart.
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
							// The five GL account columns share a width of 30, matching PART_ID
							// and DRAWING_ID.
							ret.Add("GL_REVENUE_ACCT_ID", new FieldObjectDefinition("GL_REVENUE_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add("LAST_SHIPPED_DATE", new FieldObjectDefinition("LAST_SHIPPED_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("TOTAL_ACT_FREIGHT", new FieldObjectDefinition("TOTAL_ACT_FREIGHT", typeof(decimal), 13, false, 22));
							ret.Add("TOTAL_SHIPPED_QTY", new FieldObjectDefinition("TOTAL_SHIPPED_QTY", typeof(decimal), 13, false, 22));
							ret.Add("TOTAL_USR_SHIP_QTY", new FieldObjectDefinition("TOTAL_USR_SHIP_QTY", typeof(decimal), 13, false, 22));
							ret.Add("TOTAL_AMT_SHIPPED", new FieldObjectDefinition("TOTAL_AMT_SHIPPED", typeof(decimal), 13, false, 22));
							ret.Add("TOTAL_AMT_ORDERED", new FieldObjectDefinition("TOTAL_AMT_ORDERED", typeof(decimal), 13, false, 22));
							ret.Add("PROMISE_DATE", new FieldObjectDefinition("PROMISE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(string), 14, false, 15));
							ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), 13, false, 22));
							// LENGTH, WIDTH and HEIGHT are plain decimal rows. Their unit is held
							// separately as the string DIMENSIONS_UM.
							ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 13, false, 22));
							ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), 13, false, 22));
							ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), 13, false, 22));
							ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(string), 14, false, 15));
							ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(string), 14, false, 15));
							// The EDI rows are spread over several places in this list. Since
							// SortedList orders by key, they still enumerate together by name, for
							// example EDI_ACCUM_QTY_REC before EDI_ACCUM_QTY_REL.
							ret.Add("EDI_BLANKET_QTY", new FieldObjectDefinition("EDI_BLANKET_QTY", typeof(decimal), 13, false, 22));
							ret.Add("EDI_BLANKET_USRQTY", new FieldObjectDefinition("EDI_BLANKET_USRQTY", typeof(decimal), 13, false, 22));
							ret.Add("EDI_ACCUM_QTY_REL", new FieldObjectDefinition("EDI_ACCUM_QTY_REL", typeof(decimal), 13, false, 22));
							ret.Add("EDI_ACCUM_USR_REL", new FieldObjectDefinition("EDI_ACCUM_USR_REL", typeof(decimal), 13, false, 22));
							ret.Add("EDI_ACCUM_QTY_REC", new FieldObjectDefinition("EDI_ACCUM_QTY_REC", typeof(decimal), 13, false, 22));
							ret.Add("EDI_ACCUM_USR_REC", new FieldObjectDefinition("EDI_ACCUM_USR_REC", typeof(decimal), 13, false, 22));
							ret.Add("EDI_LAST_REC_DATE", new FieldObjectDefinition("EDI_LAST_REC_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("EDI_RELEASE_NO", new FieldObjectDefinition("EDI_RELEASE_NO", typeof(string), 14, false, 30));
							ret.Add("EDI_RELEASE_DATE", new FieldObjectDefinition("EDI_RELEASE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("EDI_QTY_RELEASED", new FieldObjectDefinition("EDI_QTY_RELEASED", typeof(decimal), 13, false, 22));
							ret.Add("EDI_USR_QTY_REL", new FieldObjectDefinition("EDI_USR_QTY_REL", typeof(decimal), 13, false, 22));
							ret.Add("EDI_REQ_REL_DATE", new FieldObjectDefinition("EDI_REQ_REL_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), 14, false, 20));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15));
							ret.Add("WIP_VAS_UNIT_PRICE", new FieldObjectDefinition("WIP_VAS_UNIT_PRICE", typeof(decimal), 13, false, 22));
							// TYPE is a 15-wide string using 14, unlike the one-wide TYPE in
							// CUST_ORDER_BINARY and CUST_ORDER_SYNC, which uses 11.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 14, false, 15));
							ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), 13, false, 22));
							ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(decimal), 13, false, 22));
							ret.Add("ACCEPT_EARLY", new FieldObjectDefinition("ACCEPT_EARLY", typeof(string), 11, false, 1));
							ret.Add("DAYS_EARLY", new FieldObjectDefinition("DAYS_EARLY", typeof(decimal), 13, false, 22));
							// ORDER_TYPE is 20 wide, the same width CUST_ORDER_TYPE gives its TYPE
							// key.
							ret.Add("ORDER_TYPE", new FieldObjectDefinition("ORDER_TYPE", typeof(string), 14, false, 20));
							ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(string), 14, false, 20));
							ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string), 14, false, 50));
							ret.Add("EDI_ACCUM_FAB_QTY", new FieldObjectDefinition("EDI_ACCUM_FAB_QTY", typeof(decimal), 13, false, 22));
							ret.Add("EDI_ACCUM_RAW_QTY", new FieldObjectDefinition("EDI_ACCUM_RAW_QTY", typeof(decimal), 13, false, 22));
							ret.Add("EDI_LAST_SHIPDATE", new FieldObjectDefinition("EDI_LAST_SHIPDATE", typeof(DateTime), 6, false, 7));
							ret.Add("EDI_ACCUM_SHIP_QTY", new FieldObjectDefinition("EDI_ACCUM_SHIP_QTY", typeof(decimal), 13, false, 22));
							ret.Add("ACK_ID", new FieldObjectDefinition("ACK_ID", typeof(string), 14, false, 15));
							ret.Add("EDI_ACCUM_SHIP_ADJ", new FieldObjectDefinition("EDI_ACCUM_SHIP_ADJ", typeof(decimal), 13, false, 22));
							// USER_1 to USER_10 are all 80-wide strings. Key ordering compares
							// character by character, so USER_10 sorts after USER_1 and before
							// USER_2, not after USER_9.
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
							// UDF_LAYOUT_ID follows the user columns in this listing, but only key
							// order decides where it falls when the list is enumerated.
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));
							ret.Add("SEND_ACK", new FieldObjectDefinition("SEND_ACK", typeof(string), 11, false, 1));
							ret.Add("VAT_CATEGORY", new FieldObjectDefinition("VAT_CATEGORY", typeof(string), 14, false, 15));
							ret.Add("ITA_SPECIAL_CHARGE", new FieldObjectDefinition("ITA_SPECIAL_CHARGE", typeof(string), 11, false, 1));
							ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), 14, false, 30));
							ret.Add("WBS_CLIN", new FieldObjectDefinition("WBS_CLIN", typeof(string), 14, false, 15));
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 14, false, 15));
							ret.Add("WBS_CONTRACT_TYPE", new FieldObjectDefinition("WBS_CONTRACT_TYPE", typeof(string), 14, false, 15));
							ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(string), 14, false, 15));
							// MOD_NUMBER is stored as decimal like every other numeric column in
							// this table.
							ret.Add("MOD_NUMBER", new FieldObjectDefinition("MOD_NUMBER", typeof(decimal), 13, false, 22));
							// MARKED_FOR is 250 wide, unlike MARK_FOR_ID further down, which is a
							// 20-wide string.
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
							// SHIP_ORDER_STATUS and LINE_ITEM_CHG_RSN are 2 wide and use 14, which
							// shows that 14 is not limited to wider columns. Only the one-wide
							// strings here use 11.
							ret.Add("SHIP_ORDER_STATUS", new FieldObjectDefinition("SHIP_ORDER_STATUS", typeof(string), 14, false, 2));
							ret.Add("LINE_ITEM_CHG_RSN", new FieldObjectDefinition("LINE_ITEM_CHG_RSN", typeof(string), 14, false, 2));
							ret.Add("DD250_REQUIRED", new FieldObjectDefinition("DD250_REQUIRED", typeof(string), 11, false, 1));
							ret.Add("BILLING_BASIS", new FieldObjectDefinition("BILLING_BASIS", typeof(string), 11, false, 1));
							ret.Add("FUNDED_VALUE", new FieldObjectDefinition("FUNDED_VALUE", typeof(decimal), 13, false, 22));
							// DC_CLASS_ID, despite its ID suffix, is defined like the
							// one-character flag rows, with 11 and 1.
							ret.Add("DC_CLASS_ID", new FieldObjectDefinition("DC_CLASS_ID", typeof(string), 11, false, 1));
							ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(string), 11, false, 1));
							ret.Add("TRANS_CATEGORY_ID", new FieldObjectDefinition("TRANS_CATEGORY_ID", typeof(string), 14, false, 15));
							ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(string), 14, false, 24));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("PROMISE_DEL_DATE", new FieldObjectDefinition("PROMISE_DEL_DATE", typeof(DateTime), 6, false, 7));
							// The four note columns share a width of 254, one less than the 255
							// used for CUST_NAME in CUST_ORDER_ALLOC.
							ret.Add("PRICE_NOTE", new FieldObjectDefinition("PRICE_NOTE", typeof(string), 14, false, 254));
							ret.Add("DISCOUNT_NOTE", new FieldObjectDefinition("DISCOUNT_NOTE", typeof(string), 14, false, 254));
							ret.Add("FREIGHT_NOTE", new FieldObjectDefinition("FREIGHT_NOTE", typeof(string), 14, false, 254));
							ret.Add("COMMISSION_NOTE", new FieldObjectDefinition("COMMISSION_NOTE", typeof(string), 14, false, 254));
							// SITE_ID comes near the end of this listing, but in the sorted list
							// it falls between SHIPTO_ID and SPLIT-free neighbours by name, so
							// callers should not rely on position.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
							ret.Add("ENTERED_BY", new FieldObjectDefinition("ENTERED_BY", typeof(string), 14, false, 20));
							ret.Add("EMAIL_NOTIFICATION", new FieldObjectDefinition("EMAIL_NOTIFICATION", typeof(string), 11, false, 1));
							ret.Add("PRICE_GROUP_ID", new FieldObjectDefinition("PRICE_GROUP_ID", typeof(string), 14, false, 15));
							// Last row added. Any new column must go before the flag is set below,
							// or threads could see the list without it.
							ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE", typeof(string), 11, false, 1));
							
						    // Set only after all 117 rows are in place. If any Add throws before
						    // this line, the flag stays false.
						    retInit = true;
						}
		        	}
		        }
		    	// Returns the shared instance rather than a copy, so the list is owned jointly by
		    	// every caller.
		    	return ret;
			}
		}
	
	
	
	
	}
}
