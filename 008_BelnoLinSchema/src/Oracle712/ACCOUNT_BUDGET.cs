/*
 * Holds the Oracle 7.1.2 column definitions of ACCOUNT_BUDGET. The ten fields are loaded into a
 * static SortedList on the first Fields read and shared by all instances after that.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712 {
  public class ACCOUNT_BUDGET : iTableObjectSchema {

    static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    /// <summary>
    /// This flag is set to true only after all ten Add calls have run inside the lock, so from then
    /// on the outer test skips the lock.
    /// </summary>
    static private bool retInit = false;
    public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }
    public string TableName { get { return "ACCOUNT_BUDGET"; } }
    public SortedList<string, FieldObjectDefinition> Fields {
      get {
        if(!ACCOUNT_BUDGET.retInit) { 
          lock(ACCOUNT_BUDGET.ret) {
            if(!ACCOUNT_BUDGET.retInit) {
              ACCOUNT_BUDGET.ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(String), 22, true, 30));
              ACCOUNT_BUDGET.ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 22, true, 15));
              ACCOUNT_BUDGET.ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(Decimal), 13, true, 22));
              ACCOUNT_BUDGET.ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(Decimal), 13, true, 22));
              // BUDGET_TYPE and BUDGET_CODE join the account, site, year, period and currency
              // columns with true as the fourth argument. That makes seven columns passing true,
              // while the two amount columns and FLAG pass false.
              ACCOUNT_BUDGET.ret.Add("BUDGET_TYPE", new FieldObjectDefinition("BUDGET_TYPE", typeof(String), 22, true, 15));
              ACCOUNT_BUDGET.ret.Add("BUDGET_CODE", new FieldObjectDefinition("BUDGET_CODE", typeof(String), 22, true, 15));
              ACCOUNT_BUDGET.ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 22, true, 15));
              // Decimal columns here, as in the other tables, pass 13 as the third argument and 22
              // as the last.
              ACCOUNT_BUDGET.ret.Add("BUDGET_DR_AMOUNT", new FieldObjectDefinition("BUDGET_DR_AMOUNT", typeof(Decimal), 13, false, 22));
              ACCOUNT_BUDGET.ret.Add("BUDGET_CR_AMOUNT", new FieldObjectDefinition("BUDGET_CR_AMOUNT", typeof(Decimal), 13, false, 22));
              ACCOUNT_BUDGET.ret.Add("FLAG", new FieldObjectDefinition("FLAG", typeof(Decimal), 13, false, 22));
              ACCOUNT_BUDGET.retInit = true;
            }
          }
        }
        return ACCOUNT_BUDGET.ret;
      }
    }

  }

}
