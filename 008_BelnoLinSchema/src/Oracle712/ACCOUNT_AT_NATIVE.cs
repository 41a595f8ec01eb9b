/*
 * Lists the seven columns of ACCOUNT_AT_NATIVE for Oracle 7.1.2. They are built lazily into one
 * static list that the Fields getter hands to every caller.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712 {
  public class ACCOUNT_AT_NATIVE : iTableObjectSchema {

    static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    static private bool retInit = false;
    /// <summary>
    /// A new ObjectVersion is created on each read, always 7.1.2 on Oracle, like the other tables
    /// in this namespace.
    /// </summary>
    public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }
    public string TableName { get { return "ACCOUNT_AT_NATIVE"; } }
    public SortedList<string, FieldObjectDefinition> Fields {
      get {
        if(!ACCOUNT_AT_NATIVE.retInit) { 
          // The list itself is the lock object for the fill, and retInit is set only after the
          // last Add.
          lock(ACCOUNT_AT_NATIVE.ret) {
            if(!ACCOUNT_AT_NATIVE.retInit) {
              // The fourth argument is true for ACCOUNT_ID, SITE_ID, ACCT_YEAR, ACCT_PERIOD and
              // CURRENCY_ID, and false for the two amount columns.
              ACCOUNT_AT_NATIVE.ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(String), 22, true, 30));
              ACCOUNT_AT_NATIVE.ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 22, true, 15));
              ACCOUNT_AT_NATIVE.ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(Decimal), 13, true, 22));
              ACCOUNT_AT_NATIVE.ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(Decimal), 13, true, 22));
              ACCOUNT_AT_NATIVE.ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof(Decimal), 13, false, 22));
              ACCOUNT_AT_NATIVE.ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof(Decimal), 13, false, 22));
              ACCOUNT_AT_NATIVE.ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 22, true, 15));
              ACCOUNT_AT_NATIVE.retInit = true;
            }
          }
        }
        return ACCOUNT_AT_NATIVE.ret;
      }
    }

  }

}
