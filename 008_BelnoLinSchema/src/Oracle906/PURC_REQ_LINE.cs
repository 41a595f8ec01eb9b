/*
 * Lists the columns of a requisition line table for the data-access layer. PURC_REQ_ID and LINE_NO
 * are the only entries passed true as the fourth argument. TableName and ObjectVersion return
 * constants, and Fields fills a static SortedList once under a double-checked lock. It then
 * returns that one list to every caller of every instance.
 */
using System;
using System.Collections.Generic;
using BelnoLin.DataAccess;

namespace BelnoLin.Schema.Oracle906
{
public class PURC_REQ_LINE : iTableObjectSchema
{

	public ObjectVersion ObjectVersion
	{
		// A fresh ObjectVersion is constructed on each read, carrying 9, 0, 6 and the Oracle
		// engine, the same values as PURC_REQ_LINE_DEL and PURC_REQ_LN_BINARY.
		get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);}
}
	public string TableName
	{
		get { return "PURC_REQ_LINE";}
	}
	/// <summary>
	/// Static, so one list serves the whole class. Its order follows the keys, so enumeration
	/// begins ALLOCATED_QTY, COMMODITY_CODE rather than the order written below.
	/// </summary>
	static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
	/// <summary>
	/// Becomes true only after every column has been added, so a reader that sees true finds all
	/// columns present.
	/// </summary>
	static private bool retInit = false;
	public SortedList<string, FieldObjectDefinition> Fields
	{
		get {
			// Locking on the list itself serialises the first fill. The inner test is needed
			// because SortedList.Add throws on a duplicate key, which a thread that waited on the
			// lock would otherwise hit.
			if (!retInit) { lock (ret) { if (!retInit) { 
				// Each key equals the name passed to its definition, and a lookup by column name
				// depends on the two staying identical.
				ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID" , typeof(string) , FieldType.Char , true, (uint)15));
				ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO" , typeof(decimal) , FieldType.Number , true, 22));
				ret.Add("PART_ID", new FieldObjectDefinition("PART_ID" , typeof(string) , FieldType.Char , false, (uint)30));
				ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID" , typeof(string) , FieldType.Char , false, (uint)15));
				ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID" , typeof(string) , FieldType.Char , false, (uint)30));
				ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID" , typeof(string) , FieldType.Char , false, (uint)15));
				// USER_ORDER_QTY and ORDER_QTY are decimal Number columns with size 22, as is
				// every numeric column in this table.
				ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY" , typeof(decimal) , FieldType.Number , false, 22));
				ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY" , typeof(decimal) , FieldType.Number , false, 22));
				ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM" , typeof(string) , FieldType.Char , false, (uint)15));
				ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE" , typeof(decimal) , FieldType.Number , false, 22));
				ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT" , typeof(decimal) , FieldType.Number , false, 22));
				ret.Add("FIXED_CHARGE", new FieldObjectDefinition("FIXED_CHARGE" , typeof(decimal) , FieldType.Number , false, 22));
				ret.Add("EST_FREIGHT", new FieldObjectDefinition("EST_FREIGHT" , typeof(decimal) , FieldType.Number , false, 22));
				// Char columns pass their width cast to uint. Widths here run from 3 for codes
				// such as WORKORDER_LOT_ID up to 80 for the USER_n fields.
				ret.Add("GL_EXPENSE_ACCT_ID", new FieldObjectDefinition("GL_EXPENSE_ACCT_ID" , typeof(string) , FieldType.Char , false, (uint)30));
				ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID" , typeof(string) , FieldType.Char , false, (uint)15));
				ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE" , typeof(string) , FieldType.Char , false, (uint)15));
				ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE" , typeof(string) , FieldType.Char , false, (uint)15));
				// DESIRED_RECV_DATE and STATUS_EFF_DATE are the only Date columns here, both
				// mapped to DateTime with size 7.
				ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE" , typeof(DateTime) , FieldType.Date , false, 7));
				// LINE_STATUS is the only VarChar2 column in this table and passes 1.
				ret.Add("LINE_STATUS", new FieldObjectDefinition("LINE_STATUS" , typeof(string) , FieldType.VarChar2 , false, 1));
				ret.Add("TOTAL_AMT_RECVD", new FieldObjectDefinition("TOTAL_AMT_RECVD" , typeof(decimal) , FieldType.Number , false, 22));
				ret.Add("TOTAL_AMT_ORDERED", new FieldObjectDefinition("TOTAL_AMT_ORDERED" , typeof(decimal) , FieldType.Number , false, 22));
				ret.Add("MFG_NAME", new FieldObjectDefinition("MFG_NAME" , typeof(string) , FieldType.Char , false, (uint)30));
				ret.Add("MFG_PART_ID", new FieldObjectDefinition("MFG_PART_ID" , typeof(string) , FieldType.Char , false, (uint)30));
				ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT" , typeof(decimal) , FieldType.Number , false, 22));
				// LENGTH, WIDTH and HEIGHT are plain Number columns, and DIMENSIONS_UM below is a
				// 15-character Char.
				ret.Add("LENGTH", new FieldObjectDefinition("LENGTH" , typeof(decimal) , FieldType.Number , false, 22));
				ret.Add("WIDTH", new FieldObjectDefinition("WIDTH" , typeof(decimal) , FieldType.Number , false, 22));
				ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT" , typeof(decimal) , FieldType.Number , false, 22));
				ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM" , typeof(string) , FieldType.Char , false, (uint)15));
				ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE" , typeof(string) , FieldType.Char , false, (uint)15));
				ret.Add("MINIMUM_CHARGE", new FieldObjectDefinition("MINIMUM_CHARGE" , typeof(decimal) , FieldType.Number , false, 22));
				ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID" , typeof(string) , FieldType.Char , false, (uint)20));
				ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID" , typeof(string) , FieldType.Char , false, (uint)15));
				ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY" , typeof(decimal) , FieldType.Number , false, 22));
				ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY" , typeof(decimal) , FieldType.Number , false, 22));
				// The six WORKORDER_ columns mix Char widths of 30 and 3 with two Number columns.
				ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID" , typeof(string) , FieldType.Char , false, (uint)30));
				ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID" , typeof(string) , FieldType.Char , false, (uint)3));
				ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID" , typeof(string) , FieldType.Char , false, (uint)3));
				ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID" , typeof(string) , FieldType.Char , false, (uint)3));
				ret.Add("WORKORDER_SEQ_NO", new FieldObjectDefinition("WORKORDER_SEQ_NO" , typeof(decimal) , FieldType.Number , false, 22));
				ret.Add("WORKORDER_PIECE_NO", new FieldObjectDefinition("WORKORDER_PIECE_NO" , typeof(decimal) , FieldType.Number , false, 22));
				ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE" , typeof(string) , FieldType.Char , false, (uint)30));
				ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID" , typeof(string) , FieldType.Char , false, (uint)15));
				ret.Add("PART_GL_ACCOUNT", new FieldObjectDefinition("PART_GL_ACCOUNT" , typeof(string) , FieldType.Char , false, (uint)30));
				ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID" , typeof(string) , FieldType.Char , false, (uint)15));
				ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO" , typeof(decimal) , FieldType.Number , false, 22));
				ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID" , typeof(string) , FieldType.Char , false, (uint)3));
				ret.Add("SHIPFROM_ID", new FieldObjectDefinition("SHIPFROM_ID" , typeof(string) , FieldType.Char , false, (uint)20));
				ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE" , typeof(string) , FieldType.Char , false, (uint)20));
				ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID" , typeof(string) , FieldType.Char , false, (uint)15));
				ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID" , typeof(string) , FieldType.Char , false, (uint)15));
				// USER_1 to USER_10 are 80 characters wide here, against 30 in PURC_REQ_LINE_DEL.
				// As string keys, USER_10 sorts between USER_1 and USER_2.
				ret.Add("USER_1", new FieldObjectDefinition("USER_1" , typeof(string) , FieldType.Char , false, (uint)80));
				ret.Add("USER_2", new FieldObjectDefinition("USER_2" , typeof(string) , FieldType.Char , false, (uint)80));
				ret.Add("USER_3", new FieldObjectDefinition("USER_3" , typeof(string) , FieldType.Char , false, (uint)80));
				ret.Add("USER_4", new FieldObjectDefinition("USER_4" , typeof(string) , FieldType.Char , false, (uint)80));
				ret.Add("USER_5", new FieldObjectDefinition("USER_5" , typeof(string) , FieldType.Char , false, (uint)80));
				ret.Add("USER_6", new FieldObjectDefinition("USER_6" , typeof(string) , FieldType.Char , false, (uint)80));
				ret.Add("USER_7", new FieldObjectDefinition("USER_7" , typeof(string) , FieldType.Char , false, (uint)80));
				ret.Add("USER_8", new FieldObjectDefinition("USER_8" , typeof(string) , FieldType.Char , false, (uint)80));
				ret.Add("USER_9", new FieldObjectDefinition("USER_9" , typeof(string) , FieldType.Char , false, (uint)80));
				ret.Add("USER_10", new FieldObjectDefinition("USER_10" , typeof(string) , FieldType.Char , false, (uint)80));
				ret.Add("VAT_CATEGORY", new FieldObjectDefinition("VAT_CATEGORY" , typeof(string) , FieldType.Char , false, (uint)15));
				ret.Add("VAT_AMOUNT", new FieldObjectDefinition("VAT_AMOUNT" , typeof(decimal) , FieldType.Number , false, 22));
				ret.Add("VAT_RCV_AMOUNT", new FieldObjectDefinition("VAT_RCV_AMOUNT" , typeof(decimal) , FieldType.Number , false, 22));
				// ORIG_STAGE_REVISION_ID is the one Char column with width 24.
				ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID" , typeof(string) , FieldType.Char , false, (uint)24));
				ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE" , typeof(DateTime) , FieldType.Date , false, 7));
				// CONTRACT_ID and CONTRACT_LINE_NO are added last but take their alphabetical
				// place near the start of the list.
				ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID" , typeof(string) , FieldType.Char , false, (uint)30));
				ret.Add("CONTRACT_LINE_NO", new FieldObjectDefinition("CONTRACT_LINE_NO" , typeof(decimal) , FieldType.Number , false, 22));
				retInit = true; } } } 
			// Hands back the static list itself, not a copy, so changes made by one caller reach
			// all others.
			return ret; }
	}
}
}
