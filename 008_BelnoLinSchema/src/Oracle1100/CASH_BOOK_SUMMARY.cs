/*
 * Describes the CASH_BOOK_SUMMARY table: an Oracle version of 11.0.0, the table name, and a static
 * SortedList of seven column definitions keyed by column name. The Fields getter fills the list
 * once, behind a flag tested before and inside a lock, and returns the same list to every caller
 * after that. For each key the last write wins, since Add inserts the key and the indexer writes
 * after it replace the value.
 */
using System.Collections.Generic;
using BelnoLin.Interfaces;
using BelnoLin.DataAccessing;

namespace BelnoLin.Schema.Oracle1100
{
    public class CASH_BOOK_SUMMARY : iTableObjectSchema
    {

        /// <summary>
        /// Static, so it is shared by all CASH_BOOK_SUMMARY instances and kept apart from other
        /// schema classes; it is also the lock object for the fill.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public ObjectVersion ObjectVersion
        {

            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {

            get { return "CASH_BOOK_SUMMARY"; }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {

            get
            {
                // Once retInit is true the lock is skipped; the inner test keeps a second thread
                // from re-running the Add calls, which would throw ArgumentException on keys
                // already present.
                if (!retInit)
                    lock (ret)

                        if (!retInit)
                        {
                            //beginFIELD
                            ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), 126, true, 15));
                            // BANK_ACCOUNT_ID goes 126, 126, then 119, so it is kept as string,
                            // 119, true, 15.
                            ret["BANK_ACCOUNT_ID"] = new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), 126, true, 15);
                            ret["BANK_ACCOUNT_ID"] = new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), 119, true, 15);
                            // ACCT_YEAR and ACCT_PERIOD pass decimal, 107, true, 22 in every
                            // write, so the overwrites leave them as added.
                            ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(decimal), 107, true, 22));
                            ret["ACCT_YEAR"] = new FieldObjectDefinition("ACCT_YEAR", typeof(decimal), 107, true, 22);
                            ret["ACCT_YEAR"] = new FieldObjectDefinition("ACCT_YEAR", typeof(decimal), 107, true, 22);
                            ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(decimal), 107, true, 22));
                            ret["ACCT_PERIOD"] = new FieldObjectDefinition("ACCT_PERIOD", typeof(decimal), 107, true, 22);
                            ret["ACCT_PERIOD"] = new FieldObjectDefinition("ACCT_PERIOD", typeof(decimal), 107, true, 22);
                            ret.Add("CLEARED_BALANCE", new FieldObjectDefinition("CLEARED_BALANCE", typeof(decimal), 107, false, 22));
                            ret["CLEARED_BALANCE"] = new FieldObjectDefinition("CLEARED_BALANCE", typeof(decimal), 107, false, 22);
                            ret["CLEARED_BALANCE"] = new FieldObjectDefinition("CLEARED_BALANCE", typeof(decimal), 107, false, 22);
                            ret.Add("ACCT_BALANCE", new FieldObjectDefinition("ACCT_BALANCE", typeof(decimal), 107, false, 22));
                            ret["ACCT_BALANCE"] = new FieldObjectDefinition("ACCT_BALANCE", typeof(decimal), 107, false, 22);
                            ret["ACCT_BALANCE"] = new FieldObjectDefinition("ACCT_BALANCE", typeof(decimal), 107, false, 22);
                            // CURRENCY_ID starts on 119 and both overwrites use 126, so it ends as
                            // string, 126, false, 15.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 119, false, 15));
                            ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string), 126, false, 15);
                            ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string), 126, false, 15);
                            // SITE_ID gets one overwrite rather than two; the entry kept is still
                            // the last write, string, 119, true, 15. It joins BANK_ACCOUNT_ID,
                            // ACCT_YEAR and ACCT_PERIOD as the four columns with a true fourth
                            // argument.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 126, true, 15));
                            ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(string), 119, true, 15);

                            //end
                            retInit = true;
                        }
                // The seven entries enumerate by name: ACCT_BALANCE, ACCT_PERIOD, ACCT_YEAR,
                // BANK_ACCOUNT_ID, CLEARED_BALANCE, CURRENCY_ID, SITE_ID.
                return ret;
            }
        }
    }
}
