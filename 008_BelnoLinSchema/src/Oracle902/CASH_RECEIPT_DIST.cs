/*
 * Supplies the CASH_RECEIPT_DIST table's 14 column definitions. They are built into a static
 * SortedList the first time Fields is read and returned unchanged after that. Five columns carry
 * the true flag: CUSTOMER_ID, CHECK_ID, DIST_NO, ENTRY_NO and CURRENCY_ID. System is imported for
 * DateTime, which POSTING_DATE and CREATE_DATE use.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle902 {
  public class CASH_RECEIPT_DIST: iTableObjectSchema {

    public ObjectVersion ObjectVersion {
      get {
			return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
      }
    }

    public string TableName {
      get {
        return "CASH_RECEIPT_DIST";
      }
    }

    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
    public SortedList<string, FieldObjectDefinition> Fields {
      get {
        /* Getting the retInit field is a thread safe atomic operation. The lock is only for when the list is being built initially */
        if (!retInit) {
            // The lock on the list and the inner re-check together keep a second thread from
            // adding keys again, which SortedList.Add would refuse with ArgumentException.
            lock(ret) {
                if (!retInit) {
                    ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), OracleType.NVarChar, true, 15));
                    ret.Add("CHECK_ID", new FieldObjectDefinition("CHECK_ID", typeof(string), OracleType.NVarChar, true, 15));
                    ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), OracleType.Number, true, 22));
                    ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), OracleType.Number, true, 22));
                    ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), OracleType.Number, false, 22));
                    // AMOUNT_TYPE is NChar of size 2 here, while CASH_PLAN_AMOUNT declares a
                    // column of the same name with size 1.
                    ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), OracleType.NChar, false, 2));
                    ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), OracleType.NVarChar, false, 30));
                    ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), OracleType.NChar, false, 1));
                    ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
                    ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), OracleType.NVarChar, false, 15));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
                    ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), OracleType.NVarChar, false, 15));
                    // CURRENCY_ID carries the true flag even though it is added after columns
                    // flagged false. The order of the Add calls has no effect on the result, since
                    // SortedList orders entries by key.
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), OracleType.NVarChar, true, 15));
                    ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), OracleType.NChar, false, 1));
                    retInit = true;
                }
            }
        }
        return ret;
      }
    }

  }
}
