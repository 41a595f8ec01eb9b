/*
 * Gives the five columns of HISTORY_SCHEMA for version 7.1.1 on SQL Server, with TBL_NAME and
 * COL_NAME passed true. They are stored once in a static sorted list filled under a lock on the
 * first read of Fields.
 */
using System;

namespace BelnoLin.Schema.SqlServer711
{
 public class HISTORY_SCHEMA: iTableObjectSchema
 {
  public ObjectVersion ObjectVersion {get{return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);} }

  public string TableName{get{return "HISTORY_SCHEMA";} }

  public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {get{if(!retInit) lock(ret) if(!retInit) {
   ret.Add("TBL_NAME", new FieldObjectDefinition("TBL_NAME",typeof(string),System.Data.SqlDbType.VarChar, true, 50));
   ret.Add("COL_NAME", new FieldObjectDefinition("COL_NAME",typeof(string),System.Data.SqlDbType.VarChar, true, 50));
   ret.Add("COL_TYPE", new FieldObjectDefinition("COL_TYPE",typeof(string),System.Data.SqlDbType.VarChar, false, 15));
   ret.Add("IS_PRIMARY", new FieldObjectDefinition("IS_PRIMARY",typeof(string),System.Data.SqlDbType.Char, false, 1));
   // PK_ORDER is the only column in these tables with SqlDbType.Int, and it has a final argument
   // of 10.
   ret.Add("PK_ORDER", new FieldObjectDefinition("PK_ORDER",typeof(decimal),System.Data.SqlDbType.Int, false, 10));
   retInit = true;
   }
   return ret;
  } }

 static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
 static bool retInit = false;
 }
}
