/*
 * Defines the REVENUE_DIST columns for the 9.0.4 Oracle schema. Fields fills sixteen definitions
 * into a class-wide SortedList the first time it runs, using a flag test, a lock on the list and a
 * second flag test. From then on it hands back that same list. The other members return constants
 * or a new version object and keep no state.
 */
namespace BelnoLin.Schema.Oracle904 {
  
  public class REVENUE_DIST : iTableObjectSchema
  {
    /// <summary>
    /// Static and keyed by column name. Because it sorts by key, ENTRY_NO, ID and LINE_NO come out
    /// in that order even though they are added as ID, LINE_NO, PROJECT_ID, ENTRY_NO.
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
        return @"REVENUE_DIST";
      }
    }
    
    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get {

        if (!retInit)
        {
          lock(ret)
          {
            // A second check inside the lock keeps a waiting thread from repeating the Adds, which
            // would throw on duplicate keys.
            if (!retInit)
            {
              // Five entries take true as the fourth argument: ID, LINE_NO, PROJECT_ID, ENTRY_NO
              // and CURRENCY_ID.
              ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), 13, true, 22));
              ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
              ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 14, true, 15));
              ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 13, true, 22));
              ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
              ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
              ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 11, false, 2));
              ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30));
              ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 11, false, 1));
              ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 6, false, 7));
              ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 14, false, 15));
              ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
              ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(System.DateTime), 6, false, 7));
              ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
              ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
              ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), 11, false, 1));
              retInit = true;
            }
          }
        }
        // Returns the shared list itself, whether or not this call built it.
        return ret;

      }
    }

    #region constructors and destructor


    public REVENUE_DIST()
    {
    }
    #endregion

  }
}
