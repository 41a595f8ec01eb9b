/*
 * Describes the BANK_ADJUSTMENT table for object version 11, 0, 0 on the Oracle engine through the
 * iTableObjectSchema members: a fixed table name, a version value and a field map. The field map
 * is a static sorted list, filled under a lock the first time any instance reads Fields. Later
 * reads return the same list without locking. Each column is first added with Add and may then be
 * reassigned through the indexer, so the definition kept for a column is the one written last. No
 * call order is required, because Fields fills itself on demand.
 */
namespace BelnoLin.Schema.Oracle1100
{
/// <summary>
/// Every instance shares the static field map, so creating several instances builds the column list
/// only once. This class differs from the other table classes here only in the name and columns it
/// reports.
/// </summary>
public class BANK_ADJUSTMENT: iTableObjectSchema
{
  /// <summary>
  /// Builds a new ObjectVersion on every read, using the values 11, 0, 0 and the Oracle engine.
  /// Each read yields a separate object with the same arguments.
  /// </summary>
  public ObjectVersion ObjectVersion
  {
    get
    {
      return new ObjectVersion(11,0,0,EngineTypeEnum.Oracle);
    }
  }
  /// <summary>
  /// A fixed literal, not taken from the class name at run time, so renaming the class leaves the
  /// reported table name unchanged.
  /// </summary>
  public string TableName
  {
    get
    {
      return "BANK_ADJUSTMENT";
    }
  }
  /// <summary>
  /// Static, so one list serves every instance of this class, and it is also the lock object in
  /// Fields. Keys sort with the default string comparer, so enumeration yields columns in key
  /// order, not in the order they are added below.
  /// </summary>
  private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret =
    new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();

  /// <summary>
  /// Becomes true only after every column below is stored. Both checks in Fields read it to decide
  /// whether the list still needs filling.
  /// </summary>
  private static bool retInit = false;
  /// <summary>
  /// Fills the shared list on first use and returns it. Callers receive the same list object every
  /// time, so a column added or removed by one caller is seen by all others and by later reads.
  /// </summary>
  public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
  {
    get
    {
      // Once the list is filled, reads take this branch's false path and skip the lock entirely.
      if(!retInit)
      {
        lock(ret)
        {
          // Checked again inside the lock because a second thread may have waited at the lock
          // while the first filled the list. Without this check it would call Add on keys already
          // present, and SortedList.Add throws ArgumentException for a duplicate key.
          if(!retInit)
          {
            // Add creates the entry and the indexer assignments replace it, so only the last write
            // per key is kept. Here the third argument goes 119, 126, 126, leaving 126, with true
            // as the fourth argument and 15 as the last.
            ret.Add("BANK_ACCOUNT_ID",new FieldObjectDefinition("BANK_ACCOUNT_ID",typeof(string),119,true,15));
            ret["BANK_ACCOUNT_ID"] = new FieldObjectDefinition("BANK_ACCOUNT_ID",typeof(string),126,true,15);
            ret["BANK_ACCOUNT_ID"] = new FieldObjectDefinition("BANK_ACCOUNT_ID",typeof(string),126,true,15);
            // Traced the same way, ADJUSTMENT_ID keeps 119 from its third write. It is the only
            // other column whose fourth argument is true.
            ret.Add("ADJUSTMENT_ID",new FieldObjectDefinition("ADJUSTMENT_ID",typeof(string),126,true,15));
            ret["ADJUSTMENT_ID"] = new FieldObjectDefinition("ADJUSTMENT_ID",typeof(string),126,true,15);
            ret["ADJUSTMENT_ID"] = new FieldObjectDefinition("ADJUSTMENT_ID",typeof(string),119,true,15);
            ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string),119,false,30));
            ret["GL_ACCOUNT_ID"] = new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string),126,false,30);
            ret["GL_ACCOUNT_ID"] = new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string),126,false,30);
            // Every DateTime column here keeps 106 with 7, and every decimal column keeps 107 with
            // 22. Their repeated writes store identical values.
            ret.Add("TRANSACTION_DATE",new FieldObjectDefinition("TRANSACTION_DATE",typeof(System.DateTime),106,false,7));
            ret["TRANSACTION_DATE"] = new FieldObjectDefinition("TRANSACTION_DATE",typeof(System.DateTime),106,false,7);
            ret["TRANSACTION_DATE"] = new FieldObjectDefinition("TRANSACTION_DATE",typeof(System.DateTime),106,false,7);
            ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(decimal),107,false,22));
            ret["AMOUNT"] = new FieldObjectDefinition("AMOUNT",typeof(decimal),107,false,22);
            ret["AMOUNT"] = new FieldObjectDefinition("AMOUNT",typeof(decimal),107,false,22);
            ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE",typeof(decimal),107,false,22));
            ret["SELL_RATE"] = new FieldObjectDefinition("SELL_RATE",typeof(decimal),107,false,22);
            ret["SELL_RATE"] = new FieldObjectDefinition("SELL_RATE",typeof(decimal),107,false,22);
            ret.Add("BUY_RATE",new FieldObjectDefinition("BUY_RATE",typeof(decimal),107,false,22));
            ret["BUY_RATE"] = new FieldObjectDefinition("BUY_RATE",typeof(decimal),107,false,22);
            ret["BUY_RATE"] = new FieldObjectDefinition("BUY_RATE",typeof(decimal),107,false,22);
            // REFERENCE passes through 126, 119, 126 and keeps 126.
            ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(string),126,false,80));
            ret["REFERENCE"] = new FieldObjectDefinition("REFERENCE",typeof(string),119,false,80);
            ret["REFERENCE"] = new FieldObjectDefinition("REFERENCE",typeof(string),126,false,80);
            // POSTING_STATUS and CLEARED pass through 104, 117, 104 and keep 104. USER_EXCH_RATE
            // further down keeps 117, because its 117 is written last.
            ret.Add("POSTING_STATUS",new FieldObjectDefinition("POSTING_STATUS",typeof(string),104,false,1));
            ret["POSTING_STATUS"] = new FieldObjectDefinition("POSTING_STATUS",typeof(string),117,false,1);
            ret["POSTING_STATUS"] = new FieldObjectDefinition("POSTING_STATUS",typeof(string),104,false,1);
            ret.Add("POSTING_DATE",new FieldObjectDefinition("POSTING_DATE",typeof(System.DateTime),106,false,7));
            ret["POSTING_DATE"] = new FieldObjectDefinition("POSTING_DATE",typeof(System.DateTime),106,false,7);
            ret["POSTING_DATE"] = new FieldObjectDefinition("POSTING_DATE",typeof(System.DateTime),106,false,7);
            ret.Add("BATCH_ID",new FieldObjectDefinition("BATCH_ID",typeof(string),119,false,15));
            ret["BATCH_ID"] = new FieldObjectDefinition("BATCH_ID",typeof(string),126,false,15);
            ret["BATCH_ID"] = new FieldObjectDefinition("BATCH_ID",typeof(string),126,false,15);
            // SITE_ID has only two writes and keeps 119 from the second. ENTITY_ID below has a
            // single Add, so its 126 stands as written.
            ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),126,false,15));
            ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID",typeof(string),119,false,15);
            ret.Add("ENTITY_ID",new FieldObjectDefinition("ENTITY_ID",typeof(string),126,false,5));
            ret.Add("CASH_GL_ACCT_ID",new FieldObjectDefinition("CASH_GL_ACCT_ID",typeof(string),126,false,30));
            ret["CASH_GL_ACCT_ID"] = new FieldObjectDefinition("CASH_GL_ACCT_ID",typeof(string),119,false,30);
            ret["CASH_GL_ACCT_ID"] = new FieldObjectDefinition("CASH_GL_ACCT_ID",typeof(string),126,false,30);
            ret.Add("CLEARED",new FieldObjectDefinition("CLEARED",typeof(string),104,false,1));
            ret["CLEARED"] = new FieldObjectDefinition("CLEARED",typeof(string),117,false,1);
            ret["CLEARED"] = new FieldObjectDefinition("CLEARED",typeof(string),104,false,1);
            ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),106,false,7));
            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),106,false,7);
            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),106,false,7);
            ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),119,false,20));
            ret["USER_ID"] = new FieldObjectDefinition("USER_ID",typeof(string),126,false,20);
            ret["USER_ID"] = new FieldObjectDefinition("USER_ID",typeof(string),126,false,20);
            ret.Add("CLEARED_DATE",new FieldObjectDefinition("CLEARED_DATE",typeof(System.DateTime),106,false,7));
            ret["CLEARED_DATE"] = new FieldObjectDefinition("CLEARED_DATE",typeof(System.DateTime),106,false,7);
            ret["CLEARED_DATE"] = new FieldObjectDefinition("CLEARED_DATE",typeof(System.DateTime),106,false,7);
            ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),126,false,15));
            ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID",typeof(string),119,false,15);
            ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID",typeof(string),126,false,15);
            ret.Add("USER_EXCH_RATE",new FieldObjectDefinition("USER_EXCH_RATE",typeof(string),104,false,1));
            ret["USER_EXCH_RATE"] = new FieldObjectDefinition("USER_EXCH_RATE",typeof(string),104,false,1);
            ret["USER_EXCH_RATE"] = new FieldObjectDefinition("USER_EXCH_RATE",typeof(string),117,false,1);
            ret.Add("DEPOSIT_ID",new FieldObjectDefinition("DEPOSIT_ID",typeof(string),119,false,15));
            ret["DEPOSIT_ID"] = new FieldObjectDefinition("DEPOSIT_ID",typeof(string),126,false,15);
            ret["DEPOSIT_ID"] = new FieldObjectDefinition("DEPOSIT_ID",typeof(string),126,false,15);
            ret.Add("CONTROL_NO",new FieldObjectDefinition("CONTROL_NO",typeof(decimal),107,false,22));
            ret["CONTROL_NO"] = new FieldObjectDefinition("CONTROL_NO",typeof(decimal),107,false,22);
            ret["CONTROL_NO"] = new FieldObjectDefinition("CONTROL_NO",typeof(decimal),107,false,22);
            // Each dimension column has two writes: USER_DIMENSION_1 keeps 126 and
            // USER_DIMENSION_2 keeps 119.
            ret.Add("USER_DIMENSION_1",new FieldObjectDefinition("USER_DIMENSION_1",typeof(string),119,false,15));
            ret["USER_DIMENSION_1"] = new FieldObjectDefinition("USER_DIMENSION_1",typeof(string),126,false,15);
            ret.Add("USER_DIMENSION_2",new FieldObjectDefinition("USER_DIMENSION_2",typeof(string),126,false,15));
            ret["USER_DIMENSION_2"] = new FieldObjectDefinition("USER_DIMENSION_2",typeof(string),119,false,15);
            // Set only after all 24 distinct columns are stored. An exception from any Add above
            // leaves it false.
            retInit = true;
          }
        }
      }
      // Both the first-fill path and the already-filled path end here with the same static list.
      return ret;
    }
  }
}
}
