/*
 * Describes TRANS_CATEGORY as two text columns, ID and DESCRIPTION, loaded once into a class-wide
 * SortedList by Fields.
 */
namespace BelnoLin.Schema.Oracle1000{

public class TRANS_CATEGORY : iTableObjectSchema {
   public ObjectVersion ObjectVersion{
      get {
         return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);
      }
   }

   public string TableName{
      get {
         return "TRANS_CATEGORY";
      }
   }

    static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
    static bool retInit = false;
    public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields{
        get { 
          // Lock-free fast path: once the first load is done, reads return the list without taking
          // the lock.
          if (!retInit) {
             lock (ret) {
               if (!retInit) {
                  ret.Add("ID", new FieldObjectDefinition("ID",typeof(string),CsDbType.Char,true,15));
                  // The only column here whose fourth argument is false; ID has true.
                  ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),CsDbType.Char,false,80));
                  
                  retInit = true;
               }
            }
         }
         return ret;
         }
    }
}

}
