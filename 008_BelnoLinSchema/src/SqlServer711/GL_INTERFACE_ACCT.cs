/*
 * Defines the four columns of GL_INTERFACE_ACCT for version 7.1.1 on SQL Server. They are cached
 * in a static sorted list that the first read of Fields fills under a lock.
 */
namespace BelnoLin.Schema.SqlServer711
{
 public class GL_INTERFACE_ACCT: iTableObjectSchema
 {
  public ObjectVersion ObjectVersion {get{return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);} }

  public string TableName{get{return "GL_INTERFACE_ACCT";} }

  public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {get{if(!retInit) lock(ret) if(!retInit) {
   // SITE_ID and INTERFACE_ID are the only columns passed true; GL_GROUP_ID and GL_ACCOUNT_ID
   // follow with false.
   ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),System.Data.SqlDbType.VarChar, true, 15));
   ret.Add("INTERFACE_ID", new FieldObjectDefinition("INTERFACE_ID",typeof(string),System.Data.SqlDbType.VarChar, true, 15));
   ret.Add("GL_GROUP_ID", new FieldObjectDefinition("GL_GROUP_ID",typeof(string),System.Data.SqlDbType.VarChar, false, 15));
   ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string),System.Data.SqlDbType.VarChar, false, 30));
   retInit = true;
   }
   return ret;
  } }

 static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
 static bool retInit = false;
 }
}
