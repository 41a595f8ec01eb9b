/*
 * Describes the columns of the SHIPMENT_DETAIL table for SQL Server schema version 7.1.1 as
 * FieldObjectDefinition entries keyed by column name. ObjectVersion and TableName return fixed
 * values. Fields fills a static SortedList on its first read and hands that same list back on
 * every later read, from every instance of the class. Whichever caller reads Fields first triggers
 * the fill, so callers need no particular order of calls.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
  public class SHIPMENT_DETAIL : iTableObjectSchema
  {
    /// <summary>
    /// A new ObjectVersion is built on each read from the constants 7, 1, 1 and the SqlServer
    /// engine; nothing is cached.
    /// </summary>
    public ObjectVersion ObjectVersion
    {
      get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); }
    }
    public string TableName
    {
      get { return "SHIPMENT_DETAIL"; }
    }
    /// <summary>
    /// Static, so one list serves all instances of this class. SortedList orders entries by key
    /// under the default string comparer, so enumeration follows the column names alphabetically,
    /// not the order of the Add calls below.
    /// </summary>
    static  System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    /// <summary>
    /// Stays false until every Add below has run, so until then each read of Fields goes through
    /// the lock.
    /// </summary>
    static  bool retInit = false;
    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get 
      { 
        // This first check lets reads after the fill skip the lock and cost only one flag test.
        if(!retInit)
        {
          lock(ret)
          {
            // Checked again under the lock because a thread that waited here would otherwise add
            // the same keys a second time, and SortedList.Add throws ArgumentException on a
            // duplicate key.
            if(!retInit)  
            {
              // Each key matches the name passed to FieldObjectDefinition. The fourth argument is
              // true for CUST_ORDER_ID, DIST_NO, TRANSACTION_ID and CURRENCY_ID only. SmallInt and
              // Int columns use System.Decimal as their CLR type, with 5 and 10 matching the digit
              // counts of 32767 and 2147483647.
              ret.Add("CUST_ORDER_ID",  new FieldObjectDefinition("CUST_ORDER_ID",typeof(string),System.Data.SqlDbType.VarChar,true,15));             
              ret.Add("DIST_NO",  new FieldObjectDefinition("DIST_NO",typeof(System.Decimal),System.Data.SqlDbType.SmallInt,true,5));             
              ret.Add("TRANSACTION_ID",  new FieldObjectDefinition("TRANSACTION_ID",typeof(System.Decimal),System.Data.SqlDbType.Int,true,10));             
              ret.Add("CUST_ORDER_LINE_NO",  new FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(System.Decimal),System.Data.SqlDbType.SmallInt,false,5));             
              ret.Add("PART_ID",  new FieldObjectDefinition("PART_ID",typeof(string),System.Data.SqlDbType.VarChar,false,30));             
              ret.Add("PRODUCT_CODE",  new FieldObjectDefinition("PRODUCT_CODE",typeof(string),System.Data.SqlDbType.VarChar,false,15));             
              ret.Add("ACT_MATERIAL_COST",  new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(System.Decimal),System.Data.SqlDbType.Decimal,false,15));             
              ret.Add("ACT_LABOR_COST",  new FieldObjectDefinition("ACT_LABOR_COST",typeof(System.Decimal),System.Data.SqlDbType.Decimal,false,15));             
              ret.Add("ACT_BURDEN_COST",  new FieldObjectDefinition("ACT_BURDEN_COST",typeof(System.Decimal),System.Data.SqlDbType.Decimal,false,15));             
              ret.Add("ACT_SERVICE_COST",  new FieldObjectDefinition("ACT_SERVICE_COST",typeof(System.Decimal),System.Data.SqlDbType.Decimal,false,15));             
              ret.Add("REFERENCE",  new FieldObjectDefinition("REFERENCE",typeof(string),System.Data.SqlDbType.VarChar,false,50));             
              ret.Add("CURRENCY_ID",  new FieldObjectDefinition("CURRENCY_ID",typeof(string),System.Data.SqlDbType.VarChar,true,15));             
              ret.Add("DR_MAT_GL_ACCT_ID",  new FieldObjectDefinition("DR_MAT_GL_ACCT_ID",typeof(string),System.Data.SqlDbType.VarChar,false,30));             
              ret.Add("DR_LAB_GL_ACCT_ID",  new FieldObjectDefinition("DR_LAB_GL_ACCT_ID",typeof(string),System.Data.SqlDbType.VarChar,false,30));             
              ret.Add("DR_BUR_GL_ACCT_ID",  new FieldObjectDefinition("DR_BUR_GL_ACCT_ID",typeof(string),System.Data.SqlDbType.VarChar,false,30));             
              ret.Add("DR_SER_GL_ACCT_ID",  new FieldObjectDefinition("DR_SER_GL_ACCT_ID",typeof(string),System.Data.SqlDbType.VarChar,false,30));             
              ret.Add("CR_MAT_GL_ACCT_ID",  new FieldObjectDefinition("CR_MAT_GL_ACCT_ID",typeof(string),System.Data.SqlDbType.VarChar,false,30));             
              ret.Add("CR_LAB_GL_ACCT_ID",  new FieldObjectDefinition("CR_LAB_GL_ACCT_ID",typeof(string),System.Data.SqlDbType.VarChar,false,30));             
              ret.Add("CR_BUR_GL_ACCT_ID",  new FieldObjectDefinition("CR_BUR_GL_ACCT_ID",typeof(string),System.Data.SqlDbType.VarChar,false,30));             
              ret.Add("CR_SER_GL_ACCT_ID",  new FieldObjectDefinition("CR_SER_GL_ACCT_ID",typeof(string),System.Data.SqlDbType.VarChar,false,30));                                   
              // Set only after the last Add, so if an Add throws the flag stays false while the
              // entries already added remain in ret.
              retInit = true;
            }
          }
        }
        // The shared list itself is returned, not a copy, so a change made by one caller is seen
        // by every reader of this class's Fields.
        return ret;
      }
    }
  }
}
