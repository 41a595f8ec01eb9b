/*
 * Maps the three ACCOUNT_SITE columns for Oracle 7.1.2 into a static sorted list, which is filled
 * under a lock on first access.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712 {
  public class ACCOUNT_SITE : iTableObjectSchema {

    static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    static private bool retInit = false;
    public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }
    public string TableName { get { return "ACCOUNT_SITE"; } }
    public SortedList<string, FieldObjectDefinition> Fields {
      get {
        if(!ACCOUNT_SITE.retInit) { 
          lock(ACCOUNT_SITE.ret) {
            if(!ACCOUNT_SITE.retInit) {
              // ACCOUNT_ID and SITE_ID pass true as the fourth argument and IS_VIEWABLE passes
              // false. A repeated key in these Add calls would throw ArgumentException on the
              // first Fields read.
              ACCOUNT_SITE.ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(String), 22, true, 30));
              ACCOUNT_SITE.ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 22, true, 15));
              ACCOUNT_SITE.ret.Add("IS_VIEWABLE", new FieldObjectDefinition("IS_VIEWABLE", typeof(String), 3, false, 1));
              ACCOUNT_SITE.retInit = true;
            }
          }
        }
        return ACCOUNT_SITE.ret;
      }
    }

  }

}
