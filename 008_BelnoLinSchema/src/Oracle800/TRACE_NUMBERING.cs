/*
 * Describes the six-column TRACE_NUMBERING table for the 8.0.0 Oracle schema. It fills a static
 * SortedList on the first Fields read under a double-checked lock. It needs no System import
 * because none of its columns are DateTime.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800 {
    public class TRACE_NUMBERING : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        public string TableName {
            get {
                return "TRACE_NUMBERING";
            }
        }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // ID is the only entry here passing true. Its width of 30 matches
                            // NUMBERING_ID in TRACE_HISTORY and TRACE_PROFILE.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 30));
                            ret.Add("NEXT_NUMBER", new FieldObjectDefinition("NEXT_NUMBER", typeof(decimal), 13, false, 22));
                            // ALPHA_PREFIX and ALPHA_SUFFIX are the narrowest string columns in
                            // these files, at width 4.
                            ret.Add("ALPHA_PREFIX", new FieldObjectDefinition("ALPHA_PREFIX", typeof(string), 14, false, 4));
                            ret.Add("ALPHA_SUFFIX", new FieldObjectDefinition("ALPHA_SUFFIX", typeof(string), 14, false, 4));
                            ret.Add("DECIMAL_PLACES", new FieldObjectDefinition("DECIMAL_PLACES", typeof(decimal), 13, false, 22));
                            // Passes 11 with width 1, like the one-character flag columns in
                            // TRACE_PROFILE, rather than the 14 used by the wider strings.
                            ret.Add("LEADING_ZEROS", new FieldObjectDefinition("LEADING_ZEROS", typeof(string), 11, false, 1));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }
}
