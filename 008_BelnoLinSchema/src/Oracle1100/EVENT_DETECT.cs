/*
 * Describes the EVENT_DETECT table through the iTableObjectSchema members, with a fixed table name
 * and a new ObjectVersion of 11, 0, 0 for Oracle on each read. Its eight fields live in a static
 * SortedList shared by all instances and filled once, on the first read of Fields. The flag is
 * checked before and again inside a lock on the list, so a second filling cannot hit Add on
 * existing keys. Every later read returns that same list, which enumerates in key order rather
 * than the order written here.
 */
using System; 
using System.Collections.Generic; 
using System.Runtime.CompilerServices; 
namespace BelnoLin.Schema.Oracle1100 {
    using BelnoLin.Database; 
    using BelnoLin.Table; 
    
    public class EVENT_DETECT : iTableObjectSchema {
        
        public EVENT_DETECT() {
        }
        
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        
        public string TableName {
            get {
                return "EVENT_DETECT";
            }
        }
        
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
        
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                if ((retInit == false)) {
                    lock (ret) {
                        if ((retInit == false)) {
                            // Unlike EVENT_BINARY, EVENT_ID here passes false as the fourth
                            // argument; no field in this list passes true. All three statements
                            // use 107 and 22.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 107, false, 22));
                            ret["EVENT_ID"] = new FieldObjectDefinition("EVENT_ID", typeof(decimal), 107, false, 22);
                            ret["EVENT_ID"] = new FieldObjectDefinition("EVENT_ID", typeof(decimal), 107, false, 22);
                            // CREATE_DATE uses 106 and 7 in every statement, so its stored entry
                            // equals the one Add created.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7));
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);
                            // EVENT_TYPE is added with 117, and both indexer writes pass 104, so
                            // 104 is the stored code, with 1 as the last argument.
                            ret.Add("EVENT_TYPE", new FieldObjectDefinition("EVENT_TYPE", typeof(string), 117, false, 1));
                            ret["EVENT_TYPE"] = new FieldObjectDefinition("EVENT_TYPE", typeof(string), 104, false, 1);
                            ret["EVENT_TYPE"] = new FieldObjectDefinition("EVENT_TYPE", typeof(string), 104, false, 1);
                            // EVENT_BASE_ID is added with 126 and ends with 119. The two
                            // three-wide fields that follow alternate as well: EVENT_LOT_ID goes
                            // from 119 to 126, and EVENT_SPLIT_ID from 126 to 119.
                            ret.Add("EVENT_BASE_ID", new FieldObjectDefinition("EVENT_BASE_ID", typeof(string), 126, false, 30));
                            ret["EVENT_BASE_ID"] = new FieldObjectDefinition("EVENT_BASE_ID", typeof(string), 126, false, 30);
                            ret["EVENT_BASE_ID"] = new FieldObjectDefinition("EVENT_BASE_ID", typeof(string), 119, false, 30);
                            ret.Add("EVENT_LOT_ID", new FieldObjectDefinition("EVENT_LOT_ID", typeof(string), 119, false, 3));
                            ret["EVENT_LOT_ID"] = new FieldObjectDefinition("EVENT_LOT_ID", typeof(string), 126, false, 3);
                            ret["EVENT_LOT_ID"] = new FieldObjectDefinition("EVENT_LOT_ID", typeof(string), 126, false, 3);
                            ret.Add("EVENT_SPLIT_ID", new FieldObjectDefinition("EVENT_SPLIT_ID", typeof(string), 126, false, 3));
                            ret["EVENT_SPLIT_ID"] = new FieldObjectDefinition("EVENT_SPLIT_ID", typeof(string), 126, false, 3);
                            ret["EVENT_SPLIT_ID"] = new FieldObjectDefinition("EVENT_SPLIT_ID", typeof(string), 119, false, 3);
                            // USER_ID is added with 119 and stored with 126 and 20.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 119, false, 20));
                            ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(string), 126, false, 20);
                            ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(string), 126, false, 20);
                            // STATUS goes the opposite way to EVENT_TYPE: it is added with 104 and
                            // stored with 117 after the third statement.
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 104, false, 1));
                            ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(string), 104, false, 1);
                            ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(string), 117, false, 1);
                            // ERROR_MSG ends with 126 and 250, the largest last argument in this
                            // list.
                            ret.Add("ERROR_MSG", new FieldObjectDefinition("ERROR_MSG", typeof(string), 119, false, 250));
                            ret["ERROR_MSG"] = new FieldObjectDefinition("ERROR_MSG", typeof(string), 126, false, 250);
                            ret["ERROR_MSG"] = new FieldObjectDefinition("ERROR_MSG", typeof(string), 126, false, 250);
                            // Flipped only after the eighth field is in place, so the fast path
                            // outside the lock is taken only once the list is complete.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
