/*
 * Supplies the column layout of TRACE_SERV_TRANS. Five definitions go into one static SortedList
 * the first time Fields is read, with a double check around a lock on that list.
 */
namespace BelnoLin.Schema.Oracle1000{

public class TRACE_SERV_TRANS : iTableObjectSchema {
   public ObjectVersion ObjectVersion{
      get {
         return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);
      }
   }

   public string TableName{
      get {
         return "TRACE_SERV_TRANS";
      }
   }

    /// <summary>
    /// Keyed by column name, so enumeration follows sorted key order rather than the order of the
    /// Add calls below.
    /// </summary>
    static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
    static bool retInit = false;
    public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields{
        get { 
          if (!retInit) {
             lock (ret) {
               if (!retInit) {
                  ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(string),CsDbType.Char,true,30));
                  ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID",typeof(string),CsDbType.Char,true,30));
                  // This column and QTY are Numeric with 22 as the last argument; CREATE_DATE has
                  // 7.
                  ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal),CsDbType.Numeric,true,22));
                  ret.Add("QTY", new FieldObjectDefinition("QTY",typeof(decimal),CsDbType.Numeric,false,22));
                  ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),CsDbType.DateTime,false,7));
                  
                  retInit = true;
               }
            }
         }
         return ret;
         }
    }
}

}
