/*
 * Supplies the Oracle 7.1.2 column list for ACCOUNT_BALANCE: twelve fields keyed by column name,
 * built once under a lock and then reused.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712 {
  public class ACCOUNT_BALANCE : iTableObjectSchema {

    /// <summary>
    /// The key passed to Add equals each definition's own name, so callers can look a column up
    /// with Fields["CURR_BALANCE"]. A name that is not in the list makes the indexer throw
    /// KeyNotFoundException.
    /// </summary>
    static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    static private bool retInit = false;
    public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }
    public string TableName { get { return "ACCOUNT_BALANCE"; } }
    public SortedList<string, FieldObjectDefinition> Fields {
      get {
        // On the fast path, once retInit is true, the lock is skipped and the filled list is
        // returned directly.
        if(!ACCOUNT_BALANCE.retInit) { 
          lock(ACCOUNT_BALANCE.ret) {
            if(!ACCOUNT_BALANCE.retInit) {
              ACCOUNT_BALANCE.ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(String), 22, true, 30));
              ACCOUNT_BALANCE.ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 22, true, 15));
              ACCOUNT_BALANCE.ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(Decimal), 13, true, 22));
              ACCOUNT_BALANCE.ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(Decimal), 13, true, 22));
              ACCOUNT_BALANCE.ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof(Decimal), 13, false, 22));
              ACCOUNT_BALANCE.ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof(Decimal), 13, false, 22));
              ACCOUNT_BALANCE.ret.Add("DEBIT_BUDGET", new FieldObjectDefinition("DEBIT_BUDGET", typeof(Decimal), 13, false, 22));
              ACCOUNT_BALANCE.ret.Add("CREDIT_BUDGET", new FieldObjectDefinition("CREDIT_BUDGET", typeof(Decimal), 13, false, 22));
              ACCOUNT_BALANCE.ret.Add("FLAG", new FieldObjectDefinition("FLAG", typeof(Decimal), 13, false, 22));
              // CURRENCY_ID is the fifth column to pass true as its fourth argument, after the
              // four leading ones. All other columns pass false.
              ACCOUNT_BALANCE.ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 22, true, 15));
              ACCOUNT_BALANCE.ret.Add("CURR_BALANCE", new FieldObjectDefinition("CURR_BALANCE", typeof(Decimal), 13, false, 22));
              ACCOUNT_BALANCE.ret.Add("SOA_BAL_SENT", new FieldObjectDefinition("SOA_BAL_SENT", typeof(String), 3, false, 1));
              ACCOUNT_BALANCE.retInit = true;
            }
          }
        }
        // This returns the shared list itself, so an Add or Remove by any caller changes the
        // schema seen by every other instance.
        return ACCOUNT_BALANCE.ret;
      }
    }

  }

}
