/*
 * Describes the EVENT_LOG table through the iTableObjectSchema members, with a fixed name and an
 * Oracle ObjectVersion of 11, 0, 0. Its eight fields are put once into a static SortedList on the
 * first read of Fields, using a flag checked outside and inside a lock on the list. Every later
 * call returns the same list. Because the list is static per class, the keys here never clash with
 * identical keys such as CLASS or USER_ID in other schema classes.
 */
using System; 
using System.Collections.Generic; 
using System.Runtime.CompilerServices; 
namespace BelnoLin.Schema.Oracle1100 {
    using BelnoLin.Database; 
    using BelnoLin.Table; 
    
    public class EVENT_LOG : iTableObjectSchema {
        
        public EVENT_LOG() {
        }
        
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        
        public string TableName {
            get {
                return "EVENT_LOG";
            }
        }
        
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
        
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                if ((retInit == false)) {
                    lock (ret) {
                        if ((retInit == false)) {
                            // This byte-array entry, coded 120 with 12 as its last argument, has
                            // one Add and one indexer write with identical arguments, so the
                            // stored entry equals the added one.
                            ret.Add("SYS_NC00008$", new FieldObjectDefinition("SYS_NC00008$", typeof(byte[]), 120, false, 12));
                            ret["SYS_NC00008$"] = new FieldObjectDefinition("SYS_NC00008$", typeof(byte[]), 120, false, 12);
                            // PROGRAM_ID is added with 126 and kept with 119 and 15.
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 126, false, 15));
                            ret["PROGRAM_ID"] = new FieldObjectDefinition("PROGRAM_ID", typeof(string), 126, false, 15);
                            ret["PROGRAM_ID"] = new FieldObjectDefinition("PROGRAM_ID", typeof(string), 119, false, 15);
                            // EVENT_ID and CREATE_DATE use the same arguments in every statement:
                            // 107 and 22, then 106 and 7.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 107, false, 22));
                            ret["EVENT_ID"] = new FieldObjectDefinition("EVENT_ID", typeof(decimal), 107, false, 22);
                            ret["EVENT_ID"] = new FieldObjectDefinition("EVENT_ID", typeof(decimal), 107, false, 22);
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7));
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);
                            // TYPE is added with 117 and stored with 104, the same change
                            // EVENT_TYPE gets in EVENT_DETECT.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 117, false, 1));
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 104, false, 1);
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 104, false, 1);
                            // CLASS here ends with 119 and 15, while EQUIPMENT's CLASS keeps 5.
                            // Each class builds its own entry, so the two never interact.
                            ret.Add("CLASS", new FieldObjectDefinition("CLASS", typeof(string), 126, false, 15));
                            ret["CLASS"] = new FieldObjectDefinition("CLASS", typeof(string), 126, false, 15);
                            ret["CLASS"] = new FieldObjectDefinition("CLASS", typeof(string), 119, false, 15);
                            // DESCRIPTION is added with 119 and stored with 126 and 80. USER_ID
                            // after it goes from 126 to 119.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 119, false, 80));
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 80);
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 80);
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 126, false, 20));
                            ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(string), 126, false, 20);
                            ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(string), 119, false, 20);
                            // Set only after all eight fields have been added, so readers that
                            // skip the lock always see the finished list.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
