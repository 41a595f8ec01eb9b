/*
 * Describes the three columns of HARMONIZED_TARIFF for version 7.1.1 on SQL Server. They are built
 * once into a static sorted list on the first read of Fields, and HTS_CODE is the one column
 * passed true.
 */
using System;

namespace BelnoLin.Schema.SqlServer711
{
 public class HARMONIZED_TARIFF: iTableObjectSchema
 {
  public ObjectVersion ObjectVersion {get{return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);} }

  public string TableName{get{return "HARMONIZED_TARIFF";} }

  public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {get{if(!retInit) lock(ret) if(!retInit) {
   ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE",typeof(string),System.Data.SqlDbType.VarChar, true, 20));
   ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),System.Data.SqlDbType.VarChar, false, 80));
   // DUTY_PERCENT is a Decimal column with a final argument of 6, not the 15 used by most decimal
   // columns in these tables.
   ret.Add("DUTY_PERCENT", new FieldObjectDefinition("DUTY_PERCENT",typeof(decimal),System.Data.SqlDbType.Decimal, false, 6));
   retInit = true;
   }
   return ret;
  } }

 static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
 static bool retInit = false;
 }
}
