/*
 * Defines the six columns of GJ_LINE_CURR for version 7.1.1 on SQL Server. Like the other tables,
 * it fills a shared static SortedList once using a lock and a flag. GJ_ID, LINE_NO and CURRENCY_ID
 * are the three passed true as the fourth argument.
 */
using System;

namespace BelnoLin.Schema.SqlServer711
{
 public class GJ_LINE_CURR: iTableObjectSchema
 {
  public ObjectVersion ObjectVersion {get{return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);} }

  public string TableName{get{return "GJ_LINE_CURR";} }

  public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {get{if(!retInit) lock(ret) if(!retInit) {
   ret.Add("GJ_ID", new FieldObjectDefinition("GJ_ID",typeof(string),System.Data.SqlDbType.VarChar, true, 15));
   ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO",typeof(decimal),System.Data.SqlDbType.SmallInt, true, 5));
   // Each table class owns its own static list, so this CURRENCY_ID entry is a separate object
   // from the ones built in GJ_CURR and GJ_DIST.
   ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(string),System.Data.SqlDbType.VarChar, true, 15));
   ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT",typeof(decimal),System.Data.SqlDbType.Decimal, false, 15));
   ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE",typeof(decimal),System.Data.SqlDbType.Decimal, false, 15));
   ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE",typeof(decimal),System.Data.SqlDbType.Decimal, false, 15));
   retInit = true;
   }
   return ret;
  } }

 static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
 static bool retInit = false;
 }
}
