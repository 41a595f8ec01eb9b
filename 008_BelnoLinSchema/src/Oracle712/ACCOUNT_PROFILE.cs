/*
 * Sets out the seven Oracle 7.1.2 columns of ACCOUNT_PROFILE, built once into a shared SortedList
 * by the Fields getter.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712 {
  public class ACCOUNT_PROFILE : iTableObjectSchema {

    static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    static private bool retInit = false;
    public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }
    public string TableName { get { return "ACCOUNT_PROFILE"; } }
    public SortedList<string, FieldObjectDefinition> Fields {
      get {
        if(!ACCOUNT_PROFILE.retInit) { 
          lock(ACCOUNT_PROFILE.ret) {
            if(!ACCOUNT_PROFILE.retInit) {
              // Unlike the one-character String columns in the other tables, ACCOUNT_TYPE and
              // PROFILE_TYPE pass 22 rather than 3 as the third argument, while keeping 1 as the
              // last.
              ACCOUNT_PROFILE.ret.Add("ACCOUNT_TYPE", new FieldObjectDefinition("ACCOUNT_TYPE", typeof(String), 22, true, 1));
              ACCOUNT_PROFILE.ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(String), 22, true, 15));
              // START_ACCOUNT and END_ACCOUNT pass false as the fourth argument, whereas
              // ACCOUNT_TYPE, PROFILE_ID, PROFILE_TYPE and ACCOUNT_ID pass true.
              ACCOUNT_PROFILE.ret.Add("START_ACCOUNT", new FieldObjectDefinition("START_ACCOUNT", typeof(String), 22, false, 30));
              ACCOUNT_PROFILE.ret.Add("END_ACCOUNT", new FieldObjectDefinition("END_ACCOUNT", typeof(String), 22, false, 30));
              ACCOUNT_PROFILE.ret.Add("PROFILE_TYPE", new FieldObjectDefinition("PROFILE_TYPE", typeof(String), 22, true, 1));
              ACCOUNT_PROFILE.ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(String), 22, true, 30));
              ACCOUNT_PROFILE.ret.Add("PROFILE_AMOUNT", new FieldObjectDefinition("PROFILE_AMOUNT", typeof(Decimal), 13, false, 22));
              ACCOUNT_PROFILE.retInit = true;
            }
          }
        }
        // The same list object is returned on every call and is never cleared by this class.
        return ACCOUNT_PROFILE.ret;
      }
    }

  }

}
