/*
 * Describes ACCOUNT_PERIOD for Oracle 7.1.2 with eight columns. They are filled lazily into a
 * class-level SortedList, guarded by a lock and a flag, and then handed to every caller unchanged.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712 {
  public class ACCOUNT_PERIOD : iTableObjectSchema {

    static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    static private bool retInit = false;
    public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }
    public string TableName { get { return "ACCOUNT_PERIOD"; } }
    public SortedList<string, FieldObjectDefinition> Fields {
      get {
        if(!ACCOUNT_PERIOD.retInit) { 
          lock(ACCOUNT_PERIOD.ret) {
            if(!ACCOUNT_PERIOD.retInit) {
              // ACCT_YEAR, ACCT_PERIOD and SITE_ID pass true as the fourth argument. SITE_ID is
              // added seventh but enumerates in key order, after END_DATE and before STATUS.
              ACCOUNT_PERIOD.ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(Decimal), 13, true, 22));
              ACCOUNT_PERIOD.ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(Decimal), 13, true, 22));
              // STATUS, with 1 as its last argument, passes 3 as its third argument, while
              // CALENDAR_ID passes 22.
              ACCOUNT_PERIOD.ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), 3, false, 1));
              ACCOUNT_PERIOD.ret.Add("BEGIN_DATE", new FieldObjectDefinition("BEGIN_DATE", typeof(DateTime), 6, false, 7));
              ACCOUNT_PERIOD.ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(DateTime), 6, false, 7));
              ACCOUNT_PERIOD.ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
              ACCOUNT_PERIOD.ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 22, true, 15));
              ACCOUNT_PERIOD.ret.Add("CALENDAR_ID", new FieldObjectDefinition("CALENDAR_ID", typeof(String), 22, false, 15));
              ACCOUNT_PERIOD.retInit = true;
            }
          }
        }
        return ACCOUNT_PERIOD.ret;
      }
    }

  }

}
