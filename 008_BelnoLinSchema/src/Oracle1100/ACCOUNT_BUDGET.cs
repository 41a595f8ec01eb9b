/*
 * Presents ACCOUNT_BUDGET for Oracle 11.0.0 as a table name, a version and a static column map
 * keyed by column name. The map is filled on the first read of Fields under a lock on the list,
 * with a flag tested before and after taking the lock so the build runs once. Most columns are
 * added and then written twice more through the indexer, and the last write for a key is the one
 * stored. Every instance returns the same list.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100 {
    public class ACCOUNT_BUDGET : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get {
                // A fresh ObjectVersion on each read.
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        public string TableName {
            get {
                return "ACCOUNT_BUDGET";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                // After the build, reads skip the lock entirely.
                if (!retInit) {
                    lock (ret) {
                        // Needed so a thread that waited on the lock does not run Add again and
                        // hit ArgumentException on an existing key.
                        if (!retInit) {
                            // ACCOUNT_ID is given 126, 126 and then 119; the stored entry has 119,
                            // true and 30.
                            ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(string), 126, true, 30));
                            ret["ACCOUNT_ID"] = new FieldObjectDefinition("ACCOUNT_ID", typeof(string), 126, true, 30);
                            ret["ACCOUNT_ID"] = new FieldObjectDefinition("ACCOUNT_ID", typeof(string), 119, true, 30);
                            // SITE_ID is added with 119, ENTITY_ID is added in between, and
                            // SITE_ID is then reassigned to 126; lookup by key makes the order
                            // irrelevant.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 119, true, 15));
                            // ENTITY_ID is written once and is the only string column here passed
                            // false.
                            ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 126, false, 5));
                            ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(string), 126, true, 15);
                            // Year and period are decimal and true, with 107 and 22 on all three
                            // writes.
                            ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(decimal), 107, true, 22));
                            ret["ACCT_YEAR"] = new FieldObjectDefinition("ACCT_YEAR", typeof(decimal), 107, true, 22);
                            ret["ACCT_YEAR"] = new FieldObjectDefinition("ACCT_YEAR", typeof(decimal), 107, true, 22);
                            ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(decimal), 107, true, 22));
                            ret["ACCT_PERIOD"] = new FieldObjectDefinition("ACCT_PERIOD", typeof(decimal), 107, true, 22);
                            ret["ACCT_PERIOD"] = new FieldObjectDefinition("ACCT_PERIOD", typeof(decimal), 107, true, 22);
                            // BUDGET_TYPE ends at 119 after starting at 126.
                            ret.Add("BUDGET_TYPE", new FieldObjectDefinition("BUDGET_TYPE", typeof(string), 126, true, 15));
                            ret["BUDGET_TYPE"] = new FieldObjectDefinition("BUDGET_TYPE", typeof(string), 126, true, 15);
                            ret["BUDGET_TYPE"] = new FieldObjectDefinition("BUDGET_TYPE", typeof(string), 119, true, 15);
                            // BUDGET_CODE does the reverse, 119 to 126.
                            ret.Add("BUDGET_CODE", new FieldObjectDefinition("BUDGET_CODE", typeof(string), 119, true, 15));
                            ret["BUDGET_CODE"] = new FieldObjectDefinition("BUDGET_CODE", typeof(string), 126, true, 15);
                            ret["BUDGET_CODE"] = new FieldObjectDefinition("BUDGET_CODE", typeof(string), 126, true, 15);
                            // CURRENCY_ID ends at 119, like BUDGET_TYPE.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 126, true, 15));
                            ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string), 126, true, 15);
                            ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string), 119, true, 15);
                            // Both budget amount columns are decimal, false, 107 and 22, unchanged
                            // by their rewrites.
                            ret.Add("BUDGET_DR_AMOUNT", new FieldObjectDefinition("BUDGET_DR_AMOUNT", typeof(decimal), 107, false, 22));
                            ret["BUDGET_DR_AMOUNT"] = new FieldObjectDefinition("BUDGET_DR_AMOUNT", typeof(decimal), 107, false, 22);
                            ret["BUDGET_DR_AMOUNT"] = new FieldObjectDefinition("BUDGET_DR_AMOUNT", typeof(decimal), 107, false, 22);
                            ret.Add("BUDGET_CR_AMOUNT", new FieldObjectDefinition("BUDGET_CR_AMOUNT", typeof(decimal), 107, false, 22));
                            ret["BUDGET_CR_AMOUNT"] = new FieldObjectDefinition("BUDGET_CR_AMOUNT", typeof(decimal), 107, false, 22);
                            ret["BUDGET_CR_AMOUNT"] = new FieldObjectDefinition("BUDGET_CR_AMOUNT", typeof(decimal), 107, false, 22);
                            // FLAG is decimal with the same values as the amount columns.
                            ret.Add("FLAG", new FieldObjectDefinition("FLAG", typeof(decimal), 107, false, 22));
                            ret["FLAG"] = new FieldObjectDefinition("FLAG", typeof(decimal), 107, false, 22);
                            ret["FLAG"] = new FieldObjectDefinition("FLAG", typeof(decimal), 107, false, 22);
                            // Set after all eleven columns are stored, so the fast path never
                            // returns a partial map.
                            retInit = true;
                        }
                    }
                }
                // Callers get the shared list in sorted key order, not insertion order.
                return ret;
            }
        }
        /// <summary>
        /// Static, so the list and its lock are per class, not per instance.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

        /// <summary>
        /// Starts false and turns true once, when the build completes.
        /// </summary>
        private static bool retInit = false;
    }
}
