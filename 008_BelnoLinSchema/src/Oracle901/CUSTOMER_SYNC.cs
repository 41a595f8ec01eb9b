/*
 * Lists the six columns of CUSTOMER_SYNC as a name-keyed sorted list of FieldObjectDefinition
 * entries, tagged with ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle). The list is filled once in a
 * static field, guarded by a flag checked before and inside a lock on that list. This class has
 * its own list, flag and lock, separate from the other schema classes, even for shared names such
 * as CUSTOMER_ID.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle901 {
    
    public class CUSTOMER_SYNC: iTableObjectSchema {
        
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }
        
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
            
        public string TableName {
            get {
                return "CUSTOMER_SYNC";
            }
        }
            
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                if ((retInit == false)) {
                    lock(ret) {
                        if ((retInit == false)) {
                            // EVENT_ID is the only entry here whose fourth argument is true.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, false, 15));
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 11, false, 1));
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));
                            // Set after all six Adds. Later reads skip the lock and get the same
                            // list.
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
