/*
 * Describes the Oracle table PURC_ORDER_LINE as about ninety column definitions for engine version
 * 7.1.2. The definitions are added once, under a lock, to a static SortedList the first time any
 * instance reads Fields. Every instance then shares that list. Keys are the column names and are
 * kept in sorted order, so enumeration does not follow the order of the Add calls. Construction
 * does no work, so an instance can be created and read at any time.
 */
using System;
using System.Collections.Generic;
using System.Collections;


namespace BelnoLin.Schema.Oracle712
{
	/// <summary>
	/// Table Schema:  [dbo].[purc_order_line]
	/// </summary>
	public class PURC_ORDER_LINE : iTableObjectSchema
	{
		#region Properties

		public ObjectVersion ObjectVersion
		{
			get
			{
				// Built fresh on each read, so comparing two results by reference gives false.
				return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "PURC_ORDER_LINE";
			}
		}


		// backing store
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Class-wide flag paired with the static list. It is only ever set to true, so once filled
		/// the list is never rebuilt for the life of the process.
		/// </summary>
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Fast path: after the first fill, reads return here without taking the lock.
				if (retInit == false)
				{
					// Locks on the list itself, which is never reassigned, so all threads contend
					// on the same object.
					lock (ret)
					{
						// Checked again because another thread may have finished the fill while
						// this one waited. Adding any of these keys twice throws ArgumentException
						// and would leave the flag false.
						if (retInit == false)
						{
							// Only this entry and LINE_NO pass true as the fourth argument. Each
							// key matches the name given to its definition, and lookups are
							// case-sensitive.
							ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String), 22, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 22, false, 30));
							ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(System.String), 22, false, 30));
							ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(System.String), 22, false, 15));
							ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(System.String), 22, false, 15));
							// Price, charge and quantity columns are declared Decimal. Every
							// Decimal entry in this list uses 13 and 22.
							ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(System.Decimal), 13, false, 22));
							ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(System.Decimal), 13, false, 22));
							ret.Add("FIXED_CHARGE", new FieldObjectDefinition("FIXED_CHARGE", typeof(System.Decimal), 13, false, 22));
							ret.Add("EST_FREIGHT", new FieldObjectDefinition("EST_FREIGHT", typeof(System.Decimal), 13, false, 22));
							ret.Add("GL_EXPENSE_ACCT_ID", new FieldObjectDefinition("GL_EXPENSE_ACCT_ID", typeof(System.String), 22, false, 30));
							ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(System.String), 22, false, 15));
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), 22, false, 15));
							ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(System.String), 22, false, 15));
							// Date columns use System.DateTime, and every DateTime entry in this
							// list passes 6 and 7.
							ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(System.DateTime), 6, false, 7));
							// Single-character flag columns such as this one, WIP_VAS_REQUIRED,
							// DISPATCHED and POSTING_CANDIDATE pass 3 and 1, unlike the other
							// strings, which pass 22.
							ret.Add("LINE_STATUS", new FieldObjectDefinition("LINE_STATUS", typeof(System.String), 3, false, 1));
							ret.Add("LAST_RECEIVED_DATE", new FieldObjectDefinition("LAST_RECEIVED_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("TOTAL_ACT_FREIGHT", new FieldObjectDefinition("TOTAL_ACT_FREIGHT", typeof(System.Decimal), 13, false, 22));
							ret.Add("TOTAL_USR_RECD_QTY", new FieldObjectDefinition("TOTAL_USR_RECD_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("TOTAL_RECEIVED_QTY", new FieldObjectDefinition("TOTAL_RECEIVED_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("TOTAL_AMT_RECVD", new FieldObjectDefinition("TOTAL_AMT_RECVD", typeof(System.Decimal), 13, false, 22));
							ret.Add("TOTAL_AMT_ORDERED", new FieldObjectDefinition("TOTAL_AMT_ORDERED", typeof(System.Decimal), 13, false, 22));
							ret.Add("MFG_NAME", new FieldObjectDefinition("MFG_NAME", typeof(System.String), 22, false, 30));
							ret.Add("MFG_PART_ID", new FieldObjectDefinition("MFG_PART_ID", typeof(System.String), 22, false, 30));
							ret.Add("PROMISE_DATE", new FieldObjectDefinition("PROMISE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(System.Decimal), 13, false, 22));
							ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(System.Decimal), 13, false, 22));
							ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(System.Decimal), 13, false, 22));
							ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(System.String), 22, false, 15));
							ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(System.String), 22, false, 15));
							ret.Add("TOTAL_DISPATCH_QTY", new FieldObjectDefinition("TOTAL_DISPATCH_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("TOTAL_USR_DISP_QTY", new FieldObjectDefinition("TOTAL_USR_DISP_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("MINIMUM_CHARGE", new FieldObjectDefinition("MINIMUM_CHARGE", typeof(System.Decimal), 13, false, 22));
							ret.Add("LAST_DISPATCH_DATE", new FieldObjectDefinition("LAST_DISPATCH_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("EDI_BLANKET_QTY", new FieldObjectDefinition("EDI_BLANKET_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("EDI_BLANKET_USRQTY", new FieldObjectDefinition("EDI_BLANKET_USRQTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("EDI_ACCUM_QTY_REL", new FieldObjectDefinition("EDI_ACCUM_QTY_REL", typeof(System.Decimal), 13, false, 22));
							ret.Add("EDI_ACCUM_USR_REL", new FieldObjectDefinition("EDI_ACCUM_USR_REL", typeof(System.Decimal), 13, false, 22));
							ret.Add("EDI_ACCUM_QTY_REC", new FieldObjectDefinition("EDI_ACCUM_QTY_REC", typeof(System.Decimal), 13, false, 22));
							ret.Add("EDI_ACCUM_USR_REC", new FieldObjectDefinition("EDI_ACCUM_USR_REC", typeof(System.Decimal), 13, false, 22));
							ret.Add("EDI_LAST_REC_DATE", new FieldObjectDefinition("EDI_LAST_REC_DATE", typeof(System.DateTime), 6, false, 7));
							// EDI_RELEASE_NO is a String with 22 and a last argument of 3, so it
							// does not follow the 3-and-1 pattern of the flag columns despite its
							// short size.
							ret.Add("EDI_RELEASE_NO", new FieldObjectDefinition("EDI_RELEASE_NO", typeof(System.String), 22, false, 3));
							ret.Add("EDI_RELEASE_DATE", new FieldObjectDefinition("EDI_RELEASE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("EDI_QTY_RELEASED", new FieldObjectDefinition("EDI_QTY_RELEASED", typeof(System.Decimal), 13, false, 22));
							ret.Add("EDI_USR_QTY_REL", new FieldObjectDefinition("EDI_USR_QTY_REL", typeof(System.Decimal), 13, false, 22));
							ret.Add("EDI_REQ_REL_DATE", new FieldObjectDefinition("EDI_REQ_REL_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(System.String), 22, false, 20));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 22, false, 15));
							ret.Add("WIP_VAS_REQUIRED", new FieldObjectDefinition("WIP_VAS_REQUIRED", typeof(System.String), 3, false, 1));
							ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(System.String), 22, false, 20));
							ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(System.String), 22, false, 50));
							// USER_1 to USER_10 all use String with 22 and 80. In sorted key order
							// USER_10 lands between USER_1 and USER_2, because '1' sorts before
							// '2' at the sixth character.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), 22, false, 80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), 22, false, 80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), 22, false, 80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), 22, false, 80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), 22, false, 80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), 22, false, 80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), 22, false, 80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), 22, false, 80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), 22, false, 80));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), 22, false, 80));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 22, false, 15));
							ret.Add("VAT_AMOUNT", new FieldObjectDefinition("VAT_AMOUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("VAT_RCV_AMOUNT", new FieldObjectDefinition("VAT_RCV_AMOUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("VAT_CATEGORY", new FieldObjectDefinition("VAT_CATEGORY", typeof(System.String), 22, false, 15));
							ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(System.String), 22, false, 30));
							ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(System.String), 22, false, 15));
							ret.Add("PART_GL_ACCOUNT", new FieldObjectDefinition("PART_GL_ACCOUNT", typeof(System.String), 22, false, 30));
							ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String), 22, false, 15));
							ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(System.Decimal), 13, false, 22));
							ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(System.String), 22, false, 3));
							ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition("DISPATCH_ADDR_ID", typeof(System.String), 22, false, 20));
							ret.Add("SHIPFROM_ID", new FieldObjectDefinition("SHIPFROM_ID", typeof(System.String), 22, false, 20));
							ret.Add("QA_QTY", new FieldObjectDefinition("QA_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(System.String), 22, false, 15));
							ret.Add("TRACE_QTY", new FieldObjectDefinition("TRACE_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(System.String), 3, false, 1));
							ret.Add("TRANS_CATEGORY_ID", new FieldObjectDefinition("TRANS_CATEGORY_ID", typeof(System.String), 22, false, 15));
							ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(System.String), 22, false, 24));
							ret.Add("CONSIGNED_WHS_ID", new FieldObjectDefinition("CONSIGNED_WHS_ID", typeof(System.String), 22, false, 15));
							ret.Add("CONSIGNED_LOC_ID", new FieldObjectDefinition("CONSIGNED_LOC_ID", typeof(System.String), 22, false, 15));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("PROMISE_SHIP_DATE", new FieldObjectDefinition("PROMISE_SHIP_DATE", typeof(System.DateTime), 6, false, 7));
							// SPECIAL_PRICE_AUTH has the largest last argument among the strings
							// here, 100.
							ret.Add("SPECIAL_PRICE_AUTH", new FieldObjectDefinition("SPECIAL_PRICE_AUTH", typeof(System.String), 22, false, 100));
							ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID", typeof(System.String), 22, false, 30));
							ret.Add("CONTRACT_LINE_NO", new FieldObjectDefinition("CONTRACT_LINE_NO", typeof(System.Decimal), 13, false, 22));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 22, false, 15));
							// Last entry; adding a column means adding another Add call before the
							// flag is set.
							ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE", typeof(System.String), 3, false, 1));
							// Set only after every Add has succeeded. If an Add throws, the flag
							// stays false and the next read retries against a partly filled list.
							retInit = true;
						}
					}
				}
				// The shared list is returned directly, so edits by one caller affect all others.
				return ret;
			}
		}


		#endregion

		#region Methods

		/// <summary>
		/// The constructor is empty; the column list is not touched until Fields is read.
		/// </summary>
		public PURC_ORDER_LINE()
		{
			;
		}

		#endregion
	}
}
