/*
 * Gives the two-column CASH_PLAN_SITE table, where both CASH_PLAN_ID and SITE_ID carry the true
 * flag. Fields fills a static SortedList once under a lock and returns that shared instance on
 * every call.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle902 {
  public class CASH_PLAN_SITE: iTableObjectSchema {

    public ObjectVersion ObjectVersion {
      get {
			return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
      }
    }

    public string TableName {
      get {
        return "CASH_PLAN_SITE";
      }
    }

    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
    public SortedList<string, FieldObjectDefinition> Fields {
      get {
        /* Getting the retInit field is a thread safe atomic operation. The lock is only for when the list is being built initially */
        if (!retInit) {
            lock(ret) {
                if (!retInit) {
                    // Both columns are NVarChar of size 15, the same size CASH_PLAN uses for its
                    // ID and SITE_ID columns.
                    ret.Add("CASH_PLAN_ID", new FieldObjectDefinition("CASH_PLAN_ID", typeof(string), OracleType.NVarChar, true, 15));
                    ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), OracleType.NVarChar, true, 15));
                    retInit = true;
                }
            }
        }
        return ret;
      }
    }

  }
}
