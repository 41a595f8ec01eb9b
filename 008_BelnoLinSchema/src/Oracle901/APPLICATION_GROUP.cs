/*
 * Gives the schema layer the APPLICATION_GROUP table name, the shared ObjectVersion arguments and
 * a five-column map. The first Fields read fills the map once, under a lock on the static list.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901 {
    public class APPLICATION_GROUP : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        public string TableName {
            get {
                return "APPLICATION_GROUP";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock(ret) {
                        if (!retInit) {
                            // GROUP_ID and LANGUAGE_ID are the two entries passed true.
                            // MENU_STRING here passes 20, where MENU_STRING in APPLICATION passes
                            // 40.
                            ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), 14, true, 20));
                            ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(string), 14, true, 3));
                            ret.Add("MENU_STRING", new FieldObjectDefinition("MENU_STRING", typeof(string), 14, false, 20));
                            ret.Add("ACCELERATOR", new FieldObjectDefinition("ACCELERATOR", typeof(string), 11, false, 1));
                            // SEQ_NO is the one decimal column, with code 13 and 22 as in the
                            // other classes.
                            ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 13, false, 22));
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
