/*
 * Describes the SHIPPER_LINE table's 51 columns for SQL Server schema version 7.1.1 as a
 * name-keyed SortedList of FieldObjectDefinition values. ObjectVersion and TableName return
 * constants. Fields fills a static list once, guarded by a static flag and a lock on the list, and
 * then keeps returning that same list. Since the list is static, every SHIPPER_LINE instance
 * shares it, and reads come back in alphabetical key order.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
  public class SHIPPER_LINE : iTableObjectSchema
  {
    /// <summary>
    /// A new ObjectVersion of 7, 1, 1 for SqlServer is created on every call.
    /// </summary>
    public ObjectVersion ObjectVersion
    {
      get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); }
    }
    /// <summary>
    /// A fixed literal; it is not computed from the class.
    /// </summary>
    public string TableName
    {
      get { return "SHIPPER_LINE"; }
    }
    /// <summary>
    /// Static and shared by all instances. SortedList keeps keys ordered by the default string
    /// comparer, so LENGTH sorts before LINE_NO whatever the Add order.
    /// </summary>
    static  System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    /// <summary>
    /// Marks the list as complete. It is written only after every Add has succeeded.
    /// </summary>
    static  bool retInit = false;
    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get 
      { 
        // Avoids the lock on every read once the list is filled.
        if(!retInit)
        {
          // Locking the list itself makes it both the data and the monitor for this one-time fill.
          lock(ret)
          {
            // The second test stops a thread released from the lock from adding keys again, which
            // SortedList.Add would refuse with ArgumentException.
            if(!retInit)  
            {
              // PACKLIST_ID and LINE_NO are the only columns with true as the fourth argument.
              ret.Add("PACKLIST_ID",  new FieldObjectDefinition("PACKLIST_ID",typeof(string),System.Data.SqlDbType.VarChar,true,15));             
              ret.Add("LINE_NO",  new FieldObjectDefinition("LINE_NO",typeof(System.Decimal),System.Data.SqlDbType.SmallInt,true,5));             
              ret.Add("CUST_ORDER_ID",  new FieldObjectDefinition("CUST_ORDER_ID",typeof(string),System.Data.SqlDbType.VarChar,false,15));             
              ret.Add("CUST_ORDER_LINE_NO",  new FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(System.Decimal),System.Data.SqlDbType.SmallInt,false,5));             
              // USER_SHIPPED_QTY and SHIPPED_QTY share Decimal with 14. So do the weight, count
              // and dimension columns below, while money columns such as ACT_FREIGHT, UNIT_PRICE
              // and RECEIVABLE_AMOUNT use 15.
              ret.Add("USER_SHIPPED_QTY",  new FieldObjectDefinition("USER_SHIPPED_QTY",typeof(System.Decimal),System.Data.SqlDbType.Decimal,false,14));             
              ret.Add("SHIPPED_QTY",  new FieldObjectDefinition("SHIPPED_QTY",typeof(System.Decimal),System.Data.SqlDbType.Decimal,false,14));             
              ret.Add("ACT_FREIGHT",  new FieldObjectDefinition("ACT_FREIGHT",typeof(System.Decimal),System.Data.SqlDbType.Decimal,false,15));             
              ret.Add("SHIPPING_WEIGHT",  new FieldObjectDefinition("SHIPPING_WEIGHT",typeof(System.Decimal),System.Data.SqlDbType.Decimal,false,14));             
              ret.Add("WEIGHT_UM",  new FieldObjectDefinition("WEIGHT_UM",typeof(string),System.Data.SqlDbType.VarChar,false,15));             
              // The SmallInt columns CARTON_COUNT, PALLET_COUNT and RMA_LINE_NO are typed
              // System.Decimal with 5, the digit count of 32767.
              ret.Add("CARTON_COUNT",  new FieldObjectDefinition("CARTON_COUNT",typeof(System.Decimal),System.Data.SqlDbType.SmallInt,false,5));             
              // TRANSACTION_ID is an Int column with the flag false, mapped to System.Decimal with
              // 10.
              ret.Add("TRANSACTION_ID",  new FieldObjectDefinition("TRANSACTION_ID",typeof(System.Decimal),System.Data.SqlDbType.Int,false,10));             
              ret.Add("NMFC_CODE_ID",  new FieldObjectDefinition("NMFC_CODE_ID",typeof(string),System.Data.SqlDbType.VarChar,false,15));             
              ret.Add("PACKAGE_TYPE",  new FieldObjectDefinition("PACKAGE_TYPE",typeof(string),System.Data.SqlDbType.VarChar,false,5));             
              ret.Add("PALLET_COUNT",  new FieldObjectDefinition("PALLET_COUNT",typeof(System.Decimal),System.Data.SqlDbType.SmallInt,false,5));             
              ret.Add("SHIPPING_UM",  new FieldObjectDefinition("SHIPPING_UM",typeof(string),System.Data.SqlDbType.VarChar,false,15));             
              ret.Add("UNIT_PRICE",  new FieldObjectDefinition("UNIT_PRICE",typeof(System.Decimal),System.Data.SqlDbType.Decimal,false,15));             
              // TRADE_DISC_PERCENT and COMMISSION_PCT are Decimal with the smaller size 6.
              ret.Add("TRADE_DISC_PERCENT",  new FieldObjectDefinition("TRADE_DISC_PERCENT",typeof(System.Decimal),System.Data.SqlDbType.Decimal,false,6));             
              ret.Add("COMMISSION_PCT",  new FieldObjectDefinition("COMMISSION_PCT",typeof(System.Decimal),System.Data.SqlDbType.Decimal,false,6));             
              ret.Add("SALES_TAX_GROUP_ID",  new FieldObjectDefinition("SALES_TAX_GROUP_ID",typeof(string),System.Data.SqlDbType.VarChar,false,15));             
              ret.Add("GL_REVENUE_ACCT_ID",  new FieldObjectDefinition("GL_REVENUE_ACCT_ID",typeof(string),System.Data.SqlDbType.VarChar,false,30));             
              // The binary LONG_DESCRIPTION column uses byte[], SqlDbType.Image and Int32.MaxValue
              // as its size.
              ret.Add("LONG_DESCRIPTION",  new FieldObjectDefinition("LONG_DESCRIPTION",typeof(byte[]),System.Data.SqlDbType.Image,false,System.Int32.MaxValue));             
              ret.Add("PIECE_COUNT",  new FieldObjectDefinition("PIECE_COUNT",typeof(System.Decimal),System.Data.SqlDbType.Decimal,false,14));             
              // LENGTH, WIDTH and HEIGHT are separate numeric columns, unit held in DIMENSIONS_UM,
              // while SHIP_DIMENSIONS is free text of up to 50.
              ret.Add("LENGTH",  new FieldObjectDefinition("LENGTH",typeof(System.Decimal),System.Data.SqlDbType.Decimal,false,14));             
              ret.Add("WIDTH",  new FieldObjectDefinition("WIDTH",typeof(System.Decimal),System.Data.SqlDbType.Decimal,false,14));             
              ret.Add("HEIGHT",  new FieldObjectDefinition("HEIGHT",typeof(System.Decimal),System.Data.SqlDbType.Decimal,false,14));             
              ret.Add("DIMENSIONS_UM",  new FieldObjectDefinition("DIMENSIONS_UM",typeof(string),System.Data.SqlDbType.VarChar,false,15));             
              ret.Add("SHIP_DIMENSIONS",  new FieldObjectDefinition("SHIP_DIMENSIONS",typeof(string),System.Data.SqlDbType.VarChar,false,50));             
              ret.Add("SERVICE_CHARGE_ID",  new FieldObjectDefinition("SERVICE_CHARGE_ID",typeof(string),System.Data.SqlDbType.VarChar,false,15));             
              ret.Add("MISC_REFERENCE",  new FieldObjectDefinition("MISC_REFERENCE",typeof(string),System.Data.SqlDbType.VarChar,false,40));             
              ret.Add("VAT_CODE",  new FieldObjectDefinition("VAT_CODE",typeof(string),System.Data.SqlDbType.VarChar,false,15));             
              ret.Add("RMA_ID",  new FieldObjectDefinition("RMA_ID",typeof(string),System.Data.SqlDbType.VarChar,false,15));             
              ret.Add("RMA_LINE_NO",  new FieldObjectDefinition("RMA_LINE_NO",typeof(System.Decimal),System.Data.SqlDbType.SmallInt,false,5));             
              ret.Add("HTS_CODE",  new FieldObjectDefinition("HTS_CODE",typeof(string),System.Data.SqlDbType.VarChar,false,20));             
              ret.Add("ORIG_COUNTRY_ID",  new FieldObjectDefinition("ORIG_COUNTRY_ID",typeof(string),System.Data.SqlDbType.VarChar,false,50));             
              // ITA_SPECIAL_CHARGE is VarChar 1, whereas the one-character NO_INVOICE and
              // REVENUE_STATUS below are fixed-length Char 1.
              ret.Add("ITA_SPECIAL_CHARGE",  new FieldObjectDefinition("ITA_SPECIAL_CHARGE",typeof(string),System.Data.SqlDbType.VarChar,false,1));             
              ret.Add("NET_SHIP_WEIGHT",  new FieldObjectDefinition("NET_SHIP_WEIGHT",typeof(System.Decimal),System.Data.SqlDbType.Decimal,false,14));             
              ret.Add("TARE_WEIGHT",  new FieldObjectDefinition("TARE_WEIGHT",typeof(System.Decimal),System.Data.SqlDbType.Decimal,false,14));             
              ret.Add("NO_INVOICE",  new FieldObjectDefinition("NO_INVOICE",typeof(string),System.Data.SqlDbType.Char,false,1));             
              ret.Add("REVENUE_STATUS",  new FieldObjectDefinition("REVENUE_STATUS",typeof(string),System.Data.SqlDbType.Char,false,1));             
              ret.Add("RECEIVABLE_AMOUNT",  new FieldObjectDefinition("RECEIVABLE_AMOUNT",typeof(System.Decimal),System.Data.SqlDbType.Decimal,false,15));             
              // USER_1 to USER_10 are VarChar 80. Sorted by key, USER_10 lands right after USER_1.
              ret.Add("USER_1",  new FieldObjectDefinition("USER_1",typeof(string),System.Data.SqlDbType.VarChar,false,80));             
              ret.Add("USER_2",  new FieldObjectDefinition("USER_2",typeof(string),System.Data.SqlDbType.VarChar,false,80));             
              ret.Add("USER_3",  new FieldObjectDefinition("USER_3",typeof(string),System.Data.SqlDbType.VarChar,false,80));             
              ret.Add("USER_4",  new FieldObjectDefinition("USER_4",typeof(string),System.Data.SqlDbType.VarChar,false,80));             
              ret.Add("USER_5",  new FieldObjectDefinition("USER_5",typeof(string),System.Data.SqlDbType.VarChar,false,80));             
              ret.Add("USER_6",  new FieldObjectDefinition("USER_6",typeof(string),System.Data.SqlDbType.VarChar,false,80));             
              ret.Add("USER_7",  new FieldObjectDefinition("USER_7",typeof(string),System.Data.SqlDbType.VarChar,false,80));             
              ret.Add("USER_8",  new FieldObjectDefinition("USER_8",typeof(string),System.Data.SqlDbType.VarChar,false,80));             
              ret.Add("USER_9",  new FieldObjectDefinition("USER_9",typeof(string),System.Data.SqlDbType.VarChar,false,80));             
              ret.Add("USER_10",  new FieldObjectDefinition("USER_10",typeof(string),System.Data.SqlDbType.VarChar,false,80));             
              // This is the last of the 51 entries. Any key added must be unique, or the first
              // read of Fields throws before retInit is set.
              ret.Add("UDF_LAYOUT_ID",  new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(string),System.Data.SqlDbType.VarChar,false,15));                                   
              // Reached only when every Add above succeeded.
              retInit = true;
            }
          }
        }
        // The returned object is the static list, not a copy, so changes by a caller persist for
        // all later readers.
        return ret;
      }
    }
  }
}
