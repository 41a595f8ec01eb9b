/*
 * Describes UNITS_CONVERSION as a pair of 15-wide unit columns plus a numeric CONVERSION_FACTOR.
 * Fields supplies them from a static SortedList built on first use.
 */
namespace BelnoLin.Schema.Oracle1000{

public class UNITS_CONVERSION : iTableObjectSchema {
   public ObjectVersion ObjectVersion{
      get {
         return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);
      }
   }

   public string TableName{
      get {
         return "UNITS_CONVERSION";
      }
   }

    static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
    static bool retInit = false;
    public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields{
        get { 
          if (!retInit) {
             lock (ret) {
               // Only the thread that still finds the flag false inside the lock performs the
               // three Adds.
               if (!retInit) {
                  // FROM_UM and TO_UM both have true as the fourth argument; CONVERSION_FACTOR has
                  // false.
                  ret.Add("FROM_UM", new FieldObjectDefinition("FROM_UM",typeof(string),CsDbType.Char,true,15));
                  ret.Add("TO_UM", new FieldObjectDefinition("TO_UM",typeof(string),CsDbType.Char,true,15));
                  ret.Add("CONVERSION_FACTOR", new FieldObjectDefinition("CONVERSION_FACTOR",typeof(decimal),CsDbType.Numeric,false,22));
                  
                  retInit = true;
               }
            }
         }
         return ret;
         }
    }
}

}
