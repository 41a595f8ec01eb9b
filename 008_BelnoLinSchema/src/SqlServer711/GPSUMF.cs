/*
 * Gives the three columns of GPSUMF for version 7.1.1 on SQL Server. They are filled into a shared
 * static list the first time Fields is read.
 */
namespace BelnoLin.Schema.SqlServer711
{
 public class GPSUMF: iTableObjectSchema
 {
  public ObjectVersion ObjectVersion {get{return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);} }

  public string TableName{get{return "GPSUMF";} }

  public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {get{if(!retInit) lock(ret) if(!retInit) {
   ret.Add("GUBOID", new FieldObjectDefinition("GUBOID",typeof(string),System.Data.SqlDbType.VarChar, true, 30));
   ret.Add("GUBOVL", new FieldObjectDefinition("GUBOVL",typeof(string),System.Data.SqlDbType.VarChar, true, 15));
   // The only column passed false. The two flagged columns before it use final arguments of 30 and
   // 15.
   ret.Add("GUBODS", new FieldObjectDefinition("GUBODS",typeof(string),System.Data.SqlDbType.VarChar, false, 30));
   retInit = true;
   }
   return ret;
  } }

 static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
 static bool retInit = false;
 }
}
