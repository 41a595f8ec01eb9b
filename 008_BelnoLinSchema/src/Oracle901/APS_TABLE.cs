/*
 * Describes APS_TABLE for the Oracle schema set. The first Fields read adds its five column
 * definitions to a static sorted list, once, under a lock.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901 {
    public class APS_TABLE : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        public string TableName {
            get {
                return "APS_TABLE";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock(ret) {
                        if (!retInit) {
                            // The three true entries repeat the codes of the same-named columns in
                            // APS_DATA, so the two classes describe those columns alike.
                            ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(string), 11, true, 3));
                            ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE", typeof(string), 11, true, 3));
                            ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), 14, true, 18));
                            // JOIN is the byte[] column, passing 2 and 0; PRIMARY_KEY is a string
                            // passing 14 with 250.
                            ret.Add("JOIN", new FieldObjectDefinition("JOIN", typeof(byte[]), 2, false, 0));
                            ret.Add("PRIMARY_KEY", new FieldObjectDefinition("PRIMARY_KEY", typeof(string), 14, false, 250));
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
