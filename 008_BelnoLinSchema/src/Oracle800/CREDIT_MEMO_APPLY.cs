/*
 * Defines the five columns of the CREDIT_MEMO_APPLY table in a static, lazily filled SortedList
 * that Fields returns, along with the table name and an Oracle ObjectVersion.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Synergy;

namespace BelnoLin.Schema.Oracle800
{
 public class CREDIT_MEMO_APPLY: iTableObjectSchema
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
       return "CREDIT_MEMO_APPLY";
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
            // MEMO_VOUCHER_ID and INV_VOUCHER_ID both pass true as the fourth argument, the only
            // two in this table that do.
            ret.Add("MEMO_VOUCHER_ID",new FieldObjectDefinition("MEMO_VOUCHER_ID",typeof(string),14,true,15));
            ret.Add("INV_VOUCHER_ID",new FieldObjectDefinition("INV_VOUCHER_ID",typeof(string),14,true,15));
            ret.Add("APPLY_AMOUNT",new FieldObjectDefinition("APPLY_AMOUNT",typeof(decimal),13,false,22));
            ret.Add("APPLY_DATE",new FieldObjectDefinition("APPLY_DATE",typeof(DateTime),6,false,7));
            // INST_NO is declared as decimal with the same 13 and 22 as APPLY_AMOUNT.
            ret.Add("INST_NO",new FieldObjectDefinition("INST_NO",typeof(decimal),13,false,22));
           retInit=true;
          }
        }
       } 
       return ret;
     }
   }
 }
}
