/*
 * Six column definitions make up CASH_PLAN_AMOUNT. The first Fields read places them into a static
 * SortedList under a lock, and later reads return that list unchanged; the other members return
 * constants.
 */
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.ExceptionHandling;
using BelnoLin.DatabaseInformation;
using BelnoLin.CommunicationObjects;
using System.Data.OracleClient;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle907 {
    public class CASH_PLAN_AMOUNT : iTableObjectSchema {

        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }

        public string TableName {
            get { return "CASH_PLAN_AMOUNT"; }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// The lock is taken only while retInit is false; after the first full build, reads return
        /// at once.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // The first five columns, through AMOUNT_TYPE, pass true; only AMOUNT
                            // passes false.
                            ret.Add("CASH_PLAN_ID", new FieldObjectDefinition("CASH_PLAN_ID", typeof(string), 14, true, 15));
                            ret.Add("CASH_PLAN_LINE_NO", new FieldObjectDefinition("CASH_PLAN_LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("YEAR", new FieldObjectDefinition("YEAR", typeof(decimal), 13, true, 22));
                            ret.Add("PERIOD", new FieldObjectDefinition("PERIOD", typeof(decimal), 13, true, 22));
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 11, true, 1));
                            // Enumeration is by key, so AMOUNT is listed before AMOUNT_TYPE and
                            // CASH_PLAN_ID, not last as added.
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
