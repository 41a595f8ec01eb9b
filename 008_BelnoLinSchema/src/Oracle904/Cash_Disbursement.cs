/*
 * Describes the Oracle 9.0.4 CASH_DISBURSEMENT table. The version and table name are constant.
 * Fields fills a static 38-entry column list on its first read, under a lock on the list, and a
 * static flag makes every later read from any instance return that same list without locking.
 * BANK_ACCOUNT_ID and CONTROL_NO are the only entries passed true for the fourth argument.
 */
using System;
using System.Collections.Generic;   // SortedList<> collection

namespace BelnoLin.Schema.Oracle904
{
    /// <summary>
    /// Represents table CASH_DISBURSEMENT version 9.0.4
    /// </summary>
    public class CASH_DISBURSEMENT : iTableObjectSchema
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
                return "CASH_DISBURSEMENT";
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

                // Readers skip the lock here once the list has been filled.
                if (retInit == false)
                {
                    lock (ret)
                    {
                        // Second check inside the lock. A thread that queued behind the filling
                        // thread would otherwise add all 38 keys again, and the first duplicate
                        // Add would throw ArgumentException.
                        if (retInit == false)
                        {
                            // The two leading entries are the flagged ones, and BANK_ACCOUNT_ID
                            // has the same NVarChar length of 15 as in the other cash disbursement
                            // tables.
                            ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15 ));
                            ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22 ));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15 ));
                            // CHECK_NO is a Number column, so check numbers are read as decimal
                            // with size 22 rather than as strings.
                            ret.Add("CHECK_NO", new FieldObjectDefinition("CHECK_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
                            // This table has six DateTime columns, each of size 7: CREATE_DATE,
                            // CHECK_DATE, POSTING_DATE, CLEARED_DATE, VOID_DATE and
                            // VOID_CLEARED_DATE.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7 ));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20 ));
                            ret.Add("CHECK_DATE", new FieldObjectDefinition("CHECK_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7 ));
                            ret.Add("MEMO", new FieldObjectDefinition("MEMO", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 40 ));
                            // STATUS, CLEARED, MARKED_FOR_PURGE and PAYMENT_METHOD are
                            // one-character NChar columns read as strings.
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1 ));
                            // SELL_RATE and BUY_RATE map to decimal, unlike USER_EXCH_RATE further
                            // down.
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7 ));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15 ));
                            ret.Add("CLEARED", new FieldObjectDefinition("CLEARED", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1 ));
                            ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1 ));
                            ret.Add("VEND_BANK_ACCT_ID", new FieldObjectDefinition("VEND_BANK_ACCT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15 ));
                            // PAYEE_REF_CODE has length 10 and PAYMENT_FILENAME has length 15, so
                            // longer values do not fit the declared size.
                            ret.Add("PAYEE_REF_CODE", new FieldObjectDefinition("PAYEE_REF_CODE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 10 ));
                            ret.Add("PAYMENT_METHOD", new FieldObjectDefinition("PAYMENT_METHOD", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1 ));
                            ret.Add("PAYMENT_BATCH_NO", new FieldObjectDefinition("PAYMENT_BATCH_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
                            ret.Add("PAYMENT_FILENAME", new FieldObjectDefinition("PAYMENT_FILENAME", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15 ));
                            // The NAME, ADDR_1, ADDR_2, ADDR_3 and COUNTRY columns share length
                            // 50, CITY has 30, and STATE and ZIPCODE have 10.
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50 ));
                            ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50 ));
                            ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50 ));
                            ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50 ));
                            ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30 ));
                            ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 10 ));
                            ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 10 ));
                            ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50 ));
                            // CASH_DISBURSE_COUNTRY_ID is a separate 15-character column alongside
                            // the 50-character COUNTRY column.
                            ret.Add("CASH_DISBURSE_COUNTRY_ID", new FieldObjectDefinition("CASH_DISBURSE_COUNTRY_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15 ));
                            ret.Add("CLEARED_DATE", new FieldObjectDefinition("CLEARED_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7 ));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15 ));
                            // USER_EXCH_RATE is a one-character NChar column read as a string, not
                            // a decimal rate.
                            ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1 ));
                            ret.Add("VOID_DATE", new FieldObjectDefinition("VOID_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7 ));
                            ret.Add("VOID_CLEARED_DATE", new FieldObjectDefinition("VOID_CLEARED_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7 ));
                            ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15 ));
                            // USER_DIMENSION_1 and USER_DIMENSION_2 have length 15, as in
                            // CASH_DISBURSE_LINE.
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15 ));
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15 ));
                            // The flag is set only after the 38th Add.
                            retInit = true;
                        }
                    }
                }
                // Returns the static list itself, so callers share it and iterate it in key order,
                // which begins ADDR_1, ADDR_2, ADDR_3, AMOUNT.
                return ret;
            }

        }

        #endregion

        /// <summary>
        /// Holds the static column list, which is shared by all instances and locked on in Fields.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until the list is complete and is never reset.
        /// </summary>
        private static bool retInit = false;
    }
}
