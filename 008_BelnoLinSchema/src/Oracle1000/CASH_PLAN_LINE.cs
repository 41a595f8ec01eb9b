/*
 * Gives the column layout of CASH_PLAN_LINE as five entries keyed by column name. The list fills
 * lazily under a lock on first access and is then reused on every later read.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle1000 {
public class CASH_PLAN_LINE : iTableObjectSchema { 
   private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

   private static bool retInit = false;

   public ObjectVersion ObjectVersion {
      get {
         return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
      }
   }

   public string TableName {
      get {
         return "CASH_PLAN_LINE";
      }
   }

   public SortedList<string, FieldObjectDefinition> Fields {
      get {
         if (!retInit) {
            lock (ret) {
               if (!retInit) {
                  // Only CASH_PLAN_ID and LINE_NO pass true as the fourth argument; CATEGORY, TYPE
                  // and CLASS pass false.
                  ret.Add("CASH_PLAN_ID", new FieldObjectDefinition("CASH_PLAN_ID", typeof(string), 14, true, 15));
                  ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
                  ret.Add("CATEGORY", new FieldObjectDefinition("CATEGORY", typeof(string), 14, false, 30));
                  ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                  ret.Add("CLASS", new FieldObjectDefinition("CLASS", typeof(decimal), 13, false, 22));
                  retInit = true;
               }
            }
         }
         // Enumeration follows the SortedList key order, not the Add order: CASH_PLAN_ID,
         // CATEGORY, CLASS, LINE_NO, TYPE.
         return ret;
      }
   }
}
}
