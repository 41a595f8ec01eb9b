/*
 * Declares the twelve columns of CHART_FACTORS. SUBGROUP_SIZE is the only entry passing true as
 * the fourth argument; nine decimal columns with short names and two string USER_DIMENSION columns
 * follow. Fields builds these once into a static SortedList shared by all instances.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle1000 {
public class CHART_FACTORS : iTableObjectSchema { 
   private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

   private static bool retInit = false;

   public ObjectVersion ObjectVersion {
      get {
         return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
      }
   }

   public string TableName {
      get {
         return "CHART_FACTORS";
      }
   }

   public SortedList<string, FieldObjectDefinition> Fields {
      get {
         if (!retInit) {
            lock (ret) {
               if (!retInit) {
                  // All decimal entries here pass 13 and 22, the same pair every decimal column in
                  // these classes uses.
                  ret.Add("SUBGROUP_SIZE", new FieldObjectDefinition("SUBGROUP_SIZE", typeof(decimal), 13, true, 22));
                  ret.Add("A1", new FieldObjectDefinition("A1", typeof(decimal), 13, false, 22));
                  ret.Add("A2", new FieldObjectDefinition("A2", typeof(decimal), 13, false, 22));
                  ret.Add("A3", new FieldObjectDefinition("A3", typeof(decimal), 13, false, 22));
                  ret.Add("C4", new FieldObjectDefinition("C4", typeof(decimal), 13, false, 22));
                  ret.Add("B3", new FieldObjectDefinition("B3", typeof(decimal), 13, false, 22));
                  ret.Add("B4", new FieldObjectDefinition("B4", typeof(decimal), 13, false, 22));
                  ret.Add("LD2", new FieldObjectDefinition("LD2", typeof(decimal), 13, false, 22));
                  ret.Add("D3", new FieldObjectDefinition("D3", typeof(decimal), 13, false, 22));
                  ret.Add("D4", new FieldObjectDefinition("D4", typeof(decimal), 13, false, 22));
                  ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), 14, false, 15));
                  ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), 14, false, 15));
                  // Set after the twelfth Add; readers that arrive later bypass the lock through
                  // the outer check.
                  retInit = true;
               }
            }
         }
         // The sorted keys run A1, A2, A3, B3, B4, C4, D3, D4, LD2, SUBGROUP_SIZE, then the two
         // USER_DIMENSION entries.
         return ret;
      }
   }
}
}
