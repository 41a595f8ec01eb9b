/*
 * Describes the OPERATION_BINARY table as a static sorted list of field definitions, filled once
 * under a lock on the first read of Fields and shared by all instances. No DateTime column appears
 * here, so the file does without using System. Adding one would need that directive or a qualified
 * name.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900 {
    public class OPERATION_BINARY : iTableObjectSchema {
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName {
            get {
                return "OPERATION_BINARY";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if( retInit == false ) {
                    lock( ret ) {
                        if( retInit == false ) {
                            // The fourth argument is true for the seven entries from here through
                            // TYPE, and false for the two after them.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
                            ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
                            // This is the only entry in the four lists with byte[] as its type. It
                            // passes 2 and a last argument of 0, where every other entry passes a
                            // positive number.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }
}
