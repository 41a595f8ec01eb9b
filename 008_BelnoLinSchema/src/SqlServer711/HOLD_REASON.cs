/*
 * Describes the two columns of HOLD_REASON for version 7.1.1 on SQL Server, ID passed true and
 * DESCRIPTION false. They are cached once in a shared static sorted list.
 */
namespace BelnoLin.Schema.SqlServer711
{
 public class HOLD_REASON: iTableObjectSchema
 {
  public ObjectVersion ObjectVersion {get{return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);} }

  public string TableName{get{return "HOLD_REASON";} }

  public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {get{if(!retInit) lock(ret) if(!retInit) {
   ret.Add("ID", new FieldObjectDefinition("ID",typeof(string),System.Data.SqlDbType.VarChar, true, 15));
   // Same two-column shape as GL_INTERFACE, except that DESCRIPTION's final argument is 80 instead
   // of 40.
   ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),System.Data.SqlDbType.VarChar, false, 80));
   retInit = true;
   }
   return ret;
  } }

 static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
 static bool retInit = false;
 }
}
