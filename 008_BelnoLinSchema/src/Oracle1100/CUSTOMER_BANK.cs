/*
 * Describes one table's columns as a lazily built map from column name to FieldObjectDefinition,
 * tagged with an Oracle engine version of 11.0.0. The first read of Fields fills a static
 * SortedList under a lock and sets a static flag, and every later read from any instance returns
 * that same list object. Each column is written three times in a row. The indexer replaces the
 * stored value, so only the last write for a key is kept. Callers get the shared list itself, so a
 * change made through one instance is seen by all.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle1100
{
    public class CUSTOMER_BANK : iTableObjectSchema
    {

        /// <summary>
        /// Builds a new ObjectVersion on every access rather than caching one, so two reads give
        /// separate objects with the same arguments.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Returns a fixed table name that matches the class name; nothing here reads it from the
        /// database.
        /// </summary>
        public string TableName
        {
            get
            {
                return "CUSTOMER_BANK";
            }
        }

        /// <summary>
        /// Static, so one list serves every instance; it is also the object the fill locks on.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set to true only after the last entry is written inside the lock, and checked both
        /// before and after the lock is taken.
        /// </summary>
        static bool retInit = false;

        /// <summary>
        /// Returns the shared list; enumerating it yields columns in the key order of the list's
        /// comparer, not in the order they are written below.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                /* Fill the fields table once */
                if (!retInit)
                {
                    // Only the thread that wins this lock while retInit is still false performs
                    // the fill; other threads wait here and then find the flag set.
                    lock (ret)
                    {
                        // Rechecked under the lock because another thread may have finished the
                        // fill while this one waited; without it the second Add of CUSTOMER_ID
                        // would throw ArgumentException for a duplicate key.
                        if (!retInit)
                        {

                            // Add creates the key and the two indexer writes replace its value.
                            // For CUSTOMER_ID the third argument goes 126, 119, 126, so 126 is
                            // what remains, with true as the fourth argument and 15 as the fifth.
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 126, true, 15));
                            ret["CUSTOMER_ID"] = new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 119, true, 15);
                            ret["CUSTOMER_ID"] = new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 126, true, 15);

                            ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(string), 126, true, 30));
                            ret["BANK_ID"] = new FieldObjectDefinition("BANK_ID", typeof(string), 119, true, 30);
                            ret["BANK_ID"] = new FieldObjectDefinition("BANK_ID", typeof(string), 126, true, 30);

                            // From NAME on, the fourth argument is false; only CUSTOMER_ID and
                            // BANK_ID carry true in this table.
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 126, false, 50));
                            ret["NAME"] = new FieldObjectDefinition("NAME", typeof(string), 119, false, 50);
                            ret["NAME"] = new FieldObjectDefinition("NAME", typeof(string), 126, false, 50);

                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 80));
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 119, false, 80);
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 80);

                            ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 126, false, 50));
                            ret["ADDR_1"] = new FieldObjectDefinition("ADDR_1", typeof(string), 119, false, 50);
                            ret["ADDR_1"] = new FieldObjectDefinition("ADDR_1", typeof(string), 126, false, 50);

                            ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 126, false, 50));
                            ret["ADDR_2"] = new FieldObjectDefinition("ADDR_2", typeof(string), 119, false, 50);
                            ret["ADDR_2"] = new FieldObjectDefinition("ADDR_2", typeof(string), 126, false, 50);

                            ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 126, false, 50));
                            ret["ADDR_3"] = new FieldObjectDefinition("ADDR_3", typeof(string), 119, false, 50);
                            ret["ADDR_3"] = new FieldObjectDefinition("ADDR_3", typeof(string), 126, false, 50);

                            ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 126, false, 30));
                            ret["CITY"] = new FieldObjectDefinition("CITY", typeof(string), 119, false, 30);
                            ret["CITY"] = new FieldObjectDefinition("CITY", typeof(string), 126, false, 30);

                            ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 126, false, 10));
                            ret["STATE"] = new FieldObjectDefinition("STATE", typeof(string), 119, false, 10);
                            ret["STATE"] = new FieldObjectDefinition("STATE", typeof(string), 126, false, 10);

                            // Here the order is 119, 126, 126, so the stored ZIPCODE entry again
                            // ends with 126.
                            ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 119, false, 10));
                            ret["ZIPCODE"] = new FieldObjectDefinition("ZIPCODE", typeof(string), 126, false, 10);
                            ret["ZIPCODE"] = new FieldObjectDefinition("ZIPCODE", typeof(string), 126, false, 10);

                            // COUNTRY runs 126, 126, 119, so unlike most columns here the kept
                            // value carries 119; the same happens for IBAN and ACCOUNT_NO.
                            ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 126, false, 50));
                            ret["COUNTRY"] = new FieldObjectDefinition("COUNTRY", typeof(string), 126, false, 50);
                            ret["COUNTRY"] = new FieldObjectDefinition("COUNTRY", typeof(string), 119, false, 50);

                            ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(string), 119, false, 15));
                            ret["COUNTRY_ID"] = new FieldObjectDefinition("COUNTRY_ID", typeof(string), 126, false, 15);
                            ret["COUNTRY_ID"] = new FieldObjectDefinition("COUNTRY_ID", typeof(string), 126, false, 15);

                            ret.Add("IBAN", new FieldObjectDefinition("IBAN", typeof(string), 126, false, 30));
                            ret["IBAN"] = new FieldObjectDefinition("IBAN", typeof(string), 126, false, 30);
                            ret["IBAN"] = new FieldObjectDefinition("IBAN", typeof(string), 119, false, 30);

                            ret.Add("SWIFT", new FieldObjectDefinition("SWIFT", typeof(string), 119, false, 30));
                            ret["SWIFT"] = new FieldObjectDefinition("SWIFT", typeof(string), 126, false, 30);
                            ret["SWIFT"] = new FieldObjectDefinition("SWIFT", typeof(string), 126, false, 30);

                            ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(string), 126, false, 30));
                            ret["ACCOUNT_NO"] = new FieldObjectDefinition("ACCOUNT_NO", typeof(string), 126, false, 30);
                            ret["ACCOUNT_NO"] = new FieldObjectDefinition("ACCOUNT_NO", typeof(string), 119, false, 30);

                            ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(string), 119, false, 15));
                            ret["BRANCH_ID"] = new FieldObjectDefinition("BRANCH_ID", typeof(string), 126, false, 15);
                            ret["BRANCH_ID"] = new FieldObjectDefinition("BRANCH_ID", typeof(string), 126, false, 15);

                            // The only decimal column; its three writes are identical, so the
                            // stored entry is the same whichever write comes last.
                            ret.Add("IS_DEFAULT", new FieldObjectDefinition("IS_DEFAULT", typeof(decimal), 107, false, 22));
                            ret["IS_DEFAULT"] = new FieldObjectDefinition("IS_DEFAULT", typeof(decimal), 107, false, 22);
                            ret["IS_DEFAULT"] = new FieldObjectDefinition("IS_DEFAULT", typeof(decimal), 107, false, 22);

                            // Setting the flag only after all seventeen columns are in place means
                            // the outer check skips the lock on every later read.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
