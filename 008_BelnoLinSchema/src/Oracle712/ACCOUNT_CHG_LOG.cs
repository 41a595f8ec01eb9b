/*
 * Gives the six-column Oracle 7.1.2 layout of ACCOUNT_CHG_LOG. It is created once in a static
 * sorted list and returned by reference on every Fields read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712 {
  public class ACCOUNT_CHG_LOG : iTableObjectSchema {

    static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    static private bool retInit = false;
    public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }
    public string TableName { get { return "ACCOUNT_CHG_LOG"; } }
    public SortedList<string, FieldObjectDefinition> Fields {
      get {
        if(!ACCOUNT_CHG_LOG.retInit) { 
          lock(ACCOUNT_CHG_LOG.ret) {
            if(!ACCOUNT_CHG_LOG.retInit) {
              // Only TRANSACTION_ID passes true as the fourth argument. ACCOUNT_ID passes true in
              // the other account tables but false here.
              ACCOUNT_CHG_LOG.ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(Decimal), 13, true, 22));
              ACCOUNT_CHG_LOG.ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(String), 22, false, 30));
              // DateTime columns pass 6 as the third argument and 7 as the last, the same pair
              // used for date columns in ACCOUNT and ACCOUNT_PERIOD.
              ACCOUNT_CHG_LOG.ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
              ACCOUNT_CHG_LOG.ret.Add("FROM_TYPE", new FieldObjectDefinition("FROM_TYPE", typeof(String), 3, false, 1));
              ACCOUNT_CHG_LOG.ret.Add("TO_TYPE", new FieldObjectDefinition("TO_TYPE", typeof(String), 3, false, 1));
              ACCOUNT_CHG_LOG.ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 22, false, 20));
              ACCOUNT_CHG_LOG.retInit = true;
            }
          }
        }
        return ACCOUNT_CHG_LOG.ret;
      }
    }

  }

}
