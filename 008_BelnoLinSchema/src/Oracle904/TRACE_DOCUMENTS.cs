/*
 * Column definitions for TRACE_DOCUMENTS under Oracle 9.0.4: four string columns built once into a
 * static, shared SortedList on the first Fields read, under a double-checked lock on that list.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904 {
    public class TRACE_DOCUMENTS : iTableObjectSchema {
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "TRACE_DOCUMENTS"; } }
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) lock (ret) if (!retInit) {
                            // Unlike most tables here it has no PART_ID; TRACE_ID and REFERENCE
                            // are the two columns passed true as the fourth argument.
                            ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(string), 14, true, 30));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 14, true, 40));
                            ret.Add("CERT_FILE_PATH", new FieldObjectDefinition("CERT_FILE_PATH", typeof(string), 14, false, 80));
                            ret.Add("CERT_DOC_ID", new FieldObjectDefinition("CERT_DOC_ID", typeof(string), 14, false, 80));
                            retInit = true;
                        }
                return ret;
            }
        }
    }
}
