/*
 * Describes the SHIPTO_ADDRESS table's 18 columns for SQL Server schema version 7.1.1. The
 * description is a static, name-keyed SortedList of FieldObjectDefinition values. The list is
 * filled once, on the first read of Fields, under a lock on the list, and is then shared by every
 * instance and returned unchanged on each read. TableName and ObjectVersion are constant.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
  public class SHIPTO_ADDRESS : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion
    {
      get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); }
    }
    public string TableName
    {
      get { return "SHIPTO_ADDRESS"; }
    }
    /// <summary>
    /// One sorted list per class, enumerated alphabetically, so ADDR_1 comes before ADDR_NO.
    /// </summary>
    static  System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    static  bool retInit = false;
    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get 
      { 
        // After the first fill, reads skip the lock.
        if(!retInit)
        {
          lock(ret)
          {
            // The second test keeps a waiting thread from re-adding keys and triggering
            // ArgumentException.
            if(!retInit)  
            {
              // ADDR_NO is the only column with true as the fourth argument. It is an Int mapped
              // to System.Decimal with 10.
              ret.Add("ADDR_NO",  new FieldObjectDefinition("ADDR_NO",typeof(System.Decimal),System.Data.SqlDbType.Int,true,10));             
              ret.Add("NAME",  new FieldObjectDefinition("NAME",typeof(string),System.Data.SqlDbType.VarChar,false,50));             
              ret.Add("ADDR_1",  new FieldObjectDefinition("ADDR_1",typeof(string),System.Data.SqlDbType.VarChar,false,50));             
              ret.Add("ADDR_2",  new FieldObjectDefinition("ADDR_2",typeof(string),System.Data.SqlDbType.VarChar,false,50));             
              ret.Add("ADDR_3",  new FieldObjectDefinition("ADDR_3",typeof(string),System.Data.SqlDbType.VarChar,false,50));             
              ret.Add("CITY",  new FieldObjectDefinition("CITY",typeof(string),System.Data.SqlDbType.VarChar,false,30));             
              ret.Add("STATE",  new FieldObjectDefinition("STATE",typeof(string),System.Data.SqlDbType.VarChar,false,10));             
              ret.Add("ZIPCODE",  new FieldObjectDefinition("ZIPCODE",typeof(string),System.Data.SqlDbType.VarChar,false,10));             
              ret.Add("COUNTRY",  new FieldObjectDefinition("COUNTRY",typeof(string),System.Data.SqlDbType.VarChar,false,50));             
              ret.Add("ARRIVAL_CODE",  new FieldObjectDefinition("ARRIVAL_CODE",typeof(string),System.Data.SqlDbType.VarChar,false,25));             
              ret.Add("TRANS_CODE",  new FieldObjectDefinition("TRANS_CODE",typeof(string),System.Data.SqlDbType.VarChar,false,25));             
              ret.Add("COUNTRY_ID",  new FieldObjectDefinition("COUNTRY_ID",typeof(string),System.Data.SqlDbType.VarChar,false,15));             
              // NATURE_OF_TRANS and MODE_OF_TRANSPORT are Int columns, also typed System.Decimal
              // with 10.
              ret.Add("NATURE_OF_TRANS",  new FieldObjectDefinition("NATURE_OF_TRANS",typeof(System.Decimal),System.Data.SqlDbType.Int,false,10));             
              ret.Add("MODE_OF_TRANSPORT",  new FieldObjectDefinition("MODE_OF_TRANSPORT",typeof(System.Decimal),System.Data.SqlDbType.Int,false,10));             
              // SIRET_NUMBER is held as Decimal with 14 rather than as text.
              ret.Add("SIRET_NUMBER",  new FieldObjectDefinition("SIRET_NUMBER",typeof(System.Decimal),System.Data.SqlDbType.Decimal,false,14));             
              ret.Add("SHIPTO_ID",  new FieldObjectDefinition("SHIPTO_ID",typeof(string),System.Data.SqlDbType.VarChar,false,20));             
              ret.Add("VAT_CODE",  new FieldObjectDefinition("VAT_CODE",typeof(string),System.Data.SqlDbType.VarChar,false,15));             
              // VAT_OVERRIDE_SEQ, the last of 18 entries, is VarChar with a length of 1.
              ret.Add("VAT_OVERRIDE_SEQ",  new FieldObjectDefinition("VAT_OVERRIDE_SEQ",typeof(string),System.Data.SqlDbType.VarChar,false,1));                                   
              retInit = true;
            }
          }
        }
        // All callers get this same static list; changes made through it are shared.
        return ret;
      }
    }
  }
}
