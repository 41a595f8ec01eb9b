/*
 * Three column definitions make up CASH_PLAN_ACCOUNT; the first Fields read adds them to a static
 * sorted list under a lock, and every later read returns that same list.
 */
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.ExceptionHandling;
using BelnoLin.DatabaseInformation;
using BelnoLin.CommunicationObjects;
using System.Data.OracleClient;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle907 {
    public class CASH_PLAN_ACCOUNT : iTableObjectSchema {

        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }

        public string TableName {
            get { return "CASH_PLAN_ACCOUNT"; }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // All three columns pass true as the boolean argument; CASH_PLAN_ID
                            // uses the same type and numeric arguments as ID in CASH_PLAN.
                            ret.Add("CASH_PLAN_ID", new FieldObjectDefinition("CASH_PLAN_ID", typeof(string), 14, true, 15));
                            ret.Add("CASH_PLAN_LINE_NO", new FieldObjectDefinition("CASH_PLAN_LINE_NO", typeof(decimal), 13, true, 22));
                            // ACCOUNT_ID's final argument is 30, twice the 15 passed by the two
                            // ID-style columns here.
                            ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(string), 14, true, 30));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
