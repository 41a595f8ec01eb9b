/*
 * Describes the 38 columns of the CASH_DISBURSEMENT table for Oracle 9.0.3 via iTableObjectSchema.
 * BANK_ACCOUNT_ID and CONTROL_NO are the only two passed true in the fourth argument. The Fields
 * getter fills a static SortedList once, taking a lock on that list only while retInit is still
 * false, then returns the same list to every caller. TableName is a constant, and ObjectVersion
 * builds the same values into a new object per read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
    public class CASH_DISBURSEMENT : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                // Every read constructs a new ObjectVersion with 9, 0, 3 and
                // EngineTypeEnum.Oracle; nothing is stored between reads.
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
            }
            
        }

        public string TableName
        {
            get { return "CASH_DISBURSEMENT"; }
        }

        /// <summary>
        /// Static shared list keyed by name, so each column name can appear only once; a repeated
        /// key would make Add throw ArgumentException.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Plain static flag read outside the lock; it only ever changes from false to true.
        /// </summary>
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Reads after initialization return straight away without locking.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Second test under the lock: a thread that blocked while another was
                        // filling the list finds retInit true here and skips the Adds.
                        if (!retInit)
                        {
                            ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), 14, true, 15));
                            ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(decimal), 13, true, 22));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, false, 15));
                            // CHECK_NO is a decimal column built like CONTROL_NO with 13 and 22,
                            // but it is passed false where CONTROL_NO is passed true.
                            ret.Add("CHECK_NO", new FieldObjectDefinition("CHECK_NO", typeof(decimal), 13, false, 22));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                            ret.Add("CHECK_DATE", new FieldObjectDefinition("CHECK_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("MEMO", new FieldObjectDefinition("MEMO", typeof(string), 14, false, 40));
                            // One-character columns such as STATUS, CLEARED, MARKED_FOR_PURGE,
                            // PAYMENT_METHOD and USER_EXCH_RATE use 11 with a last argument of 1.
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22));
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            ret.Add("CLEARED", new FieldObjectDefinition("CLEARED", typeof(string), 11, false, 1));
                            ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string), 11, false, 1));
                            ret.Add("VEND_BANK_ACCT_ID", new FieldObjectDefinition("VEND_BANK_ACCT_ID", typeof(string), 14, false, 15));
                            ret.Add("PAYEE_REF_CODE", new FieldObjectDefinition("PAYEE_REF_CODE", typeof(string), 14, false, 10));
                            ret.Add("PAYMENT_METHOD", new FieldObjectDefinition("PAYMENT_METHOD", typeof(string), 11, false, 1));
                            ret.Add("PAYMENT_BATCH_NO", new FieldObjectDefinition("PAYMENT_BATCH_NO", typeof(decimal), 13, false, 22));
                            ret.Add("PAYMENT_FILENAME", new FieldObjectDefinition("PAYMENT_FILENAME", typeof(string), 14, false, 15));
                            // The name and address block, NAME through COUNTRY, uses the same
                            // string definitions, with the same last arguments, as the matching
                            // columns of CARRIER.
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, false, 50));
                            ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 14, false, 50));
                            ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 14, false, 50));
                            ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 14, false, 50));
                            ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 14, false, 30));
                            ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 14, false, 10));
                            ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 14, false, 10));
                            ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 14, false, 50));
                            ret.Add("CASH_DISBURSE_COUNTRY_ID", new FieldObjectDefinition("CASH_DISBURSE_COUNTRY_ID", typeof(string), 14, false, 15));
                            // CLEARED_DATE, VOID_DATE and VOID_CLEARED_DATE are DateTime columns
                            // built with 6 and 7, like CREATE_DATE, CHECK_DATE and POSTING_DATE.
                            ret.Add("CLEARED_DATE", new FieldObjectDefinition("CLEARED_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15));
                            ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE", typeof(string), 11, false, 1));
                            ret.Add("VOID_DATE", new FieldObjectDefinition("VOID_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("VOID_CLEARED_DATE", new FieldObjectDefinition("VOID_CLEARED_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), 14, false, 15));
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), 14, false, 15));
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), 14, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list in key order, so enumeration starts with ADDR_1 and ends
                // with ZIPCODE.
                return ret;
            }
        }

        #endregion
    }
}
