/*
 * Describes DEVIATION for Oracle 9.0.2 with two columns, ID and DESCRIPTION, added to a static
 * SortedList the first time Fields is read.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin;
using Synergy.Utilities;

namespace BelnoLin.Schema.Oracle902 {
    public class DEVIATION : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }
        public string TableName {
            get {
                return "DEVIATION";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // ID passes true as the fourth argument and DESCRIPTION false;
                            // DESCRIPTION sorts first when the list is enumerated.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), OracleType.NVarChar, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), OracleType.NVarChar, false, 80));
                            // Prevents later reads, including one that waited on the lock, from
                            // repeating the Add calls, which would throw on the existing keys.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        public DEVIATION() {
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
