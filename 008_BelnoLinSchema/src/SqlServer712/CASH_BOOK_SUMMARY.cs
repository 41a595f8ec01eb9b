/*
 * Declares the column layout of CASH_BOOK_SUMMARY for the SQL Server schema version built in
 * ObjectVersion. Fields fills a class-wide SortedList once, under a lock with a check before and
 * after it. It hands the same list to every caller, so a change made through it by one caller is
 * seen by all.
 */
using BelnoLin.Schema;
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712
{
    /// <summary>
    /// This table has one record per bank account/year/period.
    /// It is used to store the summary balance of each bank account's 
    /// activities for a specific year and period.
    /// </summary>
    public class CASH_BOOK_SUMMARY : iTableObjectSchema
    {

        // Database Version
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
            }
        }

        // Name of the Table or View
        public string TableName
        {
            get { return "CASH_BOOK_SUMMARY"; }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Re-checked inside the lock so that a thread which waited while another
                        // filled the list does not Add again. SortedList.Add throws
                        // ArgumentException on a key it already holds.
                        if (!retInit)
                        {
                            // The fourth argument is true here and on ACCT_YEAR, ACCT_PERIOD and
                            // SITE_ID, and false on the other three columns.
                            ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), 22, true, 15));
                            ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(decimal), 5, true, 4));
                            ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(decimal), 5, true, 2));
                            ret.Add("CLEARED_BALANCE", new FieldObjectDefinition("CLEARED_BALANCE", typeof(decimal), 5, false, 15));
                            ret.Add("ACCT_BALANCE", new FieldObjectDefinition("ACCT_BALANCE", typeof(decimal), 5, false, 15));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, false, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, true, 15));
                            retInit = true;
                        }
                    }
                }
                // Enumeration follows key order, not Add order: ACCT_BALANCE comes first and
                // BANK_ACCOUNT_ID fourth.
                return ret;
            }
        }

    }
}
