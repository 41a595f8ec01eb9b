/*
 * Describes CLYRPD as five entries, four decimal and one string. YQDATE is the only entry passing
 * true as the fourth argument. The list is filled once under a lock and then shared by every
 * instance.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle1000 {
public class CLYRPD : iTableObjectSchema { 
   private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

   private static bool retInit = false;

   public ObjectVersion ObjectVersion {
      get {
         return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
      }
   }

   public string TableName {
      get {
         return "CLYRPD";
      }
   }

   public SortedList<string, FieldObjectDefinition> Fields {
      get {
         if (!retInit) {
            lock (ret) {
               if (!retInit) {
                  ret.Add("YQDATE", new FieldObjectDefinition("YQDATE", typeof(decimal), 13, true, 22));
                  ret.Add("YQYEAR", new FieldObjectDefinition("YQYEAR", typeof(decimal), 13, false, 22));
                  ret.Add("YQPERD", new FieldObjectDefinition("YQPERD", typeof(decimal), 13, false, 22));
                  ret.Add("YQDTMT", new FieldObjectDefinition("YQDTMT", typeof(decimal), 13, false, 22));
                  // YQBLNK is the sole string entry here, declared with 11 and a last argument of
                  // 15, rather than the 14 that the other 15-length strings in these classes pass.
                  ret.Add("YQBLNK", new FieldObjectDefinition("YQBLNK", typeof(string), 11, false, 15));
                  retInit = true;
               }
            }
         }
         return ret;
      }
   }
}
}
