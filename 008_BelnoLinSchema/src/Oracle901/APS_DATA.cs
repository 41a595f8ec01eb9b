/*
 * Describes the APS_DATA table for the Oracle schema set. Fields fills a static SortedList with
 * eight definitions on first access, under a lock on that list, and every caller then gets the
 * same list.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901 {
    public class APS_DATA : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        public string TableName {
            get {
                return "APS_DATA";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock(ret) {
                        if (!retInit) {
                            // The four true entries are LAYOUT_KEY, SEGMENT_TYPE, TABLE_NAME and
                            // COLUMN_NAME. The first two pass code 11 with 3 and the other two
                            // pass code 14 with 18; the first three match the same-named columns
                            // in APS_TABLE.
                            ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(string), 11, true, 3));
                            ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE", typeof(string), 11, true, 3));
                            ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), 14, true, 18));
                            ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(string), 14, true, 18));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 14, false, 8));
                            // LENGTH, SCALE and COLNO are decimal definitions with 13 and 22,
                            // while TYPE is a string with 14 and 8.
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 13, false, 22));
                            ret.Add("SCALE", new FieldObjectDefinition("SCALE", typeof(decimal), 13, false, 22));
                            ret.Add("COLNO", new FieldObjectDefinition("COLNO", typeof(decimal), 13, false, 22));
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
