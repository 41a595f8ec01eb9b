/*
 * Defines the six columns of CASH_RECEIPT_CURR. Its first two keys match the first two in
 * CASH_RECEIPT, and CURRENCY_ID joins them as a third entry passing true. Fields builds the static
 * list once and hands back the same instance afterwards.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle1000 {
public class CASH_RECEIPT_CURR : iTableObjectSchema { 
   private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

   private static bool retInit = false;

   public ObjectVersion ObjectVersion {
      get {
         return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
      }
   }

   public string TableName {
      get {
         return "CASH_RECEIPT_CURR";
      }
   }

   public SortedList<string, FieldObjectDefinition> Fields {
      get {
         // A second caller that blocked on the lock finds retInit already true when it gets in,
         // and skips the Adds.
         if (!retInit) {
            lock (ret) {
               if (!retInit) {
                  ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, true, 15));
                  ret.Add("CHECK_ID", new FieldObjectDefinition("CHECK_ID", typeof(string), 14, true, 15));
                  ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
                  ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
                  ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
                  ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22));
                  retInit = true;
               }
            }
         }
         return ret;
      }
   }
}
}
