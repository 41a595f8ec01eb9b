/*
 * Lists the seven columns of CUSTOMER_TYPE as a sorted list of FieldObjectDefinition entries,
 * tagged with ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle). A flag checked before and inside a
 * lock on the static list makes the first successful read fill the list. Every later read, from
 * any instance, returns that same list.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle901 {
    
    public class CUSTOMER_TYPE: iTableObjectSchema {
        
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }
        
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
            
        public string TableName {
            get {
                return "CUSTOMER_TYPE";
            }
        }
            
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                if ((retInit == false)) {
                    lock(ret) {
                        if ((retInit == false)) {
                            // TYPE is the only entry with true as its fourth argument. Although it
                            // is added first, it enumerates last, because the keys sort to
                            // ALLOCATION_FENCE, AUTO_ALLOCATE, CO_ALLOC_LEVEL, DESCRIPTION,
                            // PRIORITY, REALLOCATE, TYPE.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 14, true, 20));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
                            ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY", typeof(decimal), 13, false, 22));
                            ret.Add("ALLOCATION_FENCE", new FieldObjectDefinition("ALLOCATION_FENCE", typeof(decimal), 13, false, 22));
                            ret.Add("REALLOCATE", new FieldObjectDefinition("REALLOCATE", typeof(string), 11, false, 1));
                            ret.Add("AUTO_ALLOCATE", new FieldObjectDefinition("AUTO_ALLOCATE", typeof(string), 11, false, 1));
                            ret.Add("CO_ALLOC_LEVEL", new FieldObjectDefinition("CO_ALLOC_LEVEL", typeof(string), 11, false, 1));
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
