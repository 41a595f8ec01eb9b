/*
 * Declares the APP_CONFIG_ITEM layout for the Oracle schema set. It exposes a constant table name,
 * a freshly built ObjectVersion and a twelve-entry column map; the first Fields read fills the map
 * under a lock, and later reads return it directly.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901 {
    public class APP_CONFIG_ITEM : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        public string TableName {
            get {
                return "APP_CONFIG_ITEM";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock(ret) {
                        if (!retInit) {
                            // ID is the one entry passed true. APP_CONFIG_ID and PARENT_ITEM_ID
                            // are decimal columns passing false.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), 13, true, 22));
                            ret.Add("APP_CONFIG_ID", new FieldObjectDefinition("APP_CONFIG_ID", typeof(decimal), 13, false, 22));
                            ret.Add("CAPTION", new FieldObjectDefinition("CAPTION", typeof(string), 14, false, 100));
                            ret.Add("ITEM_TYPE", new FieldObjectDefinition("ITEM_TYPE", typeof(string), 14, false, 100));
                            ret.Add("PARENT_ITEM_ID", new FieldObjectDefinition("PARENT_ITEM_ID", typeof(decimal), 13, false, 22));
                            // POS_X, POS_Y, WIDTH, HEIGHT and ITEM_STATE are all decimals with 13
                            // and 22, the same pair as every other decimal column in this
                            // namespace.
                            ret.Add("POS_X", new FieldObjectDefinition("POS_X", typeof(decimal), 13, false, 22));
                            ret.Add("POS_Y", new FieldObjectDefinition("POS_Y", typeof(decimal), 13, false, 22));
                            ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), 13, false, 22));
                            ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), 13, false, 22));
                            ret.Add("ITEM_STATE", new FieldObjectDefinition("ITEM_STATE", typeof(decimal), 13, false, 22));
                            ret.Add("ITEM_FOCUS", new FieldObjectDefinition("ITEM_FOCUS", typeof(string), 11, false, 1));
                            // CONFIG is the one byte[] column, passing code 2 and a last argument
                            // of 0, the same pair that APS_TABLE uses for JOIN.
                            ret.Add("CONFIG", new FieldObjectDefinition("CONFIG", typeof(byte[]), 2, false, 0));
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
