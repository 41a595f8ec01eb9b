/*
 * Describes the two-column UDF_LAYOUT table for the 8.0.0 Oracle schema. Its column map is filled
 * once, under a lock, on the first read of Fields.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800 {
    public class UDF_LAYOUT : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        public string TableName {
            get {
                return "UDF_LAYOUT";
            }
        }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            // UDF_LABELS is a single string column of width 250, the widest used
                            // in these files.
                            ret.Add("UDF_LABELS", new FieldObjectDefinition("UDF_LABELS", typeof(string), 14, false, 250));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }
}
