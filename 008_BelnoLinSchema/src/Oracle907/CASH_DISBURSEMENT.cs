/*
 * Publishes the CASH_DISBURSEMENT table's layout for Oracle 9, 0, 7 as 38 column definitions keyed
 * by column name. The first Fields read fills a static SortedList under a lock and then sets a
 * flag. Every later read, from any instance, finds the flag set and returns the same list.
 * TableName is a constant, and ObjectVersion is built fresh on each read.
 */
using System;
using System.Collections;
using System.Web.Services.Protocols;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle907
{
    public class CASH_DISBURSEMENT : iTableObjectSchema
    {
        #region Properties
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "CASH_DISBURSEMENT";
            }
        }

        /// <summary>
        /// Static fields belong to each class, so this list is separate from the lists of the other
        /// table classes. CASH_DISBURSEMENT and CASH_DISBURSE_LINE never share entries, even where
        /// their keys match.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {

                if (!retInit)
                {
                    // The list itself is the lock object. Its field initializer runs before the
                    // getter can, so it exists before any Add.
                    lock (ret)
                    {
                        if (!retInit)
                        {

                            // BANK_ACCOUNT_ID and CONTROL_NO are the only two entries flagged
                            // true. CASH_DISBURSE_CURR, CASH_DISBURSE_DIST and CASH_DISBURSE_LINE
                            // open with the same pair and flags.
                            ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), 14, true, 15));
                            ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(decimal), 13, true, 22));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, false, 15));
                            // Six entries are decimal, each with 13 and 22: CONTROL_NO, CHECK_NO,
                            // AMOUNT, SELL_RATE, BUY_RATE and PAYMENT_BATCH_NO.
                            ret.Add("CHECK_NO", new FieldObjectDefinition("CHECK_NO", typeof(decimal), 13, false, 22));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                            ret.Add("CHECK_DATE", new FieldObjectDefinition("CHECK_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("MEMO", new FieldObjectDefinition("MEMO", typeof(string), 14, false, 40));
                            // STATUS is the first of five entries that pass 11 with a last
                            // argument of 1. The others are CLEARED, MARKED_FOR_PURGE,
                            // PAYMENT_METHOD and USER_EXCH_RATE.
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22));
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            ret.Add("CLEARED", new FieldObjectDefinition("CLEARED", typeof(string), 11, false, 1));
                            ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string), 11, false, 1));
                            ret.Add("VEND_BANK_ACCT_ID", new FieldObjectDefinition("VEND_BANK_ACCT_ID", typeof(string), 14, false, 15));
                            ret.Add("PAYEE_REF_CODE", new FieldObjectDefinition("PAYEE_REF_CODE", typeof(string), 14, false, 10));
                            ret.Add("PAYMENT_METHOD", new FieldObjectDefinition("PAYMENT_METHOD", typeof(string), 11, false, 1));
                            ret.Add("PAYMENT_BATCH_NO", new FieldObjectDefinition("PAYMENT_BATCH_NO", typeof(decimal), 13, false, 22));
                            ret.Add("PAYMENT_FILENAME", new FieldObjectDefinition("PAYMENT_FILENAME", typeof(string), 14, false, 15));
                            // The name and address block repeats CARRIER's entries with the same
                            // last arguments: 50 for NAME, ADDR_1 to ADDR_3 and COUNTRY, 30 for
                            // CITY, and 10 for STATE and ZIPCODE.
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, false, 50));
                            ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 14, false, 50));
                            ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 14, false, 50));
                            ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 14, false, 50));
                            ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 14, false, 30));
                            ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 14, false, 10));
                            ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 14, false, 10));
                            ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 14, false, 50));
                            // CLEARED_DATE, VOID_DATE and VOID_CLEARED_DATE bring the DateTime
                            // entries to six, each paired with 6 and 7.
                            ret.Add("CLEARED_DATE", new FieldObjectDefinition("CLEARED_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15));
                            ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE", typeof(string), 11, false, 1));
                            ret.Add("VOID_DATE", new FieldObjectDefinition("VOID_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("VOID_CLEARED_DATE", new FieldObjectDefinition("VOID_CLEARED_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), 14, false, 15));
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), 14, false, 15));
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), 14, false, 15));
                            ret.Add("CASH_DISBURSE_COUNTRY_ID", new FieldObjectDefinition("CASH_DISBURSE_COUNTRY_ID", typeof(string), 14, false, 15));
                            // Reached only by the one thread that ran all 38 Adds. Threads that
                            // were blocked on the lock then see the flag set and return the filled
                            // list.
                            retInit = true;
                        }
                    }
                }
                // Key order starts at ADDR_1 and ends at VOID_DATE, so BANK_ACCOUNT_ID is not the
                // first entry when the list is enumerated.
                return ret;
            }
        }
        #endregion



    }
}
