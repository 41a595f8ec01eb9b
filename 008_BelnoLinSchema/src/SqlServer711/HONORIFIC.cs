/*
 * Defines the single NAME column of HONORIFIC for version 7.1.1 on SQL Server. Fields fills a
 * static one-entry sorted list on its first read and returns that same list afterwards.
 */
namespace BelnoLin.Schema.SqlServer711
{
 public class HONORIFIC: iTableObjectSchema
 {
  public ObjectVersion ObjectVersion {get{return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);} }

  public string TableName{get{return "HONORIFIC";} }

  public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {get{if(!retInit) lock(ret) if(!retInit) {
   // Passed true with a final argument of 15. Adding it is the whole setup, and retInit then stops
   // it from being added a second time.
   ret.Add("NAME", new FieldObjectDefinition("NAME",typeof(string),System.Data.SqlDbType.VarChar, true, 15));
   retInit = true;
   }
   return ret;
  } }

 static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
 static bool retInit = false;
 }
}
