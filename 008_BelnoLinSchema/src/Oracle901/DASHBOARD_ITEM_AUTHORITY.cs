/*
 * Lists the four columns of DASHBOARD_ITEM_AUTHORITY as a sorted list of FieldObjectDefinition
 * entries, tagged with ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle). The list is filled once in a
 * static field under a flag checked before and inside a lock on that list, then returned unchanged
 * on every later read.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle901 {
    
    public class DASHBOARD_ITEM_AUTHORITY: iTableObjectSchema {
        
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }
        
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
            
        public string TableName {
            get {
                return "DASHBOARD_ITEM_AUTHORITY";
            }
        }
            
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                if ((retInit == false)) {
                    lock(ret) {
                        if ((retInit == false)) {
                            // USER_ID, ITEM_TYPE and ITEM_ID pass true as their fourth argument;
                            // only PERMISSION passes false. Sorted enumeration gives ITEM_ID,
                            // ITEM_TYPE, PERMISSION, USER_ID.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, true, 20));
                            ret.Add("ITEM_TYPE", new FieldObjectDefinition("ITEM_TYPE", typeof(string), 14, true, 8));
                            ret.Add("ITEM_ID", new FieldObjectDefinition("ITEM_ID", typeof(string), 14, true, 80));
                            ret.Add("PERMISSION", new FieldObjectDefinition("PERMISSION", typeof(string), 11, false, 1));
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
