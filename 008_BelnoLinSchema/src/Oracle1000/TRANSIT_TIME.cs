/*
 * Defines the three columns of TRANSIT_TIME in a static SortedList. Fields fills it on first
 * access and hands out the same list after that; the table name and version are fixed values.
 */
namespace BelnoLin.Schema.Oracle1000{

public class TRANSIT_TIME : iTableObjectSchema {
   /// <summary>
   /// Builds a new ObjectVersion on every read rather than caching one.
   /// </summary>
   public ObjectVersion ObjectVersion{
      get {
         return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);
      }
   }

   public string TableName{
      get {
         return "TRANSIT_TIME";
      }
   }

    /// <summary>
    /// Enumerates as DAYS, FROM_WAREHOUSE_ID, TO_WAREHOUSE_ID, because the list orders by key, not
    /// by insertion.
    /// </summary>
    static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
    static bool retInit = false;
    public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields{
        get { 
          if (!retInit) {
             lock (ret) {
               if (!retInit) {
                  ret.Add("FROM_WAREHOUSE_ID", new FieldObjectDefinition("FROM_WAREHOUSE_ID",typeof(string),CsDbType.Char,true,15));
                  ret.Add("TO_WAREHOUSE_ID", new FieldObjectDefinition("TO_WAREHOUSE_ID",typeof(string),CsDbType.Char,true,15));
                  ret.Add("DAYS", new FieldObjectDefinition("DAYS",typeof(decimal),CsDbType.Numeric,false,22));
                  
                  retInit = true;
               }
            }
         }
         return ret;
         }
    }
}

}
