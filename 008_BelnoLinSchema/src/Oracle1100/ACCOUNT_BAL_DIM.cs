/*
 * Gives the Oracle 11.0.0 schema of ACCOUNT_BAL_DIM: table name, version and a column map shared
 * by all instances. Every one of its thirteen columns is added and then overwritten exactly once
 * through the indexer, so each column's second write is the one that stays. The first nine columns
 * are passed true and the last four false, and the map is filled only on the first read of Fields.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100 {
    public class ACCOUNT_BAL_DIM : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get {
                // Returns a newly built version object each time it is read.
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        public string TableName {
            get {
                return "ACCOUNT_BAL_DIM";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                // Once the flag is true, reads return the list with no lock.
                if (!retInit) {
                    lock (ret) {
                        // The recheck stops a waiting thread from repeating Add, which would throw
                        // for keys already present.
                        if (!retInit) {
                            // ACCOUNT_ID starts at 119 and its single overwrite leaves it at 126.
                            ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(string), 119, true, 30));
                            ret["ACCOUNT_ID"] = new FieldObjectDefinition("ACCOUNT_ID", typeof(string), 126, true, 30);
                            // SITE_ID goes the other way, 126 to 119. The swap alternates down the
                            // string keys: CURRENCY_ID, USER_DIMENSION_2 and PRODUCT_CODE end at
                            // 126, while USER_DIMENSION_1 and CUST_ORDER_ID end at 119.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 126, true, 15));
                            ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(string), 119, true, 15);
                            // Year and period are decimal, true, 107 and 22 on both writes.
                            ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(decimal), 107, true, 22));
                            ret["ACCT_YEAR"] = new FieldObjectDefinition("ACCT_YEAR", typeof(decimal), 107, true, 22);
                            ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(decimal), 107, true, 22));
                            ret["ACCT_PERIOD"] = new FieldObjectDefinition("ACCT_PERIOD", typeof(decimal), 107, true, 22);
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 119, true, 15));
                            ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string), 126, true, 15);
                            // Both user dimension columns take 15 and true, like SITE_ID and
                            // CURRENCY_ID.
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), 126, true, 15));
                            ret["USER_DIMENSION_1"] = new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), 119, true, 15);
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), 119, true, 15));
                            ret["USER_DIMENSION_2"] = new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), 126, true, 15);
                            // CUST_ORDER_ID and PRODUCT_CODE are the last columns passed true.
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 126, true, 15));
                            ret["CUST_ORDER_ID"] = new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 119, true, 15);
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 119, true, 15));
                            ret["PRODUCT_CODE"] = new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 126, true, 15);
                            // From DEBIT_AMOUNT on, each column is a decimal passed false with 107
                            // and 22, and the overwrite repeats the same values.
                            ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof(decimal), 107, false, 22));
                            ret["DEBIT_AMOUNT"] = new FieldObjectDefinition("DEBIT_AMOUNT", typeof(decimal), 107, false, 22);
                            ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof(decimal), 107, false, 22));
                            ret["CREDIT_AMOUNT"] = new FieldObjectDefinition("CREDIT_AMOUNT", typeof(decimal), 107, false, 22);
                            ret.Add("FLAG", new FieldObjectDefinition("FLAG", typeof(decimal), 107, false, 22));
                            ret["FLAG"] = new FieldObjectDefinition("FLAG", typeof(decimal), 107, false, 22);
                            ret.Add("CURR_BALANCE", new FieldObjectDefinition("CURR_BALANCE", typeof(decimal), 107, false, 22));
                            ret["CURR_BALANCE"] = new FieldObjectDefinition("CURR_BALANCE", typeof(decimal), 107, false, 22);
                            // Marks the build done after all thirteen entries; if a write above
                            // throws, this line is not reached and the next read retries.
                            retInit = true;
                        }
                    }
                }
                // Hands out the one static list, ordered by key, not by insertion.
                return ret;
            }
        }
        /// <summary>
        /// Also used as the lock object for the one-time build.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

        /// <summary>
        /// Guard for the lazy build; never reset to false.
        /// </summary>
        private static bool retInit = false;
    }
}
