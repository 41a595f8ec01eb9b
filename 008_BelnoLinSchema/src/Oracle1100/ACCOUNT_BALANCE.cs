/*
 * Exposes the ACCOUNT_BALANCE table for Oracle 11.0.0 through the same three schema members as the
 * other Oracle1100 classes. Its thirteen columns are placed into one static SortedList, guarded by
 * a flag checked outside and inside a lock on that list, so the build runs once no matter how many
 * instances or threads read Fields. Entries are keyed by column name, and each key's stored
 * definition is whatever the final Add or indexer write for it passed. Callers all share the
 * returned list.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100 {
    public class ACCOUNT_BALANCE : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get {
                // A new version object on each read, always 11.0.0 with the Oracle engine.
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        public string TableName {
            get {
                return "ACCOUNT_BALANCE";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                // Skips the lock after a finished build; the first readers fall through to the
                // locked block.
                if (!retInit) {
                    lock (ret) {
                        // Without this recheck a second thread released from the lock would call
                        // Add on keys already present and throw.
                        if (!retInit) {
                            // ACCOUNT_ID is written three times and keeps the last: 119, true, 30.
                            ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(string), 126, true, 30));
                            ret["ACCOUNT_ID"] = new FieldObjectDefinition("ACCOUNT_ID", typeof(string), 126, true, 30);
                            ret["ACCOUNT_ID"] = new FieldObjectDefinition("ACCOUNT_ID", typeof(string), 119, true, 30);
                            // SITE_ID is added with 119 and reassigned only after ENTITY_ID goes
                            // in; since the indexer finds entries by key, the interleaving does
                            // not change the outcome, and SITE_ID ends at 126.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 119, true, 15));
                            // ENTITY_ID is written once, with false, and keeps 126 and 5.
                            ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 126, false, 5));
                            ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(string), 126, true, 15);
                            // Year and period are decimal columns passed true; every write for
                            // them repeats 107 and 22.
                            ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(decimal), 107, true, 22));
                            ret["ACCT_YEAR"] = new FieldObjectDefinition("ACCT_YEAR", typeof(decimal), 107, true, 22);
                            ret["ACCT_YEAR"] = new FieldObjectDefinition("ACCT_YEAR", typeof(decimal), 107, true, 22);
                            ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(decimal), 107, true, 22));
                            ret["ACCT_PERIOD"] = new FieldObjectDefinition("ACCT_PERIOD", typeof(decimal), 107, true, 22);
                            ret["ACCT_PERIOD"] = new FieldObjectDefinition("ACCT_PERIOD", typeof(decimal), 107, true, 22);
                            // Debit, credit and the two budget columns pass false with 107 and 22
                            // on each of their three writes.
                            ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof(decimal), 107, false, 22));
                            ret["DEBIT_AMOUNT"] = new FieldObjectDefinition("DEBIT_AMOUNT", typeof(decimal), 107, false, 22);
                            ret["DEBIT_AMOUNT"] = new FieldObjectDefinition("DEBIT_AMOUNT", typeof(decimal), 107, false, 22);
                            ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof(decimal), 107, false, 22));
                            ret["CREDIT_AMOUNT"] = new FieldObjectDefinition("CREDIT_AMOUNT", typeof(decimal), 107, false, 22);
                            ret["CREDIT_AMOUNT"] = new FieldObjectDefinition("CREDIT_AMOUNT", typeof(decimal), 107, false, 22);
                            ret.Add("DEBIT_BUDGET", new FieldObjectDefinition("DEBIT_BUDGET", typeof(decimal), 107, false, 22));
                            ret["DEBIT_BUDGET"] = new FieldObjectDefinition("DEBIT_BUDGET", typeof(decimal), 107, false, 22);
                            ret["DEBIT_BUDGET"] = new FieldObjectDefinition("DEBIT_BUDGET", typeof(decimal), 107, false, 22);
                            ret.Add("CREDIT_BUDGET", new FieldObjectDefinition("CREDIT_BUDGET", typeof(decimal), 107, false, 22));
                            ret["CREDIT_BUDGET"] = new FieldObjectDefinition("CREDIT_BUDGET", typeof(decimal), 107, false, 22);
                            ret["CREDIT_BUDGET"] = new FieldObjectDefinition("CREDIT_BUDGET", typeof(decimal), 107, false, 22);
                            // FLAG is typed decimal and carries the same 107 and 22 as the amount
                            // columns.
                            ret.Add("FLAG", new FieldObjectDefinition("FLAG", typeof(decimal), 107, false, 22));
                            ret["FLAG"] = new FieldObjectDefinition("FLAG", typeof(decimal), 107, false, 22);
                            ret["FLAG"] = new FieldObjectDefinition("FLAG", typeof(decimal), 107, false, 22);
                            // CURRENCY_ID is added with 119 and ends at 126, the opposite
                            // direction from ACCOUNT_ID.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 119, true, 15));
                            ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string), 126, true, 15);
                            ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string), 126, true, 15);
                            // CURR_BALANCE is decimal, false, 107 and 22 like the other amounts.
                            ret.Add("CURR_BALANCE", new FieldObjectDefinition("CURR_BALANCE", typeof(decimal), 107, false, 22));
                            ret["CURR_BALANCE"] = new FieldObjectDefinition("CURR_BALANCE", typeof(decimal), 107, false, 22);
                            ret["CURR_BALANCE"] = new FieldObjectDefinition("CURR_BALANCE", typeof(decimal), 107, false, 22);
                            // SOA_BAL_SENT is added with 117 and ends at 104; it is the only
                            // one-character string column here.
                            ret.Add("SOA_BAL_SENT", new FieldObjectDefinition("SOA_BAL_SENT", typeof(string), 117, false, 1));
                            ret["SOA_BAL_SENT"] = new FieldObjectDefinition("SOA_BAL_SENT", typeof(string), 104, false, 1);
                            ret["SOA_BAL_SENT"] = new FieldObjectDefinition("SOA_BAL_SENT", typeof(string), 104, false, 1);
                            // Set after the last entry, so a read that sees true finds all
                            // thirteen columns.
                            retInit = true;
                        }
                    }
                }
                // Enumeration follows sorted key order, so ACCOUNT_ID comes before ACCT_PERIOD
                // whatever the order of the Add calls.
                return ret;
            }
        }
        /// <summary>
        /// One list per schema class, created by the static initializer before Fields can use it as
        /// a lock.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

        /// <summary>
        /// Stays false if the build throws, so the next read enters the locked block again.
        /// </summary>
        private static bool retInit = false;
    }
}
