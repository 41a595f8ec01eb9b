/*
 * Supplies the CASH_PLAN_AMOUNT table's six column definitions. They are held in a static
 * SortedList that Fields fills once under a lock and then returns as the same shared object. Five
 * columns, CASH_PLAN_ID through AMOUNT_TYPE, carry the true flag; AMOUNT alone does not.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle902 {
  public class CASH_PLAN_AMOUNT: iTableObjectSchema {

    public ObjectVersion ObjectVersion {
      get {
			return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
      }
    }

    public string TableName {
      get {
        return "CASH_PLAN_AMOUNT";
      }
    }

    /// <summary>
    /// Sorted by key, so enumeration runs AMOUNT, AMOUNT_TYPE, CASH_PLAN_ID, CASH_PLAN_LINE_NO,
    /// PERIOD, YEAR, not in the order the Add calls appear.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
    public SortedList<string, FieldObjectDefinition> Fields {
      get {
        /* Getting the retInit field is a thread safe atomic operation. The lock is only for when the list is being built initially */
        if (!retInit) {
            lock(ret) {
                if (!retInit) {
                    ret.Add("CASH_PLAN_ID", new FieldObjectDefinition("CASH_PLAN_ID", typeof(string), OracleType.NVarChar, true, 15));
                    ret.Add("CASH_PLAN_LINE_NO", new FieldObjectDefinition("CASH_PLAN_LINE_NO", typeof(decimal), OracleType.Number, true, 22));
                    ret.Add("YEAR", new FieldObjectDefinition("YEAR", typeof(decimal), OracleType.Number, true, 22));
                    ret.Add("PERIOD", new FieldObjectDefinition("PERIOD", typeof(decimal), OracleType.Number, true, 22));
                    ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), OracleType.NChar, true, 1));
                    ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), OracleType.Number, false, 22));
                    retInit = true;
                }
            }
        }
        return ret;
      }
    }

  }
}
