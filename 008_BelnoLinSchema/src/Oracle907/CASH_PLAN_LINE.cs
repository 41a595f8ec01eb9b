/*
 * Five column definitions describe CASH_PLAN_LINE. The Fields getter adds them to a per-class
 * static SortedList on first use, guarded by a lock and a flag, and returns that same object on
 * every later read.
 */
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.ExceptionHandling;
using BelnoLin.DatabaseInformation;
using BelnoLin.CommunicationObjects;
using System.Data.OracleClient;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle907 {
    public class CASH_PLAN_LINE : iTableObjectSchema {

        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }

        public string TableName {
            get { return "CASH_PLAN_LINE"; }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            ret.Add("CASH_PLAN_ID", new FieldObjectDefinition("CASH_PLAN_ID", typeof(string), 14, true, 15));
                            // This column is named LINE_NO here, while CASH_PLAN_ACCOUNT and
                            // CASH_PLAN_AMOUNT call theirs CASH_PLAN_LINE_NO; all three are
                            // decimals with 13 and 22, and only CASH_PLAN_ID and LINE_NO pass true
                            // in this table.
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("CATEGORY", new FieldObjectDefinition("CATEGORY", typeof(string), 14, false, 30));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                            ret.Add("CLASS", new FieldObjectDefinition("CLASS", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
