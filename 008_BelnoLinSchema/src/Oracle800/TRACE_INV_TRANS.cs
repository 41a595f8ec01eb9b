/*
 * Describes the six-column TRACE_INV_TRANS table for the 8.0.0 Oracle schema. It uses the same
 * lazily filled, lock-guarded static SortedList as the other table classes here.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800 {
    public class TRACE_INV_TRANS : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        public string TableName {
            get {
                return "TRACE_INV_TRANS";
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
                            // PART_ID, TRACE_ID and TRANSACTION_ID are the three entries that pass
                            // true. TRANSACTION_ID is a decimal, unlike the two string columns.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22));
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, false, 22));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            // The only column that TRACE_INV_TRANS has and TRACE_LABOR_TRANS does
                            // not. The remaining five match it entry for entry.
                            ret.Add("COSTED_QTY", new FieldObjectDefinition("COSTED_QTY", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // The list enumerates by key. For example, it yields COSTED_QTY, CREATE_DATE,
                // PART_ID, QTY, TRACE_ID, TRANSACTION_ID, not the Add order.
                return ret;
            }
        }

    }
}
