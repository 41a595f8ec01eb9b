/*
 * Describes the five-column TRACE_LABOR_TRANS table for the 8.0.0 Oracle schema. It builds its
 * static column map once, on the first read of Fields, and returns the same list afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800 {
    public class TRACE_LABOR_TRANS : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        public string TableName {
            get {
                return "TRACE_LABOR_TRANS";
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
                            // PART_ID, TRACE_ID and TRANSACTION_ID pass true. QTY and CREATE_DATE
                            // pass false. The entries match TRACE_SERV_TRANS one for one.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22));
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, false, 22));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            retInit = true;
                        }
                    }
                }
                // The list is returned in key order: CREATE_DATE, PART_ID, QTY, TRACE_ID,
                // TRANSACTION_ID. It is one shared list for every instance.
                return ret;
            }
        }

    }
}
