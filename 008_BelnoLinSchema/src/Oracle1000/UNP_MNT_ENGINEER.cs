/*
 * Describes UNP_MNT_ENGINEER with five text columns, four of them marked true in the fourth
 * argument. Fields places them once into a static SortedList.
 */
namespace BelnoLin.Schema.Oracle1000{

public class UNP_MNT_ENGINEER : iTableObjectSchema {
   public ObjectVersion ObjectVersion{
      get {
         return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);
      }
   }

   public string TableName{
      get {
         return "UNP_MNT_ENGINEER";
      }
   }

    /// <summary>
    /// Sorted by column name, so the enumeration order differs from the order of the Adds below.
    /// </summary>
    static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
    static bool retInit = false;
    public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields{
        get { 
          if (!retInit) {
             lock (ret) {
               if (!retInit) {
                  ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID",typeof(string),CsDbType.Char,true,15));
                  // The only column with false as its fourth argument, added between RESOURCE_ID
                  // and the KEY columns.
                  ret.Add("ALL_FLAG", new FieldObjectDefinition("ALL_FLAG",typeof(string),CsDbType.Char,false,1));
                  ret.Add("KEY1_ID", new FieldObjectDefinition("KEY1_ID",typeof(string),CsDbType.Char,true,15));
                  ret.Add("KEY2_ID", new FieldObjectDefinition("KEY2_ID",typeof(string),CsDbType.Char,true,15));
                  ret.Add("KEY_TYPE", new FieldObjectDefinition("KEY_TYPE",typeof(string),CsDbType.Char,true,1));
                  
                  // Reached only by the first thread to get past both checks.
                  retInit = true;
               }
            }
         }
         return ret;
         }
    }
}

}
