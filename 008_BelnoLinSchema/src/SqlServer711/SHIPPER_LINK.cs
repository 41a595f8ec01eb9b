/*
 * Describes the 11 columns of the SHIPPER_LINK table for SQL Server schema 7.1.1. Fields lazily
 * builds a static SortedList of FieldObjectDefinition values keyed by column name under
 * double-checked locking, and returns that one list every time.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
  public class SHIPPER_LINK : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion
    {
      get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); }
    }
    public string TableName
    {
      get { return "SHIPPER_LINK"; }
    }
    static  System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    static  bool retInit = false;
    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get 
      { 
        if(!retInit)
        {
          lock(ret)
          {
            if(!retInit)  
            {
              // BOL_ID, TARE_ID and PALLET_ID have the fourth argument false, although they come
              // first in the Add order.
              ret.Add("BOL_ID",  new FieldObjectDefinition("BOL_ID",typeof(string),System.Data.SqlDbType.VarChar,false,20));             
              ret.Add("TARE_ID",  new FieldObjectDefinition("TARE_ID",typeof(string),System.Data.SqlDbType.VarChar,false,30));             
              ret.Add("PALLET_ID",  new FieldObjectDefinition("PALLET_ID",typeof(string),System.Data.SqlDbType.VarChar,false,30));             
              // True is passed for CARTON_ID, CARTON_LINE_NO, PACKLIST_ID and PACKLIST_LINE_NO
              // only, four of the 11 columns.
              ret.Add("CARTON_ID",  new FieldObjectDefinition("CARTON_ID",typeof(string),System.Data.SqlDbType.VarChar,true,30));             
              ret.Add("CARTON_LINE_NO",  new FieldObjectDefinition("CARTON_LINE_NO",typeof(System.Decimal),System.Data.SqlDbType.SmallInt,true,5));             
              ret.Add("CUST_ORDER_ID",  new FieldObjectDefinition("CUST_ORDER_ID",typeof(string),System.Data.SqlDbType.VarChar,false,15));             
              ret.Add("CUST_ORDER_LINE_NO",  new FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(System.Decimal),System.Data.SqlDbType.SmallInt,false,5));             
              ret.Add("CUST_ORDER_DEL_NO",  new FieldObjectDefinition("CUST_ORDER_DEL_NO",typeof(System.Decimal),System.Data.SqlDbType.SmallInt,false,5));             
              ret.Add("PACKLIST_ID",  new FieldObjectDefinition("PACKLIST_ID",typeof(string),System.Data.SqlDbType.VarChar,true,15));             
              ret.Add("PACKLIST_LINE_NO",  new FieldObjectDefinition("PACKLIST_LINE_NO",typeof(System.Decimal),System.Data.SqlDbType.SmallInt,true,5));             
              // QTY, the last entry, is Decimal with 14.
              ret.Add("QTY",  new FieldObjectDefinition("QTY",typeof(System.Decimal),System.Data.SqlDbType.Decimal,false,14));                                   
              // Set after all 11 Add calls, so later reads skip the lock.
              retInit = true;
            }
          }
        }
        // Returns the class-wide list itself, not a copy.
        return ret;
      }
    }
  }
}
