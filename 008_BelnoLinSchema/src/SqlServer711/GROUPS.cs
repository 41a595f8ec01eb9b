/*
 * Describes the 15 columns of GROUPS for version 7.1.1 on SQL Server. Fields checks retInit, locks
 * the static list, checks again, then adds every column and sets the flag. So the list is built
 * once per class load, and later calls return it unchanged. ID is the only column passed true;
 * most of the rest are Char columns with a final argument of 1.
 */
using System;

namespace BelnoLin.Schema.SqlServer711
{
 public class GROUPS: iTableObjectSchema
 {
  public ObjectVersion ObjectVersion {get{return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);} }

  public string TableName{get{return "GROUPS";} }

  public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {get{if(!retInit) lock(ret) if(!retInit) {
   ret.Add("ID", new FieldObjectDefinition("ID",typeof(string),System.Data.SqlDbType.VarChar, true, 15));
   ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),System.Data.SqlDbType.VarChar, false, 80));
   ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),System.Data.SqlDbType.DateTime, false, 8));
   // The DEF_ and APPROVAL_ columns all have the same shape: string CLR type, SqlDbType.Char and a
   // final argument of 1.
   ret.Add("DEF_AUTH_GRP", new FieldObjectDefinition("DEF_AUTH_GRP",typeof(string),System.Data.SqlDbType.Char, false, 1));
   ret.Add("DEF_IMPL_GRP", new FieldObjectDefinition("DEF_IMPL_GRP",typeof(string),System.Data.SqlDbType.Char, false, 1));
   ret.Add("DEF_APRV_GRP", new FieldObjectDefinition("DEF_APRV_GRP",typeof(string),System.Data.SqlDbType.Char, false, 1));
   ret.Add("DEF_DIST_GRP", new FieldObjectDefinition("DEF_DIST_GRP",typeof(string),System.Data.SqlDbType.Char, false, 1));
   ret.Add("APPROVAL_1", new FieldObjectDefinition("APPROVAL_1",typeof(string),System.Data.SqlDbType.Char, false, 1));
   ret.Add("APPROVAL_2", new FieldObjectDefinition("APPROVAL_2",typeof(string),System.Data.SqlDbType.Char, false, 1));
   ret.Add("APPROVAL_3", new FieldObjectDefinition("APPROVAL_3",typeof(string),System.Data.SqlDbType.Char, false, 1));
   ret.Add("APPROVAL_4", new FieldObjectDefinition("APPROVAL_4",typeof(string),System.Data.SqlDbType.Char, false, 1));
   ret.Add("GROUP_SIGNOFF", new FieldObjectDefinition("GROUP_SIGNOFF",typeof(string),System.Data.SqlDbType.Char, false, 1));
   ret.Add("WORKFLOW_APPROVAL", new FieldObjectDefinition("WORKFLOW_APPROVAL",typeof(string),System.Data.SqlDbType.Char, false, 1));
   ret.Add("IS_PROFILE", new FieldObjectDefinition("IS_PROFILE",typeof(string),System.Data.SqlDbType.Char, false, 1));
   // Added last, but the sorted list enumerates it just before WORKFLOW_APPROVAL, the only key
   // that sorts after it.
   ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),System.Data.SqlDbType.VarChar, false, 15));
   retInit = true;
   }
   return ret;
  } }

 /// <summary>
 /// One list per class load, shared by every GROUPS instance and used as the lock target.
 /// </summary>
 static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
 static bool retInit = false;
 }
}
