/*
 * Defines the six columns of HISTORY_DEFINITION for version 7.1.1 on SQL Server, cached in a
 * static sorted list filled on the first access to Fields. TBL_NAME and COL_NAME, both VarChar
 * with a final argument of 50, are the two passed true.
 */
using System;

namespace BelnoLin.Schema.SqlServer711
{
 public class HISTORY_DEFINITION: iTableObjectSchema
 {
  public ObjectVersion ObjectVersion {get{return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);} }

  public string TableName{get{return "HISTORY_DEFINITION";} }

  public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {get{if(!retInit) lock(ret) if(!retInit) {
   ret.Add("TBL_NAME", new FieldObjectDefinition("TBL_NAME",typeof(string),System.Data.SqlDbType.VarChar, true, 50));
   ret.Add("COL_NAME", new FieldObjectDefinition("COL_NAME",typeof(string),System.Data.SqlDbType.VarChar, true, 50));
   ret.Add("COL_TYPE", new FieldObjectDefinition("COL_TYPE",typeof(string),System.Data.SqlDbType.VarChar, false, 15));
   // FOR_INSERT, FOR_UPDATE and FOR_DELETE are each a Char column with a final argument of 1.
   ret.Add("FOR_INSERT", new FieldObjectDefinition("FOR_INSERT",typeof(string),System.Data.SqlDbType.Char, false, 1));
   ret.Add("FOR_UPDATE", new FieldObjectDefinition("FOR_UPDATE",typeof(string),System.Data.SqlDbType.Char, false, 1));
   ret.Add("FOR_DELETE", new FieldObjectDefinition("FOR_DELETE",typeof(string),System.Data.SqlDbType.Char, false, 1));
   retInit = true;
   }
   return ret;
  } }

 static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
 static bool retInit = false;
 }
}
