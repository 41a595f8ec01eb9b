/*
 * Holds the three column definitions of the CURR_PRICE_INDEX table in a static SortedList that
 * Fields fills on first use and then returns unchanged.
 */
using System.Collections.Generic;
using System.Collections;
using Synergy;

namespace BelnoLin.Schema.Oracle800
{
 public class CURR_PRICE_INDEX: iTableObjectSchema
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
       return "CURR_PRICE_INDEX";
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
            // FROM_CURRENCY_ID and TO_CURRENCY_ID both pass true as the fourth argument, while
            // EXCHANGE_RATE passes false.
            ret.Add("FROM_CURRENCY_ID",new FieldObjectDefinition("FROM_CURRENCY_ID",typeof(string),14,true,15));
            ret.Add("TO_CURRENCY_ID",new FieldObjectDefinition("TO_CURRENCY_ID",typeof(string),14,true,15));
            // Enumerating Fields yields EXCHANGE_RATE first, because keys sort E before F before
            // T.
            ret.Add("EXCHANGE_RATE",new FieldObjectDefinition("EXCHANGE_RATE",typeof(decimal),13,false,22));
           retInit=true;
          }
        }
       } 
       return ret;
     }
   }
 }
}
