/*
 * Supplies the two-column definition of CASH_PLAN_SITE, where both string columns pass true as the
 * fourth argument, through a lazy, once-only fill of a shared static list.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle1000 {
public class CASH_PLAN_SITE : iTableObjectSchema { 
   private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

   private static bool retInit = false;

   public ObjectVersion ObjectVersion {
      get {
         return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
      }
   }

   public string TableName {
      get {
         return "CASH_PLAN_SITE";
      }
   }

   public SortedList<string, FieldObjectDefinition> Fields {
      get {
         if (!retInit) {
            lock (ret) {
               if (!retInit) {
                  ret.Add("CASH_PLAN_ID", new FieldObjectDefinition("CASH_PLAN_ID", typeof(string), 14, true, 15));
                  ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
                  retInit = true;
               }
            }
         }
         // Callers get the shared list itself, so adding or removing entries changes it for every
         // other user of this class.
         return ret;
      }
   }
}
}
