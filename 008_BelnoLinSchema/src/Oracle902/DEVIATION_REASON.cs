/*
 * Describes DEVIATION_REASON for Oracle 9.0.2: three column definitions filled once into a shared
 * static SortedList by Fields and returned on every read after.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin;
using Synergy.Utilities;

namespace BelnoLin.Schema.Oracle902 {
    public class DEVIATION_REASON : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }
        public string TableName {
            get {
                return "DEVIATION_REASON";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // Only ID passes true as the fourth argument; the order in the sorted
                            // list is DESCRIPTION, ID, PAID_FLAG.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), OracleType.NVarChar, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), OracleType.NVarChar, false, 80));
                            // PAID_FLAG is a one-character NChar, unlike the NVarChar ID and
                            // DESCRIPTION columns.
                            ret.Add("PAID_FLAG", new FieldObjectDefinition("PAID_FLAG", typeof(string), OracleType.NChar, false, 1));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        public DEVIATION_REASON() {
        }
        /// <summary>
        /// Shared by every instance; the getter locks on this object while filling it.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
