/*
 * Lists the four columns of CYCLE_COUNT_PART as a sorted list of FieldObjectDefinition entries,
 * tagged with ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle). The list is filled once in a static
 * field under a flag checked before and inside a lock on that list, then shared by all instances.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle901 {
    
    public class CYCLE_COUNT_PART: iTableObjectSchema {
        
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }
        
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
            
        public string TableName {
            get {
                return "CYCLE_COUNT_PART";
            }
        }
            
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                if ((retInit == false)) {
                    lock(ret) {
                        if ((retInit == false)) {
                            // PART_ID and WAREHOUSE_ID are the two entries with true as their
                            // fourth argument. Sorted enumeration gives COUNT_FREQ,
                            // LAST_COUNT_DATE, PART_ID, WAREHOUSE_ID.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, true, 15));
                            ret.Add("COUNT_FREQ", new FieldObjectDefinition("COUNT_FREQ", typeof(decimal), 13, false, 22));
                            ret.Add("LAST_COUNT_DATE", new FieldObjectDefinition("LAST_COUNT_DATE", typeof(System.DateTime), 6, false, 7));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}

#pragma warning restore 1591
