/*
 * Describes the ten columns of the ACCOUNT table for the Oracle 7.1.2 engine through
 * iTableObjectSchema. The Fields getter fills a static sorted list on its first call, and every
 * later call returns that same list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712 {
  public class ACCOUNT : iTableObjectSchema {

    /// <summary>
    /// This list is shared by all instances. SortedList orders its keys by string comparison, so
    /// enumeration starts with ACTIVE_FLAG rather than ID, whatever order the Add calls below use.
    /// </summary>
    static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    static private bool retInit = false;
    public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }
    public string TableName { get { return "ACCOUNT"; } }
    public SortedList<string, FieldObjectDefinition> Fields {
      get {
        if(!ACCOUNT.retInit) { 
          // The inner check stops a second thread that waited on the lock from adding the keys
          // again. Adding them twice would make SortedList.Add throw on the duplicate key.
          lock(ACCOUNT.ret) {
            if(!ACCOUNT.retInit) {
              ACCOUNT.ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 30));
              ACCOUNT.ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 120));
              ACCOUNT.ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 3, false, 1));
              ACCOUNT.ret.Add("SUMMARY_ACCOUNT", new FieldObjectDefinition("SUMMARY_ACCOUNT", typeof(String), 3, false, 1));
              ACCOUNT.ret.Add("PARENT_ACCT_ID", new FieldObjectDefinition("PARENT_ACCT_ID", typeof(String), 22, false, 30));
              ACCOUNT.ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 22, false, 15));
              ACCOUNT.ret.Add("REVALUE", new FieldObjectDefinition("REVALUE", typeof(String), 3, false, 1));
              ACCOUNT.ret.Add("PROJECT_ACCOUNT", new FieldObjectDefinition("PROJECT_ACCOUNT", typeof(String), 3, false, 1));
              ACCOUNT.ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(String), 3, false, 1));
              ACCOUNT.ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
              ACCOUNT.retInit = true;
            }
          }
        }
        return ACCOUNT.ret;
      }
    }

  }

}
