/*
 * Provides the eight CURRENCY_ENTITY column definitions, keyed by column name. They are built
 * once, in a shared static SortedList, the first time Fields is read.
 */
using System.Collections.Generic;
using System.Collections;
using Synergy;

namespace BelnoLin.Schema.Oracle800
{
 public class CURRENCY_ENTITY: iTableObjectSchema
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
       return "CURRENCY_ENTITY";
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
            // ENTITY_ID and CURRENCY_ID are the two columns passing true as the fourth argument,
            // and all others pass false.
            ret.Add("ENTITY_ID",new FieldObjectDefinition("ENTITY_ID",typeof(string),14,true,15));
            ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),14,true,15));
            ret.Add("TRACKING_CURRENCY",new FieldObjectDefinition("TRACKING_CURRENCY",typeof(string),11,false,1));
            // The five account-id columns from here to UNREAL_LS_ACCT_ID all use 14 and 30.
            ret.Add("RND_ACCT_ID",new FieldObjectDefinition("RND_ACCT_ID",typeof(string),14,false,30));
            ret.Add("REAL_GN_ACCT_ID",new FieldObjectDefinition("REAL_GN_ACCT_ID",typeof(string),14,false,30));
            ret.Add("REAL_LS_ACCT_ID",new FieldObjectDefinition("REAL_LS_ACCT_ID",typeof(string),14,false,30));
            ret.Add("UNREAL_GN_ACCT_ID",new FieldObjectDefinition("UNREAL_GN_ACCT_ID",typeof(string),14,false,30));
            ret.Add("UNREAL_LS_ACCT_ID",new FieldObjectDefinition("UNREAL_LS_ACCT_ID",typeof(string),14,false,30));
           // The flag is raised inside the lock after the last Add, so a thread that was blocked
           // on the lock sees true at the inner check and returns the filled list without adding
           // again.
           retInit=true;
          }
        }
       } 
       return ret;
     }
   }
 }
}
