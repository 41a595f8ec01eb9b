/*
 * Defines the full column layout of PURC_ORDER_LINE for an Oracle 9.0.8 engine, so code working
 * through iTableObjectSchema can look up each column's CLR type, type code, flag and size by name.
 * The definitions sit in one static SortedList filled by the Fields getter. The getter makes an
 * unlocked check of retInit, takes a lock on the list, checks again, runs the Adds and then sets
 * the flag. TableName and ObjectVersion return constants and do not touch that list, so they can
 * be read before or after Fields.
 */
namespace BelnoLin.Schema.Oracle908
{
  
using System;
using System.Collections;
using System.Collections.Generic;
using Synergy;
using BelnoLin.Schema.GeneralInterfaces;
using BelnoLin.Schema;
    
public class PURC_ORDER_LINE : iTableObjectSchema
{
	public ObjectVersion ObjectVersion
	{
		get
		{
			// Builds a new ObjectVersion from 9, 0, 8 and EngineTypeEnum.Oracle on every read
			// instead of caching one.
			return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);
		}
	}
	
		public string TableName
		{
			get
			{
				// A literal that matches the class name. Nothing ties the two together, so
				// renaming one does not change the other.
				return "PURC_ORDER_LINE";
			}
		}
		
		#region Fields	
		/// <summary>
		/// Static, so every PURC_ORDER_LINE instance shares the same list and the rows are added
		/// once rather than once per object.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret=new SortedList<string,FieldObjectDefinition>();
		
		/// <summary>
		/// Guards the one-time fill and turns true only after the last Add.
		/// </summary>
		private static bool retInit=false;
		
		
		/// <summary>
		/// The first call builds all one hundred entries. Later calls skip the lock entirely once
		/// retInit is true.
		/// </summary>
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// Fast path: once the list is built, readers return it without taking the lock.
				if (!retInit)
				{
					// Only one thread at a time can run the Adds, and others wait here until it
					// finishes.
					lock(ret)
					{
						// Rechecked because a thread that waited on the lock may arrive after
						// another thread has already filled the list. Adding the same key twice
						// makes SortedList.Add throw an ArgumentException.
						if (!retInit)
						{
				// The arguments are column name, CLR type, type code, flag and size. Here the flag
				// is true only for PURC_ORDER_ID and LINE_NO, and strings use code 14 with a size
				// that varies by column.
				ret.Add("PURC_ORDER_ID",new FieldObjectDefinition("PURC_ORDER_ID",typeof(string),14,true,15));
				// Decimals use code 13 with size 22 throughout, and LINE_NO is the second flagged
				// column.
				ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(decimal),13,true,22));
				ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),14,false,30));
				ret.Add("VENDOR_PART_ID",new FieldObjectDefinition("VENDOR_PART_ID",typeof(string),14,false,30));
				ret.Add("SERVICE_ID",new FieldObjectDefinition("SERVICE_ID",typeof(string),14,false,15));
				ret.Add("USER_ORDER_QTY",new FieldObjectDefinition("USER_ORDER_QTY",typeof(decimal),13,false,22));
				ret.Add("ORDER_QTY",new FieldObjectDefinition("ORDER_QTY",typeof(decimal),13,false,22));
				ret.Add("PURCHASE_UM",new FieldObjectDefinition("PURCHASE_UM",typeof(string),14,false,15));
				ret.Add("UNIT_PRICE",new FieldObjectDefinition("UNIT_PRICE",typeof(decimal),13,false,22));
				ret.Add("TRADE_DISC_PERCENT",new FieldObjectDefinition("TRADE_DISC_PERCENT",typeof(decimal),13,false,22));
				ret.Add("FIXED_CHARGE",new FieldObjectDefinition("FIXED_CHARGE",typeof(decimal),13,false,22));
				ret.Add("EST_FREIGHT",new FieldObjectDefinition("EST_FREIGHT",typeof(decimal),13,false,22));
				ret.Add("GL_EXPENSE_ACCT_ID",new FieldObjectDefinition("GL_EXPENSE_ACCT_ID",typeof(string),14,false,30));
				ret.Add("SALES_TAX_GROUP_ID",new FieldObjectDefinition("SALES_TAX_GROUP_ID",typeof(string),14,false,15));
				ret.Add("PRODUCT_CODE",new FieldObjectDefinition("PRODUCT_CODE",typeof(string),14,false,15));
				ret.Add("COMMODITY_CODE",new FieldObjectDefinition("COMMODITY_CODE",typeof(string),14,false,15));
				// DateTime columns use code 6 and size 7, the same pairing used for every date in
				// this table.
				ret.Add("DESIRED_RECV_DATE",new FieldObjectDefinition("DESIRED_RECV_DATE",typeof(System.DateTime),6,false,7));
				// Single-character strings such as LINE_STATUS take code 11 with size 1 instead of
				// the general string code 14.
				ret.Add("LINE_STATUS",new FieldObjectDefinition("LINE_STATUS",typeof(string),11,false,1));
				ret.Add("LAST_RECEIVED_DATE",new FieldObjectDefinition("LAST_RECEIVED_DATE",typeof(System.DateTime),6,false,7));
				ret.Add("TOTAL_ACT_FREIGHT",new FieldObjectDefinition("TOTAL_ACT_FREIGHT",typeof(decimal),13,false,22));
				ret.Add("TOTAL_USR_RECD_QTY",new FieldObjectDefinition("TOTAL_USR_RECD_QTY",typeof(decimal),13,false,22));
				ret.Add("TOTAL_RECEIVED_QTY",new FieldObjectDefinition("TOTAL_RECEIVED_QTY",typeof(decimal),13,false,22));
				ret.Add("TOTAL_AMT_RECVD",new FieldObjectDefinition("TOTAL_AMT_RECVD",typeof(decimal),13,false,22));
				ret.Add("TOTAL_AMT_ORDERED",new FieldObjectDefinition("TOTAL_AMT_ORDERED",typeof(decimal),13,false,22));
				ret.Add("MFG_NAME",new FieldObjectDefinition("MFG_NAME",typeof(string),14,false,30));
				ret.Add("MFG_PART_ID",new FieldObjectDefinition("MFG_PART_ID",typeof(string),14,false,30));
				ret.Add("PROMISE_DATE",new FieldObjectDefinition("PROMISE_DATE",typeof(System.DateTime),6,false,7));
				ret.Add("PIECE_COUNT",new FieldObjectDefinition("PIECE_COUNT",typeof(decimal),13,false,22));
				ret.Add("LENGTH",new FieldObjectDefinition("LENGTH",typeof(decimal),13,false,22));
				ret.Add("WIDTH",new FieldObjectDefinition("WIDTH",typeof(decimal),13,false,22));
				ret.Add("HEIGHT",new FieldObjectDefinition("HEIGHT",typeof(decimal),13,false,22));
				ret.Add("DIMENSIONS_UM",new FieldObjectDefinition("DIMENSIONS_UM",typeof(string),14,false,15));
				ret.Add("VAT_CODE",new FieldObjectDefinition("VAT_CODE",typeof(string),14,false,15));
				ret.Add("TOTAL_DISPATCH_QTY",new FieldObjectDefinition("TOTAL_DISPATCH_QTY",typeof(decimal),13,false,22));
				ret.Add("TOTAL_USR_DISP_QTY",new FieldObjectDefinition("TOTAL_USR_DISP_QTY",typeof(decimal),13,false,22));
				ret.Add("MINIMUM_CHARGE",new FieldObjectDefinition("MINIMUM_CHARGE",typeof(decimal),13,false,22));
				ret.Add("LAST_DISPATCH_DATE",new FieldObjectDefinition("LAST_DISPATCH_DATE",typeof(System.DateTime),6,false,7));
				ret.Add("EDI_BLANKET_QTY",new FieldObjectDefinition("EDI_BLANKET_QTY",typeof(decimal),13,false,22));
				ret.Add("EDI_BLANKET_USRQTY",new FieldObjectDefinition("EDI_BLANKET_USRQTY",typeof(decimal),13,false,22));
				ret.Add("EDI_ACCUM_QTY_REL",new FieldObjectDefinition("EDI_ACCUM_QTY_REL",typeof(decimal),13,false,22));
				ret.Add("EDI_ACCUM_USR_REL",new FieldObjectDefinition("EDI_ACCUM_USR_REL",typeof(decimal),13,false,22));
				ret.Add("EDI_ACCUM_QTY_REC",new FieldObjectDefinition("EDI_ACCUM_QTY_REC",typeof(decimal),13,false,22));
				ret.Add("EDI_ACCUM_USR_REC",new FieldObjectDefinition("EDI_ACCUM_USR_REC",typeof(decimal),13,false,22));
				ret.Add("EDI_LAST_REC_DATE",new FieldObjectDefinition("EDI_LAST_REC_DATE",typeof(System.DateTime),6,false,7));
				// A string of size 3, one of the two shortest code-14 columns alongside
				// PROJ_REF_SUB_ID.
				ret.Add("EDI_RELEASE_NO",new FieldObjectDefinition("EDI_RELEASE_NO",typeof(string),14,false,3));
				ret.Add("EDI_RELEASE_DATE",new FieldObjectDefinition("EDI_RELEASE_DATE",typeof(System.DateTime),6,false,7));
				ret.Add("EDI_QTY_RELEASED",new FieldObjectDefinition("EDI_QTY_RELEASED",typeof(decimal),13,false,22));
				ret.Add("EDI_USR_QTY_REL",new FieldObjectDefinition("EDI_USR_QTY_REL",typeof(decimal),13,false,22));
				ret.Add("EDI_REQ_REL_DATE",new FieldObjectDefinition("EDI_REQ_REL_DATE",typeof(System.DateTime),6,false,7));
				ret.Add("SHIPTO_ID",new FieldObjectDefinition("SHIPTO_ID",typeof(string),14,false,20));
				ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),14,false,15));
				ret.Add("WIP_VAS_REQUIRED",new FieldObjectDefinition("WIP_VAS_REQUIRED",typeof(string),11,false,1));
				ret.Add("ALLOCATED_QTY",new FieldObjectDefinition("ALLOCATED_QTY",typeof(decimal),13,false,22));
				ret.Add("FULFILLED_QTY",new FieldObjectDefinition("FULFILLED_QTY",typeof(decimal),13,false,22));
				ret.Add("HTS_CODE",new FieldObjectDefinition("HTS_CODE",typeof(string),14,false,20));
				ret.Add("ORIG_COUNTRY_ID",new FieldObjectDefinition("ORIG_COUNTRY_ID",typeof(string),14,false,50));
				// USER_1 through USER_10 are all strings of size 80. In PURC_LINE_DEL the same
				// USER_1 and USER_2 names have size 30, so a definition belongs to a table, not to
				// a column name.
				ret.Add("USER_1",new FieldObjectDefinition("USER_1",typeof(string),14,false,80));
				ret.Add("USER_2",new FieldObjectDefinition("USER_2",typeof(string),14,false,80));
				ret.Add("USER_3",new FieldObjectDefinition("USER_3",typeof(string),14,false,80));
				ret.Add("USER_4",new FieldObjectDefinition("USER_4",typeof(string),14,false,80));
				ret.Add("USER_5",new FieldObjectDefinition("USER_5",typeof(string),14,false,80));
				ret.Add("USER_6",new FieldObjectDefinition("USER_6",typeof(string),14,false,80));
				ret.Add("USER_7",new FieldObjectDefinition("USER_7",typeof(string),14,false,80));
				ret.Add("USER_8",new FieldObjectDefinition("USER_8",typeof(string),14,false,80));
				ret.Add("USER_9",new FieldObjectDefinition("USER_9",typeof(string),14,false,80));
				ret.Add("USER_10",new FieldObjectDefinition("USER_10",typeof(string),14,false,80));
				ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(string),14,false,15));
				ret.Add("VAT_AMOUNT",new FieldObjectDefinition("VAT_AMOUNT",typeof(decimal),13,false,22));
				ret.Add("VAT_RCV_AMOUNT",new FieldObjectDefinition("VAT_RCV_AMOUNT",typeof(decimal),13,false,22));
				ret.Add("VAT_CATEGORY",new FieldObjectDefinition("VAT_CATEGORY",typeof(string),14,false,15));
				ret.Add("WBS_CODE",new FieldObjectDefinition("WBS_CODE",typeof(string),14,false,30));
				ret.Add("DEPARTMENT_ID",new FieldObjectDefinition("DEPARTMENT_ID",typeof(string),14,false,15));
				ret.Add("PART_GL_ACCOUNT",new FieldObjectDefinition("PART_GL_ACCOUNT",typeof(string),14,false,30));
				ret.Add("COST_CATEGORY_ID",new FieldObjectDefinition("COST_CATEGORY_ID",typeof(string),14,false,15));
				ret.Add("PROJ_REF_SEQ_NO",new FieldObjectDefinition("PROJ_REF_SEQ_NO",typeof(decimal),13,false,22));
				ret.Add("PROJ_REF_SUB_ID",new FieldObjectDefinition("PROJ_REF_SUB_ID",typeof(string),14,false,3));
				ret.Add("DISPATCH_ADDR_ID",new FieldObjectDefinition("DISPATCH_ADDR_ID",typeof(string),14,false,20));
				ret.Add("SHIPFROM_ID",new FieldObjectDefinition("SHIPFROM_ID",typeof(string),14,false,20));
				ret.Add("QA_QTY",new FieldObjectDefinition("QA_QTY",typeof(decimal),13,false,22));
				ret.Add("OWNER_ID",new FieldObjectDefinition("OWNER_ID",typeof(string),14,false,15));
				ret.Add("TRACE_QTY",new FieldObjectDefinition("TRACE_QTY",typeof(decimal),13,false,22));
				ret.Add("DISPATCHED",new FieldObjectDefinition("DISPATCHED",typeof(string),11,false,1));
				ret.Add("TRANS_CATEGORY_ID",new FieldObjectDefinition("TRANS_CATEGORY_ID",typeof(string),14,false,15));
				// Size 24, a size no other column in this table uses.
				ret.Add("ORIG_STAGE_REVISION_ID",new FieldObjectDefinition("ORIG_STAGE_REVISION_ID",typeof(string),14,false,24));
				ret.Add("CONSIGNED_WHS_ID",new FieldObjectDefinition("CONSIGNED_WHS_ID",typeof(string),14,false,15));
				ret.Add("CONSIGNED_LOC_ID",new FieldObjectDefinition("CONSIGNED_LOC_ID",typeof(string),14,false,15));
				// At size 100, the widest column in the list.
				ret.Add("SPECIAL_PRICE_AUTH",new FieldObjectDefinition("SPECIAL_PRICE_AUTH",typeof(string),14,false,100));
				ret.Add("PROMISE_SHIP_DATE",new FieldObjectDefinition("PROMISE_SHIP_DATE",typeof(System.DateTime),6,false,7));
				ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE",typeof(System.DateTime),6,false,7));
				ret.Add("CONTRACT_ID",new FieldObjectDefinition("CONTRACT_ID",typeof(string),14,false,30));
				ret.Add("CONTRACT_LINE_NO",new FieldObjectDefinition("CONTRACT_LINE_NO",typeof(decimal),13,false,22));
				ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),14,false,15));
				// POSTING_CANDIDATE and EMAIL_NOTIFICATION join LINE_STATUS, WIP_VAS_REQUIRED and
				// DISPATCHED as the five code-11, size-1 columns.
				ret.Add("POSTING_CANDIDATE",new FieldObjectDefinition("POSTING_CANDIDATE",typeof(string),11,false,1));
				ret.Add("ENTERED_BY",new FieldObjectDefinition("ENTERED_BY",typeof(string),14,false,20));
				ret.Add("EMAIL_NOTIFICATION",new FieldObjectDefinition("EMAIL_NOTIFICATION",typeof(string),11,false,1));
				ret.Add("VAT_IE_AMOUNT",new FieldObjectDefinition("VAT_IE_AMOUNT",typeof(decimal),13,false,22));
				ret.Add("VAT_IE_PERCENT",new FieldObjectDefinition("VAT_IE_PERCENT",typeof(decimal),13,false,22));
				ret.Add("VAT_IE_DR_GL_ACCT_ID",new FieldObjectDefinition("VAT_IE_DR_GL_ACCT_ID",typeof(string),14,false,30));
				ret.Add("VAT_IE_CR_GL_ACCT_ID",new FieldObjectDefinition("VAT_IE_CR_GL_ACCT_ID",typeof(string),14,false,30));
				ret.Add("CONFIRMED_SHIP_DATE",new FieldObjectDefinition("CONFIRMED_SHIP_DATE",typeof(System.DateTime),6,false,7));
							// Set only after all hundred Adds have run, so any later call that
							// reads true goes straight to the return.
							retInit=true;
						}
					}
				}
				// Hands out the shared list itself, so a caller that modifies it changes it for
				// every instance. Because the list is sorted by key, enumeration yields
				// ALLOCATED_QTY first and WIP_VAS_REQUIRED last.
				return ret;
			}
		}
		#endregion
		
		/// <summary>
		/// Has no body, so an instance carries no state of its own and every instance sees the one
		/// static list.
		/// </summary>
		public PURC_ORDER_LINE()
		{
		}			
}
}
