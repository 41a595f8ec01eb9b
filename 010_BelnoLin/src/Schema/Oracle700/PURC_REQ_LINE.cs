/*
 * Holds the Oracle 7.0.0 column layout for PURC_REQ_LINE as 67 FieldObjectDefinition entries keyed
 * by column name. Fields builds the static SortedList on its first read and then hands that same
 * list to every instance. Only PURC_REQ_ID and LINE_NO are built with true, and they are the first
 * two entries added.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle700
{
	public class PURC_REQ_LINE: iTableObjectSchema
	{
		/// <summary>
		/// There is one list for the whole type; it stays null until some instance first reads
		/// Fields.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = null;
		public ObjectVersion ObjectVersion{ get {return new ObjectVersion(7,0,0,EngineTypeEnum.Oracle);} }
		public string TableName {get { return "PURC_REQ_LINE"; }}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Once ret is set, each read skips this block and returns the earlier list, so
				// building the 67 definitions is kept off later reads.
				if(ret==null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// PURC_REQ_ID and LINE_NO are the two entries passed true. PURC_REQ_LINE_DEL
					// also passes true for PURC_REQ_ID, with the same type and arguments.
					ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(System.String), 22,true,15));
					ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13,true,22));
					ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 22,false,30));
					ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 22,false,15));
					ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(System.String), 22,false,30));
					ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(System.String), 22,false,15));
					// USER_ORDER_QTY and ORDER_QTY are separate Decimal columns; this schema
					// records their types but no relation between them.
					ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(System.Decimal), 13,false,22));
					ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(System.Decimal), 13,false,22));
					ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(System.String), 22,false,15));
					// UNIT_PRICE, TRADE_DISC_PERCENT, FIXED_CHARGE and EST_FREIGHT use the Decimal
					// pattern of 13 then 22, as every numeric column in this list does.
					ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(System.Decimal), 13,false,22));
					ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(System.Decimal), 13,false,22));
					ret.Add("FIXED_CHARGE", new FieldObjectDefinition("FIXED_CHARGE", typeof(System.Decimal), 13,false,22));
					ret.Add("EST_FREIGHT", new FieldObjectDefinition("EST_FREIGHT", typeof(System.Decimal), 13,false,22));
					ret.Add("GL_EXPENSE_ACCT_ID", new FieldObjectDefinition("GL_EXPENSE_ACCT_ID", typeof(System.String), 22,false,30));
					ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(System.String), 22,false,15));
					ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), 22,false,15));
					ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(System.String), 22,false,15));
					// DESIRED_RECV_DATE uses the same definition as the column of that name in
					// PURC_REQUISITION and PURC_REQ_LINE_DEL.
					ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(System.DateTime), 6,false,7));
					// LINE_STATUS is a one-character String, so it takes 3 as its third argument
					// instead of the 22 used by wider strings.
					ret.Add("LINE_STATUS", new FieldObjectDefinition("LINE_STATUS", typeof(System.String), 3,false,1));
					ret.Add("TOTAL_AMT_RECVD", new FieldObjectDefinition("TOTAL_AMT_RECVD", typeof(System.Decimal), 13,false,22));
					ret.Add("TOTAL_AMT_ORDERED", new FieldObjectDefinition("TOTAL_AMT_ORDERED", typeof(System.Decimal), 13,false,22));
					ret.Add("MFG_NAME", new FieldObjectDefinition("MFG_NAME", typeof(System.String), 22,false,30));
					ret.Add("MFG_PART_ID", new FieldObjectDefinition("MFG_PART_ID", typeof(System.String), 22,false,30));
					ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(System.Decimal), 13,false,22));
					ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(System.Decimal), 13,false,22));
					ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(System.Decimal), 13,false,22));
					ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(System.Decimal), 13,false,22));
					ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(System.String), 22,false,15));
					ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(System.String), 22,false,15));
					ret.Add("MINIMUM_CHARGE", new FieldObjectDefinition("MINIMUM_CHARGE", typeof(System.Decimal), 13,false,22));
					ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(System.String), 22,false,20));
					ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 22,false,15));
					ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(System.Decimal), 13,false,22));
					ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(System.Decimal), 13,false,22));
					// The WORKORDER_ columns mix String (BASE_ID, LOT_ID, SPLIT_ID, SUB_ID) and
					// Decimal (SEQ_NO, PIECE_NO). LOT_ID, SPLIT_ID and SUB_ID share 3 as the last
					// argument.
					ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 22,false,30));
					ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 22,false,3));
					ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 22,false,3));
					ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 22,false,3));
					ret.Add("WORKORDER_SEQ_NO", new FieldObjectDefinition("WORKORDER_SEQ_NO", typeof(System.Decimal), 13,false,22));
					ret.Add("WORKORDER_PIECE_NO", new FieldObjectDefinition("WORKORDER_PIECE_NO", typeof(System.Decimal), 13,false,22));
					ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(System.String), 22,false,30));
					ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(System.String), 22,false,15));
					ret.Add("PART_GL_ACCOUNT", new FieldObjectDefinition("PART_GL_ACCOUNT", typeof(System.String), 22,false,30));
					ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String), 22,false,15));
					// PROJ_REF_SEQ_NO is Decimal and PROJ_REF_SUB_ID is a String with 3 as the
					// last argument, the same pair of types as the WORKORDER sequence and sub
					// columns.
					ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(System.Decimal), 13,false,22));
					ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(System.String), 22,false,3));
					ret.Add("SHIPFROM_ID", new FieldObjectDefinition("SHIPFROM_ID", typeof(System.String), 22,false,20));
					ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(System.String), 22,false,20));
					ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(System.String), 22,false,15));
					ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 22,false,15));
					// USER_1 through USER_10 match the user columns of PURC_REQUISITION, each a
					// String with 80 as the last argument, and differ from the 30 used by
					// PURC_REQ_LINE_DEL.
					ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), 22,false,80));
					ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), 22,false,80));
					ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), 22,false,80));
					ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), 22,false,80));
					ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), 22,false,80));
					ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), 22,false,80));
					ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), 22,false,80));
					ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), 22,false,80));
					ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), 22,false,80));
					ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), 22,false,80));
					// VAT_CATEGORY is a String, while VAT_AMOUNT and VAT_RCV_AMOUNT are Decimal.
					// VAT_CODE, earlier in the list, is a separate String column.
					ret.Add("VAT_CATEGORY", new FieldObjectDefinition("VAT_CATEGORY", typeof(System.String), 22,false,15));
					ret.Add("VAT_AMOUNT", new FieldObjectDefinition("VAT_AMOUNT", typeof(System.Decimal), 13,false,22));
					ret.Add("VAT_RCV_AMOUNT", new FieldObjectDefinition("VAT_RCV_AMOUNT", typeof(System.Decimal), 13,false,22));
					ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(System.String), 22,false,24));
					ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6,false,7));
					// CONTRACT_ID takes the same last argument of 30 as ID in PURCHASE_CONTRACT,
					// and CONTRACT_LINE_NO is Decimal like the other line numbers.
					ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID", typeof(System.String), 22,false,30));
					ret.Add("CONTRACT_LINE_NO", new FieldObjectDefinition("CONTRACT_LINE_NO", typeof(System.Decimal), 13,false,22));
				}
				// Callers receive the shared list instance, so mutating it affects every later
				// Fields read on any PURC_REQ_LINE.
				return ret;
			}
		}
	}
}
