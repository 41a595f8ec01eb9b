/*
 * Column definitions for TRACE_NUMBERING under Oracle 9.0.4, built once into a static, shared
 * SortedList on the first Fields read and returned as that same list afterwards.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904 {
    public class TRACE_NUMBERING : iTableObjectSchema {
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "TRACE_NUMBERING"; } }
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) lock (ret) if (!retInit) {
                            // ID is the only column passed true as the fourth argument; this table
                            // has no PART_ID.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 30));
                            ret.Add("NEXT_NUMBER", new FieldObjectDefinition("NEXT_NUMBER", typeof(decimal), 13, false, 22));
                            // ALPHA_PREFIX and ALPHA_SUFFIX are the only string columns in these
                            // tables with a last argument of 4. LEADING_ZEROS below uses 11 and 1,
                            // like the one-character flag columns elsewhere.
                            ret.Add("ALPHA_PREFIX", new FieldObjectDefinition("ALPHA_PREFIX", typeof(string), 14, false, 4));
                            ret.Add("ALPHA_SUFFIX", new FieldObjectDefinition("ALPHA_SUFFIX", typeof(string), 14, false, 4));
                            ret.Add("DECIMAL_PLACES", new FieldObjectDefinition("DECIMAL_PLACES", typeof(decimal), 13, false, 22));
                            ret.Add("LEADING_ZEROS", new FieldObjectDefinition("LEADING_ZEROS", typeof(string), 11, false, 1));
                            retInit = true;
                        }
                return ret;
            }
        }
    }
}
