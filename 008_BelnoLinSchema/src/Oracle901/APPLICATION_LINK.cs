/*
 * Describes APPLICATION_LINK for the Oracle schema set. Its Fields getter fills a static,
 * name-sorted list once and returns that same list to every caller and instance.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901 {
    public class APPLICATION_LINK : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        public string TableName {
            get {
                return "APPLICATION_LINK";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock(ret) {
                        if (!retInit) {
                            // Four of the five entries pass true: GROUP_ID, GROUP_SEQ_NO,
                            // PROGRAM_ID and LANGUAGE_ID. The last two use the same codes and last
                            // arguments as in APPLICATION, and only ACCELERATOR passes false.
                            ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), 14, true, 20));
                            ret.Add("GROUP_SEQ_NO", new FieldObjectDefinition("GROUP_SEQ_NO", typeof(decimal), 13, true, 22));
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, true, 80));
                            ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(string), 14, true, 3));
                            ret.Add("ACCELERATOR", new FieldObjectDefinition("ACCELERATOR", typeof(string), 11, false, 1));
                            // The flag turns true only after all five Add calls.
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
