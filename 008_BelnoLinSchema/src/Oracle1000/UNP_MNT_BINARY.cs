/*
 * Describes UNP_MNT_BINARY: a call identifier, a one-character TYPE, a byte-array BITS column and
 * its numeric BITS_LENGTH. Fields loads all four once into a static SortedList.
 */
namespace BelnoLin.Schema.Oracle1000{

public class UNP_MNT_BINARY : iTableObjectSchema {
   public ObjectVersion ObjectVersion{
      get {
         return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);
      }
   }

   public string TableName{
      get {
         return "UNP_MNT_BINARY";
      }
   }

    static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
    static bool retInit = false;
    public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields{
        get { 
          if (!retInit) {
             lock (ret) {
               if (!retInit) {
                  ret.Add("CALL_ID", new FieldObjectDefinition("CALL_ID",typeof(string),CsDbType.Char,true,15));
                  // Mapped to a CLR string with CsDbType.Logical, length 1, and true as the fourth
                  // argument.
                  ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string),CsDbType.Logical,true,1));
                  // Held as byte[] with CsDbType.Raw and a length argument of 0, unlike the fixed
                  // sizes of the other columns.
                  ret.Add("BITS", new FieldObjectDefinition("BITS",typeof(byte[]),CsDbType.Raw,false,0));
                  ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),CsDbType.Numeric,false,22));
                  
                  retInit = true;
               }
            }
         }
         return ret;
         }
    }
}

}
