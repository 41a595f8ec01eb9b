/*
 * Describes the three-column TRANSIT_TIME table for the 8.0.0 Oracle schema. It fills a static
 * column map once under a lock on the first Fields read.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800 {
    public class TRANSIT_TIME : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        public string TableName {
            get {
                return "TRANSIT_TIME";
            }
        }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // FROM_WAREHOUSE_ID and TO_WAREHOUSE_ID both pass true and have width
                            // 15.
                            ret.Add("FROM_WAREHOUSE_ID", new FieldObjectDefinition("FROM_WAREHOUSE_ID", typeof(string), 14, true, 15));
                            ret.Add("TO_WAREHOUSE_ID", new FieldObjectDefinition("TO_WAREHOUSE_ID", typeof(string), 14, true, 15));
                            // DAYS is the only decimal column and the only one passing false.
                            ret.Add("DAYS", new FieldObjectDefinition("DAYS", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }
}
