/*
 * Defines UNP_MNT_ESCALATION as an ID and a 40-wide DESCRIPTION, stored in a class-level
 * SortedList that Fields fills on first use and reuses after that.
 */
namespace BelnoLin.Schema.Oracle1000{

public class UNP_MNT_ESCALATION : iTableObjectSchema {
   public ObjectVersion ObjectVersion{
      get {
         return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);
      }
   }

   public string TableName{
      get {
         return "UNP_MNT_ESCALATION";
      }
   }

    static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
    /// <summary>
    /// Static, so the first read on any instance marks the list as built for all of them.
    /// </summary>
    static bool retInit = false;
    public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields{
        get { 
          if (!retInit) {
             lock (ret) {
               if (!retInit) {
                  // ID has true as the fourth argument and DESCRIPTION has false.
                  ret.Add("ID", new FieldObjectDefinition("ID",typeof(string),CsDbType.Char,true,15));
                  ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),CsDbType.Char,false,40));
                  
                  retInit = true;
               }
            }
         }
         return ret;
         }
    }
}

}
