/*
 * Supplies the APPLICATION_FIELDS column map to code that works through iTableObjectSchema. The
 * three columns are added once, under a lock on the shared static list, and then every caller gets
 * that same list.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901 {
    public class APPLICATION_FIELDS : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        public string TableName {
            get {
                return "APPLICATION_FIELDS";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock(ret) {
                        if (!retInit) {
                            // PROGRAM_ID and FIELD_ID are the two entries passed true. All three
                            // columns here pair typeof(string) with code 14.
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, true, 80));
                            ret.Add("FIELD_ID", new FieldObjectDefinition("FIELD_ID", typeof(string), 14, true, 30));
                            ret.Add("FIELD_DESCRIPTION", new FieldObjectDefinition("FIELD_DESCRIPTION", typeof(string), 14, false, 80));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
