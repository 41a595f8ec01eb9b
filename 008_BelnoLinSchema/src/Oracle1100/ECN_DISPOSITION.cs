/*
 * Describes the two columns of ECN_DISPOSITION for Oracle 11.0.0, keyed by column name, with the
 * same build-once static SortedList behind Fields as ECN.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle1100 {
    public class ECN_DISPOSITION : iTableObjectSchema {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "ECN_DISPOSITION"; } }

        static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // CODE goes 126, 126, 119 and so keeps 119; it is the only entry with
                            // true as the fourth argument.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 126, true, 15));
                            ret["CODE"] = new FieldObjectDefinition("CODE", typeof(System.String), 126, true, 15);
                            ret["CODE"] = new FieldObjectDefinition("CODE", typeof(System.String), 119, true, 15);
                            // DESCRIPTION goes 119, 126, 126 and keeps 126.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 119, false, 80));
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 126, false, 80);
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 126, false, 80);

                            retInit = true;
                        }
                    }
                }
                // The same list comes back on every call; with two keys, enumeration gives CODE
                // then DESCRIPTION.
                return ret;
            }
        }
    }
}
