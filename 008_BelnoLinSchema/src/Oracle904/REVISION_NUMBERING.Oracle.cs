/*
 * Lists the REVISION_NUMBERING columns for the 9.0.4 Oracle schema. Fields fills a shared
 * three-entry list once under a lock and returns that list on every call.
 */
namespace BelnoLin.Schema.Oracle904 {
  
  public class REVISION_NUMBERING : iTableObjectSchema
  {
    /// <summary>
    /// Once filled, it enumerates by key as LINE_NO, REVISION_ID, STAGE_ID, not in the order the
    /// entries were added.
    /// </summary>
    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
    
    public ObjectVersion ObjectVersion
    {
		get {
      return new BelnoLin.Schema.ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
    }
    }

    public string TableName
    {
      get {
        return @"REVISION_NUMBERING";
      }
    }
    
    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get {

        if (!retInit)
        {
          lock(ret)
          {
            // Stops a thread that waited on the lock from adding the three keys a second time.
            if (!retInit)
            {
              ret.Add("STAGE_ID", new FieldObjectDefinition("STAGE_ID", typeof(string), 14, true, 15));
              ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
              ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(string), 14, false, 8));
              retInit = true;
            }
          }
        }
        return ret;

      }
    }

    #region constructors and destructor


    public REVISION_NUMBERING()
    {
    }
    #endregion

  }
}
