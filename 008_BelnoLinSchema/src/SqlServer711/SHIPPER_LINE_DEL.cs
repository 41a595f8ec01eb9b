/*
 * Describes the SHIPPER_LINE_DEL table's 20 columns for the SQL Server 7.1.1 schema. Fields lazily
 * fills a class-wide SortedList of FieldObjectDefinition values keyed by column name and returns
 * that same list on every read. ObjectVersion and TableName return constants. The fill runs once,
 * under a lock on the list, and ends by setting retInit.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
  public class SHIPPER_LINE_DEL : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion
    {
      get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); }
    }
    public string TableName
    {
      get { return "SHIPPER_LINE_DEL"; }
    }
    /// <summary>
    /// Shared by all instances and enumerated in key order, so PACKLIST_ID and PACKLIST_LINE_NO
    /// come after LINE_NO when iterated.
    /// </summary>
    static  System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    static  bool retInit = false;
    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get 
      { 
        // Skips locking after the first complete fill.
        if(!retInit)
        {
          lock(ret)
          {
            // Re-checked under the lock so that only one thread adds the 20 keys; a second pass
            // would hit ArgumentException on the first duplicate.
            if(!retInit)  
            {
              // Three columns carry true as the fourth argument: PACKLIST_ID, PACKLIST_LINE_NO and
              // LINE_NO.
              ret.Add("PACKLIST_ID",  new FieldObjectDefinition("PACKLIST_ID",typeof(string),System.Data.SqlDbType.VarChar,true,15));             
              ret.Add("PACKLIST_LINE_NO",  new FieldObjectDefinition("PACKLIST_LINE_NO",typeof(System.Decimal),System.Data.SqlDbType.SmallInt,true,5));             
              ret.Add("LINE_NO",  new FieldObjectDefinition("LINE_NO",typeof(System.Decimal),System.Data.SqlDbType.SmallInt,true,5));             
              ret.Add("CUST_ORDER_ID",  new FieldObjectDefinition("CUST_ORDER_ID",typeof(string),System.Data.SqlDbType.VarChar,false,15));             
              ret.Add("CUST_ORDER_LINE_NO",  new FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(System.Decimal),System.Data.SqlDbType.SmallInt,false,5));             
              // CUST_DEL_LINE_NO, like the other SmallInt columns, maps to System.Decimal with 5.
              ret.Add("CUST_DEL_LINE_NO",  new FieldObjectDefinition("CUST_DEL_LINE_NO",typeof(System.Decimal),System.Data.SqlDbType.SmallInt,false,5));             
              ret.Add("USER_SHIPPED_QTY",  new FieldObjectDefinition("USER_SHIPPED_QTY",typeof(System.Decimal),System.Data.SqlDbType.Decimal,false,14));             
              ret.Add("SHIPPED_QTY",  new FieldObjectDefinition("SHIPPED_QTY",typeof(System.Decimal),System.Data.SqlDbType.Decimal,false,14));             
              // USER_1 through USER_10 are VarChar 80.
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
              // PIECE_COUNT is the last of the 20 entries, Decimal with 14 like the quantity
              // columns.
              ret.Add("PIECE_COUNT",  new FieldObjectDefinition("PIECE_COUNT",typeof(System.Decimal),System.Data.SqlDbType.Decimal,false,14));                                   
              // Written only after all entries exist, so no reader bypasses the lock while the
              // list is partly filled.
              retInit = true;
            }
          }
        }
        // Hands back the shared static list, so caller edits affect every instance.
        return ret;
      }
    }
  }
}
