/*
 * Describes the columns of the CURRENCY_EXCHANGE table for the schema layer. A static SortedList
 * is filled once under a lock and returned from Fields on every read.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Synergy;

namespace BelnoLin.Schema.Oracle800
{
 public class CURRENCY_EXCHANGE: iTableObjectSchema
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
       return "CURRENCY_EXCHANGE";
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
            ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),14,true,15));
            // EFFECTIVE_DATE is a DateTime passing true as the fourth argument, and with
            // CURRENCY_ID and ENTITY_ID it makes three such columns here.
            ret.Add("EFFECTIVE_DATE",new FieldObjectDefinition("EFFECTIVE_DATE",typeof(DateTime),6,true,7));
            ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE",typeof(decimal),13,false,22));
            ret.Add("BUY_RATE",new FieldObjectDefinition("BUY_RATE",typeof(decimal),13,false,22));
            // This is added after the rates, but when Fields is enumerated, SortedList places
            // ENTITY_ID before SELL_RATE.
            ret.Add("ENTITY_ID",new FieldObjectDefinition("ENTITY_ID",typeof(string),14,true,15));
           retInit=true;
          }
        }
       } 
       return ret;
     }
   }
 }
}
