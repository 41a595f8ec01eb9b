/*
 * Describes UNP_MNT_FAULT_CODE with ID, TYPE_ID and DESCRIPTION columns, loaded into a shared
 * SortedList the first time Fields is read.
 */
namespace BelnoLin.Schema.Oracle1000{

public class UNP_MNT_FAULT_CODE : iTableObjectSchema {
   public ObjectVersion ObjectVersion{
      get {
         return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);
      }
   }

   public string TableName{
      get {
         return "UNP_MNT_FAULT_CODE";
      }
   }

    /// <summary>
    /// Keys must be unique; adding a column name that is already present makes SortedList.Add
    /// throw.
    /// </summary>
    static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
    static bool retInit = false;
    public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields{
        get { 
          if (!retInit) {
             lock (ret) {
               if (!retInit) {
                  ret.Add("ID", new FieldObjectDefinition("ID",typeof(string),CsDbType.Char,true,15));
                  // Both ID and TYPE_ID have true as the fourth argument, so two columns share
                  // that setting here, against one in UNP_MNT_FAULT_TYPE.
                  ret.Add("TYPE_ID", new FieldObjectDefinition("TYPE_ID",typeof(string),CsDbType.Char,true,15));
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
