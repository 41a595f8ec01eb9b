/*
 * Declares the Oracle 9.0.4 schema of PURC_ORDER_LINE, the widest table here with 100 columns. It
 * exposes a constant version, a constant table name and a name-to-FieldObjectDefinition map. The
 * map is a static SortedList shared by all instances and filled once, under a lock on the list
 * itself, the first time Fields is read. Later reads return that same list without locking. The
 * Add calls only describe columns and compute nothing, so their order matters only for
 * readability, since SortedList reorders the keys.
 */
using System;

namespace BelnoLin.Schema.Oracle904 {

	// changes since 9.0.3:
	//
	// Add PROJ_REF_SEQ_NO
	// Add PROJ_REF_SUB_ID

	public class PURC_ORDER_LINE : BelnoLin.Schema.iTableObjectSchema {
		/// <summary>
		/// Creates a new ObjectVersion (9, 0, 4, Oracle) each time it is read.
		/// </summary>
		public BelnoLin.Schema.ObjectVersion ObjectVersion {
			get {
				return new BelnoLin.Schema.ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
			}
		}

		/// <summary>
		/// Returns the literal table name, which matches the class name.
		/// </summary>
		public string TableName {
			get {
				return "PURC_ORDER_LINE";
			}
		}

		/// <summary>
		/// One list per class, shared by every instance; callers that change it change it for all
		/// readers.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();

		/// <summary>
		/// Starts false and becomes true only after the last Add below, never going back to false.
		/// </summary>
		private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields {
			get {
				// Reads the flag without the lock, so after the first fill every call returns at
				// once.
				if (!retInit) {
					lock (ret) {
						// Rechecked under the lock so that only the first thread to enter runs the
						// Add calls. If any Add threw, the flag would stay false and the next read
						// would throw on the first key already added.
						if (!retInit) {
							// Only PURC_ORDER_ID and LINE_NO pass true as the fourth argument; all
							// other 98 columns pass false. Each key repeats the first constructor
							// argument, so renaming a column means changing both.
							ret.Add("PURC_ORDER_ID", new BelnoLin.Schema.FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 14, true, 15));
							ret.Add("LINE_NO", new BelnoLin.Schema.FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
							// String widths in this table vary by column (15, 20, 30, 50, 80, 3,
							// 24, 100), so a width must be taken from the column itself and not
							// from a similar column in another table.
							ret.Add("PART_ID", new BelnoLin.Schema.FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
							ret.Add("VENDOR_PART_ID", new BelnoLin.Schema.FieldObjectDefinition("VENDOR_PART_ID", typeof(string), 14, false, 30));
							ret.Add("SERVICE_ID", new BelnoLin.Schema.FieldObjectDefinition("SERVICE_ID", typeof(string), 14, false, 15));
							// USER_ORDER_QTY and ORDER_QTY follow the decimal pattern of 13 and 22
							// used by every decimal column in this table.
							ret.Add("USER_ORDER_QTY", new BelnoLin.Schema.FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), 13, false, 22));
							ret.Add("ORDER_QTY", new BelnoLin.Schema.FieldObjectDefinition("ORDER_QTY", typeof(decimal), 13, false, 22));
							ret.Add("PURCHASE_UM", new BelnoLin.Schema.FieldObjectDefinition("PURCHASE_UM", typeof(string), 14, false, 15));
							// UNIT_PRICE, TRADE_DISC_PERCENT, FIXED_CHARGE and EST_FREIGHT are all
							// decimals; nothing here stores a computed value or ties these columns
							// together.
							ret.Add("UNIT_PRICE", new BelnoLin.Schema.FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 13, false, 22));
							ret.Add("TRADE_DISC_PERCENT", new BelnoLin.Schema.FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(decimal), 13, false, 22));
							ret.Add("FIXED_CHARGE", new BelnoLin.Schema.FieldObjectDefinition("FIXED_CHARGE", typeof(decimal), 13, false, 22));
							ret.Add("EST_FREIGHT", new BelnoLin.Schema.FieldObjectDefinition("EST_FREIGHT", typeof(decimal), 13, false, 22));
							ret.Add("GL_EXPENSE_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("GL_EXPENSE_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add("SALES_TAX_GROUP_ID", new BelnoLin.Schema.FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(string), 14, false, 15));
							ret.Add("PRODUCT_CODE", new BelnoLin.Schema.FieldObjectDefinition("PRODUCT_CODE", typeof(string), 14, false, 15));
							ret.Add("COMMODITY_CODE", new BelnoLin.Schema.FieldObjectDefinition("COMMODITY_CODE", typeof(string), 14, false, 15));
							// Each DateTime column in this table, ten in all, uses 6 with 7.
							ret.Add("DESIRED_RECV_DATE", new BelnoLin.Schema.FieldObjectDefinition("DESIRED_RECV_DATE", typeof(System.DateTime), 6, false, 7));
							// LINE_STATUS is one of five single-character string columns here
							// (with WIP_VAS_REQUIRED, DISPATCHED, POSTING_CANDIDATE and
							// EMAIL_NOTIFICATION) that use 11 with 1 instead of 14.
							ret.Add("LINE_STATUS", new BelnoLin.Schema.FieldObjectDefinition("LINE_STATUS", typeof(string), 11, false, 1));
							ret.Add("LAST_RECEIVED_DATE", new BelnoLin.Schema.FieldObjectDefinition("LAST_RECEIVED_DATE", typeof(System.DateTime), 6, false, 7));
							// The TOTAL_* columns are stored as decimals like any other amount or
							// quantity; this class does not derive them.
							ret.Add("TOTAL_ACT_FREIGHT", new BelnoLin.Schema.FieldObjectDefinition("TOTAL_ACT_FREIGHT", typeof(decimal), 13, false, 22));
							ret.Add("TOTAL_USR_RECD_QTY", new BelnoLin.Schema.FieldObjectDefinition("TOTAL_USR_RECD_QTY", typeof(decimal), 13, false, 22));
							ret.Add("TOTAL_RECEIVED_QTY", new BelnoLin.Schema.FieldObjectDefinition("TOTAL_RECEIVED_QTY", typeof(decimal), 13, false, 22));
							ret.Add("TOTAL_AMT_RECVD", new BelnoLin.Schema.FieldObjectDefinition("TOTAL_AMT_RECVD", typeof(decimal), 13, false, 22));
							ret.Add("TOTAL_AMT_ORDERED", new BelnoLin.Schema.FieldObjectDefinition("TOTAL_AMT_ORDERED", typeof(decimal), 13, false, 22));
							// MFG_NAME and MFG_PART_ID use 30, the same width as PART_ID and
							// VENDOR_PART_ID.
							ret.Add("MFG_NAME", new BelnoLin.Schema.FieldObjectDefinition("MFG_NAME", typeof(string), 14, false, 30));
							ret.Add("MFG_PART_ID", new BelnoLin.Schema.FieldObjectDefinition("MFG_PART_ID", typeof(string), 14, false, 30));
							ret.Add("PROMISE_DATE", new BelnoLin.Schema.FieldObjectDefinition("PROMISE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("PIECE_COUNT", new BelnoLin.Schema.FieldObjectDefinition("PIECE_COUNT", typeof(decimal), 13, false, 22));
							// LENGTH, WIDTH and HEIGHT are decimals, with their unit held as a
							// separate string column, DIMENSIONS_UM.
							ret.Add("LENGTH", new BelnoLin.Schema.FieldObjectDefinition("LENGTH", typeof(decimal), 13, false, 22));
							ret.Add("WIDTH", new BelnoLin.Schema.FieldObjectDefinition("WIDTH", typeof(decimal), 13, false, 22));
							ret.Add("HEIGHT", new BelnoLin.Schema.FieldObjectDefinition("HEIGHT", typeof(decimal), 13, false, 22));
							ret.Add("DIMENSIONS_UM", new BelnoLin.Schema.FieldObjectDefinition("DIMENSIONS_UM", typeof(string), 14, false, 15));
							// VAT_CODE is a string of 15, separate from the VAT amount and
							// category columns further down.
							ret.Add("VAT_CODE", new BelnoLin.Schema.FieldObjectDefinition("VAT_CODE", typeof(string), 14, false, 15));
							ret.Add("TOTAL_DISPATCH_QTY", new BelnoLin.Schema.FieldObjectDefinition("TOTAL_DISPATCH_QTY", typeof(decimal), 13, false, 22));
							ret.Add("TOTAL_USR_DISP_QTY", new BelnoLin.Schema.FieldObjectDefinition("TOTAL_USR_DISP_QTY", typeof(decimal), 13, false, 22));
							ret.Add("MINIMUM_CHARGE", new BelnoLin.Schema.FieldObjectDefinition("MINIMUM_CHARGE", typeof(decimal), 13, false, 22));
							ret.Add("LAST_DISPATCH_DATE", new BelnoLin.Schema.FieldObjectDefinition("LAST_DISPATCH_DATE", typeof(System.DateTime), 6, false, 7));
							// The EDI group mixes decimal quantities, DateTime dates and one short
							// string, and each keeps its type's usual numbers.
							ret.Add("EDI_BLANKET_QTY", new BelnoLin.Schema.FieldObjectDefinition("EDI_BLANKET_QTY", typeof(decimal), 13, false, 22));
							ret.Add("EDI_BLANKET_USRQTY", new BelnoLin.Schema.FieldObjectDefinition("EDI_BLANKET_USRQTY", typeof(decimal), 13, false, 22));
							ret.Add("EDI_ACCUM_QTY_REL", new BelnoLin.Schema.FieldObjectDefinition("EDI_ACCUM_QTY_REL", typeof(decimal), 13, false, 22));
							ret.Add("EDI_ACCUM_USR_REL", new BelnoLin.Schema.FieldObjectDefinition("EDI_ACCUM_USR_REL", typeof(decimal), 13, false, 22));
							ret.Add("EDI_ACCUM_QTY_REC", new BelnoLin.Schema.FieldObjectDefinition("EDI_ACCUM_QTY_REC", typeof(decimal), 13, false, 22));
							ret.Add("EDI_ACCUM_USR_REC", new BelnoLin.Schema.FieldObjectDefinition("EDI_ACCUM_USR_REC", typeof(decimal), 13, false, 22));
							ret.Add("EDI_LAST_REC_DATE", new BelnoLin.Schema.FieldObjectDefinition("EDI_LAST_REC_DATE", typeof(System.DateTime), 6, false, 7));
							// EDI_RELEASE_NO has a last argument of 3, far below the other string
							// columns; PROJ_REF_SUB_ID is the only other string column with 3.
							ret.Add("EDI_RELEASE_NO", new BelnoLin.Schema.FieldObjectDefinition("EDI_RELEASE_NO", typeof(string), 14, false, 3));
							ret.Add("EDI_RELEASE_DATE", new BelnoLin.Schema.FieldObjectDefinition("EDI_RELEASE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("EDI_QTY_RELEASED", new BelnoLin.Schema.FieldObjectDefinition("EDI_QTY_RELEASED", typeof(decimal), 13, false, 22));
							ret.Add("EDI_USR_QTY_REL", new BelnoLin.Schema.FieldObjectDefinition("EDI_USR_QTY_REL", typeof(decimal), 13, false, 22));
							ret.Add("EDI_REQ_REL_DATE", new BelnoLin.Schema.FieldObjectDefinition("EDI_REQ_REL_DATE", typeof(System.DateTime), 6, false, 7));
							// SHIPTO_ID uses 20 and WAREHOUSE_ID uses 15, the same widths as in
							// PURC_LINE_DEL.
							ret.Add("SHIPTO_ID", new BelnoLin.Schema.FieldObjectDefinition("SHIPTO_ID", typeof(string), 14, false, 20));
							ret.Add("WAREHOUSE_ID", new BelnoLin.Schema.FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15));
							ret.Add("WIP_VAS_REQUIRED", new BelnoLin.Schema.FieldObjectDefinition("WIP_VAS_REQUIRED", typeof(string), 11, false, 1));
							ret.Add("ALLOCATED_QTY", new BelnoLin.Schema.FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), 13, false, 22));
							ret.Add("FULFILLED_QTY", new BelnoLin.Schema.FieldObjectDefinition("FULFILLED_QTY", typeof(decimal), 13, false, 22));
							// HTS_CODE uses 20 and ORIG_COUNTRY_ID uses 50.
							ret.Add("HTS_CODE", new BelnoLin.Schema.FieldObjectDefinition("HTS_CODE", typeof(string), 14, false, 20));
							ret.Add("ORIG_COUNTRY_ID", new BelnoLin.Schema.FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string), 14, false, 50));
							// USER_1 to USER_10 all use 80 here, while the USER_1 and USER_2
							// columns of PURC_LINE_DEL use 30, so widths for same-named columns
							// differ between tables.
							ret.Add("USER_1", new BelnoLin.Schema.FieldObjectDefinition("USER_1", typeof(string), 14, false, 80));
							ret.Add("USER_2", new BelnoLin.Schema.FieldObjectDefinition("USER_2", typeof(string), 14, false, 80));
							ret.Add("USER_3", new BelnoLin.Schema.FieldObjectDefinition("USER_3", typeof(string), 14, false, 80));
							ret.Add("USER_4", new BelnoLin.Schema.FieldObjectDefinition("USER_4", typeof(string), 14, false, 80));
							ret.Add("USER_5", new BelnoLin.Schema.FieldObjectDefinition("USER_5", typeof(string), 14, false, 80));
							ret.Add("USER_6", new BelnoLin.Schema.FieldObjectDefinition("USER_6", typeof(string), 14, false, 80));
							ret.Add("USER_7", new BelnoLin.Schema.FieldObjectDefinition("USER_7", typeof(string), 14, false, 80));
							ret.Add("USER_8", new BelnoLin.Schema.FieldObjectDefinition("USER_8", typeof(string), 14, false, 80));
							ret.Add("USER_9", new BelnoLin.Schema.FieldObjectDefinition("USER_9", typeof(string), 14, false, 80));
							ret.Add("USER_10", new BelnoLin.Schema.FieldObjectDefinition("USER_10", typeof(string), 14, false, 80));
							// UDF_LAYOUT_ID sits beside the user columns as a 15-wide string.
							ret.Add("UDF_LAYOUT_ID", new BelnoLin.Schema.FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));
							// The VAT amounts and percent are decimals, while the two VAT_IE
							// account columns are strings of 30 like the other account columns.
							ret.Add("VAT_AMOUNT", new BelnoLin.Schema.FieldObjectDefinition("VAT_AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add("VAT_RCV_AMOUNT", new BelnoLin.Schema.FieldObjectDefinition("VAT_RCV_AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add("VAT_CATEGORY", new BelnoLin.Schema.FieldObjectDefinition("VAT_CATEGORY", typeof(string), 14, false, 15));
							ret.Add("VAT_IE_AMOUNT", new BelnoLin.Schema.FieldObjectDefinition("VAT_IE_AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add("VAT_IE_PERCENT", new BelnoLin.Schema.FieldObjectDefinition("VAT_IE_PERCENT", typeof(decimal), 13, false, 22));
							ret.Add("VAT_IE_DR_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("VAT_IE_DR_GL_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add("VAT_IE_CR_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("VAT_IE_CR_GL_ACCT_ID", typeof(string), 14, false, 30));
							// WBS_CODE, PART_GL_ACCOUNT, DEPARTMENT_ID and COST_CATEGORY_ID are
							// plain strings, with widths of 30 or 15.
							ret.Add("WBS_CODE", new BelnoLin.Schema.FieldObjectDefinition("WBS_CODE", typeof(string), 14, false, 30));
							ret.Add("DEPARTMENT_ID", new BelnoLin.Schema.FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 14, false, 15));
							ret.Add("PART_GL_ACCOUNT", new BelnoLin.Schema.FieldObjectDefinition("PART_GL_ACCOUNT", typeof(string), 14, false, 30));
							ret.Add("COST_CATEGORY_ID", new BelnoLin.Schema.FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 14, false, 15));
							// PROJ_REF_SEQ_NO is a decimal and PROJ_REF_SUB_ID a 3-wide string;
							// both pass false like the other non-key columns.
							ret.Add("PROJ_REF_SEQ_NO", new BelnoLin.Schema.FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(decimal), 13, false, 22));
							ret.Add("PROJ_REF_SUB_ID", new BelnoLin.Schema.FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(string), 14, false, 3));
							// DISPATCH_ADDR_ID and SHIPFROM_ID use 20, matching the same columns
							// in PURC_LINE_DEL.
							ret.Add("DISPATCH_ADDR_ID", new BelnoLin.Schema.FieldObjectDefinition("DISPATCH_ADDR_ID", typeof(string), 14, false, 20));
							ret.Add("SHIPFROM_ID", new BelnoLin.Schema.FieldObjectDefinition("SHIPFROM_ID", typeof(string), 14, false, 20));
							// QA_QTY and TRACE_QTY are decimals, with OWNER_ID between them as a
							// 15-wide string.
							ret.Add("QA_QTY", new BelnoLin.Schema.FieldObjectDefinition("QA_QTY", typeof(decimal), 13, false, 22));
							ret.Add("OWNER_ID", new BelnoLin.Schema.FieldObjectDefinition("OWNER_ID", typeof(string), 14, false, 15));
							ret.Add("TRACE_QTY", new BelnoLin.Schema.FieldObjectDefinition("TRACE_QTY", typeof(decimal), 13, false, 22));
							// DISPATCHED is a single-character string, as it is in PURC_LINE_DEL.
							ret.Add("DISPATCHED", new BelnoLin.Schema.FieldObjectDefinition("DISPATCHED", typeof(string), 11, false, 1));
							ret.Add("TRANS_CATEGORY_ID", new BelnoLin.Schema.FieldObjectDefinition("TRANS_CATEGORY_ID", typeof(string), 14, false, 15));
							// ORIG_STAGE_REVISION_ID is the only column here with a width of 24.
							ret.Add("ORIG_STAGE_REVISION_ID", new BelnoLin.Schema.FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(string), 14, false, 24));
							// The two consigned columns are 15-wide strings.
							ret.Add("CONSIGNED_WHS_ID", new BelnoLin.Schema.FieldObjectDefinition("CONSIGNED_WHS_ID", typeof(string), 14, false, 15));
							ret.Add("CONSIGNED_LOC_ID", new BelnoLin.Schema.FieldObjectDefinition("CONSIGNED_LOC_ID", typeof(string), 14, false, 15));
							// SPECIAL_PRICE_AUTH is the widest string column in this table, at
							// 100.
							ret.Add("SPECIAL_PRICE_AUTH", new BelnoLin.Schema.FieldObjectDefinition("SPECIAL_PRICE_AUTH", typeof(string), 14, false, 100));
							// PROMISE_SHIP_DATE and STATUS_EFF_DATE follow the DateTime pattern of
							// 6 and 7.
							ret.Add("PROMISE_SHIP_DATE", new BelnoLin.Schema.FieldObjectDefinition("PROMISE_SHIP_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("STATUS_EFF_DATE", new BelnoLin.Schema.FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
							// CONTRACT_ID is a string of 30 and CONTRACT_LINE_NO a decimal;
							// neither passes true.
							ret.Add("CONTRACT_ID", new BelnoLin.Schema.FieldObjectDefinition("CONTRACT_ID", typeof(string), 14, false, 30));
							ret.Add("CONTRACT_LINE_NO", new BelnoLin.Schema.FieldObjectDefinition("CONTRACT_LINE_NO", typeof(decimal), 13, false, 22));
							ret.Add("SITE_ID", new BelnoLin.Schema.FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
							// POSTING_CANDIDATE and EMAIL_NOTIFICATION are single-character flags
							// using 11 and 1.
							ret.Add("POSTING_CANDIDATE", new BelnoLin.Schema.FieldObjectDefinition("POSTING_CANDIDATE", typeof(string), 11, false, 1));
							// ENTERED_BY uses 20; SITE_ID above it uses 15.
							ret.Add("ENTERED_BY", new BelnoLin.Schema.FieldObjectDefinition("ENTERED_BY", typeof(string), 14, false, 20));
							ret.Add("EMAIL_NOTIFICATION", new BelnoLin.Schema.FieldObjectDefinition("EMAIL_NOTIFICATION", typeof(string), 11, false, 1));
							// CONFIRMED_SHIP_DATE is the last column added; any new column must be
							// added before the flag below is set.
							ret.Add("CONFIRMED_SHIP_DATE", new BelnoLin.Schema.FieldObjectDefinition("CONFIRMED_SHIP_DATE", typeof(System.DateTime), 6, false, 7));
							// Setting the flag after all 100 Add calls means a reader that skips
							// the lock never gets a partly filled map from this block.
							retInit = true;
						}
					}
				}
				// Returns the shared list itself, not a copy.
				return ret;
			}
		}
	}
}
