/*
 * Gives the CASH_BOOK_SUMMARY table layout for the 7.1.1 SqlServer schema. Its seven field
 * definitions are placed in a static SortedList the first time Fields is read, then returned
 * unchanged to every caller.
 */
namespace BelnoLin.Schema.SqlServer711 {
  public class CASH_BOOK_SUMMARY : iTableObjectSchema {
    public ObjectVersion ObjectVersion {
      get {
        ObjectVersion objVer = new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);
        return objVer;
      }
    }

    public string TableName {
      get {
        return "CASH_BOOK_SUMMARY";
      }
    }

    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

    private static bool retInit = false;

    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
      get {
        if (!retInit) {
          lock (ret) {
            if (!retInit) {
              // BANK_ACCOUNT_ID, ACCT_YEAR, ACCT_PERIOD and SITE_ID pass true as the fourth
              // argument. SITE_ID is added last and also sorts last, while ACCT_BALANCE sorts
              // first.
              ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), 22, true, 15));
              // ACCT_YEAR passes 5 and 4, and ACCT_PERIOD passes 5 and 2, the same as ACCOUNT_YEAR
              // and ACCOUNT_PERIOD in BURDEN_TRANS.
              ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(decimal), 5, true, 4));
              ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(decimal), 5, true, 2));
              ret.Add("CLEARED_BALANCE", new FieldObjectDefinition("CLEARED_BALANCE", typeof(decimal), 5, false, 15));
              ret.Add("ACCT_BALANCE", new FieldObjectDefinition("ACCT_BALANCE", typeof(decimal), 5, false, 15));
              ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, false, 15));
              ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, true, 15));

              retInit = true;
            }
          }
        }
        return ret;
      }
    }
  }
}
