/*
 * Lists the eight columns of HISTORY_DATA for version 7.1.1 on SQL Server. They are loaded once
 * into a static sorted list that Fields guards with retInit and a lock. Unlike the other tables
 * here, every column is passed false as the fourth argument.
 */
using System;

namespace BelnoLin.Schema.SqlServer711
{
 public class HISTORY_DATA: iTableObjectSchema
 {
  public ObjectVersion ObjectVersion {get{return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);} }

  public string TableName{get{return "HISTORY_DATA";} }

  public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {get{if(!retInit) lock(ret) if(!retInit) {
   // All eight Adds pass false, so code that reads the fourth argument finds no column flagged in
   // this table.
   ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(string),System.Data.SqlDbType.VarChar, false, 20));
   ret.Add("TBL_NAME", new FieldObjectDefinition("TBL_NAME",typeof(string),System.Data.SqlDbType.VarChar, false, 50));
   ret.Add("COL_NAME", new FieldObjectDefinition("COL_NAME",typeof(string),System.Data.SqlDbType.VarChar, false, 50));
   ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),System.Data.SqlDbType.DateTime, false, 8));
   // PRIMARY_KEY, OLD_VALUE and NEW_VALUE are VarChar with a final argument of 254, the largest
   // value in these definitions.
   ret.Add("PRIMARY_KEY", new FieldObjectDefinition("PRIMARY_KEY",typeof(string),System.Data.SqlDbType.VarChar, false, 254));
   ret.Add("ACTION", new FieldObjectDefinition("ACTION",typeof(string),System.Data.SqlDbType.VarChar, false, 15));
   ret.Add("OLD_VALUE", new FieldObjectDefinition("OLD_VALUE",typeof(string),System.Data.SqlDbType.VarChar, false, 254));
   ret.Add("NEW_VALUE", new FieldObjectDefinition("NEW_VALUE",typeof(string),System.Data.SqlDbType.VarChar, false, 254));
   retInit = true;
   }
   return ret;
  } }

 static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
 static bool retInit = false;
 }
}
