/*
 * Describes the GJ table for version 7.1.1 on SQL Server as a sorted list of FieldObjectDefinition
 * entries keyed by column name. The list is a static field, so all GJ instances share one copy.
 * The first read of Fields fills it inside a lock and sets retInit, and every later read returns
 * that same list. TableName and ObjectVersion return fixed values.
 */
using System;

namespace BelnoLin.Schema.SqlServer711
{
 public class GJ: iTableObjectSchema
 {
  /// <summary>
  /// A new ObjectVersion is built on every read instead of being cached, always with 7, 1, 1 and
  /// SqlServer.
  /// </summary>
  public ObjectVersion ObjectVersion {get{return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);} }

  public string TableName{get{return "GJ";} }

  /// <summary>
  /// retInit is checked once outside the lock so later reads skip locking. It is checked again
  /// inside because another thread may have filled the list while this one waited; without that
  /// check the Adds would run twice and SortedList.Add would throw on the duplicate keys. Callers
  /// get the shared list itself, so any change they make shows up for every instance.
  /// </summary>
  public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {get{if(!retInit) lock(ret) if(!retInit) {
   // ID is the only one of this table's 23 columns passed true as the fourth argument.
   ret.Add("ID", new FieldObjectDefinition("ID",typeof(string),System.Data.SqlDbType.VarChar, true, 15));
   ret.Add("GJ_DATE", new FieldObjectDefinition("GJ_DATE",typeof(DateTime),System.Data.SqlDbType.DateTime, false, 8));
   ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),System.Data.SqlDbType.VarChar, false, 80));
   ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE",typeof(DateTime),System.Data.SqlDbType.DateTime, false, 8));
   ret.Add("TOTAL_DR_AMOUNT", new FieldObjectDefinition("TOTAL_DR_AMOUNT",typeof(decimal),System.Data.SqlDbType.Decimal, false, 15));
   ret.Add("TOTAL_CR_AMOUNT", new FieldObjectDefinition("TOTAL_CR_AMOUNT",typeof(decimal),System.Data.SqlDbType.Decimal, false, 15));
   ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE",typeof(decimal),System.Data.SqlDbType.Decimal, false, 15));
   ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE",typeof(decimal),System.Data.SqlDbType.Decimal, false, 15));
   ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),System.Data.SqlDbType.VarChar, false, 15));
   ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),System.Data.SqlDbType.DateTime, false, 8));
   ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(string),System.Data.SqlDbType.VarChar, false, 20));
   ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(string),System.Data.SqlDbType.VarChar, false, 15));
   ret.Add("POST_ALL_TRACKING", new FieldObjectDefinition("POST_ALL_TRACKING",typeof(string),System.Data.SqlDbType.Char, false, 1));
   ret.Add("POST_AS_NATIVE", new FieldObjectDefinition("POST_AS_NATIVE",typeof(string),System.Data.SqlDbType.Char, false, 1));
   ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE",typeof(string),System.Data.SqlDbType.Char, false, 1));
   ret.Add("ALLOCATION_ID", new FieldObjectDefinition("ALLOCATION_ID",typeof(string),System.Data.SqlDbType.VarChar, false, 5));
   ret.Add("RECURRING_ID", new FieldObjectDefinition("RECURRING_ID",typeof(string),System.Data.SqlDbType.VarChar, false, 15));
   ret.Add("ACT_RATE_ID", new FieldObjectDefinition("ACT_RATE_ID",typeof(string),System.Data.SqlDbType.VarChar, false, 15));
   ret.Add("ACT_PERIOD_ID", new FieldObjectDefinition("ACT_PERIOD_ID",typeof(string),System.Data.SqlDbType.VarChar, false, 15));
   ret.Add("RETRO_RATE_ID", new FieldObjectDefinition("RETRO_RATE_ID",typeof(string),System.Data.SqlDbType.VarChar, false, 15));
   ret.Add("RETRO_PERIOD_ID", new FieldObjectDefinition("RETRO_PERIOD_ID",typeof(string),System.Data.SqlDbType.VarChar, false, 15));
   ret.Add("RETRO_RATE_CODE", new FieldObjectDefinition("RETRO_RATE_CODE",typeof(string),System.Data.SqlDbType.Char, false, 1));
   ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE",typeof(string),System.Data.SqlDbType.Char, false, 1));
   // Set only after the last Add, so a thread that was waiting on the lock finds it true and adds
   // nothing.
   retInit = true;
   }
   return ret;
  } }

 /// <summary>
 /// Also the lock target in Fields. Keys stay sorted, so enumeration does not follow the order of
 /// the Adds.
 /// </summary>
 static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
 static bool retInit = false;
 }
}
