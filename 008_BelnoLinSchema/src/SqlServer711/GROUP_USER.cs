/*
 * Defines the five columns of GROUP_USER for version 7.1.1 on SQL Server, with GROUP_ID and
 * USER_ID the two passed true. Fields fills a shared static SortedList once under a lock and
 * returns it on every read.
 */
using System;

namespace BelnoLin.Schema.SqlServer711
{
 public class GROUP_USER: iTableObjectSchema
 {
  public ObjectVersion ObjectVersion {get{return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);} }

  public string TableName{get{return "GROUP_USER";} }

  public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {get{if(!retInit) lock(ret) if(!retInit) {
   ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID",typeof(string),System.Data.SqlDbType.VarChar, true, 15));
   // USER_ID has a final argument of 20 here, the same as USER_ID in GJ and HISTORY_DATA.
   ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(string),System.Data.SqlDbType.VarChar, true, 20));
   ret.Add("IS_LEADER", new FieldObjectDefinition("IS_LEADER",typeof(string),System.Data.SqlDbType.Char, false, 1));
   ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),System.Data.SqlDbType.DateTime, false, 8));
   ret.Add("USER_SIGNOFF", new FieldObjectDefinition("USER_SIGNOFF",typeof(string),System.Data.SqlDbType.Char, false, 1));
   retInit = true;
   }
   return ret;
  } }

 static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
 static bool retInit = false;
 }
}
