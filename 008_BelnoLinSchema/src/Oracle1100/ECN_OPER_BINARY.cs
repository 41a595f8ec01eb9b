/*
 * Describes the eight columns of ECN_OPER_BINARY for Oracle 11.0.0. They sit in a static
 * SortedList filled on the first read of Fields, inside a lock guarded by a flag checked twice,
 * and every later read gets that same instance. It repeats the columns of ECN_BINARY and adds
 * LINE_NO, ECN_ENTRY_NO, WORKORDER_SUB_ID and SEQUENCE_NO. The first six entries carry true as the
 * fourth argument. Each column is written three times and the last write is kept.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle1100 {
    public class ECN_OPER_BINARY : iTableObjectSchema {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "ECN_OPER_BINARY"; } }

        /// <summary>
        /// Separate from the list in ECN_BINARY, though both define ECN_ID, TYPE, BITS and
        /// BITS_LENGTH with matching final values.
        /// </summary>
        static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        // Without this second check, a thread that blocked on the lock would
                        // repeat the Add calls and get ArgumentException at ECN_ID.
                        if (!retInit) {
                            ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(System.String), 126, true, 15));
                            ret["ECN_ID"] = new FieldObjectDefinition("ECN_ID", typeof(System.String), 119, true, 15);
                            ret["ECN_ID"] = new FieldObjectDefinition("ECN_ID", typeof(System.String), 126, true, 15);
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 107, true, 22));
                            ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 107, true, 22);
                            ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 107, true, 22);
                            ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(System.Decimal), 107, true, 22));
                            ret["ECN_ENTRY_NO"] = new FieldObjectDefinition("ECN_ENTRY_NO", typeof(System.Decimal), 107, true, 22);
                            ret["ECN_ENTRY_NO"] = new FieldObjectDefinition("ECN_ENTRY_NO", typeof(System.Decimal), 107, true, 22);
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 126, true, 3));
                            ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 119, true, 3);
                            ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 126, true, 3);
                            // SEQUENCE_NO is a Decimal with true as the fourth argument, written
                            // identically three times.
                            ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(System.Decimal), 107, true, 22));
                            ret["SEQUENCE_NO"] = new FieldObjectDefinition("SEQUENCE_NO", typeof(System.Decimal), 107, true, 22);
                            ret["SEQUENCE_NO"] = new FieldObjectDefinition("SEQUENCE_NO", typeof(System.Decimal), 107, true, 22);
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 104, true, 1));
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(System.String), 117, true, 1);
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(System.String), 104, true, 1);
                            // BITS passes through 0 as the fifth argument in the middle write and
                            // ends at 4000.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 102, false, 4000));
                            ret["BITS"] = new FieldObjectDefinition("BITS", typeof(System.Byte[]), 102, false, 0);
                            ret["BITS"] = new FieldObjectDefinition("BITS", typeof(System.Byte[]), 102, false, 4000);
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 107, false, 22));
                            ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 107, false, 22);
                            ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 107, false, 22);

                            // Set only once all eight entries are stored.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list. In its sorted order BITS comes before BITS_LENGTH,
                // since a prefix sorts first.
                return ret;
            }
        }
    }
}
