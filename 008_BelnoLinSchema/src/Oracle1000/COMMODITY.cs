/*
 * Defines the four columns of COMMODITY, keyed by name, with CODE the only entry passing true as
 * the fourth argument. The static list is built on the first read of Fields and reused for every
 * instance after that.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle1000 {
public class COMMODITY : iTableObjectSchema { 
   private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

   private static bool retInit = false;

   public ObjectVersion ObjectVersion {
      get {
         return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
      }
   }

   public string TableName {
      get {
         return "COMMODITY";
      }
   }

   public SortedList<string, FieldObjectDefinition> Fields {
      get {
         if (!retInit) {
            lock (ret) {
               if (!retInit) {
                  ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15));
                  ret.Add("UNIV_PLAN_MATERIAL", new FieldObjectDefinition("UNIV_PLAN_MATERIAL", typeof(string), 14, false, 1));
                  // DESCRIPTION passes 80 as its last argument, the largest such value in these
                  // classes.
                  ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                  ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(string), 11, false, 1));
                  retInit = true;
               }
            }
         }
         return ret;
      }
   }
}
}
