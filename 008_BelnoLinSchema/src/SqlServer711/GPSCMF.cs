/*
 * Lists the four columns of GPSCMF for version 7.1.1 on SQL Server. They sit in a static sorted
 * list shared by all instances, filled once on the first access to Fields and returned unchanged
 * afterwards.
 */
namespace BelnoLin.Schema.SqlServer711
{
 public class GPSCMF: iTableObjectSchema
 {
  public ObjectVersion ObjectVersion {get{return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);} }

  public string TableName{get{return "GPSCMF";} }

  public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {get{if(!retInit) lock(ret) if(!retInit) {
   ret.Add("GCBOID", new FieldObjectDefinition("GCBOID",typeof(string),System.Data.SqlDbType.VarChar, true, 30));
   ret.Add("GCBOVL", new FieldObjectDefinition("GCBOVL",typeof(string),System.Data.SqlDbType.VarChar, true, 15));
   // The last of three columns passed true, this one with a final argument of 2; GCBODS is the
   // only column passed false.
   ret.Add("GCLNID", new FieldObjectDefinition("GCLNID",typeof(string),System.Data.SqlDbType.VarChar, true, 2));
   ret.Add("GCBODS", new FieldObjectDefinition("GCBODS",typeof(string),System.Data.SqlDbType.VarChar, false, 30));
   retInit = true;
   }
   return ret;
  } }

 static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
 static bool retInit = false;
 }
}
