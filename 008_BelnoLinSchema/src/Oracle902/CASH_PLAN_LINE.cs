/*
 * Supplies the CASH_PLAN_LINE table's five column definitions under version 9, 0, 2 for Oracle. It
 * uses the same static list, lock and double check of retInit as the other schema classes.
 * CASH_PLAN_ID and LINE_NO carry the true flag.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle902 {
  public class CASH_PLAN_LINE: iTableObjectSchema {

    public ObjectVersion ObjectVersion {
      get {
			return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
      }
    }

    public string TableName {
      get {
        return "CASH_PLAN_LINE";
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
                    ret.Add("CASH_PLAN_ID", new FieldObjectDefinition("CASH_PLAN_ID", typeof(string), OracleType.NVarChar, true, 15));
                    // LINE_NO here and CASH_PLAN_LINE_NO in CASH_PLAN_ACCOUNT and CASH_PLAN_AMOUNT
                    // have the same decimal type, Number type and size 22, under different names.
                    ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), OracleType.Number, true, 22));
                    ret.Add("CATEGORY", new FieldObjectDefinition("CATEGORY", typeof(string), OracleType.NVarChar, false, 30));
                    // TYPE is a one-character NChar while CLASS is a decimal Number; both carry
                    // the false flag.
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), OracleType.NChar, false, 1));
                    ret.Add("CLASS", new FieldObjectDefinition("CLASS", typeof(decimal), OracleType.Number, false, 22));
                    retInit = true;
                }
            }
        }
        return ret;
      }
    }

  }
}
