/*
 * Describes the Oracle 9.0.4 CASH_BOOK_SUMMARY table. ObjectVersion and TableName return fixed
 * values. Fields fills a static seven-entry list once, under a lock on that list, and returns the
 * same list on every later read from any instance.
 */
using System;
using System.Collections.Generic;   // SortedList<> collection

namespace BelnoLin.Schema.Oracle904
{
    /// <summary>
    /// Represents table CASH_BOOK_SUMMARY version 9.0.4
    /// </summary>
    public class CASH_BOOK_SUMMARY : iTableObjectSchema
    {

        #region "Table/Version Properties"

        /// <summary>
        /// Version Property.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// TableName Property.
        /// </summary>
        public String TableName
        {
            get
            {
                return "CASH_BOOK_SUMMARY";
            }
        }

        #endregion

        #region "Field Info Properties"

        /// <summary>
        /// Returns Sorted List of FieldObjectDefinition
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {

            get
            {

                // The outer check lets readers skip the lock after the first fill. The inner check
                // keeps a thread that waited from repeating the Adds, which would throw on the
                // duplicate keys.
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            // Four entries are passed true for the fourth argument:
                            // BANK_ACCOUNT_ID, ACCT_YEAR, ACCT_PERIOD and SITE_ID. In key order
                            // the list starts ACCT_BALANCE, ACCT_PERIOD, ACCT_YEAR, so the flagged
                            // entries are not grouped first.
                            ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15 ));
                            // ACCT_YEAR and ACCT_PERIOD are Number columns read as decimal with
                            // size 22, so a year such as 2000 arrives as a decimal.
                            ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22 ));
                            ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22 ));
                            ret.Add("CLEARED_BALANCE", new FieldObjectDefinition("CLEARED_BALANCE", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
                            ret.Add("ACCT_BALANCE", new FieldObjectDefinition("ACCT_BALANCE", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15 ));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15 ));
                            // The flag is set after all seven Adds.
                            retInit = true;
                        }
                    }
                }
                // Returns the static list itself, so callers share one instance.
                return ret;
            }

        }

        #endregion

        /// <summary>
        /// Holds the static column list, which also serves as the lock object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
