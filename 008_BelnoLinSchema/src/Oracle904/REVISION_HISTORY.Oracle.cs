/*
 * Exposes the REVISION_HISTORY column set for the 9.0.4 Oracle engine. Fields builds a static
 * seven-entry SortedList on first use under a lock on that list and returns the same list on every
 * later call.
 */
namespace BelnoLin.Schema.Oracle904 {
  
  public class REVISION_HISTORY : iTableObjectSchema
  {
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
        return @"REVISION_HISTORY";
      }
    }
    
    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get {

        if (!retInit)
        {
          lock(ret)
          {
            // Re-tested after taking the lock so that only one thread runs the Adds.
            if (!retInit)
            {
              // REVISION_ID, TYPE and HISTORY_ID take true as the fourth argument. STAGE_ID,
              // though it sits between them, takes false.
              ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(string), 14, true, 8));
              ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
              ret.Add("STAGE_ID", new FieldObjectDefinition("STAGE_ID", typeof(string), 14, false, 15));
              ret.Add("HISTORY_ID", new FieldObjectDefinition("HISTORY_ID", typeof(string), 14, true, 80));
              ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(string), 14, false, 250));
              ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
              ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
              retInit = true;
            }
          }
        }
        return ret;

      }
    }

    #region constructors and destructor


    public REVISION_HISTORY()
    {
    }
    #endregion

  }
}
