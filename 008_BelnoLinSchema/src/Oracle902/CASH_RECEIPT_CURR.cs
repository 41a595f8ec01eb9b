/*
 * Supplies the CASH_RECEIPT_CURR table's six column definitions. They are held in a static
 * SortedList that Fields fills once under a lock and then returns as the same shared object.
 * CUSTOMER_ID, CHECK_ID and CURRENCY_ID carry the true flag; the amount and the two rates do not.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle902 {
  public class CASH_RECEIPT_CURR: iTableObjectSchema {

    public ObjectVersion ObjectVersion {
      get {
			return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
      }
    }

    public string TableName {
      get {
        return "CASH_RECEIPT_CURR";
      }
    }

    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
    public SortedList<string, FieldObjectDefinition> Fields {
      get {
        /* Getting the retInit field is a thread safe atomic operation. The lock is only for when the list is being built initially */
        if (!retInit) {
            lock(ret) {
                if (!retInit) {
                    ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), OracleType.NVarChar, true, 15));
                    ret.Add("CHECK_ID", new FieldObjectDefinition("CHECK_ID", typeof(string), OracleType.NVarChar, true, 15));
                    // CURRENCY_ID is flagged true here, whereas CASH_RECEIPT declares a column of
                    // the same name with false.
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), OracleType.NVarChar, true, 15));
                    ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), OracleType.Number, false, 22));
                    // The rate columns repeat CASH_RECEIPT's SELL_RATE and BUY_RATE definitions
                    // exactly: decimal, Number, size 22.
                    ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), OracleType.Number, false, 22));
                    retInit = true;
                }
            }
        }
        return ret;
      }
    }

  }
}
