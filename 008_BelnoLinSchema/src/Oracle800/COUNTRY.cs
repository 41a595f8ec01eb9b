/*
 * Supplies the six column definitions of the COUNTRY table. Fields fills a static SortedList on
 * its first read and returns that same shared list afterwards, while TableName and ObjectVersion
 * return fixed values.
 */
using System.Collections.Generic;
using System.Collections;
using Synergy;

namespace BelnoLin.Schema.Oracle800
{
 public class COUNTRY: iTableObjectSchema
 {
   private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret= new System.Collections.Generic.SortedList<string,FieldObjectDefinition>(); 
   private static bool retInit=false;	
   public ObjectVersion ObjectVersion
   { 
     get
     {
       return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);
     }
   }
   public string TableName
   {
     get
     {
       return "COUNTRY";
     }
   }
   public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
   {
     get
     {
       if (!retInit)
       {
        lock (ret)
        {
          if (!retInit)
          {
            // ID is the only column here passing true as the fourth argument.
            ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),14,true,15));
            ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,50));
            // INTRASTAT_REQD uses 11 as its third argument where the other strings use 14, while
            // ESL_COUNTRY keeps 14 even though its last argument is also 1.
            ret.Add("INTRASTAT_REQD",new FieldObjectDefinition("INTRASTAT_REQD",typeof(string),11,false,1));
            ret.Add("INTRA_COUNTRY_ID",new FieldObjectDefinition("INTRA_COUNTRY_ID",typeof(string),14,false,15));
            ret.Add("ESL_COUNTRY_ID",new FieldObjectDefinition("ESL_COUNTRY_ID",typeof(string),14,false,15));
            ret.Add("ESL_COUNTRY",new FieldObjectDefinition("ESL_COUNTRY",typeof(string),14,false,1));
           retInit=true;
          }
        }
       } 
       return ret;
     }
   }
 }
}
