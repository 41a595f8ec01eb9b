/*
 * Declares the 11 columns of INV_TRANS_AVE for Oracle 9.0.4. The definitions live in a static
 * SortedList that Fields fills once, the first time it is read. retInit is tested before and after
 * taking a lock on the list, so concurrent first readers cannot add twice. Every later read
 * returns that same list.
 */
#pragma warning disable 1591 //Disable "No XML for this item" warning

//Schema Version 1000.2004.8460.17408
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904{
   public class INV_TRANS_AVE : iTableObjectSchema
   {
      public ObjectVersion ObjectVersion {  get {  return new ObjectVersion(9,0,4, EngineTypeEnum.Oracle);} }
      public string TableName{  get {  return "INV_TRANS_AVE"; }}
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
                  // Rechecked under the lock: a thread that waited must not repeat the Adds, which
                  // would throw on duplicate keys.
                  if (!retInit)
                  {
                     ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13,true,22 ));
                     // TRANSACTION_ID and CURRENCY_ID are the two entries passing true; the nine
                     // decimal columns after them all pass 13, false and 22.
                     ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14,true,15 ));
                     ret.Add("INV_MATERIAL_COST", new FieldObjectDefinition("INV_MATERIAL_COST", typeof(decimal), 13,false,22 ));
                     ret.Add("INV_LABOR_COST", new FieldObjectDefinition("INV_LABOR_COST", typeof(decimal), 13,false,22 ));
                     ret.Add("INV_BURDEN_COST", new FieldObjectDefinition("INV_BURDEN_COST", typeof(decimal), 13,false,22 ));
                     ret.Add("INV_SERVICE_COST", new FieldObjectDefinition("INV_SERVICE_COST", typeof(decimal), 13,false,22 ));
                     ret.Add("INVENTORY_QTY", new FieldObjectDefinition("INVENTORY_QTY", typeof(decimal), 13,false,22 ));
                     ret.Add("AVE_MATERIAL_COST", new FieldObjectDefinition("AVE_MATERIAL_COST", typeof(decimal), 13,false,22 ));
                     ret.Add("AVE_LABOR_COST", new FieldObjectDefinition("AVE_LABOR_COST", typeof(decimal), 13,false,22 ));
                     ret.Add("AVE_BURDEN_COST", new FieldObjectDefinition("AVE_BURDEN_COST", typeof(decimal), 13,false,22 ));
                     ret.Add("AVE_SERVICE_COST", new FieldObjectDefinition("AVE_SERVICE_COST", typeof(decimal), 13,false,22 ));
                     // Raised after the eleventh Add, so readers skip the lock from then on.
                     retInit = true;
                  }
               }
            }
            // Returns the shared static list; enumeration is in key order, starting with
            // AVE_BURDEN_COST.
            return ret;
         }
      }
   }
}

#pragma warning restore 1591
