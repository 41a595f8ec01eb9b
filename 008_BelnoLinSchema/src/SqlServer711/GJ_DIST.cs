/*
 * Lists the 14 columns of GJ_DIST for version 7.1.1 on SQL Server. Fields checks retInit before
 * and after taking a lock on a static SortedList, fills the list once, and then returns that same
 * list on every read. Four columns are passed true as the fourth argument: GJ_ID, DIST_NO,
 * ENTRY_NO and CURRENCY_ID.
 */
using System;

namespace BelnoLin.Schema.SqlServer711
{
 public class GJ_DIST: iTableObjectSchema
 {
  public ObjectVersion ObjectVersion {get{return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);} }

  public string TableName{get{return "GJ_DIST";} }

  public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {get{if(!retInit) lock(ret) if(!retInit) {
   ret.Add("GJ_ID", new FieldObjectDefinition("GJ_ID",typeof(string),System.Data.SqlDbType.VarChar, true, 15));
   ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO",typeof(decimal),System.Data.SqlDbType.SmallInt, true, 5));
   ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO",typeof(decimal),System.Data.SqlDbType.SmallInt, true, 5));
   ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT",typeof(decimal),System.Data.SqlDbType.Decimal, false, 15));
   ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE",typeof(string),System.Data.SqlDbType.Char, false, 2));
   ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string),System.Data.SqlDbType.VarChar, false, 30));
   ret.Add("NATIVE_AMOUNT", new FieldObjectDefinition("NATIVE_AMOUNT",typeof(decimal),System.Data.SqlDbType.Decimal, false, 15));
   ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE",typeof(DateTime),System.Data.SqlDbType.DateTime, false, 8));
   ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS",typeof(string),System.Data.SqlDbType.Char, false, 1));
   ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID",typeof(string),System.Data.SqlDbType.VarChar, false, 15));
   ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),System.Data.SqlDbType.DateTime, false, 8));
   ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),System.Data.SqlDbType.VarChar, false, 15));
   // CURRENCY_ID is added after the unflagged columns but is still flagged true. Its place in the
   // sorted list depends only on its key, not on where it is added.
   ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(string),System.Data.SqlDbType.VarChar, true, 15));
   ret.Add("NATIVE", new FieldObjectDefinition("NATIVE",typeof(string),System.Data.SqlDbType.Char, false, 1));
   // Reached only inside the lock after all 14 Adds, so the inner check stops any thread that
   // waited from adding them again.
   retInit = true;
   }
   return ret;
  } }

 /// <summary>
 /// A single static list serves every GJ_DIST instance, and Fields also locks on it.
 /// </summary>
 static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
 static bool retInit = false;
 }
}
