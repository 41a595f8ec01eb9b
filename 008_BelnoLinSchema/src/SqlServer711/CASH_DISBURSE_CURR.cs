/*
 * Describes CASH_DISBURSE_CURR for the 7.1.1 SqlServer schema as six field definitions. They are
 * filled once under a lock into a static SortedList and shared by all instances.
 */
namespace BelnoLin.Schema.SqlServer711 {
  public class CASH_DISBURSE_CURR : iTableObjectSchema {
    public ObjectVersion ObjectVersion {
      get {
        ObjectVersion objVer = new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);
        return objVer;
      }
    }

    public string TableName {
      get {
        return "CASH_DISBURSE_CURR";
      }
    }

    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

    private static bool retInit = false;

    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
      get {
        if (!retInit) {
          lock (ret) {
            if (!retInit) {
              // BANK_ACCOUNT_ID, CONTROL_NO and CURRENCY_ID pass true as the fourth argument; the
              // amount and rate fields pass false.
              ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), 22, true, 15));
              ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(decimal), 8, true, 10));
              ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, true, 15));
              ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 15));
              // AMOUNT, SELL_RATE and BUY_RATE each pass 5 and 15 after the decimal type, while
              // CONTROL_NO passes 8 and 10.
              ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 5, false, 15));
              ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 5, false, 15));

              retInit = true;
            }
          }
        }
        // A read that starts before the first fill completes blocks on the lock, then finds the
        // flag set, so it never sees a partly filled list.
        return ret;
      }
    }
  }
}
