/*
 * Supplies the CASH_RECEIPT table's 22 column definitions keyed by name. The static list behind
 * Fields is shared by every instance and filled under a lock on first access. retInit is set only
 * once all entries are in, and the same object is returned afterwards. CUSTOMER_ID and CHECK_ID
 * are the only columns with the true flag; CASH_RECEIPT_CURR, CASH_RECEIPT_DIST and
 * CASH_RECEIPT_LINE start with the same two flagged columns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle902 {
  public class CASH_RECEIPT: iTableObjectSchema {

    public ObjectVersion ObjectVersion {
      get {
			return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
      }
    }

    public string TableName {
      get {
        return "CASH_RECEIPT";
      }
    }

    /// <summary>
    /// This field is also the lock target. Replacing it with a new list after first use would let
    /// one thread lock one object while another fills a different one.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
    /// <summary>
    /// Callers get the live shared list, not a copy.
    /// </summary>
    public SortedList<string, FieldObjectDefinition> Fields {
      get {
        /* Getting the retInit field is a thread safe atomic operation. The lock is only for when the list is being built initially */
        if (!retInit) {
            // Re-checked inside the lock: a thread that blocked while another filled the list must
            // not add the 22 keys again, or SortedList.Add throws ArgumentException.
            lock(ret) {
                if (!retInit) {
                    ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), OracleType.NVarChar, true, 15));
                    ret.Add("CHECK_ID", new FieldObjectDefinition("CHECK_ID", typeof(string), OracleType.NVarChar, true, 15));
                    ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), OracleType.NVarChar, false, 15));
                    ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
                    // USER_ID is the only NVarChar column here sized 20; the other NVarChar
                    // columns use 15.
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), OracleType.NVarChar, false, 20));
                    ret.Add("CHECK_DATE", new FieldObjectDefinition("CHECK_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
                    ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), OracleType.NChar, false, 1));
                    // The rate columns are typed decimal with size 22, the same as AMOUNT.
                    ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
                    ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), OracleType.NVarChar, false, 15));
                    ret.Add("DEPOSIT_ID", new FieldObjectDefinition("DEPOSIT_ID", typeof(string), OracleType.NVarChar, false, 15));
                    ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string), OracleType.NChar, false, 1));
                    ret.Add("PAYMENT_METHOD", new FieldObjectDefinition("PAYMENT_METHOD", typeof(string), OracleType.NChar, false, 1));
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), OracleType.NVarChar, false, 15));
                    // USER_EXCH_RATE is a one-character NChar column, not a number like SELL_RATE
                    // and BUY_RATE.
                    ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE", typeof(string), OracleType.NChar, false, 1));
                    // VOID_DATE and VOID_CLEARED_DATE are DateTime with size 7, like the other
                    // dates here.
                    ret.Add("VOID_DATE", new FieldObjectDefinition("VOID_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
                    ret.Add("VOID_CLEARED_DATE", new FieldObjectDefinition("VOID_CLEARED_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
                    ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), OracleType.NVarChar, false, 15));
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
