/*
 * Describes the Oracle 9.0.2 table DEFECT_CLASS. Its Fields list holds a single ID column, added
 * once to a shared static SortedList on first read.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin;
using Synergy.Utilities;

namespace BelnoLin.Schema.Oracle902 {
    public class DEFECT_CLASS : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }
        public string TableName {
            get {
                return "DEFECT_CLASS";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // ID passes false as the fourth argument here, with NVarChar width 15.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), OracleType.NVarChar, false, 15));
                            // Without this flag a second read would call Add("ID", ...) again and
                            // SortedList would throw ArgumentException.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        public DEFECT_CLASS() {
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
