/*
 * Declares the three columns of INV_RECEIPT_DIST for Oracle 9.0.4. The static list is filled on
 * the first Fields read, guarded by a flag checked before and inside a lock, and shared by all
 * instances afterwards.
 */
#pragma warning disable 1591 //Disable "No XML for this item" warning

//Schema Version 1000.2004.8460.17408
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904{
   public class INV_RECEIPT_DIST : iTableObjectSchema
   {
      public ObjectVersion ObjectVersion {  get {  return new ObjectVersion(9,0,4, EngineTypeEnum.Oracle);} }
      public string TableName{  get {  return "INV_RECEIPT_DIST"; }}
      private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
      private static bool retInit = false;
      public SortedList<string,FieldObjectDefinition> Fields 
      {
         get
         {
            if (!retInit)
            {
               lock(ret)
               {
                  if (!retInit)
                  {
                     ret.Add("INV_TRANS_ID", new FieldObjectDefinition("INV_TRANS_ID", typeof(decimal), 13,true,22 ));
                     // INV_TRANS_ID and DEMAND_SUPPLY_ID both pass true; QTY passes false.
                     ret.Add("DEMAND_SUPPLY_ID", new FieldObjectDefinition("DEMAND_SUPPLY_ID", typeof(decimal), 13,true,22 ));
                     ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13,false,22 ));
                     retInit = true;
                  }
               }
            }
            // No copy is made; callers share this list.
            return ret;
         }
      }
   }
}

#pragma warning restore 1591
