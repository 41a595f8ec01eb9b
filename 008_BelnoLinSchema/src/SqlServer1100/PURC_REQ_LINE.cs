/*
 * Describes the PURC_REQ_LINE table for the SqlServer1100 schema set through the
 * iTableObjectSchema members. ObjectVersion and TableName return constants. Fields fills a static
 * SortedList with sixty-seven column definitions on first access, guarded by a check, a lock on
 * the list and a second check, and then returns that one list to every caller. The list and its
 * flag are static, so all instances share one column set.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer1100
{
/// <summary>
/// Keeps no per-instance data, so every instance exposes the same columns and costs only the object
/// itself.
/// </summary>
public class PURC_REQ_LINE : iTableObjectSchema
{

public ObjectVersion ObjectVersion
{
get
{
    // A new ObjectVersion is created on each read with 11,0,0 and SqlServer, as in each table
    // class of this set.
    return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer);
}
}

public string TableName
{
get
{
    return "PURC_REQ_LINE";
}
}

/// <summary>
/// Returns the shared list by reference. SortedList orders it with the default string comparer, so
/// lookups need the exact key text and iteration follows key order rather than the order of the
/// Adds.
/// </summary>
public SortedList<string, FieldObjectDefinition> Fields
{
get
{

    // The check outside the lock avoids locking once the list is filled. The check inside stops a
    // thread released after the first one finished from re-adding PURC_REQ_ID and throwing
    // ArgumentException on the duplicate key.
    if (!retInit) { lock (ret) { if (!retInit)
    {
    // PURC_REQ_ID and LINE_NO are the only two columns in this table passed true for the boolean
    // flag.
    ret.Add("PURC_REQ_ID",new FieldObjectDefinition("PURC_REQ_ID",typeof(string),(byte)SqlDbType.NVarChar,true,15));
    ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(decimal),(byte)SqlDbType.SmallInt,true,5));
    ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),(byte)SqlDbType.NVarChar,false,30));
    ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(string),(byte)SqlDbType.NVarChar,false,15));
    ret.Add("VENDOR_PART_ID",new FieldObjectDefinition("VENDOR_PART_ID",typeof(string),(byte)SqlDbType.NVarChar,false,30));
    ret.Add("SERVICE_ID",new FieldObjectDefinition("SERVICE_ID",typeof(string),(byte)SqlDbType.NVarChar,false,15));
    // USER_ORDER_QTY and ORDER_QTY share decimal size 20. UNIT_PRICE below uses 22, and
    // FIXED_CHARGE, EST_FREIGHT and the TOTAL_AMT columns use 23.
    ret.Add("USER_ORDER_QTY",new FieldObjectDefinition("USER_ORDER_QTY",typeof(decimal),(byte)SqlDbType.Decimal,false,20));
    ret.Add("ORDER_QTY",new FieldObjectDefinition("ORDER_QTY",typeof(decimal),(byte)SqlDbType.Decimal,false,20));
    ret.Add("PURCHASE_UM",new FieldObjectDefinition("PURCHASE_UM",typeof(string),(byte)SqlDbType.NVarChar,false,15));
    ret.Add("UNIT_PRICE",new FieldObjectDefinition("UNIT_PRICE",typeof(decimal),(byte)SqlDbType.Decimal,false,22));
    // At 6, TRADE_DISC_PERCENT has the smallest decimal size in this table.
    ret.Add("TRADE_DISC_PERCENT",new FieldObjectDefinition("TRADE_DISC_PERCENT",typeof(decimal),(byte)SqlDbType.Decimal,false,6));
    ret.Add("FIXED_CHARGE",new FieldObjectDefinition("FIXED_CHARGE",typeof(decimal),(byte)SqlDbType.Decimal,false,23));
    ret.Add("EST_FREIGHT",new FieldObjectDefinition("EST_FREIGHT",typeof(decimal),(byte)SqlDbType.Decimal,false,23));
    ret.Add("GL_EXPENSE_ACCT_ID",new FieldObjectDefinition("GL_EXPENSE_ACCT_ID",typeof(string),(byte)SqlDbType.NVarChar,false,30));
    ret.Add("SALES_TAX_GROUP_ID",new FieldObjectDefinition("SALES_TAX_GROUP_ID",typeof(string),(byte)SqlDbType.NVarChar,false,15));
    ret.Add("PRODUCT_CODE",new FieldObjectDefinition("PRODUCT_CODE",typeof(string),(byte)SqlDbType.NVarChar,false,15));
    ret.Add("COMMODITY_CODE",new FieldObjectDefinition("COMMODITY_CODE",typeof(string),(byte)SqlDbType.NVarChar,false,15));
    ret.Add("DESIRED_RECV_DATE",new FieldObjectDefinition("DESIRED_RECV_DATE",typeof(DateTime),(byte)SqlDbType.DateTime,false,8));
    // LINE_STATUS is the only NChar column here, one character wide.
    ret.Add("LINE_STATUS",new FieldObjectDefinition("LINE_STATUS",typeof(string),(byte)SqlDbType.NChar,false,1));
    ret.Add("TOTAL_AMT_RECVD",new FieldObjectDefinition("TOTAL_AMT_RECVD",typeof(decimal),(byte)SqlDbType.Decimal,false,23));
    ret.Add("TOTAL_AMT_ORDERED",new FieldObjectDefinition("TOTAL_AMT_ORDERED",typeof(decimal),(byte)SqlDbType.Decimal,false,23));
    ret.Add("MFG_NAME",new FieldObjectDefinition("MFG_NAME",typeof(string),(byte)SqlDbType.NVarChar,false,30));
    ret.Add("MFG_PART_ID",new FieldObjectDefinition("MFG_PART_ID",typeof(string),(byte)SqlDbType.NVarChar,false,30));
    ret.Add("PIECE_COUNT",new FieldObjectDefinition("PIECE_COUNT",typeof(decimal),(byte)SqlDbType.Decimal,false,20));
    // LENGTH, WIDTH and HEIGHT share decimal size 14.
    ret.Add("LENGTH",new FieldObjectDefinition("LENGTH",typeof(decimal),(byte)SqlDbType.Decimal,false,14));
    ret.Add("WIDTH",new FieldObjectDefinition("WIDTH",typeof(decimal),(byte)SqlDbType.Decimal,false,14));
    ret.Add("HEIGHT",new FieldObjectDefinition("HEIGHT",typeof(decimal),(byte)SqlDbType.Decimal,false,14));
    ret.Add("DIMENSIONS_UM",new FieldObjectDefinition("DIMENSIONS_UM",typeof(string),(byte)SqlDbType.NVarChar,false,15));
    ret.Add("VAT_CODE",new FieldObjectDefinition("VAT_CODE",typeof(string),(byte)SqlDbType.NVarChar,false,15));
    ret.Add("MINIMUM_CHARGE",new FieldObjectDefinition("MINIMUM_CHARGE",typeof(decimal),(byte)SqlDbType.Decimal,false,23));
    ret.Add("SHIPTO_ID",new FieldObjectDefinition("SHIPTO_ID",typeof(string),(byte)SqlDbType.NVarChar,false,20));
    ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),(byte)SqlDbType.NVarChar,false,15));
    ret.Add("ALLOCATED_QTY",new FieldObjectDefinition("ALLOCATED_QTY",typeof(decimal),(byte)SqlDbType.Decimal,false,20));
    ret.Add("FULFILLED_QTY",new FieldObjectDefinition("FULFILLED_QTY",typeof(decimal),(byte)SqlDbType.Decimal,false,20));
    // Six WORKORDER_ columns follow: a 30-character base ID, three 3-character IDs, and two
    // SmallInt numbers of size 5 typed as decimal.
    ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),(byte)SqlDbType.NVarChar,false,30));
    ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),(byte)SqlDbType.NVarChar,false,3));
    ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),(byte)SqlDbType.NVarChar,false,3));
    ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),(byte)SqlDbType.NVarChar,false,3));
    ret.Add("WORKORDER_SEQ_NO",new FieldObjectDefinition("WORKORDER_SEQ_NO",typeof(decimal),(byte)SqlDbType.SmallInt,false,5));
    ret.Add("WORKORDER_PIECE_NO",new FieldObjectDefinition("WORKORDER_PIECE_NO",typeof(decimal),(byte)SqlDbType.SmallInt,false,5));
    ret.Add("WBS_CODE",new FieldObjectDefinition("WBS_CODE",typeof(string),(byte)SqlDbType.NVarChar,false,30));
    ret.Add("DEPARTMENT_ID",new FieldObjectDefinition("DEPARTMENT_ID",typeof(string),(byte)SqlDbType.NVarChar,false,15));
    ret.Add("PART_GL_ACCOUNT",new FieldObjectDefinition("PART_GL_ACCOUNT",typeof(string),(byte)SqlDbType.NVarChar,false,30));
    ret.Add("COST_CATEGORY_ID",new FieldObjectDefinition("COST_CATEGORY_ID",typeof(string),(byte)SqlDbType.NVarChar,false,15));
    ret.Add("PROJ_REF_SEQ_NO",new FieldObjectDefinition("PROJ_REF_SEQ_NO",typeof(decimal),(byte)SqlDbType.SmallInt,false,5));
    ret.Add("PROJ_REF_SUB_ID",new FieldObjectDefinition("PROJ_REF_SUB_ID",typeof(string),(byte)SqlDbType.NVarChar,false,3));
    ret.Add("SHIPFROM_ID",new FieldObjectDefinition("SHIPFROM_ID",typeof(string),(byte)SqlDbType.NVarChar,false,20));
    ret.Add("HTS_CODE",new FieldObjectDefinition("HTS_CODE",typeof(string),(byte)SqlDbType.NVarChar,false,20));
    ret.Add("ORIG_COUNTRY_ID",new FieldObjectDefinition("ORIG_COUNTRY_ID",typeof(string),(byte)SqlDbType.NVarChar,false,50));
    ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(string),(byte)SqlDbType.NVarChar,false,15));
    // USER_1 to USER_10 are NVarChar of size 80 here, whereas PURC_REQ_LINE_DEL declares its USER_
    // columns with size 30.
    ret.Add("USER_1",new FieldObjectDefinition("USER_1",typeof(string),(byte)SqlDbType.NVarChar,false,80));
    ret.Add("USER_2",new FieldObjectDefinition("USER_2",typeof(string),(byte)SqlDbType.NVarChar,false,80));
    ret.Add("USER_3",new FieldObjectDefinition("USER_3",typeof(string),(byte)SqlDbType.NVarChar,false,80));
    ret.Add("USER_4",new FieldObjectDefinition("USER_4",typeof(string),(byte)SqlDbType.NVarChar,false,80));
    ret.Add("USER_5",new FieldObjectDefinition("USER_5",typeof(string),(byte)SqlDbType.NVarChar,false,80));
    ret.Add("USER_6",new FieldObjectDefinition("USER_6",typeof(string),(byte)SqlDbType.NVarChar,false,80));
    ret.Add("USER_7",new FieldObjectDefinition("USER_7",typeof(string),(byte)SqlDbType.NVarChar,false,80));
    ret.Add("USER_8",new FieldObjectDefinition("USER_8",typeof(string),(byte)SqlDbType.NVarChar,false,80));
    ret.Add("USER_9",new FieldObjectDefinition("USER_9",typeof(string),(byte)SqlDbType.NVarChar,false,80));
    ret.Add("USER_10",new FieldObjectDefinition("USER_10",typeof(string),(byte)SqlDbType.NVarChar,false,80));
    ret.Add("VAT_CATEGORY",new FieldObjectDefinition("VAT_CATEGORY",typeof(string),(byte)SqlDbType.NVarChar,false,15));
    // VAT_AMOUNT and VAT_RCV_AMOUNT use decimal size 23, like TOTAL_AMT_RECVD and
    // TOTAL_AMT_ORDERED.
    ret.Add("VAT_AMOUNT",new FieldObjectDefinition("VAT_AMOUNT",typeof(decimal),(byte)SqlDbType.Decimal,false,23));
    ret.Add("VAT_RCV_AMOUNT",new FieldObjectDefinition("VAT_RCV_AMOUNT",typeof(decimal),(byte)SqlDbType.Decimal,false,23));
    ret.Add("ORIG_STAGE_REVISION_ID",new FieldObjectDefinition("ORIG_STAGE_REVISION_ID",typeof(string),(byte)SqlDbType.NVarChar,false,24));
    ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE",typeof(DateTime),(byte)SqlDbType.DateTime,false,8));
    ret.Add("CONTRACT_ID",new FieldObjectDefinition("CONTRACT_ID",typeof(string),(byte)SqlDbType.NVarChar,false,30));
    // CONTRACT_LINE_NO is another SmallInt mapped to decimal with size 5, the digit count of
    // 32767.
    ret.Add("CONTRACT_LINE_NO",new FieldObjectDefinition("CONTRACT_LINE_NO",typeof(decimal),(byte)SqlDbType.SmallInt,false,5));
    // Set only after all sixty-seven Adds succeed, still inside the lock; if an Add threw, the
    // flag would stay false.
    retInit = true; }}}

    // The first call and every later call return this same static instance.
    return ret;
}
}

/// <summary>
/// The static initialiser creates it before first use. Besides holding the columns, it is the
/// object Fields locks on.
/// </summary>
static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
/// <summary>
/// False until the first complete fill, and this class never sets it back.
/// </summary>
static bool retInit = false;
}
}
