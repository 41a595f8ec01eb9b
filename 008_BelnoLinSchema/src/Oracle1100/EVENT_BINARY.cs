/*
 * Describes the EVENT_BINARY table through the same members as the other schema classes, with a
 * fixed name and an Oracle ObjectVersion of 11, 0, 0. Its four fields are put into a static
 * SortedList once, on the first read of Fields, under a lock with a rechecked flag. For each key,
 * the last write decides the stored entry.
 */
using System.Collections.Generic; 
using System.Runtime.CompilerServices; 
namespace BelnoLin.Schema.Oracle1100 {
    using BelnoLin.Database; 
    using BelnoLin.Table; 
    
    public class EVENT_BINARY : iTableObjectSchema {
        
        public EVENT_BINARY() {
        }
        
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        
        public string TableName {
            get {
                return "EVENT_BINARY";
            }
        }
        
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
        
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                if ((retInit == false)) {
                    lock (ret) {
                        if ((retInit == false)) {
                            // EVENT_ID and TYPE are the two fields here with true as the fourth
                            // argument. EVENT_ID keeps 107 and 22 in all three statements.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 107, true, 22));
                            ret["EVENT_ID"] = new FieldObjectDefinition("EVENT_ID", typeof(decimal), 107, true, 22);
                            ret["EVENT_ID"] = new FieldObjectDefinition("EVENT_ID", typeof(decimal), 107, true, 22);
                            // TYPE is added and first replaced with 104, but the third statement
                            // stores 117; the last argument stays 1.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 104, true, 1));
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 104, true, 1);
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 117, true, 1);
                            // The byte-array field changes its last argument: Add passes 0 and the
                            // replacements pass 4000, so the stored BITS entry carries 4000 and
                            // 102.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 102, false, 0));
                            ret["BITS"] = new FieldObjectDefinition("BITS", typeof(byte[]), 102, false, 4000);
                            ret["BITS"] = new FieldObjectDefinition("BITS", typeof(byte[]), 102, false, 4000);
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 107, false, 22));
                            ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 107, false, 22);
                            ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 107, false, 22);
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
