/*
 * Gives the CASH_PLAN_ACCOUNT table's three column definitions under version 9, 0, 2 for Oracle.
 * They are built once into a static sorted list on the first read of Fields, using a lock with a
 * second check of retInit. All three columns carry the true flag.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle902 {
  public class CASH_PLAN_ACCOUNT: iTableObjectSchema {

    public ObjectVersion ObjectVersion {
      get {
			return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
      }
    }

    public string TableName {
      get {
        return "CASH_PLAN_ACCOUNT";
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
                    // Keys are enumerated in sorted order, so ACCOUNT_ID comes first even though
                    // it is added last. CASH_PLAN_LINE_NO is typed decimal, like every Number
                    // column here, so reading it as an int needs an explicit conversion.
                    ret.Add("CASH_PLAN_ID", new FieldObjectDefinition("CASH_PLAN_ID", typeof(string), OracleType.NVarChar, true, 15));
                    ret.Add("CASH_PLAN_LINE_NO", new FieldObjectDefinition("CASH_PLAN_LINE_NO", typeof(decimal), OracleType.Number, true, 22));
                    ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(string), OracleType.NVarChar, true, 30));
                    retInit = true;
                }
            }
        }
        return ret;
      }
    }

  }
}
