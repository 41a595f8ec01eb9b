/*
 * Describes WORKORDER_TRC_CTL for SQL Server 11.0.0 with the same lazy, locked, one-time build of
 * a static column map used by the other schema classes, here with six columns each added once.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100 {
    public class WORKORDER_TRC_CTL : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
            }
        }
        public string TableName {
            get {
                return "WORKORDER_TRC_CTL";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // Five WORKORDER key columns are passed true, matching
                            // WORKORDER_SUMMARY's values.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 10, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 12, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 12, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 12, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 12, true, 3));
                            // OWNER_ID is the only column passed false.
                            ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string), 12, false, 15));
                            // Marks the map complete so later reads skip the lock.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list, ordered by key.
                return ret;
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

        private static bool retInit = false;
    }
}
