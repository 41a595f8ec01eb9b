/*
 * Defines five UNITS columns, one numeric and four declared as strings, in a SortedList built on
 * the first Fields access and reused afterwards.
 */
namespace BelnoLin.Schema.Oracle1000{

public class UNITS : iTableObjectSchema {
   public ObjectVersion ObjectVersion{
      get {
         return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);
      }
   }

   public string TableName{
      get {
         return "UNITS";
      }
   }

    /// <summary>
    /// Sorted by name, so the enumeration order is CATEGORY, DESCRIPTION, SCALE, UNIT_OF_MEASURE,
    /// USER_DEFINED_UOM.
    /// </summary>
    static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
    static bool retInit = false;
    public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields{
        get { 
          if (!retInit) {
             lock (ret) {
               if (!retInit) {
                  ret.Add("UNIT_OF_MEASURE", new FieldObjectDefinition("UNIT_OF_MEASURE",typeof(string),CsDbType.Char,true,15));
                  ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),CsDbType.Char,false,40));
                  ret.Add("SCALE", new FieldObjectDefinition("SCALE",typeof(decimal),CsDbType.Numeric,false,22));
                  ret.Add("CATEGORY", new FieldObjectDefinition("CATEGORY",typeof(string),CsDbType.Char,false,64));
                  // Declared as a CLR string with CsDbType.Logical and length 1, unlike the Char
                  // columns above.
                  ret.Add("USER_DEFINED_UOM", new FieldObjectDefinition("USER_DEFINED_UOM",typeof(string),CsDbType.Logical,false,1));
                  
                  // Set last, so if any Add throws, the flag stays false and the next read enters
                  // the fill block again.
                  retInit = true;
               }
            }
         }
         return ret;
         }
    }
}

}
