/*
 * Describes DEPARTMENT for Oracle 9.0.2 through seven column definitions. Fields adds them to a
 * static SortedList once, under a lock, and returns that list on every later call.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin;
using Synergy.Utilities;

namespace BelnoLin.Schema.Oracle902 {
    public class DEPARTMENT : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }
        public string TableName {
            get {
                return "DEPARTMENT";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // ID is the only column passing true as the fourth argument; the other
                            // six pass false.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), OracleType.NVarChar, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), OracleType.NVarChar, false, 80));
                            // DEFAULT_DEPARTMENT is a one-character NChar. The remaining columns
                            // are NVarChar, 80 wide for DESCRIPTION and 15 for each id.
                            ret.Add("DEFAULT_DEPARTMENT", new FieldObjectDefinition("DEFAULT_DEPARTMENT", typeof(string), OracleType.NChar, false, 1));
                            // Enumeration follows key order: DEFAULT_DEPARTMENT, DESCRIPTION, ID,
                            // LAB_COST_CAT_ID, MATL_COST_CAT_ID, PARENT_DEPT_ID, SERV_COST_CAT_ID.
                            ret.Add("PARENT_DEPT_ID", new FieldObjectDefinition("PARENT_DEPT_ID", typeof(string), OracleType.NVarChar, false, 15));
                            ret.Add("MATL_COST_CAT_ID", new FieldObjectDefinition("MATL_COST_CAT_ID", typeof(string), OracleType.NVarChar, false, 15));
                            ret.Add("SERV_COST_CAT_ID", new FieldObjectDefinition("SERV_COST_CAT_ID", typeof(string), OracleType.NVarChar, false, 15));
                            ret.Add("LAB_COST_CAT_ID", new FieldObjectDefinition("LAB_COST_CAT_ID", typeof(string), OracleType.NVarChar, false, 15));
                            // Set last so that the inner check in the lock turns away a waiting
                            // thread before it repeats the Add calls.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        public DEPARTMENT() {
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
