/*
 * Describes the CASH_DISBURSEMENT table of the 7.0.0 Oracle schema as thirty-four column
 * definitions in a static list built on the first read of Fields. BANK_ACCOUNT_ID and CONTROL_NO
 * are the only columns passing true as the fourth argument; CASH_DISBURSE_CURR, CASH_DISBURSE_DIST
 * and CASH_DISBURSE_LINE each start with the same pair, with the same arguments. The rest mix
 * decimals passing 13 and 22, six DateTime columns passing 6 and 7, single-character strings
 * passing 3 and 1, and wider strings passing 22.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class CASH_DISBURSEMENT : iTableObjectSchema
    {
        /// <summary>
        /// Holds the list for all instances; the first Fields read fills it.
        /// </summary>
        static SortedList<String, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            // Every read returns a new 7.0.0 Oracle ObjectVersion.
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "CASH_DISBURSEMENT"; }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skipped on every read after the first, so the definitions below run once per
                // process.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // Same arguments as BANK_ACCOUNT_ID in the three CASH_DISBURSE_ tables and in
                    // CASH_BOOK_SUMMARY.
                    ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), 22, true, 15));
                    // CONTROL_NO is a decimal passing true; the related tables repeat it
                    // unchanged.
                    ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(decimal), 13, true, 22));
                    ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 22, false, 15));
                    ret.Add("CHECK_NO", new FieldObjectDefinition("CHECK_NO", typeof(decimal), 13, false, 22));
                    ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, false, 15));
                    ret.Add("CHECK_DATE", new FieldObjectDefinition("CHECK_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("MEMO", new FieldObjectDefinition("MEMO", typeof(string), 22, false, 40));
                    // One of five single-character status-style columns here, with STATUS,
                    // CLEARED, MARKED_FOR_PURGE, PAYMENT_METHOD and USER_EXCH_RATE each passing 3
                    // and 1.
                    ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 3, false, 1));
                    // SELL_RATE and BUY_RATE also appear in CASH_DISBURSE_CURR with the same
                    // arguments.
                    ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
                    ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22));
                    ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 6, false, 7));
                    // ENTITY_ID passes 5, the same as in CASH_DISBURSE_DIST.
                    ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 22, false, 5));
                    ret.Add("CLEARED", new FieldObjectDefinition("CLEARED", typeof(string), 3, false, 1));
                    ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string), 3, false, 1));
                    ret.Add("VEND_BANK_ACCT_ID", new FieldObjectDefinition("VEND_BANK_ACCT_ID", typeof(string), 22, false, 15));
                    ret.Add("PAYEE_REF_CODE", new FieldObjectDefinition("PAYEE_REF_CODE", typeof(string), 22, false, 10));
                    ret.Add("PAYMENT_METHOD", new FieldObjectDefinition("PAYMENT_METHOD", typeof(string), 3, false, 1));
                    ret.Add("PAYMENT_BATCH_NO", new FieldObjectDefinition("PAYMENT_BATCH_NO", typeof(decimal), 13, false, 22));
                    ret.Add("PAYMENT_FILENAME", new FieldObjectDefinition("PAYMENT_FILENAME", typeof(string), 22, false, 15));
                    // The name and address block through COUNTRY repeats the last arguments used
                    // in CARRIER.
                    ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 22, false, 50));
                    ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 22, false, 50));
                    ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 22, false, 50));
                    ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 22, false, 50));
                    ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 22, false, 30));
                    ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 22, false, 10));
                    ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 22, false, 10));
                    ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 22, false, 50));
                    // The CLEARED_DATE, VOID_DATE and VOID_CLEARED_DATE columns complete the six
                    // DateTime columns, alongside CREATE_DATE, CHECK_DATE and POSTING_DATE.
                    ret.Add("CLEARED_DATE", new FieldObjectDefinition("CLEARED_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, false, 15));
                    ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE", typeof(string), 3, false, 1));
                    ret.Add("VOID_DATE", new FieldObjectDefinition("VOID_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("VOID_CLEARED_DATE", new FieldObjectDefinition("VOID_CLEARED_DATE", typeof(DateTime), 6, false, 7));
                }
                // The shared list enumerates alphabetically, from ADDR_1 to ZIPCODE.
                return ret;
            }
        }
    }
}
