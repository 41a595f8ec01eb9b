/*
 * Lists the thirteen columns of the CURRENCY table for schema lookups. Fields fills a static
 * SortedList under a lock on its first read and hands back that same list on every later read,
 * while TableName and ObjectVersion return constant values.
 */
using System.Collections.Generic;
using System.Collections;
using Synergy;

namespace BelnoLin.Schema.Oracle800
{
 public class CURRENCY: iTableObjectSchema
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
       return "CURRENCY";
     }
   }
   public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
   {
     get
     {
       // This outer check means only reads that arrive before the list is filled contend for the
       // lock, instead of every read.
       if (!retInit)
       {
        lock (ret)
        {
          if (!retInit)
          {
            // ID alone passes true as the fourth argument.
            ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),14,true,15));
            ret.Add("NAME",new FieldObjectDefinition("NAME",typeof(string),14,false,40));
            ret.Add("SHORT_NAME",new FieldObjectDefinition("SHORT_NAME",typeof(string),14,false,10));
            ret.Add("COUNTRY_PROFILE",new FieldObjectDefinition("COUNTRY_PROFILE",typeof(string),14,false,40));
            ret.Add("I_CURRENCY",new FieldObjectDefinition("I_CURRENCY",typeof(decimal),13,false,22));
            ret.Add("I_CURR_DIGITS",new FieldObjectDefinition("I_CURR_DIGITS",typeof(decimal),13,false,22));
            ret.Add("I_NEG_CURR",new FieldObjectDefinition("I_NEG_CURR",typeof(decimal),13,false,22));
            ret.Add("S_CURRENCY",new FieldObjectDefinition("S_CURRENCY",typeof(string),14,false,40));
            // The single-character columns S_THOUSAND, EURO_PARTICIPANT and REPORTING_CURRENCY use
            // 11 with a last argument of 1, unlike the 14 used by wider strings such as ISO_CODE.
            ret.Add("S_THOUSAND",new FieldObjectDefinition("S_THOUSAND",typeof(string),11,false,1));
            ret.Add("EURO_PARTICIPANT",new FieldObjectDefinition("EURO_PARTICIPANT",typeof(string),11,false,1));
            ret.Add("XCHG_RATE",new FieldObjectDefinition("XCHG_RATE",typeof(decimal),13,false,22));
            ret.Add("ISO_CODE",new FieldObjectDefinition("ISO_CODE",typeof(string),14,false,5));
            ret.Add("REPORTING_CURRENCY",new FieldObjectDefinition("REPORTING_CURRENCY",typeof(string),11,false,1));
           retInit=true;
          }
        }
       } 
       return ret;
     }
   }
 }
}
