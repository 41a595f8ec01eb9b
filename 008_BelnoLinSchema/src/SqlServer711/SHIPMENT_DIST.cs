/*
 * Describes the SHIPMENT_DIST table's columns for the SQL Server 7.1.1 schema. The description is
 * a lazily filled, class-wide SortedList of FieldObjectDefinition entries keyed by column name,
 * alongside a fixed table name and version. The first read of Fields runs the Add calls under a
 * lock on the list and sets retInit. Every read, first or later, returns the same list instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
  public class SHIPMENT_DIST : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion
    {
      get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); }
    }
    public string TableName
    {
      get { return "SHIPMENT_DIST"; }
    }
    /// <summary>
    /// One list per class, shared by all instances and enumerated in key order rather than in Add
    /// order.
    /// </summary>
    static  System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    static  bool retInit = false;
    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get 
      { 
        // Once retInit is true, reads return at once without taking the lock.
        if(!retInit)
        {
          lock(ret)
          {
            // The repeated test under the lock keeps a second thread from re-adding keys, which
            // SortedList.Add would reject with ArgumentException.
            if(!retInit)  
            {
              // The fourth argument is true for CUST_ORDER_ID, DIST_NO, ENTRY_NO and CURRENCY_ID
              // and false for the other columns.
              ret.Add("CUST_ORDER_ID",  new FieldObjectDefinition("CUST_ORDER_ID",typeof(string),System.Data.SqlDbType.VarChar,true,15));             
              ret.Add("DIST_NO",  new FieldObjectDefinition("DIST_NO",typeof(System.Decimal),System.Data.SqlDbType.SmallInt,true,5));             
              ret.Add("ENTRY_NO",  new FieldObjectDefinition("ENTRY_NO",typeof(System.Decimal),System.Data.SqlDbType.SmallInt,true,5));             
              ret.Add("PART_ID",  new FieldObjectDefinition("PART_ID",typeof(string),System.Data.SqlDbType.VarChar,false,30));             
              ret.Add("AMOUNT",  new FieldObjectDefinition("AMOUNT",typeof(System.Decimal),System.Data.SqlDbType.Decimal,false,15));             
              // AMOUNT_TYPE, POSTING_STATUS and NATIVE use SqlDbType.Char, the fixed-length type,
              // with lengths 2, 1 and 1. The string columns elsewhere in this table use VarChar.
              ret.Add("AMOUNT_TYPE",  new FieldObjectDefinition("AMOUNT_TYPE",typeof(string),System.Data.SqlDbType.Char,false,2));             
              ret.Add("GL_ACCOUNT_ID",  new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string),System.Data.SqlDbType.VarChar,false,30));             
              ret.Add("SITE_ID",  new FieldObjectDefinition("SITE_ID",typeof(string),System.Data.SqlDbType.VarChar,false,15));             
              ret.Add("POSTING_STATUS",  new FieldObjectDefinition("POSTING_STATUS",typeof(string),System.Data.SqlDbType.Char,false,1));             
              // DateTime columns carry 8, the byte size of a SQL Server datetime value.
              ret.Add("POSTING_DATE",  new FieldObjectDefinition("POSTING_DATE",typeof(System.DateTime),System.Data.SqlDbType.DateTime,false,8));             
              ret.Add("BATCH_ID",  new FieldObjectDefinition("BATCH_ID",typeof(string),System.Data.SqlDbType.VarChar,false,15));             
              ret.Add("CREATE_DATE",  new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),System.Data.SqlDbType.DateTime,false,8));             
              ret.Add("USER_ID",  new FieldObjectDefinition("USER_ID",typeof(string),System.Data.SqlDbType.VarChar,false,20));             
              ret.Add("CURRENCY_ID",  new FieldObjectDefinition("CURRENCY_ID",typeof(string),System.Data.SqlDbType.VarChar,true,15));             
              ret.Add("NATIVE",  new FieldObjectDefinition("NATIVE",typeof(string),System.Data.SqlDbType.Char,false,1));                                   
              retInit = true;
            }
          }
        }
        // Returns the one shared instance, so callers must not expect a private copy.
        return ret;
      }
    }
  }
}
