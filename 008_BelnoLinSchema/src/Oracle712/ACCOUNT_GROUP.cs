/*
 * Declares the two-column ACCOUNT_GROUP table for Oracle 7.1.2. Fields fills a static list with
 * GROUP_ID and ACCOUNT_ID on first use.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712 {
  public class ACCOUNT_GROUP : iTableObjectSchema {

    static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    static private bool retInit = false;
    public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }
    public string TableName { get { return "ACCOUNT_GROUP"; } }
    public SortedList<string, FieldObjectDefinition> Fields {
      get {
        if(!ACCOUNT_GROUP.retInit) { 
          lock(ACCOUNT_GROUP.ret) {
            if(!ACCOUNT_GROUP.retInit) {
              // Both columns pass true as the fourth argument. Sorted enumeration returns
              // ACCOUNT_ID before GROUP_ID, the reverse of the Add order.
              ACCOUNT_GROUP.ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(String), 22, true, 15));
              ACCOUNT_GROUP.ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(String), 22, true, 30));
              ACCOUNT_GROUP.retInit = true;
            }
          }
        }
        return ACCOUNT_GROUP.ret;
      }
    }

  }

}
