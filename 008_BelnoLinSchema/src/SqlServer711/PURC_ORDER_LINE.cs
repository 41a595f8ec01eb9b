/*
 * Describes one table's 93 columns as a constant name, a version tag and a static sorted list of
 * FieldObjectDefinition objects shared by all instances. Fields fills the list once with
 * double-checked locking and afterwards returns the same list without copying it. Only
 * PURC_ORDER_ID and LINE_NO pass true as the fourth argument. The rest of the list follows a few
 * fixed pairings of CLR type with third and fifth arguments, noted below, that a new column should
 * match.
 */
#pragma warning disable

namespace BelnoLin.Schema.SqlServer711
{
	// Schema Header definition class
	// BelnoLin.Schema.SqlServer711.PURC_ORDER_LINE	
	public class PURC_ORDER_LINE : iTableObjectSchema
	{
		#region Internal Members

		/// <summary>
		/// Filled once and then kept for the life of the process. Because the list is returned
		/// directly, a caller that removes or adds keys changes it for everyone.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Also read outside the lock, so it must turn true only after the list is complete. The
		/// fill sets it as its last step.
		/// </summary>
		static bool retInit = false;

		#endregion
		#region Interface Methods

		#region Properties
		
		public ObjectVersion ObjectVersion
		{
			// Returns a new object on each call, so no state is kept between reads.
			get {
				return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);
			}
		}
		
		// Remote DB name of the Table this schema object represents
		public string TableName
		{
			get {
				return "PURC_ORDER_LINE";
			}
		}
		
		// Collection of Fields this schema object represents
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				// Once the list is filled, the lock is skipped on every later read.
				if (!retInit) {
					lock(ret) {
						// This second test matters when two threads both saw the flag false. The
						// one that enters second finds it true and adds nothing, instead of
						// throwing on the duplicate PURC_ORDER_ID key.
						if (!retInit) {
							// Every key in this block must be distinct. A repeated key makes Add
							// throw, leaving the list part-filled and the flag false, and every
							// later read then throws at this first Add.
							ret.Add("PURC_ORDER_ID",new FieldObjectDefinition("PURC_ORDER_ID",typeof(string), 22,  true, 15));
							// LINE_NO is one of three decimals passed 16 and 5; PROJ_REF_SEQ_NO
							// and CONTRACT_LINE_NO are the others.
							ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(decimal), 16,  true, 5));
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string), 22,  false, 30));
							ret.Add("VENDOR_PART_ID",new FieldObjectDefinition("VENDOR_PART_ID",typeof(string), 22,  false, 30));
							ret.Add("SERVICE_ID",new FieldObjectDefinition("SERVICE_ID",typeof(string), 22,  false, 15));
							// USER_ORDER_QTY and ORDER_QTY both get decimal, 5 and 14, like the
							// other quantity columns in this list.
							ret.Add("USER_ORDER_QTY",new FieldObjectDefinition("USER_ORDER_QTY",typeof(decimal), 5,  false, 14));
							ret.Add("ORDER_QTY",new FieldObjectDefinition("ORDER_QTY",typeof(decimal), 5,  false, 14));
							ret.Add("PURCHASE_UM",new FieldObjectDefinition("PURCHASE_UM",typeof(string), 22,  false, 15));
							// Money columns such as UNIT_PRICE, FIXED_CHARGE and EST_FREIGHT use
							// decimal with 5 and 15.
							ret.Add("UNIT_PRICE",new FieldObjectDefinition("UNIT_PRICE",typeof(decimal), 5,  false, 15));
							// TRADE_DISC_PERCENT is the only decimal passed 5 whose fifth argument
							// is 6 instead of 14 or 15.
							ret.Add("TRADE_DISC_PERCENT",new FieldObjectDefinition("TRADE_DISC_PERCENT",typeof(decimal), 5,  false, 6));
							ret.Add("FIXED_CHARGE",new FieldObjectDefinition("FIXED_CHARGE",typeof(decimal), 5,  false, 15));
							ret.Add("EST_FREIGHT",new FieldObjectDefinition("EST_FREIGHT",typeof(decimal), 5,  false, 15));
							ret.Add("GL_EXPENSE_ACCT_ID",new FieldObjectDefinition("GL_EXPENSE_ACCT_ID",typeof(string), 22,  false, 30));
							ret.Add("SALES_TAX_GROUP_ID",new FieldObjectDefinition("SALES_TAX_GROUP_ID",typeof(string), 22,  false, 15));
							ret.Add("PRODUCT_CODE",new FieldObjectDefinition("PRODUCT_CODE",typeof(string), 22,  false, 15));
							ret.Add("COMMODITY_CODE",new FieldObjectDefinition("COMMODITY_CODE",typeof(string), 22,  false, 15));
							// All nine DateTime columns in this list are passed 4 and 8.
							ret.Add("DESIRED_RECV_DATE",new FieldObjectDefinition("DESIRED_RECV_DATE",typeof(System.DateTime), 4,  false, 8));
							// LINE_STATUS is one of four string columns passed 3 and 1;
							// WIP_VAS_REQUIRED, DISPATCHED and POSTING_CANDIDATE are the others.
							ret.Add("LINE_STATUS",new FieldObjectDefinition("LINE_STATUS",typeof(string), 3,  false, 1));
							ret.Add("LAST_RECEIVED_DATE",new FieldObjectDefinition("LAST_RECEIVED_DATE",typeof(System.DateTime), 4,  false, 8));
							ret.Add("TOTAL_ACT_FREIGHT",new FieldObjectDefinition("TOTAL_ACT_FREIGHT",typeof(decimal), 5,  false, 15));
							ret.Add("TOTAL_USR_RECD_QTY",new FieldObjectDefinition("TOTAL_USR_RECD_QTY",typeof(decimal), 5,  false, 14));
							ret.Add("TOTAL_RECEIVED_QTY",new FieldObjectDefinition("TOTAL_RECEIVED_QTY",typeof(decimal), 5,  false, 14));
							ret.Add("TOTAL_AMT_RECVD",new FieldObjectDefinition("TOTAL_AMT_RECVD",typeof(decimal), 5,  false, 15));
							ret.Add("TOTAL_AMT_ORDERED",new FieldObjectDefinition("TOTAL_AMT_ORDERED",typeof(decimal), 5,  false, 15));
							ret.Add("MFG_NAME",new FieldObjectDefinition("MFG_NAME",typeof(string), 22,  false, 30));
							ret.Add("MFG_PART_ID",new FieldObjectDefinition("MFG_PART_ID",typeof(string), 22,  false, 30));
							ret.Add("PROMISE_DATE",new FieldObjectDefinition("PROMISE_DATE",typeof(System.DateTime), 4,  false, 8));
							ret.Add("PIECE_COUNT",new FieldObjectDefinition("PIECE_COUNT",typeof(decimal), 5,  false, 14));
							ret.Add("LENGTH",new FieldObjectDefinition("LENGTH",typeof(decimal), 5,  false, 14));
							ret.Add("WIDTH",new FieldObjectDefinition("WIDTH",typeof(decimal), 5,  false, 14));
							ret.Add("HEIGHT",new FieldObjectDefinition("HEIGHT",typeof(decimal), 5,  false, 14));
							// Strings passed 22 carry a fifth argument that varies by column, here
							// 15, elsewhere from 3 up to 100.
							ret.Add("DIMENSIONS_UM",new FieldObjectDefinition("DIMENSIONS_UM",typeof(string), 22,  false, 15));
							ret.Add("VAT_CODE",new FieldObjectDefinition("VAT_CODE",typeof(string), 22,  false, 15));
							ret.Add("TOTAL_DISPATCH_QTY",new FieldObjectDefinition("TOTAL_DISPATCH_QTY",typeof(decimal), 5,  false, 14));
							ret.Add("TOTAL_USR_DISP_QTY",new FieldObjectDefinition("TOTAL_USR_DISP_QTY",typeof(decimal), 5,  false, 14));
							ret.Add("MINIMUM_CHARGE",new FieldObjectDefinition("MINIMUM_CHARGE",typeof(decimal), 5,  false, 15));
							ret.Add("LAST_DISPATCH_DATE",new FieldObjectDefinition("LAST_DISPATCH_DATE",typeof(System.DateTime), 4,  false, 8));
							ret.Add("EDI_BLANKET_QTY",new FieldObjectDefinition("EDI_BLANKET_QTY",typeof(decimal), 5,  false, 14));
							ret.Add("EDI_BLANKET_USRQTY",new FieldObjectDefinition("EDI_BLANKET_USRQTY",typeof(decimal), 5,  false, 14));
							ret.Add("EDI_ACCUM_QTY_REL",new FieldObjectDefinition("EDI_ACCUM_QTY_REL",typeof(decimal), 5,  false, 14));
							ret.Add("EDI_ACCUM_USR_REL",new FieldObjectDefinition("EDI_ACCUM_USR_REL",typeof(decimal), 5,  false, 14));
							ret.Add("EDI_ACCUM_QTY_REC",new FieldObjectDefinition("EDI_ACCUM_QTY_REC",typeof(decimal), 5,  false, 14));
							ret.Add("EDI_ACCUM_USR_REC",new FieldObjectDefinition("EDI_ACCUM_USR_REC",typeof(decimal), 5,  false, 14));
							ret.Add("EDI_LAST_REC_DATE",new FieldObjectDefinition("EDI_LAST_REC_DATE",typeof(System.DateTime), 4,  false, 8));
							ret.Add("EDI_RELEASE_NO",new FieldObjectDefinition("EDI_RELEASE_NO",typeof(string), 22,  false, 30));
							ret.Add("EDI_RELEASE_DATE",new FieldObjectDefinition("EDI_RELEASE_DATE",typeof(System.DateTime), 4,  false, 8));
							ret.Add("EDI_QTY_RELEASED",new FieldObjectDefinition("EDI_QTY_RELEASED",typeof(decimal), 5,  false, 14));
							ret.Add("EDI_USR_QTY_REL",new FieldObjectDefinition("EDI_USR_QTY_REL",typeof(decimal), 5,  false, 14));
							ret.Add("EDI_REQ_REL_DATE",new FieldObjectDefinition("EDI_REQ_REL_DATE",typeof(System.DateTime), 4,  false, 8));
							// SHIPTO_ID gets 20, like DISPATCH_ADDR_ID, SHIPFROM_ID and HTS_CODE
							// further down.
							ret.Add("SHIPTO_ID",new FieldObjectDefinition("SHIPTO_ID",typeof(string), 22,  false, 20));
							ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(string), 22,  false, 15));
							ret.Add("WIP_VAS_REQUIRED",new FieldObjectDefinition("WIP_VAS_REQUIRED",typeof(string), 3,  false, 1));
							ret.Add("ALLOCATED_QTY",new FieldObjectDefinition("ALLOCATED_QTY",typeof(decimal), 5,  false, 14));
							ret.Add("FULFILLED_QTY",new FieldObjectDefinition("FULFILLED_QTY",typeof(decimal), 5,  false, 14));
							ret.Add("HTS_CODE",new FieldObjectDefinition("HTS_CODE",typeof(string), 22,  false, 20));
							ret.Add("ORIG_COUNTRY_ID",new FieldObjectDefinition("ORIG_COUNTRY_ID",typeof(string), 22,  false, 50));
							// The USER_ keys sort as text, not by number. Enumeration gives
							// USER_1, USER_10, USER_2 and so on, because comparing "USER_10" with
							// "USER_2" stops at '1' versus '2'.
							ret.Add("USER_1",new FieldObjectDefinition("USER_1",typeof(string), 22,  false, 80));
							ret.Add("USER_2",new FieldObjectDefinition("USER_2",typeof(string), 22,  false, 80));
							ret.Add("USER_3",new FieldObjectDefinition("USER_3",typeof(string), 22,  false, 80));
							ret.Add("USER_4",new FieldObjectDefinition("USER_4",typeof(string), 22,  false, 80));
							ret.Add("USER_5",new FieldObjectDefinition("USER_5",typeof(string), 22,  false, 80));
							ret.Add("USER_6",new FieldObjectDefinition("USER_6",typeof(string), 22,  false, 80));
							ret.Add("USER_7",new FieldObjectDefinition("USER_7",typeof(string), 22,  false, 80));
							ret.Add("USER_8",new FieldObjectDefinition("USER_8",typeof(string), 22,  false, 80));
							ret.Add("USER_9",new FieldObjectDefinition("USER_9",typeof(string), 22,  false, 80));
							ret.Add("USER_10",new FieldObjectDefinition("USER_10",typeof(string), 22,  false, 80));
							ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(string), 22,  false, 15));
							ret.Add("VAT_CATEGORY",new FieldObjectDefinition("VAT_CATEGORY",typeof(string), 22,  false, 15));
							ret.Add("VAT_AMOUNT",new FieldObjectDefinition("VAT_AMOUNT",typeof(decimal), 5,  false, 15));
							ret.Add("VAT_RCV_AMOUNT",new FieldObjectDefinition("VAT_RCV_AMOUNT",typeof(decimal), 5,  false, 15));
							ret.Add("WBS_CODE",new FieldObjectDefinition("WBS_CODE",typeof(string), 22,  false, 30));
							ret.Add("DEPARTMENT_ID",new FieldObjectDefinition("DEPARTMENT_ID",typeof(string), 22,  false, 15));
							ret.Add("PART_GL_ACCOUNT",new FieldObjectDefinition("PART_GL_ACCOUNT",typeof(string), 22,  false, 30));
							ret.Add("COST_CATEGORY_ID",new FieldObjectDefinition("COST_CATEGORY_ID",typeof(string), 22,  false, 15));
							// PROJ_REF_SEQ_NO follows the decimal pairing 16 and 5 used by
							// LINE_NO, not the 5-and-14 pairing of the quantity columns.
							ret.Add("PROJ_REF_SEQ_NO",new FieldObjectDefinition("PROJ_REF_SEQ_NO",typeof(decimal), 16,  false, 5));
							// PROJ_REF_SUB_ID, with a fifth argument of 3, is the smallest of the
							// strings passed 22.
							ret.Add("PROJ_REF_SUB_ID",new FieldObjectDefinition("PROJ_REF_SUB_ID",typeof(string), 22,  false, 3));
							ret.Add("DISPATCH_ADDR_ID",new FieldObjectDefinition("DISPATCH_ADDR_ID",typeof(string), 22,  false, 20));
							ret.Add("SHIPFROM_ID",new FieldObjectDefinition("SHIPFROM_ID",typeof(string), 22,  false, 20));
							ret.Add("QA_QTY",new FieldObjectDefinition("QA_QTY",typeof(decimal), 5,  false, 14));
							ret.Add("OWNER_ID",new FieldObjectDefinition("OWNER_ID",typeof(string), 22,  false, 15));
							ret.Add("TRACE_QTY",new FieldObjectDefinition("TRACE_QTY",typeof(decimal), 5,  false, 14));
							ret.Add("DISPATCHED",new FieldObjectDefinition("DISPATCHED",typeof(string), 3,  false, 1));
							ret.Add("TRANS_CATEGORY_ID",new FieldObjectDefinition("TRANS_CATEGORY_ID",typeof(string), 22,  false, 15));
							ret.Add("ORIG_STAGE_REVISION_ID",new FieldObjectDefinition("ORIG_STAGE_REVISION_ID",typeof(string), 22,  false, 24));
							ret.Add("CONSIGNED_WHS_ID",new FieldObjectDefinition("CONSIGNED_WHS_ID",typeof(string), 22,  false, 15));
							ret.Add("CONSIGNED_LOC_ID",new FieldObjectDefinition("CONSIGNED_LOC_ID",typeof(string), 22,  false, 15));
							ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE",typeof(System.DateTime), 4,  false, 8));
							ret.Add("PROMISE_SHIP_DATE",new FieldObjectDefinition("PROMISE_SHIP_DATE",typeof(System.DateTime), 4,  false, 8));
							// SPECIAL_PRICE_AUTH gets 100, the largest fifth argument among the
							// string columns.
							ret.Add("SPECIAL_PRICE_AUTH",new FieldObjectDefinition("SPECIAL_PRICE_AUTH",typeof(string), 22,  false, 100));
							ret.Add("CONTRACT_ID",new FieldObjectDefinition("CONTRACT_ID",typeof(string), 22,  false, 30));
							ret.Add("CONTRACT_LINE_NO",new FieldObjectDefinition("CONTRACT_LINE_NO",typeof(decimal), 16,  false, 5));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string), 22,  false, 15));
							// A column added after this line still lands in key order wherever it
							// sorts, so its position in this block does not matter.
							ret.Add("POSTING_CANDIDATE",new FieldObjectDefinition("POSTING_CANDIDATE",typeof(string), 3,  false, 1));
							// Skipped if any of the 93 Adds threw, so a partly built list is never
							// marked as done.
							retInit = true;
						}
					}
				}
				// Returns the shared list itself, so every instance and caller sees the same 93
				// entries.
				return ret;
			}
		}	

		#endregion
		
		#endregion

	}
}
