/*
 * Supplies the REVENUE_DETAIL column definitions for the 9.0.4 Oracle engine. The first Fields
 * call loads twenty-three definitions into a static SortedList while holding a lock on that list,
 * then sets retInit. Each later call, from any instance, returns the same filled object.
 * ObjectVersion builds a new version value on each read, and TableName returns a constant.
 */
namespace BelnoLin.Schema.Oracle904 {
  
  public class REVENUE_DETAIL : iTableObjectSchema
  {
    /// <summary>
    /// One list for the whole class. A change made through any returned reference is seen by every
    /// caller.
    /// </summary>
    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
    
    public ObjectVersion ObjectVersion
    {
		get {
      // A new ObjectVersion is built on each read. Its 9, 0, 4 and Oracle arguments match the
      // Oracle904 namespace.
      return new BelnoLin.Schema.ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
    }
    }

    public string TableName
    {
      get {
        return @"REVENUE_DETAIL";
      }
    }
    
    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get {

        if (!retInit)
        {
          lock(ret)
          {
            if (!retInit)
            {
              // On every line the key and the definition's first argument are the same string.
              // Renaming a column means changing both, or a lookup by key and the definition's own
              // name will disagree.
              ret.Add("REV_DIST_ID", new FieldObjectDefinition("REV_DIST_ID", typeof(decimal), 13, true, 22));
              ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 14, true, 15));
              ret.Add("EAC_ID", new FieldObjectDefinition("EAC_ID", typeof(string), 14, false, 15));
              ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(string), 14, false, 15));
              ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(decimal), 13, false, 22));
              ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 14, false, 15));
              ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, false, 15));
              ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 13, false, 22));
              ret.Add("EVENT_SEQ_NO", new FieldObjectDefinition("EVENT_SEQ_NO", typeof(decimal), 13, false, 22));
              ret.Add("TRANS_POC_REV", new FieldObjectDefinition("TRANS_POC_REV", typeof(decimal), 13, false, 22));
              ret.Add("TRANS_COGS_MAT", new FieldObjectDefinition("TRANS_COGS_MAT", typeof(decimal), 13, false, 22));
              ret.Add("TRANS_COGS_LAB", new FieldObjectDefinition("TRANS_COGS_LAB", typeof(decimal), 13, false, 22));
              ret.Add("TRANS_COGS_BUR", new FieldObjectDefinition("TRANS_COGS_BUR", typeof(decimal), 13, false, 22));
              ret.Add("TRANS_COGS_SERV", new FieldObjectDefinition("TRANS_COGS_SERV", typeof(decimal), 13, false, 22));
              ret.Add("TRANS_FEE_AMOUNT", new FieldObjectDefinition("TRANS_FEE_AMOUNT", typeof(decimal), 13, false, 22));
              ret.Add("TRANS_FEE_PERCENT", new FieldObjectDefinition("TRANS_FEE_PERCENT", typeof(decimal), 13, false, 22));
              ret.Add("TARGET_REVENUE", new FieldObjectDefinition("TARGET_REVENUE", typeof(decimal), 13, false, 22));
              // CURRENCY_ID is one of three entries here given true as the fourth argument, with
              // REV_DIST_ID and PROJECT_ID. Its late place in the Add sequence does not matter,
              // because the list sorts by key.
              ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
              ret.Add("POC_PERCENT", new FieldObjectDefinition("POC_PERCENT", typeof(decimal), 13, false, 22));
              ret.Add("POC_USER_PERCENT", new FieldObjectDefinition("POC_USER_PERCENT", typeof(decimal), 13, false, 22));
              ret.Add("REV_TRANS_TYPE", new FieldObjectDefinition("REV_TRANS_TYPE", typeof(string), 11, false, 1));
              ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(System.DateTime), 6, false, 7));
              // Raised after the last Add, so the outer test skips the lock only once all
              // twenty-three entries are present.
              retInit = true;
            }
          }
        }
        return ret;

      }
    }

    #region constructors and destructor


    public REVENUE_DETAIL()
    {
    }
    #endregion

  }
}
