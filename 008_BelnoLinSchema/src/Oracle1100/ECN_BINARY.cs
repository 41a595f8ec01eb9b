/*
 * Describes the four columns of ECN_BINARY for Oracle 11.0.0 with the same lazy, locked,
 * build-once static SortedList as ECN. Each column is added and then overwritten twice, and the
 * last write is what Fields returns. ECN_ID and TYPE are the entries with true as the fourth
 * argument.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle1100 {
    public class ECN_BINARY : iTableObjectSchema {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "ECN_BINARY"; } }

        static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(System.String), 126, true, 15));
                            ret["ECN_ID"] = new FieldObjectDefinition("ECN_ID", typeof(System.String), 119, true, 15);
                            ret["ECN_ID"] = new FieldObjectDefinition("ECN_ID", typeof(System.String), 126, true, 15);
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 104, true, 1));
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(System.String), 117, true, 1);
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(System.String), 104, true, 1);
                            // The BITS entry briefly carries 0 as its fifth argument in the middle
                            // write. The final write restores 4000, so readers see 4000.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 102, false, 4000));
                            ret["BITS"] = new FieldObjectDefinition("BITS", typeof(System.Byte[]), 102, false, 0);
                            ret["BITS"] = new FieldObjectDefinition("BITS", typeof(System.Byte[]), 102, false, 4000);
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 107, false, 22));
                            ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 107, false, 22);
                            ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 107, false, 22);

                            // Set after all four entries exist, so later reads return at the
                            // unlocked outer check.
                            retInit = true;
                        }
                    }
                }
                // The same shared instance is returned on every call; callers must not expect a
                // private copy.
                return ret;
            }
        }
    }
}
