/*
 * Supplies the PURC_REQ_LINE schema to iTableObjectSchema callers: a fixed ObjectVersion of 9, 0,
 * 7 for Oracle, the table name, and 67 field definitions kept in a static SortedList keyed by
 * field name. Fields fills that list on first use under a lock on the list, testing retInit before
 * and after locking. Every later call, from any instance, gets the same list object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin;
using Synergy.SynQL;
using Synergy.SynQL.Recordset;

namespace BelnoLin.Schema.Oracle907
{
	public class PURC_REQ_LINE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				// A new ObjectVersion is built on each read; no instance is cached.
				return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				// A literal table name; it is the only place this class names its table.
				return "PURC_REQ_LINE";
			}
		}

	
		/// <summary>
		/// Shared by all PURC_REQ_LINE instances and filled only inside the Fields getter.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until all 67 Add calls have run; the getter reads it once without the lock
		/// and again inside it.
		/// </summary>
		private static bool retInit=false;

		/// <summary>
		/// the key is the name of the field, and the value is the
		/// definition of the field
		/// </summary>
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// Once retInit is true, this test skips the lock, so only the first calls pay for
				// locking.
				if (!retInit)
				{
					// The lock object is the static list itself, which is never reassigned, so all
					// threads and instances lock the same object.
					lock (ret)
					{
						// Rechecked under the lock because another thread may have finished the
						// fill while this one waited. Adding again would throw ArgumentException
						// on the first duplicate key.
						if (!retInit)
						{
							// PURC_REQ_ID and LINE_NO are the only entries here flagged true;
							// every other field passes false.
							ret.Add("PURC_REQ_ID",new FieldObjectDefinition("PURC_REQ_ID",typeof(string),OracleType.NVarChar,true,15 )); 
							ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(decimal),OracleType.Number,true,22 )); 
							// String widths vary per column (30 here; 3, 15, 20, 24 and 80
							// elsewhere). Every decimal entry uses OracleType.Number with 22, and
							// every DateTime entry uses 7.
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),OracleType.NVarChar,false,30 )); 
							ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(string),OracleType.NVarChar,false,15 )); 
							ret.Add("VENDOR_PART_ID",new FieldObjectDefinition("VENDOR_PART_ID",typeof(string),OracleType.NVarChar,false,30 )); 
							ret.Add("SERVICE_ID",new FieldObjectDefinition("SERVICE_ID",typeof(string),OracleType.NVarChar,false,15 )); 
							ret.Add("USER_ORDER_QTY",new FieldObjectDefinition("USER_ORDER_QTY",typeof(decimal),OracleType.Number,false,22 )); 
							ret.Add("ORDER_QTY",new FieldObjectDefinition("ORDER_QTY",typeof(decimal),OracleType.Number,false,22 )); 
							ret.Add("PURCHASE_UM",new FieldObjectDefinition("PURCHASE_UM",typeof(string),OracleType.NVarChar,false,15 )); 
							ret.Add("UNIT_PRICE",new FieldObjectDefinition("UNIT_PRICE",typeof(decimal),OracleType.Number,false,22 )); 
							ret.Add("TRADE_DISC_PERCENT",new FieldObjectDefinition("TRADE_DISC_PERCENT",typeof(decimal),OracleType.Number,false,22 )); 
							ret.Add("FIXED_CHARGE",new FieldObjectDefinition("FIXED_CHARGE",typeof(decimal),OracleType.Number,false,22 )); 
							ret.Add("EST_FREIGHT",new FieldObjectDefinition("EST_FREIGHT",typeof(decimal),OracleType.Number,false,22 )); 
							ret.Add("GL_EXPENSE_ACCT_ID",new FieldObjectDefinition("GL_EXPENSE_ACCT_ID",typeof(string),OracleType.NVarChar,false,30 )); 
							ret.Add("SALES_TAX_GROUP_ID",new FieldObjectDefinition("SALES_TAX_GROUP_ID",typeof(string),OracleType.NVarChar,false,15 )); 
							ret.Add("PRODUCT_CODE",new FieldObjectDefinition("PRODUCT_CODE",typeof(string),OracleType.NVarChar,false,15 )); 
							ret.Add("COMMODITY_CODE",new FieldObjectDefinition("COMMODITY_CODE",typeof(string),OracleType.NVarChar,false,15 )); 
							ret.Add("DESIRED_RECV_DATE",new FieldObjectDefinition("DESIRED_RECV_DATE",typeof(DateTime),OracleType.DateTime,false,7 )); 
							// LINE_STATUS is the only NChar entry in this table, with width 1.
							ret.Add("LINE_STATUS",new FieldObjectDefinition("LINE_STATUS",typeof(string),OracleType.NChar,false,1 )); 
							ret.Add("TOTAL_AMT_RECVD",new FieldObjectDefinition("TOTAL_AMT_RECVD",typeof(decimal),OracleType.Number,false,22 )); 
							ret.Add("TOTAL_AMT_ORDERED",new FieldObjectDefinition("TOTAL_AMT_ORDERED",typeof(decimal),OracleType.Number,false,22 )); 
							ret.Add("MFG_NAME",new FieldObjectDefinition("MFG_NAME",typeof(string),OracleType.NVarChar,false,30 )); 
							ret.Add("MFG_PART_ID",new FieldObjectDefinition("MFG_PART_ID",typeof(string),OracleType.NVarChar,false,30 )); 
							ret.Add("PIECE_COUNT",new FieldObjectDefinition("PIECE_COUNT",typeof(decimal),OracleType.Number,false,22 )); 
							ret.Add("LENGTH",new FieldObjectDefinition("LENGTH",typeof(decimal),OracleType.Number,false,22 )); 
							ret.Add("WIDTH",new FieldObjectDefinition("WIDTH",typeof(decimal),OracleType.Number,false,22 )); 
							ret.Add("HEIGHT",new FieldObjectDefinition("HEIGHT",typeof(decimal),OracleType.Number,false,22 )); 
							ret.Add("DIMENSIONS_UM",new FieldObjectDefinition("DIMENSIONS_UM",typeof(string),OracleType.NVarChar,false,15 )); 
							ret.Add("VAT_CODE",new FieldObjectDefinition("VAT_CODE",typeof(string),OracleType.NVarChar,false,15 )); 
							ret.Add("MINIMUM_CHARGE",new FieldObjectDefinition("MINIMUM_CHARGE",typeof(decimal),OracleType.Number,false,22 )); 
							ret.Add("SHIPTO_ID",new FieldObjectDefinition("SHIPTO_ID",typeof(string),OracleType.NVarChar,false,20 )); 
							ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),OracleType.NVarChar,false,15 )); 
							ret.Add("ALLOCATED_QTY",new FieldObjectDefinition("ALLOCATED_QTY",typeof(decimal),OracleType.Number,false,22 )); 
							ret.Add("FULFILLED_QTY",new FieldObjectDefinition("FULFILLED_QTY",typeof(decimal),OracleType.Number,false,22 )); 
							// WORKORDER_BASE_ID opens six consecutive WORKORDER_ entries, four
							// strings and two decimals; the schema ties them together only by
							// name.
							ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),OracleType.NVarChar,false,30 )); 
							// WORKORDER_LOT_ID, WORKORDER_SPLIT_ID and WORKORDER_SUB_ID, like
							// PROJ_REF_SUB_ID further down, are the narrowest string columns, at
							// width 3.
							ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),OracleType.NVarChar,false,3 )); 
							ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),OracleType.NVarChar,false,3 )); 
							ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),OracleType.NVarChar,false,3 )); 
							ret.Add("WORKORDER_SEQ_NO",new FieldObjectDefinition("WORKORDER_SEQ_NO",typeof(decimal),OracleType.Number,false,22 )); 
							ret.Add("WORKORDER_PIECE_NO",new FieldObjectDefinition("WORKORDER_PIECE_NO",typeof(decimal),OracleType.Number,false,22 )); 
							ret.Add("WBS_CODE",new FieldObjectDefinition("WBS_CODE",typeof(string),OracleType.NVarChar,false,30 )); 
							ret.Add("DEPARTMENT_ID",new FieldObjectDefinition("DEPARTMENT_ID",typeof(string),OracleType.NVarChar,false,15 )); 
							ret.Add("PART_GL_ACCOUNT",new FieldObjectDefinition("PART_GL_ACCOUNT",typeof(string),OracleType.NVarChar,false,30 )); 
							ret.Add("COST_CATEGORY_ID",new FieldObjectDefinition("COST_CATEGORY_ID",typeof(string),OracleType.NVarChar,false,15 )); 
							ret.Add("PROJ_REF_SEQ_NO",new FieldObjectDefinition("PROJ_REF_SEQ_NO",typeof(decimal),OracleType.Number,false,22 )); 
							ret.Add("PROJ_REF_SUB_ID",new FieldObjectDefinition("PROJ_REF_SUB_ID",typeof(string),OracleType.NVarChar,false,3 )); 
							ret.Add("SHIPFROM_ID",new FieldObjectDefinition("SHIPFROM_ID",typeof(string),OracleType.NVarChar,false,20 )); 
							ret.Add("HTS_CODE",new FieldObjectDefinition("HTS_CODE",typeof(string),OracleType.NVarChar,false,20 )); 
							ret.Add("ORIG_COUNTRY_ID",new FieldObjectDefinition("ORIG_COUNTRY_ID",typeof(string),OracleType.NVarChar,false,15 )); 
							ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(string),OracleType.NVarChar,false,15 )); 
							// USER_1 to USER_10 are NVarChar of width 80 here, unlike the width of
							// 30 the same names carry in PURC_REQ_LINE_DEL.
							ret.Add("USER_1",new FieldObjectDefinition("USER_1",typeof(string),OracleType.NVarChar,false,80 )); 
							ret.Add("USER_2",new FieldObjectDefinition("USER_2",typeof(string),OracleType.NVarChar,false,80 )); 
							ret.Add("USER_3",new FieldObjectDefinition("USER_3",typeof(string),OracleType.NVarChar,false,80 )); 
							ret.Add("USER_4",new FieldObjectDefinition("USER_4",typeof(string),OracleType.NVarChar,false,80 )); 
							ret.Add("USER_5",new FieldObjectDefinition("USER_5",typeof(string),OracleType.NVarChar,false,80 )); 
							ret.Add("USER_6",new FieldObjectDefinition("USER_6",typeof(string),OracleType.NVarChar,false,80 )); 
							ret.Add("USER_7",new FieldObjectDefinition("USER_7",typeof(string),OracleType.NVarChar,false,80 )); 
							ret.Add("USER_8",new FieldObjectDefinition("USER_8",typeof(string),OracleType.NVarChar,false,80 )); 
							ret.Add("USER_9",new FieldObjectDefinition("USER_9",typeof(string),OracleType.NVarChar,false,80 )); 
							ret.Add("USER_10",new FieldObjectDefinition("USER_10",typeof(string),OracleType.NVarChar,false,80 )); 
							ret.Add("VAT_CATEGORY",new FieldObjectDefinition("VAT_CATEGORY",typeof(string),OracleType.NVarChar,false,15 )); 
							ret.Add("VAT_AMOUNT",new FieldObjectDefinition("VAT_AMOUNT",typeof(decimal),OracleType.Number,false,22 )); 
							ret.Add("VAT_RCV_AMOUNT",new FieldObjectDefinition("VAT_RCV_AMOUNT",typeof(decimal),OracleType.Number,false,22 )); 
							// ORIG_STAGE_REVISION_ID is the one string column with width 24.
							ret.Add("ORIG_STAGE_REVISION_ID",new FieldObjectDefinition("ORIG_STAGE_REVISION_ID",typeof(string),OracleType.NVarChar,false,24 )); 
							ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE",typeof(DateTime),OracleType.DateTime,false,7 )); 
							ret.Add("CONTRACT_ID",new FieldObjectDefinition("CONTRACT_ID",typeof(string),OracleType.NVarChar,false,30 )); 
							// The list sorts its keys, so this last Add does not put
							// CONTRACT_LINE_NO last: enumeration begins at ALLOCATED_QTY and ends
							// at WORKORDER_SUB_ID.
							ret.Add("CONTRACT_LINE_NO",new FieldObjectDefinition("CONTRACT_LINE_NO",typeof(decimal),OracleType.Number,false,22 )); 
							// Set only after every Add above has run; an exception from any Add
							// leaves it false.
							retInit=true;
						}
					}
				}
				// The same mutable list goes to every caller, so a caller that adds or removes
				// entries changes the schema that everyone sees.
				return ret;
			}
		}

		/// <summary>
		/// No instance state; every instance reports the same version, name and field list.
		/// </summary>
		public PURC_REQ_LINE ()
		{
		}

	}//end of class
}//end of namespace
