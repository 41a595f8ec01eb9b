/*
 * Defines DETAIL_TABLE for Oracle 9.0.2 as four Number columns, added once to a shared static
 * SortedList when Fields is first read.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin;
using Synergy.Utilities;

namespace BelnoLin.Schema.Oracle902 {
    public class DETAIL_TABLE : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }
        public string TableName {
            get {
                return "DETAIL_TABLE";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // SUMMARY_TABLE_ID and LINE_NO pass true as the fourth argument, QTY
                            // and AMOUNT false; all four are decimal with 22.
                            ret.Add("SUMMARY_TABLE_ID", new FieldObjectDefinition("SUMMARY_TABLE_ID", typeof(decimal), OracleType.Number, true, 22));
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), OracleType.Number, false, 22));
                            // LINE_NO is added last, yet the sorted list enumerates AMOUNT,
                            // LINE_NO, QTY, SUMMARY_TABLE_ID.
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), OracleType.Number, true, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        public DETAIL_TABLE() {
        }
        /// <summary>
        /// Static and returned by reference from Fields, so every instance and caller sees one
        /// list.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
