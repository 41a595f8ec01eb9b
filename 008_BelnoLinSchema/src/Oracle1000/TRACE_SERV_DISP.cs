/*
 * Describes the TRACE_SERV_DISP Oracle table as six column definitions. They are held in one
 * SortedList shared by every instance. The list is built once, on the first read of Fields, under
 * a lock. After that, the same list object is returned to all callers.
 */
namespace BelnoLin.Schema.Oracle1000{

public class TRACE_SERV_DISP : iTableObjectSchema {
   public ObjectVersion ObjectVersion{
      get {
         return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);
      }
   }

   public string TableName{
      get {
         return "TRACE_SERV_DISP";
      }
   }

    static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
    /// <summary>
    /// Becomes true only after all six Add calls finish, so readers that see true skip the lock.
    /// </summary>
    static bool retInit = false;
    public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields{
        get { 
          if (!retInit) {
             lock (ret) {
               // Checked again inside the lock because a thread that waited here would otherwise
               // repeat the Adds, and SortedList.Add throws on a duplicate key.
               if (!retInit) {
                  ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(string),CsDbType.Char,true,30));
                  ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID",typeof(string),CsDbType.Char,true,30));
                  ret.Add("DISPATCH_ID", new FieldObjectDefinition("DISPATCH_ID",typeof(string),CsDbType.Char,true,15));
                  ret.Add("DISP_LINE_NO", new FieldObjectDefinition("DISP_LINE_NO",typeof(decimal),CsDbType.Numeric,true,22));
                  ret.Add("DISPATCH_QTY", new FieldObjectDefinition("DISPATCH_QTY",typeof(decimal),CsDbType.Numeric,false,22));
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
