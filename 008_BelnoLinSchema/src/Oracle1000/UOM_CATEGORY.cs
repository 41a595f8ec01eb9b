/*
 * Describes UOM_CATEGORY as a single 64-wide CODE column, put into a static SortedList once by
 * Fields and returned unchanged afterwards.
 */
namespace BelnoLin.Schema.Oracle1000{

public class UOM_CATEGORY : iTableObjectSchema {
   public ObjectVersion ObjectVersion{
      get {
         return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);
      }
   }

   public string TableName{
      get {
         return "UOM_CATEGORY";
      }
   }

    static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
    static bool retInit = false;
    public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields{
        get { 
          if (!retInit) {
             lock (ret) {
               if (!retInit) {
                  // Its width of 64 equals that of the CATEGORY column in UNITS.
                  ret.Add("CODE", new FieldObjectDefinition("CODE",typeof(string),CsDbType.Char,true,64));
                  
                  retInit = true;
               }
            }
         }
         // Returns a one-entry list once the fill has run.
         return ret;
         }
    }
}

}
