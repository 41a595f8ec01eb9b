/*
 * Supplies the ID and DESCRIPTION columns of UNP_MNT_REM_TYPE through Fields, which fills a static
 * SortedList once and returns it on every call.
 */
namespace BelnoLin.Schema.Oracle1000{

public class UNP_MNT_REM_TYPE : iTableObjectSchema {
   public ObjectVersion ObjectVersion{
      get {
         return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);
      }
   }

   public string TableName{
      get {
         return "UNP_MNT_REM_TYPE";
      }
   }

    /// <summary>
    /// Also serves as the lock object in Fields.
    /// </summary>
    static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
    static bool retInit = false;
    public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields{
        get { 
          if (!retInit) {
             lock (ret) {
               if (!retInit) {
                  ret.Add("ID", new FieldObjectDefinition("ID",typeof(string),CsDbType.Char,true,15));
                  // DESCRIPTION is 40 wide here, as in the other two-column tables
                  // UNP_MNT_ESCALATION, UNP_MNT_FAULT_TYPE and UNP_MNT_URGENCY.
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
