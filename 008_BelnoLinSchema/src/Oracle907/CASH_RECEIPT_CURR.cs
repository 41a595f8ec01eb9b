/*
 * CASH_RECEIPT_CURR has six column definitions, which Fields loads once into a static SortedList
 * under a lock with a recheck of retInit, then returns as that same list.
 */
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.ExceptionHandling;
using BelnoLin.DatabaseInformation;
using BelnoLin.CommunicationObjects;
using System.Data.OracleClient;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle907 {
    public class CASH_RECEIPT_CURR : iTableObjectSchema {

        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }

        public string TableName {
            get { return "CASH_RECEIPT_CURR"; }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // The first three entries, CUSTOMER_ID, CHECK_ID and CURRENCY_ID, pass
                            // true, whereas CURRENCY_ID passes false in CASH_RECEIPT itself.
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, true, 15));
                            ret.Add("CHECK_ID", new FieldObjectDefinition("CHECK_ID", typeof(string), 14, true, 15));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
                            // AMOUNT, SELL_RATE and BUY_RATE repeat CASH_RECEIPT's decimal
                            // definitions with 13 and 22.
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22));
                            // Set only after all six Adds, so no later read repeats them.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
