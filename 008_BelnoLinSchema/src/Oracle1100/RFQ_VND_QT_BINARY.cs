/*
 * Describes the six columns of RFQ_VND_QT_BINARY for Oracle 11.0.0, built the same way as
 * RFQ_VENDOR_QUOTE: the map is filled once under a lock on first read and shared by all instances.
 * It repeats RFQ_ID, VENDOR_ID and RFQ_LINE_NO by name, then adds TYPE, a byte array column BITS,
 * and BITS_LENGTH.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100 {
    public class RFQ_VND_QT_BINARY: iTableObjectSchema {
        public ObjectVersion ObjectVersion { get => new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
        public string TableName { get => "RFQ_VND_QT_BINARY"; }
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if(!retInit) {
                    lock(ret) {
                        if(!retInit) {
                            // RFQ_ID is added with 126 and ends as 119 after the last line.
                            // VENDOR_ID below goes from 119 to 126, the reverse of its entry in
                            // RFQ_VENDOR_QUOTE.
                            ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(string), 126, true, 15));
                            ret["RFQ_ID"] = new FieldObjectDefinition("RFQ_ID", typeof(string), 126, true, 15);
                            ret["RFQ_ID"] = new FieldObjectDefinition("RFQ_ID", typeof(string), 119, true, 15);
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 119, true, 15));
                            ret["VENDOR_ID"] = new FieldObjectDefinition("VENDOR_ID", typeof(string), 126, true, 15);
                            ret["VENDOR_ID"] = new FieldObjectDefinition("VENDOR_ID", typeof(string), 126, true, 15);
                            ret.Add("RFQ_LINE_NO", new FieldObjectDefinition("RFQ_LINE_NO", typeof(decimal), 107, true, 22));
                            ret["RFQ_LINE_NO"] = new FieldObjectDefinition("RFQ_LINE_NO", typeof(decimal), 107, true, 22);
                            ret["RFQ_LINE_NO"] = new FieldObjectDefinition("RFQ_LINE_NO", typeof(decimal), 107, true, 22);
                            // TYPE is the fourth and last entry with true as the fourth argument.
                            // It is added with 117 and left at 104.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 117, true, 1));
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 104, true, 1);
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 104, true, 1);
                            // BITS is the only byte array column, and it passes 0 as its fifth
                            // argument.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 110, false, 0));
                            ret["BITS"] = new FieldObjectDefinition("BITS", typeof(byte[]), 110, false, 0);
                            ret["BITS"] = new FieldObjectDefinition("BITS", typeof(byte[]), 110, false, 0);
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 107, false, 22));
                            ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 107, false, 22);
                            ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 107, false, 22);
                            // Set after all six entries exist, so the unlocked check never returns
                            // a partial map.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
    }
}
