/*
 * Describes the Oracle CUST_ORDER_LINE table, the widest here at 117 columns, as an
 * iTableObjectSchema. On its first read, Fields fills a static SortedList keyed by column name
 * under a lock and sets a static flag; every later read from any instance returns that same list.
 * TableName and ObjectVersion return fixed values. Only CUST_ORDER_ID and LINE_NO pass true as the
 * fourth argument. Every column uses one of these pairings: string with NVarChar or NChar, decimal
 * with Number, or DateTime with DateTime.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using Zennoza.Data.Bridge;
using Synergy.Data.CommandGeneration;
using Synergy.Data.CommandGeneration.WhereBuilder;
using System.Collections;
using Synergy.Data.Engine;

namespace BelnoLin.Schema.Oracle902
{
	/// <summary>
	/// Has no instance state, only the two statics, so any number of instances share one column
	/// list and cost nothing extra to create.
	/// </summary>
	public class CUST_ORDER_LINE : iTableObjectSchema
	{

		public ObjectVersion ObjectVersion
		{
			// Constructs a fresh ObjectVersion on each read with the fixed values 9, 0, 2 and the
			// Oracle engine, the same as every other table class in these files.
			get { return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			// Returned as the bare upper-case table name with no owner or schema prefix.
			get { return "CUST_ORDER_LINE"; }
		}


		/// <summary>
		/// Holds 117 entries once filled. SortedList keeps its keys sorted, so name lookups are
		/// binary searches and enumeration ignores the Add order. For example, USER_10 enumerates
		/// between USER_1 and USER_2, because at the fifth character '1' sorts before '2'.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Static like the list, so one flag covers every instance; it is the only value the
		/// unlocked check reads.
		/// </summary>
		private static bool retInit = false;

		/// <summary>
		/// Callers get the live shared list, so adding or removing entries through it alters the
		/// schema every instance reports; treat it as read-only.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Unlocked check, so reads after the first skip the lock.
				if (retInit == false)
				{
					lock(ret)
					{
						// Second check inside the lock. A thread that blocked at the lock while
						// another filled the list finds the flag true here and skips the Adds,
						// which would otherwise throw on duplicate keys.
						if (retInit == false)
						{
							// CUST_ORDER_ID passes true as the fourth argument and 15 as the last,
							// the same definition it has in every CUST_ORDER table here that
							// includes it.
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID",typeof(string), (int) OracleType.NVarChar, true, 15));
							// LINE_NO is decimal, as every Number column in these files is, and
							// passes the same 22 as the others.
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO",typeof(decimal), (int) OracleType.Number, true, 22));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(string), (int) OracleType.NVarChar, false, 30));
							ret.Add("CUSTOMER_PART_ID", new FieldObjectDefinition("CUSTOMER_PART_ID",typeof(string), (int) OracleType.NVarChar, false, 30));
							// LINE_STATUS is the first of the NChar columns. Each of them passes
							// 1, including ACCEPT_EARLY, SEND_ACK, BACKORDER_FLAG, DISPATCHED and
							// POSTING_CANDIDATE.
							ret.Add("LINE_STATUS", new FieldObjectDefinition("LINE_STATUS",typeof(string), (int) OracleType.NChar, false, 1));
							ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY",typeof(decimal), (int) OracleType.Number, false, 22));
							ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY",typeof(decimal), (int) OracleType.Number, false, 22));
							ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM",typeof(string), (int) OracleType.NVarChar, false, 15));
							// Each DateTime column, starting with DESIRED_SHIP_DATE, maps to
							// OracleType.DateTime and passes 7 as the last argument.
							ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE",typeof(DateTime), (int) OracleType.DateTime, false, 7));
							ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE",typeof(decimal), (int) OracleType.Number, false, 22));
							ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT",typeof(decimal), (int) OracleType.Number, false, 22));
							ret.Add("EST_FREIGHT", new FieldObjectDefinition("EST_FREIGHT",typeof(decimal), (int) OracleType.Number, false, 22));
							ret.Add("COMMISSION_PCT", new FieldObjectDefinition("COMMISSION_PCT",typeof(decimal), (int) OracleType.Number, false, 22));
							ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID",typeof(string), (int) OracleType.NVarChar, false, 15));
							ret.Add("MISC_REFERENCE", new FieldObjectDefinition("MISC_REFERENCE",typeof(string), (int) OracleType.NVarChar, false, 120));
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE",typeof(string), (int) OracleType.NVarChar, false, 15));
							ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE",typeof(string), (int) OracleType.NVarChar, false, 15));
							ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID",typeof(string), (int) OracleType.NVarChar, false, 30));
							ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO",typeof(string), (int) OracleType.NVarChar, false, 8));
							// The five GL account columns, GL_REVENUE_ACCT_ID through
							// SER_GL_ACCT_ID, all pass 30, the same as PART_ID and DRAWING_ID.
							ret.Add("GL_REVENUE_ACCT_ID", new FieldObjectDefinition("GL_REVENUE_ACCT_ID",typeof(string), (int) OracleType.NVarChar, false, 30));
							ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID",typeof(string), (int) OracleType.NVarChar, false, 30));
							ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID",typeof(string), (int) OracleType.NVarChar, false, 30));
							ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID",typeof(string), (int) OracleType.NVarChar, false, 30));
							ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID",typeof(string), (int) OracleType.NVarChar, false, 30));
							ret.Add("LAST_SHIPPED_DATE", new FieldObjectDefinition("LAST_SHIPPED_DATE",typeof(DateTime), (int) OracleType.DateTime, false, 7));
							ret.Add("TOTAL_ACT_FREIGHT", new FieldObjectDefinition("TOTAL_ACT_FREIGHT",typeof(decimal), (int) OracleType.Number, false, 22));
							ret.Add("TOTAL_SHIPPED_QTY", new FieldObjectDefinition("TOTAL_SHIPPED_QTY",typeof(decimal), (int) OracleType.Number, false, 22));
							ret.Add("TOTAL_USR_SHIP_QTY", new FieldObjectDefinition("TOTAL_USR_SHIP_QTY",typeof(decimal), (int) OracleType.Number, false, 22));
							ret.Add("TOTAL_AMT_SHIPPED", new FieldObjectDefinition("TOTAL_AMT_SHIPPED",typeof(decimal), (int) OracleType.Number, false, 22));
							ret.Add("TOTAL_AMT_ORDERED", new FieldObjectDefinition("TOTAL_AMT_ORDERED",typeof(decimal), (int) OracleType.Number, false, 22));
							ret.Add("PROMISE_DATE", new FieldObjectDefinition("PROMISE_DATE",typeof(DateTime), (int) OracleType.DateTime, false, 7));
							ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition("SERVICE_CHARGE_ID",typeof(string), (int) OracleType.NVarChar, false, 15));
							ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT",typeof(decimal), (int) OracleType.Number, false, 22));
							ret.Add("LENGTH", new FieldObjectDefinition("LENGTH",typeof(decimal), (int) OracleType.Number, false, 22));
							ret.Add("WIDTH", new FieldObjectDefinition("WIDTH",typeof(decimal), (int) OracleType.Number, false, 22));
							ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT",typeof(decimal), (int) OracleType.Number, false, 22));
							ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM",typeof(string), (int) OracleType.NVarChar, false, 15));
							ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE",typeof(string), (int) OracleType.NVarChar, false, 15));
							// The EDI columns from here to EDI_REQ_REL_DATE are decimal Number
							// columns with 22 or DateTime columns with 7. The one exception is
							// EDI_RELEASE_NO, an NVarChar of 30.
							ret.Add("EDI_BLANKET_QTY", new FieldObjectDefinition("EDI_BLANKET_QTY",typeof(decimal), (int) OracleType.Number, false, 22));
							ret.Add("EDI_BLANKET_USRQTY", new FieldObjectDefinition("EDI_BLANKET_USRQTY",typeof(decimal), (int) OracleType.Number, false, 22));
							ret.Add("EDI_ACCUM_QTY_REL", new FieldObjectDefinition("EDI_ACCUM_QTY_REL",typeof(decimal), (int) OracleType.Number, false, 22));
							ret.Add("EDI_ACCUM_USR_REL", new FieldObjectDefinition("EDI_ACCUM_USR_REL",typeof(decimal), (int) OracleType.Number, false, 22));
							ret.Add("EDI_ACCUM_QTY_REC", new FieldObjectDefinition("EDI_ACCUM_QTY_REC",typeof(decimal), (int) OracleType.Number, false, 22));
							ret.Add("EDI_ACCUM_USR_REC", new FieldObjectDefinition("EDI_ACCUM_USR_REC",typeof(decimal), (int) OracleType.Number, false, 22));
							ret.Add("EDI_LAST_REC_DATE", new FieldObjectDefinition("EDI_LAST_REC_DATE",typeof(DateTime), (int) OracleType.DateTime, false, 7));
							ret.Add("EDI_RELEASE_NO", new FieldObjectDefinition("EDI_RELEASE_NO",typeof(string), (int) OracleType.NVarChar, false, 30));
							ret.Add("EDI_RELEASE_DATE", new FieldObjectDefinition("EDI_RELEASE_DATE",typeof(DateTime), (int) OracleType.DateTime, false, 7));
							ret.Add("EDI_QTY_RELEASED", new FieldObjectDefinition("EDI_QTY_RELEASED",typeof(decimal), (int) OracleType.Number, false, 22));
							ret.Add("EDI_USR_QTY_REL", new FieldObjectDefinition("EDI_USR_QTY_REL",typeof(decimal), (int) OracleType.Number, false, 22));
							ret.Add("EDI_REQ_REL_DATE", new FieldObjectDefinition("EDI_REQ_REL_DATE",typeof(DateTime), (int) OracleType.DateTime, false, 7));
							ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID",typeof(string), (int) OracleType.NVarChar, false, 20));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID",typeof(string), (int) OracleType.NVarChar, false, 15));
							ret.Add("WIP_VAS_UNIT_PRICE", new FieldObjectDefinition("WIP_VAS_UNIT_PRICE",typeof(decimal), (int) OracleType.Number, false, 22));
							// TYPE here is an NVarChar with 15. CUST_ORDER_TYPE defines TYPE as
							// NVarChar with 20, and CUST_ORDER_BINARY and CUST_ORDER_SYNC use
							// NChar with 1, so a column name shared across tables does not mean a
							// shared definition.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string), (int) OracleType.NVarChar, false, 15));
							ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY",typeof(decimal), (int) OracleType.Number, false, 22));
							ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY",typeof(decimal), (int) OracleType.Number, false, 22));
							ret.Add("ACCEPT_EARLY", new FieldObjectDefinition("ACCEPT_EARLY",typeof(string), (int) OracleType.NChar, false, 1));
							ret.Add("DAYS_EARLY", new FieldObjectDefinition("DAYS_EARLY",typeof(decimal), (int) OracleType.Number, false, 22));
							// ORDER_TYPE passes 20, matching the TYPE column of CUST_ORDER_TYPE
							// rather than this table's own TYPE.
							ret.Add("ORDER_TYPE", new FieldObjectDefinition("ORDER_TYPE",typeof(string), (int) OracleType.NVarChar, false, 20));
							ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE",typeof(string), (int) OracleType.NVarChar, false, 20));
							// ORIG_COUNTRY_ID passes 50, longer than the 15 to 30 used by most ID
							// columns in this table.
							ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID",typeof(string), (int) OracleType.NVarChar, false, 50));
							ret.Add("EDI_ACCUM_FAB_QTY", new FieldObjectDefinition("EDI_ACCUM_FAB_QTY",typeof(decimal), (int) OracleType.Number, false, 22));
							ret.Add("EDI_ACCUM_RAW_QTY", new FieldObjectDefinition("EDI_ACCUM_RAW_QTY",typeof(decimal), (int) OracleType.Number, false, 22));
							ret.Add("EDI_LAST_SHIPDATE", new FieldObjectDefinition("EDI_LAST_SHIPDATE",typeof(DateTime), (int) OracleType.DateTime, false, 7));
							ret.Add("EDI_ACCUM_SHIP_QTY", new FieldObjectDefinition("EDI_ACCUM_SHIP_QTY",typeof(decimal), (int) OracleType.Number, false, 22));
							ret.Add("ACK_ID", new FieldObjectDefinition("ACK_ID",typeof(string), (int) OracleType.NVarChar, false, 15));
							ret.Add("EDI_ACCUM_SHIP_ADJ", new FieldObjectDefinition("EDI_ACCUM_SHIP_ADJ",typeof(decimal), (int) OracleType.Number, false, 22));
							// USER_1 to USER_10 are ten NVarChar columns, each passing 80. Sorting
							// places USER_10 right after USER_1, so code that walks Fields in
							// order sees them in that order, not in numeric order.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1",typeof(string), (int) OracleType.NVarChar, false, 80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2",typeof(string), (int) OracleType.NVarChar, false, 80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3",typeof(string), (int) OracleType.NVarChar, false, 80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4",typeof(string), (int) OracleType.NVarChar, false, 80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5",typeof(string), (int) OracleType.NVarChar, false, 80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6",typeof(string), (int) OracleType.NVarChar, false, 80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7",typeof(string), (int) OracleType.NVarChar, false, 80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8",typeof(string), (int) OracleType.NVarChar, false, 80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9",typeof(string), (int) OracleType.NVarChar, false, 80));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10",typeof(string), (int) OracleType.NVarChar, false, 80));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(string), (int) OracleType.NVarChar, false, 15));
							ret.Add("SEND_ACK", new FieldObjectDefinition("SEND_ACK",typeof(string), (int) OracleType.NChar, false, 1));
							ret.Add("VAT_CATEGORY", new FieldObjectDefinition("VAT_CATEGORY",typeof(string), (int) OracleType.NVarChar, false, 15));
							ret.Add("ITA_SPECIAL_CHARGE", new FieldObjectDefinition("ITA_SPECIAL_CHARGE",typeof(string), (int) OracleType.NChar, false, 1));
							ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE",typeof(string), (int) OracleType.NVarChar, false, 30));
							ret.Add("WBS_CLIN", new FieldObjectDefinition("WBS_CLIN",typeof(string), (int) OracleType.NVarChar, false, 15));
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID",typeof(string), (int) OracleType.NVarChar, false, 15));
							ret.Add("WBS_CONTRACT_TYPE", new FieldObjectDefinition("WBS_CONTRACT_TYPE",typeof(string), (int) OracleType.NVarChar, false, 15));
							ret.Add("EC_ID", new FieldObjectDefinition("EC_ID",typeof(string), (int) OracleType.NVarChar, false, 15));
							ret.Add("MOD_NUMBER", new FieldObjectDefinition("MOD_NUMBER",typeof(decimal), (int) OracleType.Number, false, 22));
							ret.Add("MARKED_FOR", new FieldObjectDefinition("MARKED_FOR",typeof(string), (int) OracleType.NVarChar, false, 250));
							ret.Add("BACKORDER_FLAG", new FieldObjectDefinition("BACKORDER_FLAG",typeof(string), (int) OracleType.NChar, false, 1));
							ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO",typeof(decimal), (int) OracleType.Number, false, 22));
							ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID",typeof(string), (int) OracleType.NVarChar, false, 3));
							ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID",typeof(string), (int) OracleType.NVarChar, false, 15));
							ret.Add("TRACE_QTY", new FieldObjectDefinition("TRACE_QTY",typeof(decimal), (int) OracleType.Number, false, 22));
							ret.Add("QA_QTY", new FieldObjectDefinition("QA_QTY",typeof(decimal), (int) OracleType.Number, false, 22));
							ret.Add("MARK_FOR_ID", new FieldObjectDefinition("MARK_FOR_ID",typeof(string), (int) OracleType.NVarChar, false, 20));
							ret.Add("WSA_REF_NO_1", new FieldObjectDefinition("WSA_REF_NO_1",typeof(string), (int) OracleType.NVarChar, false, 30));
							ret.Add("WSA_REF_NO_2", new FieldObjectDefinition("WSA_REF_NO_2",typeof(string), (int) OracleType.NVarChar, false, 30));
							// SHIP_ORDER_STATUS and LINE_ITEM_CHG_RSN are NVarChar columns with 2,
							// not NChar like the one-character columns.
							ret.Add("SHIP_ORDER_STATUS", new FieldObjectDefinition("SHIP_ORDER_STATUS",typeof(string), (int) OracleType.NVarChar, false, 2));
							ret.Add("LINE_ITEM_CHG_RSN", new FieldObjectDefinition("LINE_ITEM_CHG_RSN",typeof(string), (int) OracleType.NVarChar, false, 2));
							ret.Add("DD250_REQUIRED", new FieldObjectDefinition("DD250_REQUIRED",typeof(string), (int) OracleType.NChar, false, 1));
							ret.Add("BILLING_BASIS", new FieldObjectDefinition("BILLING_BASIS",typeof(string), (int) OracleType.NChar, false, 1));
							ret.Add("FUNDED_VALUE", new FieldObjectDefinition("FUNDED_VALUE",typeof(decimal), (int) OracleType.Number, false, 22));
							// DC_CLASS_ID is an NChar of 1, the only column ending in _ID in this
							// table that is not NVarChar.
							ret.Add("DC_CLASS_ID", new FieldObjectDefinition("DC_CLASS_ID",typeof(string), (int) OracleType.NChar, false, 1));
							ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED",typeof(string), (int) OracleType.NChar, false, 1));
							ret.Add("TRANS_CATEGORY_ID", new FieldObjectDefinition("TRANS_CATEGORY_ID",typeof(string), (int) OracleType.NVarChar, false, 15));
							// ORIG_STAGE_REVISION_ID passes 24, a value no other column in this
							// table uses.
							ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID",typeof(string), (int) OracleType.NVarChar, false, 24));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE",typeof(DateTime), (int) OracleType.DateTime, false, 7));
							ret.Add("PROMISE_DEL_DATE", new FieldObjectDefinition("PROMISE_DEL_DATE",typeof(DateTime), (int) OracleType.DateTime, false, 7));
							// The four NOTE columns each pass 254, and MARKED_FOR passes 250,
							// which differs from the 255 used in CUST_ORDER_ALLOC.
							ret.Add("PRICE_NOTE", new FieldObjectDefinition("PRICE_NOTE",typeof(string), (int) OracleType.NVarChar, false, 254));
							ret.Add("DISCOUNT_NOTE", new FieldObjectDefinition("DISCOUNT_NOTE",typeof(string), (int) OracleType.NVarChar, false, 254));
							ret.Add("FREIGHT_NOTE", new FieldObjectDefinition("FREIGHT_NOTE",typeof(string), (int) OracleType.NVarChar, false, 254));
							ret.Add("COMMISSION_NOTE", new FieldObjectDefinition("COMMISSION_NOTE",typeof(string), (int) OracleType.NVarChar, false, 254));
							// SITE_ID is added near the end here but first in CUST_ORDER_ALLOC.
							// Neither position matters, because the SortedList orders entries by
							// name.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string), (int) OracleType.NVarChar, false, 15));
							ret.Add("ENTERED_BY", new FieldObjectDefinition("ENTERED_BY",typeof(string), (int) OracleType.NVarChar, false, 20));
							ret.Add("EMAIL_NOTIFICATION", new FieldObjectDefinition("EMAIL_NOTIFICATION",typeof(string), (int) OracleType.NChar, false, 1));
							ret.Add("PRICE_GROUP_ID", new FieldObjectDefinition("PRICE_GROUP_ID",typeof(string), (int) OracleType.NVarChar, false, 15));
							// POSTING_CANDIDATE is the last Add, and the flag is set only after
							// it, so a partly filled list is never marked ready.
							ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE",typeof(string), (int) OracleType.NChar, false, 1));
							// If any Add threw, for instance on a name listed twice, control would
							// leave the lock with the flag still false, and the next read would
							// retry the Adds on the half-filled list.
							retInit = true;
						}
					}
				}
				// Reached on both paths; after the first read, the flag check and this return are
				// all the getter does.
				return ret;
			}
		}
	}
}
