/*
 * Describes the PURC_ORDER_LINE table for Oracle 9.0.2, the widest schema here at 100 columns.
 * They span quantities, prices, dates, EDI release figures, VAT amounts, user-defined text, and
 * project and contract references. Fields fills a static SortedList once, under a lock, on first
 * read and returns that same shared list on every later read. Because the list is sorted by key,
 * enumeration starts at ALLOCATED_QTY rather than PURC_ORDER_ID, and lookups by column name search
 * the sorted keys.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle902
{
	public class PURC_ORDER_LINE : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion	ObjectVersion
		{
			get
			{
				// A new ObjectVersion with 9, 0, 2 and the Oracle engine type is built on each
				// read, matching the Oracle902 namespace.
				return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle)	;
			}
		}

		public string	TableName
		{
			get
			{
				// TableName is the only place the table's name appears; the field entries below
				// hold column names alone.
				return "PURC_ORDER_LINE";
			}
		}


		public SortedList<string,FieldObjectDefinition>	Fields
		{
			get
			{
				// Unlocked first check: once retInit is true, every read returns the list without
				// taking the lock.
				if (!retInit)
				{
					// Locking on the static list itself means all instances of this class
					// serialize on one object during the fill.
					lock(ret)
					{
						// Second check: a thread that blocked on the lock while another filled the
						// list finds retInit true and skips the 100 Adds. Without it, the first
						// Add, PURC_ORDER_ID, would throw ArgumentException as a duplicate key.
						if (!retInit)
						{
							// Only PURC_ORDER_ID and LINE_NO pass true as the fourth argument. The
							// line number column is named LINE_NO here, while PURC_LINE_DEL and
							// PURC_LINE_TRC_CTL call theirs PURC_ORDER_LINE_NO.
							ret.Add("PURC_ORDER_ID",new FieldObjectDefinition("PURC_ORDER_ID",typeof(string),FieldType.Char, true, 15));
							ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(decimal),FieldType.Number, true, 22));
							// Char columns carry their character width as the last argument: here
							// 30 for the part ids and 15 for short codes such as SERVICE_ID and
							// PURCHASE_UM.
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),FieldType.Char, false, 30));
							ret.Add("VENDOR_PART_ID",new FieldObjectDefinition("VENDOR_PART_ID",typeof(string),FieldType.Char, false, 30));
							ret.Add("SERVICE_ID",new FieldObjectDefinition("SERVICE_ID",typeof(string),FieldType.Char, false, 15));
							// Quantity columns come in pairs such as USER_ORDER_QTY and ORDER_QTY,
							// both Number with length 22; the same pairing recurs in the EDI and
							// dispatch totals below.
							ret.Add("USER_ORDER_QTY",new FieldObjectDefinition("USER_ORDER_QTY",typeof(decimal),FieldType.Number, false, 22));
							ret.Add("ORDER_QTY",new FieldObjectDefinition("ORDER_QTY",typeof(decimal),FieldType.Number, false, 22));
							ret.Add("PURCHASE_UM",new FieldObjectDefinition("PURCHASE_UM",typeof(string),FieldType.Char, false, 15));
							// Money and percent columns are plain decimal Number entries. The map
							// records no precision or scale, only the length 22 that every Number
							// column here shares.
							ret.Add("UNIT_PRICE",new FieldObjectDefinition("UNIT_PRICE",typeof(decimal),FieldType.Number, false, 22));
							ret.Add("TRADE_DISC_PERCENT",new FieldObjectDefinition("TRADE_DISC_PERCENT",typeof(decimal),FieldType.Number, false, 22));
							ret.Add("FIXED_CHARGE",new FieldObjectDefinition("FIXED_CHARGE",typeof(decimal),FieldType.Number, false, 22));
							ret.Add("EST_FREIGHT",new FieldObjectDefinition("EST_FREIGHT",typeof(decimal),FieldType.Number, false, 22));
							ret.Add("GL_EXPENSE_ACCT_ID",new FieldObjectDefinition("GL_EXPENSE_ACCT_ID",typeof(string),FieldType.Char, false, 30));
							ret.Add("SALES_TAX_GROUP_ID",new FieldObjectDefinition("SALES_TAX_GROUP_ID",typeof(string),FieldType.Char, false, 15));
							ret.Add("PRODUCT_CODE",new FieldObjectDefinition("PRODUCT_CODE",typeof(string),FieldType.Char, false, 15));
							ret.Add("COMMODITY_CODE",new FieldObjectDefinition("COMMODITY_CODE",typeof(string),FieldType.Char, false, 15));
							// DateTime columns all use length 7, Oracle's fixed DATE size. There
							// are 10 of them, and each passes false as the fourth argument.
							ret.Add("DESIRED_RECV_DATE",new FieldObjectDefinition("DESIRED_RECV_DATE",typeof(DateTime),FieldType.DateTime, false, 7));
							// LINE_STATUS is one of five single-character NChar columns, with
							// WIP_VAS_REQUIRED, DISPATCHED, POSTING_CANDIDATE and
							// EMAIL_NOTIFICATION; callers read them as string, not char.
							ret.Add("LINE_STATUS",new FieldObjectDefinition("LINE_STATUS",typeof(string),FieldType.NChar, false, 1));
							ret.Add("LAST_RECEIVED_DATE",new FieldObjectDefinition("LAST_RECEIVED_DATE",typeof(DateTime),FieldType.DateTime, false, 7));
							ret.Add("TOTAL_ACT_FREIGHT",new FieldObjectDefinition("TOTAL_ACT_FREIGHT",typeof(decimal),FieldType.Number, false, 22));
							ret.Add("TOTAL_USR_RECD_QTY",new FieldObjectDefinition("TOTAL_USR_RECD_QTY",typeof(decimal),FieldType.Number, false, 22));
							ret.Add("TOTAL_RECEIVED_QTY",new FieldObjectDefinition("TOTAL_RECEIVED_QTY",typeof(decimal),FieldType.Number, false, 22));
							ret.Add("TOTAL_AMT_RECVD",new FieldObjectDefinition("TOTAL_AMT_RECVD",typeof(decimal),FieldType.Number, false, 22));
							ret.Add("TOTAL_AMT_ORDERED",new FieldObjectDefinition("TOTAL_AMT_ORDERED",typeof(decimal),FieldType.Number, false, 22));
							ret.Add("MFG_NAME",new FieldObjectDefinition("MFG_NAME",typeof(string),FieldType.Char, false, 30));
							ret.Add("MFG_PART_ID",new FieldObjectDefinition("MFG_PART_ID",typeof(string),FieldType.Char, false, 30));
							ret.Add("PROMISE_DATE",new FieldObjectDefinition("PROMISE_DATE",typeof(DateTime),FieldType.DateTime, false, 7));
							ret.Add("PIECE_COUNT",new FieldObjectDefinition("PIECE_COUNT",typeof(decimal),FieldType.Number, false, 22));
							ret.Add("LENGTH",new FieldObjectDefinition("LENGTH",typeof(decimal),FieldType.Number, false, 22));
							ret.Add("WIDTH",new FieldObjectDefinition("WIDTH",typeof(decimal),FieldType.Number, false, 22));
							ret.Add("HEIGHT",new FieldObjectDefinition("HEIGHT",typeof(decimal),FieldType.Number, false, 22));
							ret.Add("DIMENSIONS_UM",new FieldObjectDefinition("DIMENSIONS_UM",typeof(string),FieldType.Char, false, 15));
							ret.Add("VAT_CODE",new FieldObjectDefinition("VAT_CODE",typeof(string),FieldType.Char, false, 15));
							ret.Add("TOTAL_DISPATCH_QTY",new FieldObjectDefinition("TOTAL_DISPATCH_QTY",typeof(decimal),FieldType.Number, false, 22));
							ret.Add("TOTAL_USR_DISP_QTY",new FieldObjectDefinition("TOTAL_USR_DISP_QTY",typeof(decimal),FieldType.Number, false, 22));
							ret.Add("MINIMUM_CHARGE",new FieldObjectDefinition("MINIMUM_CHARGE",typeof(decimal),FieldType.Number, false, 22));
							ret.Add("LAST_DISPATCH_DATE",new FieldObjectDefinition("LAST_DISPATCH_DATE",typeof(DateTime),FieldType.DateTime, false, 7));
							// The EDI quantity columns again pair a base figure with a USR
							// counterpart, for the blanket, accumulated released, accumulated
							// received and single-release amounts.
							ret.Add("EDI_BLANKET_QTY",new FieldObjectDefinition("EDI_BLANKET_QTY",typeof(decimal),FieldType.Number, false, 22));
							ret.Add("EDI_BLANKET_USRQTY",new FieldObjectDefinition("EDI_BLANKET_USRQTY",typeof(decimal),FieldType.Number, false, 22));
							ret.Add("EDI_ACCUM_QTY_REL",new FieldObjectDefinition("EDI_ACCUM_QTY_REL",typeof(decimal),FieldType.Number, false, 22));
							ret.Add("EDI_ACCUM_USR_REL",new FieldObjectDefinition("EDI_ACCUM_USR_REL",typeof(decimal),FieldType.Number, false, 22));
							ret.Add("EDI_ACCUM_QTY_REC",new FieldObjectDefinition("EDI_ACCUM_QTY_REC",typeof(decimal),FieldType.Number, false, 22));
							ret.Add("EDI_ACCUM_USR_REC",new FieldObjectDefinition("EDI_ACCUM_USR_REC",typeof(decimal),FieldType.Number, false, 22));
							ret.Add("EDI_LAST_REC_DATE",new FieldObjectDefinition("EDI_LAST_REC_DATE",typeof(DateTime),FieldType.DateTime, false, 7));
							// EDI_RELEASE_NO is a three-character Char column typed string, not a
							// number, so it is read and compared as text.
							ret.Add("EDI_RELEASE_NO",new FieldObjectDefinition("EDI_RELEASE_NO",typeof(string),FieldType.Char, false, 3));
							ret.Add("EDI_RELEASE_DATE",new FieldObjectDefinition("EDI_RELEASE_DATE",typeof(DateTime),FieldType.DateTime, false, 7));
							ret.Add("EDI_QTY_RELEASED",new FieldObjectDefinition("EDI_QTY_RELEASED",typeof(decimal),FieldType.Number, false, 22));
							ret.Add("EDI_USR_QTY_REL",new FieldObjectDefinition("EDI_USR_QTY_REL",typeof(decimal),FieldType.Number, false, 22));
							ret.Add("EDI_REQ_REL_DATE",new FieldObjectDefinition("EDI_REQ_REL_DATE",typeof(DateTime),FieldType.DateTime, false, 7));
							// SHIPTO_ID, WAREHOUSE_ID, ALLOCATED_QTY and FULFILLED_QTY have the
							// same type and width here as in PURC_LINE_DEL.
							ret.Add("SHIPTO_ID",new FieldObjectDefinition("SHIPTO_ID",typeof(string),FieldType.Char, false, 20));
							ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),FieldType.Char, false, 15));
							ret.Add("WIP_VAS_REQUIRED",new FieldObjectDefinition("WIP_VAS_REQUIRED",typeof(string),FieldType.NChar, false, 1));
							ret.Add("ALLOCATED_QTY",new FieldObjectDefinition("ALLOCATED_QTY",typeof(decimal),FieldType.Number, false, 22));
							ret.Add("FULFILLED_QTY",new FieldObjectDefinition("FULFILLED_QTY",typeof(decimal),FieldType.Number, false, 22));
							ret.Add("HTS_CODE",new FieldObjectDefinition("HTS_CODE",typeof(string),FieldType.Char, false, 20));
							ret.Add("ORIG_COUNTRY_ID",new FieldObjectDefinition("ORIG_COUNTRY_ID",typeof(string),FieldType.Char, false, 50));
							// USER_1 through USER_10 allow 80 characters each, whereas
							// PURC_LINE_DEL defines its USER_1 and USER_2 at 30, so one width
							// check cannot serve both tables.
							ret.Add("USER_1",new FieldObjectDefinition("USER_1",typeof(string),FieldType.Char, false, 80));
							ret.Add("USER_2",new FieldObjectDefinition("USER_2",typeof(string),FieldType.Char, false, 80));
							ret.Add("USER_3",new FieldObjectDefinition("USER_3",typeof(string),FieldType.Char, false, 80));
							ret.Add("USER_4",new FieldObjectDefinition("USER_4",typeof(string),FieldType.Char, false, 80));
							ret.Add("USER_5",new FieldObjectDefinition("USER_5",typeof(string),FieldType.Char, false, 80));
							ret.Add("USER_6",new FieldObjectDefinition("USER_6",typeof(string),FieldType.Char, false, 80));
							ret.Add("USER_7",new FieldObjectDefinition("USER_7",typeof(string),FieldType.Char, false, 80));
							ret.Add("USER_8",new FieldObjectDefinition("USER_8",typeof(string),FieldType.Char, false, 80));
							ret.Add("USER_9",new FieldObjectDefinition("USER_9",typeof(string),FieldType.Char, false, 80));
							ret.Add("USER_10",new FieldObjectDefinition("USER_10",typeof(string),FieldType.Char, false, 80));
							ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(string),FieldType.Char, false, 15));
							// VAT_AMOUNT and VAT_RCV_AMOUNT are Number columns, while VAT_CATEGORY
							// and VAT_CODE above are 15-character codes.
							ret.Add("VAT_AMOUNT",new FieldObjectDefinition("VAT_AMOUNT",typeof(decimal),FieldType.Number, false, 22));
							ret.Add("VAT_RCV_AMOUNT",new FieldObjectDefinition("VAT_RCV_AMOUNT",typeof(decimal),FieldType.Number, false, 22));
							ret.Add("VAT_CATEGORY",new FieldObjectDefinition("VAT_CATEGORY",typeof(string),FieldType.Char, false, 15));
							ret.Add("WBS_CODE",new FieldObjectDefinition("WBS_CODE",typeof(string),FieldType.Char, false, 30));
							ret.Add("DEPARTMENT_ID",new FieldObjectDefinition("DEPARTMENT_ID",typeof(string),FieldType.Char, false, 15));
							ret.Add("PART_GL_ACCOUNT",new FieldObjectDefinition("PART_GL_ACCOUNT",typeof(string),FieldType.Char, false, 30));
							ret.Add("COST_CATEGORY_ID",new FieldObjectDefinition("COST_CATEGORY_ID",typeof(string),FieldType.Char, false, 15));
							// PROJ_REF_SEQ_NO is numeric, but its companion PROJ_REF_SUB_ID is a
							// three-character string.
							ret.Add("PROJ_REF_SEQ_NO",new FieldObjectDefinition("PROJ_REF_SEQ_NO",typeof(decimal),FieldType.Number, false, 22));
							ret.Add("PROJ_REF_SUB_ID",new FieldObjectDefinition("PROJ_REF_SUB_ID",typeof(string),FieldType.Char, false, 3));
							ret.Add("DISPATCH_ADDR_ID",new FieldObjectDefinition("DISPATCH_ADDR_ID",typeof(string),FieldType.Char, false, 20));
							ret.Add("SHIPFROM_ID",new FieldObjectDefinition("SHIPFROM_ID",typeof(string),FieldType.Char, false, 20));
							ret.Add("QA_QTY",new FieldObjectDefinition("QA_QTY",typeof(decimal),FieldType.Number, false, 22));
							ret.Add("OWNER_ID",new FieldObjectDefinition("OWNER_ID",typeof(string),FieldType.Char, false, 15));
							ret.Add("TRACE_QTY",new FieldObjectDefinition("TRACE_QTY",typeof(decimal),FieldType.Number, false, 22));
							ret.Add("DISPATCHED",new FieldObjectDefinition("DISPATCHED",typeof(string),FieldType.NChar, false, 1));
							ret.Add("TRANS_CATEGORY_ID",new FieldObjectDefinition("TRANS_CATEGORY_ID",typeof(string),FieldType.Char, false, 15));
							// ORIG_STAGE_REVISION_ID at 24 and SPECIAL_PRICE_AUTH at 100 are the
							// only Char widths in this table outside 3, 15, 20, 30, 50 and 80.
							ret.Add("ORIG_STAGE_REVISION_ID",new FieldObjectDefinition("ORIG_STAGE_REVISION_ID",typeof(string),FieldType.Char, false, 24));
							ret.Add("CONSIGNED_WHS_ID",new FieldObjectDefinition("CONSIGNED_WHS_ID",typeof(string),FieldType.Char, false, 15));
							ret.Add("CONSIGNED_LOC_ID",new FieldObjectDefinition("CONSIGNED_LOC_ID",typeof(string),FieldType.Char, false, 15));
							ret.Add("SPECIAL_PRICE_AUTH",new FieldObjectDefinition("SPECIAL_PRICE_AUTH",typeof(string),FieldType.Char, false, 100));
							ret.Add("PROMISE_SHIP_DATE",new FieldObjectDefinition("PROMISE_SHIP_DATE",typeof(DateTime),FieldType.DateTime, false, 7));
							ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE",typeof(DateTime),FieldType.DateTime, false, 7));
							ret.Add("CONTRACT_ID",new FieldObjectDefinition("CONTRACT_ID",typeof(string),FieldType.Char, false, 30));
							// CONTRACT_LINE_NO is a Number column paired with the 30-character
							// CONTRACT_ID.
							ret.Add("CONTRACT_LINE_NO",new FieldObjectDefinition("CONTRACT_LINE_NO",typeof(decimal),FieldType.Number, false, 22));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),FieldType.Char, false, 15));
							ret.Add("POSTING_CANDIDATE",new FieldObjectDefinition("POSTING_CANDIDATE",typeof(string),FieldType.NChar, false, 1));
							ret.Add("ENTERED_BY",new FieldObjectDefinition("ENTERED_BY",typeof(string),FieldType.Char, false, 20));
							ret.Add("EMAIL_NOTIFICATION",new FieldObjectDefinition("EMAIL_NOTIFICATION",typeof(string),FieldType.NChar, false, 1));
							ret.Add("VAT_IE_AMOUNT",new FieldObjectDefinition("VAT_IE_AMOUNT",typeof(decimal),FieldType.Number, false, 22));
							ret.Add("VAT_IE_PERCENT",new FieldObjectDefinition("VAT_IE_PERCENT",typeof(decimal),FieldType.Number, false, 22));
							// The two VAT_IE GL account ids use width 30, the same as
							// GL_EXPENSE_ACCT_ID and PART_GL_ACCOUNT.
							ret.Add("VAT_IE_DR_GL_ACCT_ID",new FieldObjectDefinition("VAT_IE_DR_GL_ACCT_ID",typeof(string),FieldType.Char, false, 30));
							ret.Add("VAT_IE_CR_GL_ACCT_ID",new FieldObjectDefinition("VAT_IE_CR_GL_ACCT_ID",typeof(string),FieldType.Char, false, 30));
							// CONFIRMED_SHIP_DATE is the last of the 100 Adds. A column added
							// after it still lands in key order, not at the end.
							ret.Add("CONFIRMED_SHIP_DATE",new FieldObjectDefinition("CONFIRMED_SHIP_DATE",typeof(DateTime),FieldType.DateTime, false, 7));

							// Set only after all 100 Adds and never cleared, so the fill runs once
							// for the lifetime of the static list.
							retInit = true;
						}
					}
				}
				// Every caller gets the same shared list instance, so an entry added or removed
				// through it is seen by all instances of this class.
				return ret;
			}
		}
		#endregion

		/// <summary>
		/// A static list shared by all instances, created empty at type initialization and
		/// populated by the Fields getter.
		/// </summary>
		static SortedList<string,FieldObjectDefinition>	ret = new SortedList <string,FieldObjectDefinition>();
		static bool	retInit = false;
	
	}
}
