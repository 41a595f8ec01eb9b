/*
 * Gives the 9.0.4 Oracle column layout of REVALUE_LINE. Fields builds a four-entry static list
 * once, guarded by retInit and a lock on the list, and returns that shared list on every call.
 */
namespace BelnoLin.Schema.Oracle904 {
  
  public class REVALUE_LINE : iTableObjectSchema
  {
    /// <summary>
    /// Enumerates in key order, not Add order: GL_ACCOUNT_ID, GROUP_ID, LINE_NO, REVALUE_ID.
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
        return @"REVALUE_LINE";
      }
    }
    
    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get {

        if (!retInit)
        {
          lock(ret)
          {
            // The repeat test under the lock stops a thread that waited here from adding the same
            // keys again.
            if (!retInit)
            {
              ret.Add("REVALUE_ID", new FieldObjectDefinition("REVALUE_ID", typeof(string), 14, true, 15));
              ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
              ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30));
              ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), 14, false, 15));
              retInit = true;
            }
          }
        }
        return ret;

      }
    }

    #region constructors and destructor


    public REVALUE_LINE()
    {
    }
    #endregion

  }
}
