/*
 * Describes the six-column TRACE_SERV_DISP table for the 8.0.0 Oracle schema. Its column map is a
 * static SortedList filled on the first read of Fields and shared by every instance afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800 {
    public class TRACE_SERV_DISP : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        public string TableName {
            get {
                return "TRACE_SERV_DISP";
            }
        }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
                            ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(string), 14, true, 30));
                            // DISPATCH_ID is a string of width 15, unlike the width-30 PART_ID and
                            // TRACE_ID before it.
                            ret.Add("DISPATCH_ID", new FieldObjectDefinition("DISPATCH_ID", typeof(string), 14, true, 15));
                            // The four entries PART_ID, TRACE_ID, DISPATCH_ID and DISP_LINE_NO
                            // pass true. DISPATCH_QTY and CREATE_DATE pass false.
                            ret.Add("DISP_LINE_NO", new FieldObjectDefinition("DISP_LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("DISPATCH_QTY", new FieldObjectDefinition("DISPATCH_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            retInit = true;
                        }
                    }
                }
                // In key order the list yields CREATE_DATE, DISP_LINE_NO, DISPATCH_ID,
                // DISPATCH_QTY, PART_ID, TRACE_ID, under the default string comparer.
                return ret;
            }
        }

    }
}
