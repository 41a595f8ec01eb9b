/*
 * Supplies the four APP_CONFIG_USER column definitions, built once into a static sorted list that
 * a lock on the list guards and every instance shares.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901 {
    public class APP_CONFIG_USER : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        public string TableName {
            get {
                return "APP_CONFIG_USER";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock(ret) {
                        if (!retInit) {
                            // ID is passed false here, unlike the ID columns of APPLICATION_GLOBAL
                            // and APP_CONFIG_ITEM; the true entries are PROGRAM_ID and USER_ID.
                            // Because keys sort, DEFAULT_APP_CONFIG_ID comes first when the list
                            // is enumerated.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), 13, false, 22));
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, true, 80));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, true, 30));
                            ret.Add("DEFAULT_APP_CONFIG_ID", new FieldObjectDefinition("DEFAULT_APP_CONFIG_ID", typeof(decimal), 13, false, 22));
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
