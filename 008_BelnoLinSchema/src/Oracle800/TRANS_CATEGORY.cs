/*
 * Describes the two-column TRANS_CATEGORY table for the 8.0.0 Oracle schema. It fills a static
 * SortedList on the first Fields read and returns that same list on every later read.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800 {
    public class TRANS_CATEGORY : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        public string TableName {
            get {
                return "TRANS_CATEGORY";
            }
        }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // ID passes true with width 15. DESCRIPTION passes false with width
                            // 80.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
