/*
 * Defines the APS_LAYOUT columns behind iTableObjectSchema. TableName is a literal and
 * ObjectVersion is a new object on each call. Fields is a static list that is filled on first
 * access under a lock and returned as is afterward.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901 {
    public class APS_LAYOUT : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        public string TableName {
            get {
                return "APS_LAYOUT";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock(ret) {
                        if (!retInit) {
                            // KEY is the only entry passed true and pairs 11 with 3, as do the
                            // LAYOUT_KEY columns of APS_DATA and APS_TABLE.
                            ret.Add("KEY", new FieldObjectDefinition("KEY", typeof(string), 11, true, 3));
                            // OUTPUT_TYPE, STYLE and the two delimiter columns each pass 11 with
                            // 1.
                            ret.Add("OUTPUT_TYPE", new FieldObjectDefinition("OUTPUT_TYPE", typeof(string), 11, false, 1));
                            ret.Add("STYLE", new FieldObjectDefinition("STYLE", typeof(string), 11, false, 1));
                            ret.Add("FIELD_DELIMITER", new FieldObjectDefinition("FIELD_DELIMITER", typeof(string), 11, false, 1));
                            ret.Add("RECORD_DELIMITER", new FieldObjectDefinition("RECORD_DELIMITER", typeof(string), 11, false, 1));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                            // CREATE_DATE and LAST_RUN_DATE use code 6 and 7, the DateTime pair
                            // used in every class of this namespace that has DateTime columns.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("LAST_RUN_DATE", new FieldObjectDefinition("LAST_RUN_DATE", typeof(System.DateTime), 6, false, 7));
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
