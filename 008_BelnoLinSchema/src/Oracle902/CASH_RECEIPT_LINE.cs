/*
 * Supplies the CASH_RECEIPT_LINE table's 18 column definitions keyed by name, held in a static
 * SortedList shared by all instances. Fields fills the list once, under a lock with a second check
 * of retInit, and then returns that same object. CUSTOMER_ID, CHECK_ID and LINE_NO are the only
 * columns flagged true. No column is DateTime, so the file needs no System import.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle902 {
  public class CASH_RECEIPT_LINE: iTableObjectSchema {

    public ObjectVersion ObjectVersion {
      get {
			return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
      }
    }

    public string TableName {
      get {
        return "CASH_RECEIPT_LINE";
      }
    }

    /// <summary>
    /// Sorted by key, so enumeration begins with AMOUNT, APPLIED_TYPE and CHECK_ID, not with
    /// CUSTOMER_ID.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
    /// <summary>
    /// Callers receive the live shared list, so an edit made through one instance shows up for
    /// every other.
    /// </summary>
    public SortedList<string, FieldObjectDefinition> Fields {
      get {
        /* Getting the retInit field is a thread safe atomic operation. The lock is only for when the list is being built initially */
        if (!retInit) {
            lock(ret) {
                if (!retInit) {
                    ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), OracleType.NVarChar, true, 15));
                    ret.Add("CHECK_ID", new FieldObjectDefinition("CHECK_ID", typeof(string), OracleType.NVarChar, true, 15));
                    ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), OracleType.Number, true, 22));
                    ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), OracleType.NVarChar, false, 15));
                    ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), OracleType.NVarChar, false, 30));
                    // REFERENCE, at size 40, is the widest NVarChar column here.
                    ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), OracleType.NVarChar, false, 40));
                    ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("DISCOUNT_APPLIED", new FieldObjectDefinition("DISCOUNT_APPLIED", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("APPLIED_TYPE", new FieldObjectDefinition("APPLIED_TYPE", typeof(string), OracleType.NVarChar, false, 1));
                    ret.Add("MEMO_INVOICE_ID", new FieldObjectDefinition("MEMO_INVOICE_ID", typeof(string), OracleType.NVarChar, false, 15));
                    // PCURR_AMOUNT and PCURR_DISC_APPLIED mirror AMOUNT and DISCOUNT_APPLIED with
                    // the same decimal type and size 22.
                    ret.Add("PCURR_AMOUNT", new FieldObjectDefinition("PCURR_AMOUNT", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("PCURR_DISC_APPLIED", new FieldObjectDefinition("PCURR_DISC_APPLIED", typeof(decimal), OracleType.Number, false, 22));
                    // INST_NO is numeric and carries the false flag, unlike LINE_NO.
                    ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(decimal), OracleType.Number, false, 22));
                    // RECV_CUSTOMER_ID is a separate column from the flagged CUSTOMER_ID and has
                    // the same NVarChar size of 15.
                    ret.Add("RECV_CUSTOMER_ID", new FieldObjectDefinition("RECV_CUSTOMER_ID", typeof(string), OracleType.NVarChar, false, 15));
                    ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), OracleType.NVarChar, false, 15));
                    ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), OracleType.NVarChar, false, 15));
                    ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), OracleType.NVarChar, false, 15));
                    retInit = true;
                }
            }
        }
        return ret;
      }
    }

  }
}
