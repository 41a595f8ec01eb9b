/*
 * Gives the two-column definition of UNP_MNT_FAULT_TYPE, ID and DESCRIPTION, through a SortedList
 * built once per class and returned by Fields.
 */
namespace BelnoLin.Schema.Oracle1000{

public class UNP_MNT_FAULT_TYPE : iTableObjectSchema {
   /// <summary>
   /// The same version that every other table in this namespace reports: 10, 0, 0 with
   /// EngineTypeEnum.Oracle.
   /// </summary>
   public ObjectVersion ObjectVersion{
      get {
         return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);
      }
   }

   public string TableName{
      get {
         return "UNP_MNT_FAULT_TYPE";
      }
   }

    static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
    static bool retInit = false;
    public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields{
        get { 
          if (!retInit) {
             lock (ret) {
               if (!retInit) {
                  ret.Add("ID", new FieldObjectDefinition("ID",typeof(string),CsDbType.Char,true,15));
                  ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),CsDbType.Char,false,40));
                  
                  retInit = true;
               }
            }
         }
         // Later calls get the already filled list with no locking.
         return ret;
         }
    }
}

}
