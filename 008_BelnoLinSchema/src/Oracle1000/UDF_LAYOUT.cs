/*
 * Gives the layout of UDF_LAYOUT, an ID column and a 250-wide UDF_LABELS column, through a static
 * SortedList that Fields fills on first use.
 */
namespace BelnoLin.Schema.Oracle1000{

public class UDF_LAYOUT : iTableObjectSchema {
   public ObjectVersion ObjectVersion{
      get {
         return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);
      }
   }

   public string TableName{
      get {
         return "UDF_LAYOUT";
      }
   }

    static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
    static bool retInit = false;
    public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields{
        get { 
          if (!retInit) {
             // Locks on the list itself, which is static, so all instances of this class share the
             // lock.
             lock (ret) {
               if (!retInit) {
                  ret.Add("ID", new FieldObjectDefinition("ID",typeof(string),CsDbType.Char,true,15));
                  ret.Add("UDF_LABELS", new FieldObjectDefinition("UDF_LABELS",typeof(string),CsDbType.Char,false,250));
                  
                  retInit = true;
               }
            }
         }
         // Returns the shared list, so any change a caller makes to it is seen by all later
         // callers.
         return ret;
         }
    }
}

}
