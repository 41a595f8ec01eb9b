/*
 * Gives USAGE_ANALYSIS three columns: a 30-wide PART_ID, a numeric CALC_VALUE and a 15-wide
 * SITE_ID. Fields builds them once into a static SortedList.
 */
namespace BelnoLin.Schema.Oracle1000{

public class USAGE_ANALYSIS : iTableObjectSchema {
   public ObjectVersion ObjectVersion{
      get {
         return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);
      }
   }

   public string TableName{
      get {
         return "USAGE_ANALYSIS";
      }
   }

    /// <summary>
    /// Sorted keys put CALC_VALUE, PART_ID and SITE_ID in that order during enumeration.
    /// </summary>
    static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
    static bool retInit = false;
    public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields{
        get { 
          if (!retInit) {
             lock (ret) {
               if (!retInit) {
                  ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(string),CsDbType.Char,true,30));
                  // A decimal with length 22, the value every Numeric column in these definitions
                  // uses.
                  ret.Add("CALC_VALUE", new FieldObjectDefinition("CALC_VALUE",typeof(decimal),CsDbType.Numeric,false,22));
                  ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),CsDbType.Char,false,15));
                  
                  retInit = true;
               }
            }
         }
         return ret;
         }
    }
}

}
