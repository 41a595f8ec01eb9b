/*
 * Describes the two columns of GL_INTERFACE, ID and DESCRIPTION, for version 7.1.1 on SQL Server.
 * They are built once into a shared static sorted list on the first read of Fields.
 */
namespace BelnoLin.Schema.SqlServer711
{
 public class GL_INTERFACE: iTableObjectSchema
 {
  public ObjectVersion ObjectVersion {get{return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);} }

  public string TableName{get{return "GL_INTERFACE";} }

  public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {get{if(!retInit) lock(ret) if(!retInit) {
   ret.Add("ID", new FieldObjectDefinition("ID",typeof(string),System.Data.SqlDbType.VarChar, true, 15));
   // DESCRIPTION's final argument is 40 here, where GJ, GROUPS and HOLD_REASON use 80.
   ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),System.Data.SqlDbType.VarChar, false, 40));
   retInit = true;
   }
   return ret;
  } }

 static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
 static bool retInit = false;
 }
}
