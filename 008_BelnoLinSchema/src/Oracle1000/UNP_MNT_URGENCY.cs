/*
 * Defines UNP_MNT_URGENCY as ID plus a 40-wide DESCRIPTION, held in one static SortedList that
 * Fields fills on first access.
 */
namespace BelnoLin.Schema.Oracle1000{

public class UNP_MNT_URGENCY : iTableObjectSchema {
   public ObjectVersion ObjectVersion{
      get {
         return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);
      }
   }

   public string TableName{
      get {
         return "UNP_MNT_URGENCY";
      }
   }

    /// <summary>
    /// The field and the flag are static, so every instance of this class returns the same list
    /// object.
    /// </summary>
    static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
    static bool retInit = false;
    public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields{
        get { 
          if (!retInit) {
             // Threads that arrive during the first fill wait here and then see the flag already
             // set.
             lock (ret) {
               if (!retInit) {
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
