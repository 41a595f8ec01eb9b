/*
 * Describes the PURC_ORDER_LINE table for version 9.0.1 on the Oracle engine: the table name plus
 * 100 column entries, each keyed by the same string given as the first argument of its
 * FieldObjectDefinition. The entries live in a static SortedList shared by all instances. The
 * Fields getter fills the list on its first call, using a double check of retInit around a lock on
 * the list, and returns that one list on every call. ObjectVersion and TableName hold no state, so
 * they can be read before or after Fields.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
   public class PURC_ORDER_LINE : iTableObjectSchema
   {

	   /// <summary>
	   /// Each class has its own list: this static is separate from the same-named fields in the
	   /// other schema classes, so USER_1 can carry 80 here and 30 in PURC_LINE_DEL without
	   /// conflict.
	   /// </summary>
	   static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
	   /// <summary>
	   /// Becomes true only after all 100 entries are in; while it is false, every Fields call
	   /// takes the lock.
	   /// </summary>
	   static bool retInit = false;

	   /// <summary>
	   /// Returns a fresh ObjectVersion on each read, built from 9, 0, 1 and EngineTypeEnum.Oracle,
	   /// the same values every class in this namespace uses.
	   /// </summary>
	   public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle); } }
	   public string TableName { get { return "PURC_ORDER_LINE"; } }

	   public SortedList<string, FieldObjectDefinition> Fields { get {
		   // Suppose several threads make the first call at once. All may see false and queue on
		   // the lock, and the first one fills the list and sets the flag. Each later thread then
		   // finds the flag true inside the lock and skips the Adds, which would otherwise throw
		   // ArgumentException on the first duplicate key.
		   if (!retInit) {
			   // The lock target is the same list that is handed to callers, so any code holding
			   // that reference can take the same lock.
			   lock (ret) {
				   if (!retInit) {
					   // Only PURC_ORDER_ID and LINE_NO pass true as the fourth argument; the
					   // other 98 entries pass false.
					   ret.Add("PURC_ORDER_ID",new FieldObjectDefinition("PURC_ORDER_ID",typeof(String),14,true,15));
					   // Every decimal entry in this list passes 13 and 22, whether the column
					   // holds a quantity, a price or a sequence number.
					   ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(decimal),13,true,22));
					   ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(String),14,false,30));
					   ret.Add("VENDOR_PART_ID",new FieldObjectDefinition("VENDOR_PART_ID",typeof(String),14,false,30));
					   ret.Add("SERVICE_ID",new FieldObjectDefinition("SERVICE_ID",typeof(String),14,false,15));
					   ret.Add("USER_ORDER_QTY",new FieldObjectDefinition("USER_ORDER_QTY",typeof(decimal),13,false,22));
					   ret.Add("ORDER_QTY",new FieldObjectDefinition("ORDER_QTY",typeof(decimal),13,false,22));
					   ret.Add("PURCHASE_UM",new FieldObjectDefinition("PURCHASE_UM",typeof(String),14,false,15));
					   ret.Add("UNIT_PRICE",new FieldObjectDefinition("UNIT_PRICE",typeof(decimal),13,false,22));
					   ret.Add("TRADE_DISC_PERCENT",new FieldObjectDefinition("TRADE_DISC_PERCENT",typeof(decimal),13,false,22));
					   ret.Add("FIXED_CHARGE",new FieldObjectDefinition("FIXED_CHARGE",typeof(decimal),13,false,22));
					   ret.Add("EST_FREIGHT",new FieldObjectDefinition("EST_FREIGHT",typeof(decimal),13,false,22));
					   ret.Add("GL_EXPENSE_ACCT_ID",new FieldObjectDefinition("GL_EXPENSE_ACCT_ID",typeof(String),14,false,30));
					   ret.Add("SALES_TAX_GROUP_ID",new FieldObjectDefinition("SALES_TAX_GROUP_ID",typeof(String),14,false,15));
					   ret.Add("PRODUCT_CODE",new FieldObjectDefinition("PRODUCT_CODE",typeof(String),14,false,15));
					   ret.Add("COMMODITY_CODE",new FieldObjectDefinition("COMMODITY_CODE",typeof(String),14,false,15));
					   // Every DateTime entry passes 6 and 7. There are ten of them spread through
					   // the list, from DESIRED_RECV_DATE to CONFIRMED_SHIP_DATE.
					   ret.Add("DESIRED_RECV_DATE",new FieldObjectDefinition("DESIRED_RECV_DATE",typeof(DateTime),6,false,7));
					   // Strings take two forms here. Some pass 11 with 1: LINE_STATUS,
					   // WIP_VAS_REQUIRED, DISPATCHED, POSTING_CANDIDATE and EMAIL_NOTIFICATION.
					   // The rest pass 14 with a value that varies per column, from 3 up to 100.
					   ret.Add("LINE_STATUS",new FieldObjectDefinition("LINE_STATUS",typeof(String),11,false,1));
					   ret.Add("LAST_RECEIVED_DATE",new FieldObjectDefinition("LAST_RECEIVED_DATE",typeof(DateTime),6,false,7));
					   ret.Add("TOTAL_ACT_FREIGHT",new FieldObjectDefinition("TOTAL_ACT_FREIGHT",typeof(decimal),13,false,22));
					   ret.Add("TOTAL_USR_RECD_QTY",new FieldObjectDefinition("TOTAL_USR_RECD_QTY",typeof(decimal),13,false,22));
					   ret.Add("TOTAL_RECEIVED_QTY",new FieldObjectDefinition("TOTAL_RECEIVED_QTY",typeof(decimal),13,false,22));
					   ret.Add("TOTAL_AMT_RECVD",new FieldObjectDefinition("TOTAL_AMT_RECVD",typeof(decimal),13,false,22));
					   ret.Add("TOTAL_AMT_ORDERED",new FieldObjectDefinition("TOTAL_AMT_ORDERED",typeof(decimal),13,false,22));
					   ret.Add("MFG_NAME",new FieldObjectDefinition("MFG_NAME",typeof(String),14,false,30));
					   ret.Add("MFG_PART_ID",new FieldObjectDefinition("MFG_PART_ID",typeof(String),14,false,30));
					   ret.Add("PROMISE_DATE",new FieldObjectDefinition("PROMISE_DATE",typeof(DateTime),6,false,7));
					   ret.Add("PIECE_COUNT",new FieldObjectDefinition("PIECE_COUNT",typeof(decimal),13,false,22));
					   ret.Add("LENGTH",new FieldObjectDefinition("LENGTH",typeof(decimal),13,false,22));
					   ret.Add("WIDTH",new FieldObjectDefinition("WIDTH",typeof(decimal),13,false,22));
					   ret.Add("HEIGHT",new FieldObjectDefinition("HEIGHT",typeof(decimal),13,false,22));
					   ret.Add("DIMENSIONS_UM",new FieldObjectDefinition("DIMENSIONS_UM",typeof(String),14,false,15));
					   ret.Add("VAT_CODE",new FieldObjectDefinition("VAT_CODE",typeof(String),14,false,15));
					   ret.Add("TOTAL_DISPATCH_QTY",new FieldObjectDefinition("TOTAL_DISPATCH_QTY",typeof(decimal),13,false,22));
					   ret.Add("TOTAL_USR_DISP_QTY",new FieldObjectDefinition("TOTAL_USR_DISP_QTY",typeof(decimal),13,false,22));
					   ret.Add("MINIMUM_CHARGE",new FieldObjectDefinition("MINIMUM_CHARGE",typeof(decimal),13,false,22));
					   ret.Add("LAST_DISPATCH_DATE",new FieldObjectDefinition("LAST_DISPATCH_DATE",typeof(DateTime),6,false,7));
					   // In the EDI_ group, each QTY decimal has a USR counterpart, much as
					   // USER_ORDER_QTY pairs with ORDER_QTY above. For example, EDI_BLANKET_QTY
					   // pairs with EDI_BLANKET_USRQTY and EDI_QTY_RELEASED with EDI_USR_QTY_REL.
					   ret.Add("EDI_BLANKET_QTY",new FieldObjectDefinition("EDI_BLANKET_QTY",typeof(decimal),13,false,22));
					   ret.Add("EDI_BLANKET_USRQTY",new FieldObjectDefinition("EDI_BLANKET_USRQTY",typeof(decimal),13,false,22));
					   ret.Add("EDI_ACCUM_QTY_REL",new FieldObjectDefinition("EDI_ACCUM_QTY_REL",typeof(decimal),13,false,22));
					   ret.Add("EDI_ACCUM_USR_REL",new FieldObjectDefinition("EDI_ACCUM_USR_REL",typeof(decimal),13,false,22));
					   ret.Add("EDI_ACCUM_QTY_REC",new FieldObjectDefinition("EDI_ACCUM_QTY_REC",typeof(decimal),13,false,22));
					   ret.Add("EDI_ACCUM_USR_REC",new FieldObjectDefinition("EDI_ACCUM_USR_REC",typeof(decimal),13,false,22));
					   ret.Add("EDI_LAST_REC_DATE",new FieldObjectDefinition("EDI_LAST_REC_DATE",typeof(DateTime),6,false,7));
					   // EDI_RELEASE_NO and PROJ_REF_SUB_ID pass 3, the smallest value given to
					   // any 14-typed String in this list.
					   ret.Add("EDI_RELEASE_NO",new FieldObjectDefinition("EDI_RELEASE_NO",typeof(String),14,false,3));
					   ret.Add("EDI_RELEASE_DATE",new FieldObjectDefinition("EDI_RELEASE_DATE",typeof(DateTime),6,false,7));
					   ret.Add("EDI_QTY_RELEASED",new FieldObjectDefinition("EDI_QTY_RELEASED",typeof(decimal),13,false,22));
					   ret.Add("EDI_USR_QTY_REL",new FieldObjectDefinition("EDI_USR_QTY_REL",typeof(decimal),13,false,22));
					   ret.Add("EDI_REQ_REL_DATE",new FieldObjectDefinition("EDI_REQ_REL_DATE",typeof(DateTime),6,false,7));
					   ret.Add("SHIPTO_ID",new FieldObjectDefinition("SHIPTO_ID",typeof(String),14,false,20));
					   ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(String),14,false,15));
					   ret.Add("WIP_VAS_REQUIRED",new FieldObjectDefinition("WIP_VAS_REQUIRED",typeof(String),11,false,1));
					   ret.Add("ALLOCATED_QTY",new FieldObjectDefinition("ALLOCATED_QTY",typeof(decimal),13,false,22));
					   ret.Add("FULFILLED_QTY",new FieldObjectDefinition("FULFILLED_QTY",typeof(decimal),13,false,22));
					   ret.Add("HTS_CODE",new FieldObjectDefinition("HTS_CODE",typeof(String),14,false,20));
					   ret.Add("ORIG_COUNTRY_ID",new FieldObjectDefinition("ORIG_COUNTRY_ID",typeof(String),14,false,50));
					   // USER_1 through USER_10 are ten String entries with 14 and 80. Sorting
					   // uses the key text, so enumeration yields USER_1, USER_10, USER_2 and so
					   // on, because '1' sorts before '2' at the sixth character.
					   ret.Add("USER_1",new FieldObjectDefinition("USER_1",typeof(String),14,false,80));
					   ret.Add("USER_2",new FieldObjectDefinition("USER_2",typeof(String),14,false,80));
					   ret.Add("USER_3",new FieldObjectDefinition("USER_3",typeof(String),14,false,80));
					   ret.Add("USER_4",new FieldObjectDefinition("USER_4",typeof(String),14,false,80));
					   ret.Add("USER_5",new FieldObjectDefinition("USER_5",typeof(String),14,false,80));
					   ret.Add("USER_6",new FieldObjectDefinition("USER_6",typeof(String),14,false,80));
					   ret.Add("USER_7",new FieldObjectDefinition("USER_7",typeof(String),14,false,80));
					   ret.Add("USER_8",new FieldObjectDefinition("USER_8",typeof(String),14,false,80));
					   ret.Add("USER_9",new FieldObjectDefinition("USER_9",typeof(String),14,false,80));
					   ret.Add("USER_10",new FieldObjectDefinition("USER_10",typeof(String),14,false,80));
					   ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(String),14,false,15));
					   // The VAT entries mix decimals (VAT_AMOUNT, VAT_RCV_AMOUNT, VAT_IE_AMOUNT,
					   // VAT_IE_PERCENT) with Strings for the category and GL accounts. VAT_CODE
					   // sits earlier in the block, but the list is sorted by key, so Add position
					   // has no effect on lookups or enumeration.
					   ret.Add("VAT_AMOUNT",new FieldObjectDefinition("VAT_AMOUNT",typeof(decimal),13,false,22));
					   ret.Add("VAT_RCV_AMOUNT",new FieldObjectDefinition("VAT_RCV_AMOUNT",typeof(decimal),13,false,22));
					   ret.Add("VAT_CATEGORY",new FieldObjectDefinition("VAT_CATEGORY",typeof(String),14,false,15));
					   ret.Add("VAT_IE_AMOUNT",new FieldObjectDefinition("VAT_IE_AMOUNT",typeof(decimal),13,false,22));
					   ret.Add("VAT_IE_PERCENT",new FieldObjectDefinition("VAT_IE_PERCENT",typeof(decimal),13,false,22));
					   ret.Add("VAT_IE_DR_GL_ACCT_ID",new FieldObjectDefinition("VAT_IE_DR_GL_ACCT_ID",typeof(String),14,false,30));
					   ret.Add("VAT_IE_CR_GL_ACCT_ID",new FieldObjectDefinition("VAT_IE_CR_GL_ACCT_ID",typeof(String),14,false,30));
					   ret.Add("WBS_CODE",new FieldObjectDefinition("WBS_CODE",typeof(String),14,false,30));
					   ret.Add("DEPARTMENT_ID",new FieldObjectDefinition("DEPARTMENT_ID",typeof(String),14,false,15));
					   ret.Add("PART_GL_ACCOUNT",new FieldObjectDefinition("PART_GL_ACCOUNT",typeof(String),14,false,30));
					   ret.Add("COST_CATEGORY_ID",new FieldObjectDefinition("COST_CATEGORY_ID",typeof(String),14,false,15));
					   ret.Add("PROJ_REF_SEQ_NO",new FieldObjectDefinition("PROJ_REF_SEQ_NO",typeof(decimal),13,false,22));
					   ret.Add("PROJ_REF_SUB_ID",new FieldObjectDefinition("PROJ_REF_SUB_ID",typeof(String),14,false,3));
					   ret.Add("DISPATCH_ADDR_ID",new FieldObjectDefinition("DISPATCH_ADDR_ID",typeof(String),14,false,20));
					   ret.Add("SHIPFROM_ID",new FieldObjectDefinition("SHIPFROM_ID",typeof(String),14,false,20));
					   ret.Add("QA_QTY",new FieldObjectDefinition("QA_QTY",typeof(decimal),13,false,22));
					   ret.Add("OWNER_ID",new FieldObjectDefinition("OWNER_ID",typeof(String),14,false,15));
					   ret.Add("TRACE_QTY",new FieldObjectDefinition("TRACE_QTY",typeof(decimal),13,false,22));
					   ret.Add("DISPATCHED",new FieldObjectDefinition("DISPATCHED",typeof(String),11,false,1));
					   ret.Add("TRANS_CATEGORY_ID",new FieldObjectDefinition("TRANS_CATEGORY_ID",typeof(String),14,false,15));
					   // ORIG_STAGE_REVISION_ID passes 24, a value no other entry in this list
					   // uses.
					   ret.Add("ORIG_STAGE_REVISION_ID",new FieldObjectDefinition("ORIG_STAGE_REVISION_ID",typeof(String),14,false,24));
					   ret.Add("CONSIGNED_WHS_ID",new FieldObjectDefinition("CONSIGNED_WHS_ID",typeof(String),14,false,15));
					   ret.Add("CONSIGNED_LOC_ID",new FieldObjectDefinition("CONSIGNED_LOC_ID",typeof(String),14,false,15));
					   // SPECIAL_PRICE_AUTH passes 100, the largest last argument in this list.
					   ret.Add("SPECIAL_PRICE_AUTH",new FieldObjectDefinition("SPECIAL_PRICE_AUTH",typeof(String),14,false,100));
					   ret.Add("PROMISE_SHIP_DATE",new FieldObjectDefinition("PROMISE_SHIP_DATE",typeof(DateTime),6,false,7));
					   ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE",typeof(DateTime),6,false,7));
					   ret.Add("CONTRACT_ID",new FieldObjectDefinition("CONTRACT_ID",typeof(String),14,false,30));
					   ret.Add("CONTRACT_LINE_NO",new FieldObjectDefinition("CONTRACT_LINE_NO",typeof(decimal),13,false,22));
					   ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(String),14,false,15));
					   ret.Add("POSTING_CANDIDATE",new FieldObjectDefinition("POSTING_CANDIDATE",typeof(String),11,false,1));
					   ret.Add("ENTERED_BY",new FieldObjectDefinition("ENTERED_BY",typeof(String),14,false,20));
					   ret.Add("EMAIL_NOTIFICATION",new FieldObjectDefinition("EMAIL_NOTIFICATION",typeof(String),11,false,1));
					   // This is the last of the 100 entries. A new column can go anywhere in this
					   // block as long as its key is unique.
					   ret.Add("CONFIRMED_SHIP_DATE",new FieldObjectDefinition("CONFIRMED_SHIP_DATE",typeof(DateTime),6,false,7));

					   // The flag is set after the final Add. If any Add above throws, it stays
					   // false, and the next call re-enters the block and adds PURC_ORDER_ID
					   // again, which is then a duplicate key.
					   retInit = true;
				   }
			   }
		   }
		   // Returns the shared list by reference. Keys a caller adds or removes are seen by every
		   // other caller, and the flag does not recheck the list's contents.
		   return ret;
	 } }
   }
}
