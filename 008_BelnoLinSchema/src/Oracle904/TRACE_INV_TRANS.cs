/*
 * Column definitions for TRACE_INV_TRANS under Oracle 9.0.4. They are filled once into a static
 * SortedList on the first Fields read, under a double-checked lock on that list, and that list is
 * returned uncopied on every call.
 */
using System.Collections.Generic;
using System;

namespace BelnoLin.Schema.Oracle904 {
    public class TRACE_INV_TRANS : iTableObjectSchema {
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "TRACE_INV_TRANS"; } }
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) lock (ret) if (!retInit) {
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
                            ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(string), 14, true, 30));
                            // TRANSACTION_ID is a decimal column passed true, so PART_ID, TRACE_ID
                            // and TRANSACTION_ID are the three flagged columns. COSTED_QTY below
                            // is the one column this table has beyond TRACE_LABOR_TRANS.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22));
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, false, 22));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("COSTED_QTY", new FieldObjectDefinition("COSTED_QTY", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                return ret;
            }
        }
    }
}
