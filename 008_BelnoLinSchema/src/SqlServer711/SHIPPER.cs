/*
 * Describes the SHIPPER table's 53 columns for SQL Server schema version 7.1.1, so callers can
 * look up each column's CLR type, SqlDbType, flag and size by name. TableName and ObjectVersion
 * are constants. Fields builds its list once per class, under double-checked locking on the list
 * object, and then returns that same static list to every caller and every instance. Because the
 * store is a SortedList, the columns come back in alphabetical key order, not in the order listed
 * here.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
  public class SHIPPER : iTableObjectSchema
  {
    /// <summary>
    /// A fresh ObjectVersion of 7, 1, 1 with EngineTypeEnum.SqlServer is constructed each time this
    /// getter runs.
    /// </summary>
    public ObjectVersion ObjectVersion
    {
      get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); }
    }
    /// <summary>
    /// The table name is a literal string, kept separately from the class name.
    /// </summary>
    public string TableName
    {
      get { return "SHIPPER"; }
    }
    /// <summary>
    /// Static storage shared across all SHIPPER instances. The list is also the lock object used
    /// below, so outside code that locks the returned list will contend with the first fill.
    /// </summary>
    static  System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    /// <summary>
    /// Guards the one-time fill. It turns true only after all 53 Add calls succeed.
    /// </summary>
    static  bool retInit = false;
    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get 
      { 
        // Fast path: after the fill, this test fails and the getter goes straight to the return.
        if(!retInit)
        {
          // Serializes the fill so only one thread runs the Add calls.
          lock(ret)
          {
            // Re-tested inside the lock because another thread may have finished the fill while
            // this one waited. Adding again would throw ArgumentException on the first duplicate
            // key.
            if(!retInit)  
            {
              // PACKLIST_ID is the only column in this table whose fourth argument is true. Each
              // key string must stay identical to the name given to FieldObjectDefinition, so a
              // later lookup by key finds a definition carrying the same name.
              ret.Add("PACKLIST_ID",  new FieldObjectDefinition("PACKLIST_ID",typeof(string),System.Data.SqlDbType.VarChar,true,15));             
              ret.Add("CUST_ORDER_ID",  new FieldObjectDefinition("CUST_ORDER_ID",typeof(string),System.Data.SqlDbType.VarChar,false,15));             
              ret.Add("SHIPPED_DATE",  new FieldObjectDefinition("SHIPPED_DATE",typeof(System.DateTime),System.Data.SqlDbType.DateTime,false,8));             
              ret.Add("INVOICE_ID",  new FieldObjectDefinition("INVOICE_ID",typeof(string),System.Data.SqlDbType.VarChar,false,15));             
              ret.Add("INVOICED_DATE",  new FieldObjectDefinition("INVOICED_DATE",typeof(System.DateTime),System.Data.SqlDbType.DateTime,false,8));             
              ret.Add("CREATE_DATE",  new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),System.Data.SqlDbType.DateTime,false,8));             
              ret.Add("USER_ID",  new FieldObjectDefinition("USER_ID",typeof(string),System.Data.SqlDbType.VarChar,false,20));             
              ret.Add("MARKED_FOR_PURGE",  new FieldObjectDefinition("MARKED_FOR_PURGE",typeof(string),System.Data.SqlDbType.Char,false,1));             
              // LONG_DESCRIPTION is the one binary column here. It is typed byte[] with
              // SqlDbType.Image and uses Int32.MaxValue as its size instead of a fixed length.
              ret.Add("LONG_DESCRIPTION",  new FieldObjectDefinition("LONG_DESCRIPTION",typeof(byte[]),System.Data.SqlDbType.Image,false,System.Int32.MaxValue));             
              ret.Add("BOL_ID",  new FieldObjectDefinition("BOL_ID",typeof(string),System.Data.SqlDbType.VarChar,false,20));             
              ret.Add("ASN_ID",  new FieldObjectDefinition("ASN_ID",typeof(string),System.Data.SqlDbType.VarChar,false,20));             
              ret.Add("PRINTED_DATE",  new FieldObjectDefinition("PRINTED_DATE",typeof(System.DateTime),System.Data.SqlDbType.DateTime,false,8));             
              ret.Add("STATUS",  new FieldObjectDefinition("STATUS",typeof(string),System.Data.SqlDbType.Char,false,1));             
              ret.Add("STATUS_USER_ID",  new FieldObjectDefinition("STATUS_USER_ID",typeof(string),System.Data.SqlDbType.VarChar,false,20));             
              // The Int columns SHIP_TO_ADDR_NO and ESL_REPORT_NO use System.Decimal as their CLR
              // type and 10, the digit count of 2147483647.
              ret.Add("SHIP_TO_ADDR_NO",  new FieldObjectDefinition("SHIP_TO_ADDR_NO",typeof(System.Decimal),System.Data.SqlDbType.Int,false,10));             
              ret.Add("FREE_ON_BOARD",  new FieldObjectDefinition("FREE_ON_BOARD",typeof(string),System.Data.SqlDbType.VarChar,false,25));             
              ret.Add("SHIP_VIA",  new FieldObjectDefinition("SHIP_VIA",typeof(string),System.Data.SqlDbType.VarChar,false,40));             
              ret.Add("SALES_TAX_GROUP_ID",  new FieldObjectDefinition("SALES_TAX_GROUP_ID",typeof(string),System.Data.SqlDbType.VarChar,false,15));             
              ret.Add("SITE_ID",  new FieldObjectDefinition("SITE_ID",typeof(string),System.Data.SqlDbType.VarChar,false,15));             
              ret.Add("ESL_REPORT_NO",  new FieldObjectDefinition("ESL_REPORT_NO",typeof(System.Decimal),System.Data.SqlDbType.Int,false,10));             
              ret.Add("ESL_FILENAME",  new FieldObjectDefinition("ESL_FILENAME",typeof(string),System.Data.SqlDbType.VarChar,false,15));             
              ret.Add("SHIP_REASON_CD",  new FieldObjectDefinition("SHIP_REASON_CD",typeof(string),System.Data.SqlDbType.VarChar,false,15));             
              ret.Add("CUSTOMS_DOC_ID",  new FieldObjectDefinition("CUSTOMS_DOC_ID",typeof(string),System.Data.SqlDbType.VarChar,false,15));             
              ret.Add("POOL_CODE",  new FieldObjectDefinition("POOL_CODE",typeof(string),System.Data.SqlDbType.VarChar,false,20));             
              ret.Add("VEHICLE_NUMBER",  new FieldObjectDefinition("VEHICLE_NUMBER",typeof(string),System.Data.SqlDbType.VarChar,false,20));             
              ret.Add("INTER_CONSIGNEE",  new FieldObjectDefinition("INTER_CONSIGNEE",typeof(string),System.Data.SqlDbType.VarChar,false,20));             
              // The weight columns are Decimal with 14, while the cost and amount columns in the
              // other tables use 15.
              ret.Add("TARE_WEIGHT",  new FieldObjectDefinition("TARE_WEIGHT",typeof(System.Decimal),System.Data.SqlDbType.Decimal,false,14));             
              ret.Add("TOTAL_NET_WEIGHT",  new FieldObjectDefinition("TOTAL_NET_WEIGHT",typeof(System.Decimal),System.Data.SqlDbType.Decimal,false,14));             
              ret.Add("TOTAL_GROSS_WEIGHT",  new FieldObjectDefinition("TOTAL_GROSS_WEIGHT",typeof(System.Decimal),System.Data.SqlDbType.Decimal,false,14));             
              // Dates and times are held in separate columns, such as SHIPPED_DATE and
              // SHIPPED_TIME, and each is a full DateTime with size 8.
              ret.Add("SHIPPED_TIME",  new FieldObjectDefinition("SHIPPED_TIME",typeof(System.DateTime),System.Data.SqlDbType.DateTime,false,8));             
              ret.Add("EXPECTED_DEL_DATE",  new FieldObjectDefinition("EXPECTED_DEL_DATE",typeof(System.DateTime),System.Data.SqlDbType.DateTime,false,8));             
              ret.Add("EXPECTED_DEL_TIME",  new FieldObjectDefinition("EXPECTED_DEL_TIME",typeof(System.DateTime),System.Data.SqlDbType.DateTime,false,8));             
              ret.Add("WAYBILL_NUMBER",  new FieldObjectDefinition("WAYBILL_NUMBER",typeof(string),System.Data.SqlDbType.VarChar,false,20));             
              ret.Add("WSA_ID",  new FieldObjectDefinition("WSA_ID",typeof(string),System.Data.SqlDbType.VarChar,false,30));             
              ret.Add("LOAD_START_DATE",  new FieldObjectDefinition("LOAD_START_DATE",typeof(System.DateTime),System.Data.SqlDbType.DateTime,false,8));             
              ret.Add("LOAD_START_TIME",  new FieldObjectDefinition("LOAD_START_TIME",typeof(System.DateTime),System.Data.SqlDbType.DateTime,false,8));             
              ret.Add("LOAD_COMPLETE_DATE",  new FieldObjectDefinition("LOAD_COMPLETE_DATE",typeof(System.DateTime),System.Data.SqlDbType.DateTime,false,8));             
              ret.Add("LOAD_COMPLETE_TIME",  new FieldObjectDefinition("LOAD_COMPLETE_TIME",typeof(System.DateTime),System.Data.SqlDbType.DateTime,false,8));             
              // LOAD_DURATION is also declared as DateTime with size 8, not as a numeric type.
              ret.Add("LOAD_DURATION",  new FieldObjectDefinition("LOAD_DURATION",typeof(System.DateTime),System.Data.SqlDbType.DateTime,false,8));             
              ret.Add("SALESREP_ID",  new FieldObjectDefinition("SALESREP_ID",typeof(string),System.Data.SqlDbType.VarChar,false,15));             
              // USER_1 to USER_10 are all VarChar 80. In key order, USER_10 sorts between USER_1
              // and USER_2, because comparison goes character by character and '0' after "USER_1"
              // comes before "USER_2".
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
              ret.Add("UDF_LAYOUT_ID",  new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(string),System.Data.SqlDbType.VarChar,false,15));             
              ret.Add("STATUS_EFF_DATE",  new FieldObjectDefinition("STATUS_EFF_DATE",typeof(System.DateTime),System.Data.SqlDbType.DateTime,false,8));             
              // This is the last of the 53 Add calls. A new column added here must use a key not
              // already present, or the first read of Fields will throw.
              ret.Add("ACTUAL_DEL_DATE",  new FieldObjectDefinition("ACTUAL_DEL_DATE",typeof(System.DateTime),System.Data.SqlDbType.DateTime,false,8));                                   
              // Set last, so a partial fill never shows as complete.
              retInit = true;
            }
          }
        }
        // Callers receive the shared static list. Edits to it change what every SHIPPER instance
        // reports.
        return ret;
      }
    }
  }
}
