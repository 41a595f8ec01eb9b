/*
 * Describes the PURC_REQUISITION table for the SqlServer1100 schema set through the
 * iTableObjectSchema members. ObjectVersion and TableName return constants built on each read.
 * Fields fills a static SortedList of column definitions on first access and returns that one list
 * from then on. Each definition passes a column name, a CLR type, a SqlDbType cast to a byte, a
 * boolean flag and a size, and only ID has the flag set. The list is static and returned by
 * reference, so every instance and caller sees the same entries, including any change one caller
 * makes.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer1100
{
/// <summary>
/// Holds no instance state, since every member reads constants or the static pair ret and retInit,
/// so any number of instances behave alike.
/// </summary>
public class PURC_REQUISITION : iTableObjectSchema
{

public ObjectVersion ObjectVersion
{
get
{
    // A new ObjectVersion is built on every read. Its 11,0,0 matches the 1100 in the namespace,
    // and the engine is fixed to SqlServer.
    return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer);
}
}

public string TableName
{
get
{
    // The name is a literal equal to the class name, so renaming one does not change the other.
    return "PURC_REQUISITION";
}
}

/// <summary>
/// Callers get the shared list itself, not a copy. SortedList keeps it ordered by key, so iterating
/// yields columns in string sort order rather than in the order of the Add calls below.
/// </summary>
public SortedList<string, FieldObjectDefinition> Fields
{
get
{

    // This is double-checked initialisation. The first test lets calls after the fill return
    // without locking. The second test, taken under the lock on ret, stops a thread that waited
    // there from repeating the Adds, which would throw ArgumentException on the first duplicate
    // key, ID.
    if (!retInit) { lock (ret) { if (!retInit)
    {
    // String columns in this table pass sizes from 1 for STATUS up to 100 for CONTACT_EMAIL. ID
    // passes 15.
    ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),(byte)SqlDbType.NVarChar,true,15));
    ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(string),(byte)SqlDbType.NVarChar,false,15));
    ret.Add("CONTACT_ID",new FieldObjectDefinition("CONTACT_ID",typeof(string),(byte)SqlDbType.NVarChar,false,25));
    ret.Add("CONTACT_FIRST_NAME",new FieldObjectDefinition("CONTACT_FIRST_NAME",typeof(string),(byte)SqlDbType.NVarChar,false,30));
    ret.Add("CONTACT_LAST_NAME",new FieldObjectDefinition("CONTACT_LAST_NAME",typeof(string),(byte)SqlDbType.NVarChar,false,30));
    ret.Add("CONTACT_INITIAL",new FieldObjectDefinition("CONTACT_INITIAL",typeof(string),(byte)SqlDbType.NVarChar,false,2));
    ret.Add("CONTACT_POSITION",new FieldObjectDefinition("CONTACT_POSITION",typeof(string),(byte)SqlDbType.NVarChar,false,50));
    ret.Add("CONTACT_HONORIFIC",new FieldObjectDefinition("CONTACT_HONORIFIC",typeof(string),(byte)SqlDbType.NVarChar,false,15));
    ret.Add("CONTACT_SALUTATION",new FieldObjectDefinition("CONTACT_SALUTATION",typeof(string),(byte)SqlDbType.NVarChar,false,60));
    ret.Add("CONTACT_PHONE",new FieldObjectDefinition("CONTACT_PHONE",typeof(string),(byte)SqlDbType.NVarChar,false,20));
    ret.Add("CONTACT_FAX",new FieldObjectDefinition("CONTACT_FAX",typeof(string),(byte)SqlDbType.NVarChar,false,20));
    ret.Add("CONTACT_EMAIL",new FieldObjectDefinition("CONTACT_EMAIL",typeof(string),(byte)SqlDbType.NVarChar,false,100));
    ret.Add("CONTACT_MOBILE",new FieldObjectDefinition("CONTACT_MOBILE",typeof(string),(byte)SqlDbType.NVarChar,false,20));
    // Int columns carry the decimal CLR type and size 10, the digit count of the Int maximum
    // 2147483647.
    ret.Add("PURC_REQ_ADDR_NO",new FieldObjectDefinition("PURC_REQ_ADDR_NO",typeof(decimal),(byte)SqlDbType.Int,false,10));
    ret.Add("SHIPTO_ADDR_NO",new FieldObjectDefinition("SHIPTO_ADDR_NO",typeof(decimal),(byte)SqlDbType.Int,false,10));
    // Every DateTime column in this table passes size 8, the width in bytes of the SQL Server
    // datetime type.
    ret.Add("REQUISITION_DATE",new FieldObjectDefinition("REQUISITION_DATE",typeof(DateTime),(byte)SqlDbType.DateTime,false,8));
    ret.Add("DESIRED_RECV_DATE",new FieldObjectDefinition("DESIRED_RECV_DATE",typeof(DateTime),(byte)SqlDbType.DateTime,false,8));
    ret.Add("BUYER",new FieldObjectDefinition("BUYER",typeof(string),(byte)SqlDbType.NVarChar,false,20));
    ret.Add("PREPARER",new FieldObjectDefinition("PREPARER",typeof(string),(byte)SqlDbType.NVarChar,false,20));
    ret.Add("REQUESTOR",new FieldObjectDefinition("REQUESTOR",typeof(string),(byte)SqlDbType.NVarChar,false,20));
    ret.Add("ASSIGNED_TO",new FieldObjectDefinition("ASSIGNED_TO",typeof(string),(byte)SqlDbType.NVarChar,false,20));
    ret.Add("APP1_DATE",new FieldObjectDefinition("APP1_DATE",typeof(DateTime),(byte)SqlDbType.DateTime,false,8));
    ret.Add("APP2_DATE",new FieldObjectDefinition("APP2_DATE",typeof(DateTime),(byte)SqlDbType.DateTime,false,8));
    ret.Add("APP3_DATE",new FieldObjectDefinition("APP3_DATE",typeof(DateTime),(byte)SqlDbType.DateTime,false,8));
    ret.Add("APP4_DATE",new FieldObjectDefinition("APP4_DATE",typeof(DateTime),(byte)SqlDbType.DateTime,false,8));
    ret.Add("FREE_ON_BOARD",new FieldObjectDefinition("FREE_ON_BOARD",typeof(string),(byte)SqlDbType.NVarChar,false,25));
    ret.Add("SHIP_VIA",new FieldObjectDefinition("SHIP_VIA",typeof(string),(byte)SqlDbType.NVarChar,false,40));
    ret.Add("SALES_TAX_GROUP_ID",new FieldObjectDefinition("SALES_TAX_GROUP_ID",typeof(string),(byte)SqlDbType.NVarChar,false,15));
    // All five NChar columns here, STATUS, MARKED_FOR_PURGE, EXCH_RATE_FIXED, TERMS_NET_TYPE and
    // TERMS_DISC_TYPE, have size 1.
    ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(string),(byte)SqlDbType.NChar,false,1));
    // Decimal columns in this table pass sizes 15, 23 or 5, and this constructor call takes no
    // separate scale argument.
    ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE",typeof(decimal),(byte)SqlDbType.Decimal,false,15));
    ret.Add("BUY_RATE",new FieldObjectDefinition("BUY_RATE",typeof(decimal),(byte)SqlDbType.Decimal,false,15));
    ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),(byte)SqlDbType.NVarChar,false,15));
    ret.Add("TOTAL_AMT_ORDERED",new FieldObjectDefinition("TOTAL_AMT_ORDERED",typeof(decimal),(byte)SqlDbType.Decimal,false,23));
    ret.Add("MARKED_FOR_PURGE",new FieldObjectDefinition("MARKED_FOR_PURGE",typeof(string),(byte)SqlDbType.NChar,false,1));
    ret.Add("EXCH_RATE_FIXED",new FieldObjectDefinition("EXCH_RATE_FIXED",typeof(string),(byte)SqlDbType.NChar,false,1));
    ret.Add("SHIPTO_ID",new FieldObjectDefinition("SHIPTO_ID",typeof(string),(byte)SqlDbType.NVarChar,false,20));
    ret.Add("SHIPFROM_ID",new FieldObjectDefinition("SHIPFROM_ID",typeof(string),(byte)SqlDbType.NVarChar,false,20));
    ret.Add("CARRIER_ID",new FieldObjectDefinition("CARRIER_ID",typeof(string),(byte)SqlDbType.NVarChar,false,20));
    ret.Add("TERMS_NET_TYPE",new FieldObjectDefinition("TERMS_NET_TYPE",typeof(string),(byte)SqlDbType.NChar,false,1));
    // SmallInt columns map to decimal with size 5, the digit count of the SmallInt maximum 32767.
    ret.Add("TERMS_NET_DAYS",new FieldObjectDefinition("TERMS_NET_DAYS",typeof(decimal),(byte)SqlDbType.SmallInt,false,5));
    ret.Add("TERMS_NET_DATE",new FieldObjectDefinition("TERMS_NET_DATE",typeof(DateTime),(byte)SqlDbType.DateTime,false,8));
    ret.Add("TERMS_DISC_DAYS",new FieldObjectDefinition("TERMS_DISC_DAYS",typeof(decimal),(byte)SqlDbType.SmallInt,false,5));
    ret.Add("TERMS_DISC_DATE",new FieldObjectDefinition("TERMS_DISC_DATE",typeof(DateTime),(byte)SqlDbType.DateTime,false,8));
    ret.Add("TERMS_DISC_PERCENT",new FieldObjectDefinition("TERMS_DISC_PERCENT",typeof(decimal),(byte)SqlDbType.Decimal,false,5));
    ret.Add("TERMS_DESCRIPTION",new FieldObjectDefinition("TERMS_DESCRIPTION",typeof(string),(byte)SqlDbType.NVarChar,false,80));
    ret.Add("TERMS_DISC_TYPE",new FieldObjectDefinition("TERMS_DISC_TYPE",typeof(string),(byte)SqlDbType.NChar,false,1));
    ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),(byte)SqlDbType.NVarChar,false,15));
    ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),(byte)SqlDbType.NVarChar,false,15));
    ret.Add("CATEGORY_TYPE",new FieldObjectDefinition("CATEGORY_TYPE",typeof(string),(byte)SqlDbType.NVarChar,false,15));
    ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(string),(byte)SqlDbType.NVarChar,false,15));
    // USER_1 through USER_10 share one shape, NVarChar of size 80, and differ only in name.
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
    ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE",typeof(DateTime),(byte)SqlDbType.DateTime,false,8));
    ret.Add("TERMS_ID",new FieldObjectDefinition("TERMS_ID",typeof(string),(byte)SqlDbType.NVarChar,false,15));
    ret.Add("CONTACT_PHONE_EXT",new FieldObjectDefinition("CONTACT_PHONE_EXT",typeof(string),(byte)SqlDbType.NVarChar,false,10));
    ret.Add("TERMS_DISC_BASIS",new FieldObjectDefinition("TERMS_DISC_BASIS",typeof(string),(byte)SqlDbType.NVarChar,false,32));
    // The flag is set only after all sixty-four Adds, still inside the lock, so a call that sees
    // it true skips both the lock and this block.
    retInit = true; }}}

    return ret;
}
}

/// <summary>
/// The static field initialiser creates it before any Fields call. It serves both as the column
/// store and as the lock object.
/// </summary>
static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
/// <summary>
/// Starts false, and only the Fields getter sets it to true; this class never clears it.
/// </summary>
static bool retInit = false;
}
}
