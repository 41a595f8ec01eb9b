/*
 * Describes the CUST_ORDER_LINE table for SQL Server 11.0.0 as an iTableObjectSchema, giving a
 * table name, a version and a map of its 117 columns. Fields fills one static SortedList the first
 * time any instance reads it, guarded by a check, a lock on the list itself and a second check,
 * and then returns that same list to every caller. Each entry is keyed by the exact column name
 * and holds the name again, a CLR type, a SqlDbType, a flag and a size. The flag is true only for
 * CUST_ORDER_ID and LINE_NO.
 */
#pragma warning disable
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Web.Services;
using System.Xml.Serialization;
using Synergy;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer1100
{
	/// <summary>
	/// Holds no instance state, so any number of instances share the one static column list.
	/// </summary>
	public class CUST_ORDER_LINE : iTableObjectSchema
	{
		public ObjectVersion
		  ObjectVersion
		{
			get
			{
				// A new object is built on each read, so callers comparing versions get equal
				// numbers but never the same instance.
				return new ObjectVersion(11, 0, 0 , EngineTypeEnum.SqlServer);
			}
		}

		public string
		  TableName
		{
			get
			{
				return "CUST_ORDER_LINE";
			}
		}

		/// <summary>
		/// Static, so it outlives instances and is filled once. It can serve as the lock target in
		/// Fields because it is created in the field initializer and nothing shown assigns it
		/// again.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition>
			ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until every Add below has run, and the fast path in Fields treats true as
		/// meaning the list is complete.
		/// </summary>
		private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition>
		  Fields
		{
			get
			{
				// Once the list is built, reads return at once without taking the lock.
				if (!retInit)
				{
					lock (ret)
					{
						// Checked again under the lock because a second thread may have waited
						// here while the first filled the list. Adding again would throw
						// ArgumentException at the first duplicate key, CUST_ORDER_ID.
						if (!retInit)
						{
							// Keys are sorted by Comparer<string>.Default, so Fields enumerates
							// ACCEPT_EARLY first and WSA_REF_NO_2 last, not in this Add order.
							// Code that needs column positions cannot take them from the order of
							// these lines.
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), System.Data.SqlDbType.NVarChar, true, 15));
							// LINE_NO is a SmallInt column whose CLR type is decimal, with size 5.
							// The other SmallInt columns, DAYS_EARLY and PROJ_REF_SEQ_NO, have the
							// same shape.
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), System.Data.SqlDbType.SmallInt, true, 5));
							// PART_ID and CUSTOMER_PART_ID are both NVarChar 30, so a value that
							// fits one fits the other.
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 30));
							ret.Add("CUSTOMER_PART_ID", new FieldObjectDefinition("CUSTOMER_PART_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 30));
							// Single-character flags such as LINE_STATUS use NChar with size 1.
							// TYPE further down is the exception among the NChar columns, with
							// size 15.
							ret.Add("LINE_STATUS", new FieldObjectDefinition("LINE_STATUS", typeof(string), System.Data.SqlDbType.NChar, false, 1));
							// ORDER_QTY and USER_ORDER_QTY are Decimal with size 20, as is every
							// column here whose name contains QTY.
							ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), System.Data.SqlDbType.Decimal, false, 20));
							ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), System.Data.SqlDbType.Decimal, false, 20));
							ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(string), System.Data.SqlDbType.NVarChar, false, 15));
							// All nine DateTime columns, starting with DESIRED_SHIP_DATE, carry
							// System.DateTime and size 8.
							ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(System.DateTime), System.Data.SqlDbType.DateTime, false, 8));
							// UNIT_PRICE and WIP_VAS_UNIT_PRICE use size 22, while money totals
							// such as EST_FREIGHT, TOTAL_AMT_ORDERED and FUNDED_VALUE use 23.
							ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), System.Data.SqlDbType.Decimal, false, 22));
							// The two percentage columns, TRADE_DISC_PERCENT and COMMISSION_PCT,
							// use size 6, the same as SHARE_PERCENT in CUST_ORDER_SHARE.
							ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(decimal), System.Data.SqlDbType.Decimal, false, 6));
							ret.Add("EST_FREIGHT", new FieldObjectDefinition("EST_FREIGHT", typeof(decimal), System.Data.SqlDbType.Decimal, false, 23));
							ret.Add("COMMISSION_PCT", new FieldObjectDefinition("COMMISSION_PCT", typeof(decimal), System.Data.SqlDbType.Decimal, false, 6));
							ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 15));
							// MISC_REFERENCE allows 120 characters, between the 80 of the USER
							// columns and the 255 of the note columns.
							ret.Add("MISC_REFERENCE", new FieldObjectDefinition("MISC_REFERENCE", typeof(string), System.Data.SqlDbType.NVarChar, false, 120));
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), System.Data.SqlDbType.NVarChar, false, 15));
							ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(string), System.Data.SqlDbType.NVarChar, false, 15));
							ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 30));
							ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(string), System.Data.SqlDbType.NVarChar, false, 8));
							// The five GL account columns are all NVarChar 30.
							ret.Add("GL_REVENUE_ACCT_ID", new FieldObjectDefinition("GL_REVENUE_ACCT_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 30));
							ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 30));
							ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 30));
							ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 30));
							ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 30));
							ret.Add("LAST_SHIPPED_DATE", new FieldObjectDefinition("LAST_SHIPPED_DATE", typeof(System.DateTime), System.Data.SqlDbType.DateTime, false, 8));
							ret.Add("TOTAL_ACT_FREIGHT", new FieldObjectDefinition("TOTAL_ACT_FREIGHT", typeof(decimal), System.Data.SqlDbType.Decimal, false, 23));
							ret.Add("TOTAL_SHIPPED_QTY", new FieldObjectDefinition("TOTAL_SHIPPED_QTY", typeof(decimal), System.Data.SqlDbType.Decimal, false, 20));
							ret.Add("TOTAL_USR_SHIP_QTY", new FieldObjectDefinition("TOTAL_USR_SHIP_QTY", typeof(decimal), System.Data.SqlDbType.Decimal, false, 20));
							ret.Add("TOTAL_AMT_SHIPPED", new FieldObjectDefinition("TOTAL_AMT_SHIPPED", typeof(decimal), System.Data.SqlDbType.Decimal, false, 23));
							ret.Add("TOTAL_AMT_ORDERED", new FieldObjectDefinition("TOTAL_AMT_ORDERED", typeof(decimal), System.Data.SqlDbType.Decimal, false, 23));
							ret.Add("PROMISE_DATE", new FieldObjectDefinition("PROMISE_DATE", typeof(System.DateTime), System.Data.SqlDbType.DateTime, false, 8));
							ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 15));
							ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), System.Data.SqlDbType.Decimal, false, 20));
							// LENGTH, WIDTH and HEIGHT use size 14, and they are the only decimal
							// columns here with that size.
							ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), System.Data.SqlDbType.Decimal, false, 14));
							ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), System.Data.SqlDbType.Decimal, false, 14));
							ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), System.Data.SqlDbType.Decimal, false, 14));
							ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(string), System.Data.SqlDbType.NVarChar, false, 15));
							ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(string), System.Data.SqlDbType.NVarChar, false, 15));
							// The EDI block lists quantities alongside USR variants of the same
							// Decimal 20 shape, for example EDI_ACCUM_QTY_REL and
							// EDI_ACCUM_USR_REL.
							ret.Add("EDI_BLANKET_QTY", new FieldObjectDefinition("EDI_BLANKET_QTY", typeof(decimal), System.Data.SqlDbType.Decimal, false, 20));
							ret.Add("EDI_BLANKET_USRQTY", new FieldObjectDefinition("EDI_BLANKET_USRQTY", typeof(decimal), System.Data.SqlDbType.Decimal, false, 20));
							ret.Add("EDI_ACCUM_QTY_REL", new FieldObjectDefinition("EDI_ACCUM_QTY_REL", typeof(decimal), System.Data.SqlDbType.Decimal, false, 20));
							ret.Add("EDI_ACCUM_USR_REL", new FieldObjectDefinition("EDI_ACCUM_USR_REL", typeof(decimal), System.Data.SqlDbType.Decimal, false, 20));
							ret.Add("EDI_ACCUM_QTY_REC", new FieldObjectDefinition("EDI_ACCUM_QTY_REC", typeof(decimal), System.Data.SqlDbType.Decimal, false, 20));
							ret.Add("EDI_ACCUM_USR_REC", new FieldObjectDefinition("EDI_ACCUM_USR_REC", typeof(decimal), System.Data.SqlDbType.Decimal, false, 20));
							ret.Add("EDI_LAST_REC_DATE", new FieldObjectDefinition("EDI_LAST_REC_DATE", typeof(System.DateTime), System.Data.SqlDbType.DateTime, false, 8));
							ret.Add("EDI_RELEASE_NO", new FieldObjectDefinition("EDI_RELEASE_NO", typeof(string), System.Data.SqlDbType.NVarChar, false, 30));
							ret.Add("EDI_RELEASE_DATE", new FieldObjectDefinition("EDI_RELEASE_DATE", typeof(System.DateTime), System.Data.SqlDbType.DateTime, false, 8));
							ret.Add("EDI_QTY_RELEASED", new FieldObjectDefinition("EDI_QTY_RELEASED", typeof(decimal), System.Data.SqlDbType.Decimal, false, 20));
							ret.Add("EDI_USR_QTY_REL", new FieldObjectDefinition("EDI_USR_QTY_REL", typeof(decimal), System.Data.SqlDbType.Decimal, false, 20));
							ret.Add("EDI_REQ_REL_DATE", new FieldObjectDefinition("EDI_REQ_REL_DATE", typeof(System.DateTime), System.Data.SqlDbType.DateTime, false, 8));
							// SHIPTO_ID allows 20 characters, while WAREHOUSE_ID and most other ID
							// columns here allow 15.
							ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 20));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 15));
							ret.Add("WIP_VAS_UNIT_PRICE", new FieldObjectDefinition("WIP_VAS_UNIT_PRICE", typeof(decimal), System.Data.SqlDbType.Decimal, false, 22));
							// TYPE is NChar 15 here, while CUST_ORDER_TYPE declares its TYPE as
							// NVarChar 20 and CUST_ORDER_SYNC declares its TYPE as NChar 1. Code
							// matching values across these tables has to allow for the different
							// widths and the space padding that fixed-length NChar gives.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), System.Data.SqlDbType.NChar, false, 15));
							ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), System.Data.SqlDbType.Decimal, false, 20));
							ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(decimal), System.Data.SqlDbType.Decimal, false, 20));
							ret.Add("ACCEPT_EARLY", new FieldObjectDefinition("ACCEPT_EARLY", typeof(string), System.Data.SqlDbType.NChar, false, 1));
							ret.Add("DAYS_EARLY", new FieldObjectDefinition("DAYS_EARLY", typeof(decimal), System.Data.SqlDbType.SmallInt, false, 5));
							ret.Add("ORDER_TYPE", new FieldObjectDefinition("ORDER_TYPE", typeof(string), System.Data.SqlDbType.NVarChar, false, 20));
							ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(string), System.Data.SqlDbType.NVarChar, false, 20));
							// ORIG_COUNTRY_ID allows 50 characters, wider than the other ID
							// columns in this table.
							ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 50));
							ret.Add("EDI_ACCUM_FAB_QTY", new FieldObjectDefinition("EDI_ACCUM_FAB_QTY", typeof(decimal), System.Data.SqlDbType.Decimal, false, 20));
							ret.Add("EDI_ACCUM_RAW_QTY", new FieldObjectDefinition("EDI_ACCUM_RAW_QTY", typeof(decimal), System.Data.SqlDbType.Decimal, false, 20));
							ret.Add("ACK_ID", new FieldObjectDefinition("ACK_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 15));
							ret.Add("EDI_LAST_SHIPDATE", new FieldObjectDefinition("EDI_LAST_SHIPDATE", typeof(System.DateTime), System.Data.SqlDbType.DateTime, false, 8));
							ret.Add("EDI_ACCUM_SHIP_QTY", new FieldObjectDefinition("EDI_ACCUM_SHIP_QTY", typeof(decimal), System.Data.SqlDbType.Decimal, false, 20));
							ret.Add("EDI_ACCUM_SHIP_ADJ", new FieldObjectDefinition("EDI_ACCUM_SHIP_ADJ", typeof(decimal), System.Data.SqlDbType.Decimal, false, 20));
							// USER_1 to USER_10 are NVarChar 80. In the sorted list USER_10 comes
							// between USER_1 and USER_2, because keys compare as strings, not
							// numbers.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), System.Data.SqlDbType.NVarChar, false, 80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), System.Data.SqlDbType.NVarChar, false, 80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), System.Data.SqlDbType.NVarChar, false, 80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), System.Data.SqlDbType.NVarChar, false, 80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), System.Data.SqlDbType.NVarChar, false, 80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), System.Data.SqlDbType.NVarChar, false, 80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), System.Data.SqlDbType.NVarChar, false, 80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), System.Data.SqlDbType.NVarChar, false, 80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), System.Data.SqlDbType.NVarChar, false, 80));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), System.Data.SqlDbType.NVarChar, false, 80));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 15));
							ret.Add("SEND_ACK", new FieldObjectDefinition("SEND_ACK", typeof(string), System.Data.SqlDbType.NChar, false, 1));
							ret.Add("VAT_CATEGORY", new FieldObjectDefinition("VAT_CATEGORY", typeof(string), System.Data.SqlDbType.NVarChar, false, 15));
							// ITA_SPECIAL_CHARGE has size 1 like the flag columns but is NVarChar
							// rather than NChar.
							ret.Add("ITA_SPECIAL_CHARGE", new FieldObjectDefinition("ITA_SPECIAL_CHARGE", typeof(string), System.Data.SqlDbType.NVarChar, false, 1));
							ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), System.Data.SqlDbType.NVarChar, false, 30));
							ret.Add("WBS_CLIN", new FieldObjectDefinition("WBS_CLIN", typeof(string), System.Data.SqlDbType.NVarChar, false, 15));
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 15));
							ret.Add("WBS_CONTRACT_TYPE", new FieldObjectDefinition("WBS_CONTRACT_TYPE", typeof(string), System.Data.SqlDbType.NVarChar, false, 15));
							ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 15));
							// MOD_NUMBER is the only Int column here, typed decimal with size 10
							// like the Int columns of the other tables.
							ret.Add("MOD_NUMBER", new FieldObjectDefinition("MOD_NUMBER", typeof(decimal), System.Data.SqlDbType.Int, false, 10));
							// MARKED_FOR allows 250 characters, five fewer than the four note
							// columns PRICE_NOTE, DISCOUNT_NOTE, FREIGHT_NOTE and COMMISSION_NOTE
							// at 255.
							ret.Add("MARKED_FOR", new FieldObjectDefinition("MARKED_FOR", typeof(string), System.Data.SqlDbType.NVarChar, false, 250));
							ret.Add("BACKORDER_FLAG", new FieldObjectDefinition("BACKORDER_FLAG", typeof(string), System.Data.SqlDbType.NChar, false, 1));
							ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(decimal), System.Data.SqlDbType.SmallInt, false, 5));
							ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 3));
							ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 15));
							ret.Add("TRACE_QTY", new FieldObjectDefinition("TRACE_QTY", typeof(decimal), System.Data.SqlDbType.Decimal, false, 20));
							ret.Add("QA_QTY", new FieldObjectDefinition("QA_QTY", typeof(decimal), System.Data.SqlDbType.Decimal, false, 20));
							ret.Add("MARK_FOR_ID", new FieldObjectDefinition("MARK_FOR_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 20));
							ret.Add("WSA_REF_NO_1", new FieldObjectDefinition("WSA_REF_NO_1", typeof(string), System.Data.SqlDbType.NVarChar, false, 30));
							ret.Add("WSA_REF_NO_2", new FieldObjectDefinition("WSA_REF_NO_2", typeof(string), System.Data.SqlDbType.NVarChar, false, 30));
							// SHIP_ORDER_STATUS and LINE_ITEM_CHG_RSN are two-character NVarChar
							// columns.
							ret.Add("SHIP_ORDER_STATUS", new FieldObjectDefinition("SHIP_ORDER_STATUS", typeof(string), System.Data.SqlDbType.NVarChar, false, 2));
							ret.Add("LINE_ITEM_CHG_RSN", new FieldObjectDefinition("LINE_ITEM_CHG_RSN", typeof(string), System.Data.SqlDbType.NVarChar, false, 2));
							ret.Add("DD250_REQUIRED", new FieldObjectDefinition("DD250_REQUIRED", typeof(string), System.Data.SqlDbType.NChar, false, 1));
							ret.Add("BILLING_BASIS", new FieldObjectDefinition("BILLING_BASIS", typeof(string), System.Data.SqlDbType.NChar, false, 1));
							ret.Add("FUNDED_VALUE", new FieldObjectDefinition("FUNDED_VALUE", typeof(decimal), System.Data.SqlDbType.Decimal, false, 23));
							ret.Add("DC_CLASS_ID", new FieldObjectDefinition("DC_CLASS_ID", typeof(string), System.Data.SqlDbType.NChar, false, 1));
							ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(string), System.Data.SqlDbType.NChar, false, 1));
							ret.Add("TRANS_CATEGORY_ID", new FieldObjectDefinition("TRANS_CATEGORY_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 15));
							// ORIG_STAGE_REVISION_ID uses size 24, a width no other column here
							// shares.
							ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 24));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), System.Data.SqlDbType.DateTime, false, 8));
							ret.Add("PROMISE_DEL_DATE", new FieldObjectDefinition("PROMISE_DEL_DATE", typeof(System.DateTime), System.Data.SqlDbType.DateTime, false, 8));
							ret.Add("PRICE_NOTE", new FieldObjectDefinition("PRICE_NOTE", typeof(string), System.Data.SqlDbType.NVarChar, false, 255));
							ret.Add("DISCOUNT_NOTE", new FieldObjectDefinition("DISCOUNT_NOTE", typeof(string), System.Data.SqlDbType.NVarChar, false, 255));
							ret.Add("FREIGHT_NOTE", new FieldObjectDefinition("FREIGHT_NOTE", typeof(string), System.Data.SqlDbType.NVarChar, false, 255));
							ret.Add("ENTERED_BY", new FieldObjectDefinition("ENTERED_BY", typeof(string), System.Data.SqlDbType.NVarChar, false, 20));
							ret.Add("COMMISSION_NOTE", new FieldObjectDefinition("COMMISSION_NOTE", typeof(string), System.Data.SqlDbType.NVarChar, false, 255));
							// SITE_ID is not flagged here, whereas CUST_ORDER_ALLOC sets the flag
							// for its SITE_ID.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 15));
							ret.Add("EMAIL_NOTIFICATION", new FieldObjectDefinition("EMAIL_NOTIFICATION", typeof(string), System.Data.SqlDbType.NChar, false, 1));
							ret.Add("PRICE_GROUP_ID", new FieldObjectDefinition("PRICE_GROUP_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 15));
							// POSTING_CANDIDATE is the last Add, and retInit becomes true only
							// after it.
							ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE", typeof(string), System.Data.SqlDbType.NChar, false, 1));

							retInit = true;
						}
					}
				}
				// Returns the shared list itself, with no copy and no read-only wrapper, so a
				// caller's edits persist for as long as the static field lives.
				return ret;
			}
		}
	}
}
