/*
 * Defines the six columns of GL_BURDEN_MAP for version 7.1.1 on SQL Server. Fields builds the
 * static list under a lock on first access and returns the same list afterward. DEPARTMENT_ID,
 * PROJECT_TYPE and COST_GROUP_ID are the three columns passed true.
 */
namespace BelnoLin.Schema.SqlServer711
{
 public class GL_BURDEN_MAP: iTableObjectSchema
 {
  public ObjectVersion ObjectVersion {get{return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);} }

  public string TableName{get{return "GL_BURDEN_MAP";} }

  public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {get{if(!retInit) lock(ret) if(!retInit) {
   ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID",typeof(string),System.Data.SqlDbType.VarChar, true, 15));
   ret.Add("PROJECT_TYPE", new FieldObjectDefinition("PROJECT_TYPE",typeof(string),System.Data.SqlDbType.VarChar, true, 15));
   ret.Add("COST_GROUP_ID", new FieldObjectDefinition("COST_GROUP_ID",typeof(string),System.Data.SqlDbType.VarChar, true, 15));
   // Both GL account columns are VarChar with a final argument of 30, while the other identifiers
   // in this table use 15.
   ret.Add("DEBIT_GL_ACCOUNT", new FieldObjectDefinition("DEBIT_GL_ACCOUNT",typeof(string),System.Data.SqlDbType.VarChar, false, 30));
   ret.Add("CREDIT_GL_ACCOUNT", new FieldObjectDefinition("CREDIT_GL_ACCOUNT",typeof(string),System.Data.SqlDbType.VarChar, false, 30));
   ret.Add("BURDEN_GROUP_ID", new FieldObjectDefinition("BURDEN_GROUP_ID",typeof(string),System.Data.SqlDbType.VarChar, false, 15));
   retInit = true;
   }
   return ret;
  } }

 static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
 static bool retInit = false;
 }
}
