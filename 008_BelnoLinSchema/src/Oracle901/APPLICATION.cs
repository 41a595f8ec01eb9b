/*
 * Describes the APPLICATION table for the Oracle engine through iTableObjectSchema: a fixed
 * ObjectVersion, a literal table name and a column map built on the first read of Fields. The map
 * and its ready flag are static, so every instance shares them, and the checked lock around the
 * fill means it runs once.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901 {
    public class APPLICATION : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        public string TableName {
            get {
                return "APPLICATION";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock(ret) {
                        if (!retInit) {
                            // SortedList orders keys with the default string comparer, so
                            // enumeration yields CMD_LINE_ARGS, LANGUAGE_ID, MENU_STRING, MODULE,
                            // PROGRAM_ID, TYPE, not the order of these Add calls.
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, true, 80));
                            ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(string), 14, true, 3));
                            ret.Add("MENU_STRING", new FieldObjectDefinition("MENU_STRING", typeof(string), 14, false, 40));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                            ret.Add("CMD_LINE_ARGS", new FieldObjectDefinition("CMD_LINE_ARGS", typeof(string), 14, false, 80));
                            ret.Add("MODULE", new FieldObjectDefinition("MODULE", typeof(string), 11, false, 1));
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
