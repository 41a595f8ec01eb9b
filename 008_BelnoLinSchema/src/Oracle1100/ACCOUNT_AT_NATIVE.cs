/*
 * Supplies the Oracle 11.0.0 schema of ACCOUNT_AT_NATIVE: its table name, its version and a lazily
 * built column map keyed by name and shared by all instances. The Fields getter fills the static
 * list under a lock on first use, then marks it done so later reads return it directly. Where a
 * column is written more than once, the indexer assignment that comes last decides its stored
 * definition.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100 {
    public class ACCOUNT_AT_NATIVE : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get {
                // Built fresh on each read; the engine tag is Oracle, as in the other Oracle1100
                // classes.
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        public string TableName {
            get {
                return "ACCOUNT_AT_NATIVE";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                // Fast path once the flag is true, with no locking.
                if (!retInit) {
                    lock (ret) {
                        // The second check under the lock keeps a thread that waited from running
                        // Add again, which throws ArgumentException for an existing key.
                        if (!retInit) {
                            // ACCOUNT_ID is added with 126 and, after two indexer writes, ends at
                            // 119.
                            ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(string), 126, true, 30));
                            ret["ACCOUNT_ID"] = new FieldObjectDefinition("ACCOUNT_ID", typeof(string), 126, true, 30);
                            ret["ACCOUNT_ID"] = new FieldObjectDefinition("ACCOUNT_ID", typeof(string), 119, true, 30);
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 119, true, 15));
                            // SITE_ID gets only one overwrite, moving from 119 to 126.
                            ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(string), 126, true, 15);
                            // ENTITY_ID is added once and never reassigned, so its Add values are
                            // final; it is the only string column here passed false.
                            ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 126, false, 5));
                            // The four decimal columns all pass 107 and 22 and keep them through
                            // every rewrite; year and period pass true, the two amounts false.
                            ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(decimal), 107, true, 22));
                            ret["ACCT_YEAR"] = new FieldObjectDefinition("ACCT_YEAR", typeof(decimal), 107, true, 22);
                            ret["ACCT_YEAR"] = new FieldObjectDefinition("ACCT_YEAR", typeof(decimal), 107, true, 22);
                            ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(decimal), 107, true, 22));
                            ret["ACCT_PERIOD"] = new FieldObjectDefinition("ACCT_PERIOD", typeof(decimal), 107, true, 22);
                            ret["ACCT_PERIOD"] = new FieldObjectDefinition("ACCT_PERIOD", typeof(decimal), 107, true, 22);
                            ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof(decimal), 107, false, 22));
                            ret["DEBIT_AMOUNT"] = new FieldObjectDefinition("DEBIT_AMOUNT", typeof(decimal), 107, false, 22);
                            ret["DEBIT_AMOUNT"] = new FieldObjectDefinition("DEBIT_AMOUNT", typeof(decimal), 107, false, 22);
                            ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof(decimal), 107, false, 22));
                            ret["CREDIT_AMOUNT"] = new FieldObjectDefinition("CREDIT_AMOUNT", typeof(decimal), 107, false, 22);
                            ret["CREDIT_AMOUNT"] = new FieldObjectDefinition("CREDIT_AMOUNT", typeof(decimal), 107, false, 22);
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 126, true, 15));
                            ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string), 126, true, 15);
                            // CURRENCY_ID ends at 119, the opposite change to SITE_ID.
                            ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string), 119, true, 15);
                            // Reached only when all eight columns are in the list, so a later read
                            // never sees a partly filled map through this flag.
                            retInit = true;
                        }
                    }
                }
                // The caller gets the shared static list, sorted by key rather than by insertion
                // order.
                return ret;
            }
        }
        /// <summary>
        /// Holds the columns and also serves as the lock object, one per class.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

        /// <summary>
        /// Flips to true once, after the build completes.
        /// </summary>
        private static bool retInit = false;
    }
}
