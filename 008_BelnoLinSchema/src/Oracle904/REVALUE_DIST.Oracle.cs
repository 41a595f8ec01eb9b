/*
 * Describes the columns of the REVALUE_DIST table for the 9.0.4 Oracle schema through the
 * iTableObjectSchema members. The first call to Fields fills one static SortedList while holding a
 * lock on it. Every later caller, on any instance, gets that same list back. TableName and
 * ObjectVersion return fixed values, and the empty constructor holds no state.
 */
namespace BelnoLin.Schema.Oracle904 {
  
  public class REVALUE_DIST : iTableObjectSchema
  {
    /// <summary>
    /// Shared by all instances and keyed by column name. It enumerates in key order, so AMOUNT
    /// comes out before REVALUE_ID whatever order the Adds run in.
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
        return @"REVALUE_DIST";
      }
    }
    
    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get {

        if (!retInit)
        {
          lock(ret)
          {
            // Checked again inside the lock because a thread that waited here may find the list
            // already filled. Adding the same keys a second time would throw ArgumentException.
            if (!retInit)
            {
              ret.Add("REVALUE_ID", new FieldObjectDefinition("REVALUE_ID", typeof(string), 14, true, 15));
              ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 13, true, 22));
              ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 13, true, 22));
              ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
              ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 11, false, 2));
              ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30));
              ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 11, false, 1));
              ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 6, false, 7));
              ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 14, false, 15));
              ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
              ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
              ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
              ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), 11, false, 1));
              // Set only after all thirteen Adds, so later calls skip the lock and return the
              // finished list.
              retInit = true;
            }
          }
        }
        return ret;

      }
    }

    #region constructors and destructor


    public REVALUE_DIST()
    {
    }
    #endregion

  }
}
