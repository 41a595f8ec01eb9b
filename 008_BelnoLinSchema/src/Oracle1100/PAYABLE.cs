/*
 * Supplies a fixed description of the 57 PAYABLE columns for an Oracle 11.0.0 engine, through the
 * iTableObjectSchema members. Fields builds one static SortedList behind a double-checked lock the
 * first time any instance reads it, and every later read returns that same list. Each column is
 * added once with Add; most are then overwritten by the indexer one or two times, so the entry
 * that remains is the last one written. Across those writes only the third argument ever changes.
 * VOUCHER_ID is the only column built with true as its fourth argument.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    // Generated Oracle v11.x Schema
    public class PAYABLE : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        /// <summary>
        /// Builds a new ObjectVersion (11, 0, 0, Oracle) on every read, so callers get equal values
        /// held in distinct objects.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }

        /// <summary>
        /// A constant name with no set-up, so it can be read before or after Fields.
        /// </summary>
        public string TableName { get { return "PAYABLE"; } }

        /// <summary>
        /// Static and belonging to PAYABLE alone: all PAYABLE instances share it, and it is
        /// separate from the list of any other schema class. It also serves as the lock object
        /// while it is filled.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until the last column is written, which keeps later callers on the locked
        /// path until then.
        /// </summary>
        private static bool retInit = false;

        /// <summary>
        /// Builds its result on the first read and returns the same list on every read after that.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the list is filled, this outer check lets readers skip the lock.
                if (!retInit)
                {
                    // Makes the Add calls below run on one thread at a time.
                    lock (ret)
                    {
                        // A thread that waited on the lock while another filled the list finds the
                        // flag set here and does not refill. Without this check, Add on an
                        // existing key would throw ArgumentException.
                        if (!retInit)
                        {
                            // VOUCHER_ID
                            ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(string), 119, true, 15));
                            // Add needs a key that is not yet present, while the indexer replaces
                            // whatever is stored under the key. VOUCHER_ID is therefore added with
                            // 119 and ends with 126. Its flag stays true and its last argument
                            // stays 15 in every write.
                            ret["VOUCHER_ID"] = new FieldObjectDefinition("VOUCHER_ID", typeof(string), 126, true, 15);
                            ret["VOUCHER_ID"] = new FieldObjectDefinition("VOUCHER_ID", typeof(string), 126, true, 15);

                            // VENDOR_ID
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 126, false, 15));
                            ret["VENDOR_ID"] = new FieldObjectDefinition("VENDOR_ID", typeof(string), 126, false, 15);
                            // VENDOR_ID runs 126, 126 and then 119, so 119 is the value left
                            // stored.
                            ret["VENDOR_ID"] = new FieldObjectDefinition("VENDOR_ID", typeof(string), 119, false, 15);

                            // INVOICE_ID
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 119, false, 15));
                            // INVOICE_ID runs 119 and then 126 twice, so it ends with 126.
                            ret["INVOICE_ID"] = new FieldObjectDefinition("INVOICE_ID", typeof(string), 126, false, 15);
                            ret["INVOICE_ID"] = new FieldObjectDefinition("INVOICE_ID", typeof(string), 126, false, 15);

                            // TYPE
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 104, false, 1));
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 104, false, 1);
                            // TYPE runs 104, 104 and then 117, so the one-character column
                            // finishes with 117.
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 117, false, 1);

                            // INVOICE_DATE
                            ret.Add("INVOICE_DATE", new FieldObjectDefinition("INVOICE_DATE", typeof(DateTime), 106, false, 7));
                            // The DateTime columns pass the same arguments (106, false, 7) in all
                            // three writes, so the stored entry never changes from the one first
                            // added.
                            ret["INVOICE_DATE"] = new FieldObjectDefinition("INVOICE_DATE", typeof(DateTime), 106, false, 7);
                            ret["INVOICE_DATE"] = new FieldObjectDefinition("INVOICE_DATE", typeof(DateTime), 106, false, 7);

                            // PAYMENT_DATE
                            ret.Add("PAYMENT_DATE", new FieldObjectDefinition("PAYMENT_DATE", typeof(DateTime), 106, false, 7));
                            ret["PAYMENT_DATE"] = new FieldObjectDefinition("PAYMENT_DATE", typeof(DateTime), 106, false, 7);
                            ret["PAYMENT_DATE"] = new FieldObjectDefinition("PAYMENT_DATE", typeof(DateTime), 106, false, 7);

                            // LAST_PAID_DATE
                            ret.Add("LAST_PAID_DATE", new FieldObjectDefinition("LAST_PAID_DATE", typeof(DateTime), 106, false, 7));
                            ret["LAST_PAID_DATE"] = new FieldObjectDefinition("LAST_PAID_DATE", typeof(DateTime), 106, false, 7);
                            ret["LAST_PAID_DATE"] = new FieldObjectDefinition("LAST_PAID_DATE", typeof(DateTime), 106, false, 7);

                            // ZERO_DATE
                            ret.Add("ZERO_DATE", new FieldObjectDefinition("ZERO_DATE", typeof(DateTime), 106, false, 7));
                            ret["ZERO_DATE"] = new FieldObjectDefinition("ZERO_DATE", typeof(DateTime), 106, false, 7);
                            ret["ZERO_DATE"] = new FieldObjectDefinition("ZERO_DATE", typeof(DateTime), 106, false, 7);

                            // CREATE_DATE
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7));
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);

                            // USER_ID
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 126, false, 20));
                            ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(string), 126, false, 20);
                            // USER_ID finishes with 119 after starting at 126. Its last argument
                            // of 20 stays the same in every write.
                            ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(string), 119, false, 20);

                            // PAY_STATUS
                            ret.Add("PAY_STATUS", new FieldObjectDefinition("PAY_STATUS", typeof(string), 117, false, 1));
                            // PAY_STATUS starts at 117 and is overwritten with 104, which stays.
                            ret["PAY_STATUS"] = new FieldObjectDefinition("PAY_STATUS", typeof(string), 104, false, 1);
                            ret["PAY_STATUS"] = new FieldObjectDefinition("PAY_STATUS", typeof(string), 104, false, 1);

                            // TOTAL_AMOUNT
                            ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(decimal), 107, false, 22));
                            // Each decimal column passes 107, false and 22 in all three writes, so
                            // nothing changes after the Add.
                            ret["TOTAL_AMOUNT"] = new FieldObjectDefinition("TOTAL_AMOUNT", typeof(decimal), 107, false, 22);
                            ret["TOTAL_AMOUNT"] = new FieldObjectDefinition("TOTAL_AMOUNT", typeof(decimal), 107, false, 22);

                            // PAID_AMOUNT
                            ret.Add("PAID_AMOUNT", new FieldObjectDefinition("PAID_AMOUNT", typeof(decimal), 107, false, 22));
                            ret["PAID_AMOUNT"] = new FieldObjectDefinition("PAID_AMOUNT", typeof(decimal), 107, false, 22);
                            ret["PAID_AMOUNT"] = new FieldObjectDefinition("PAID_AMOUNT", typeof(decimal), 107, false, 22);

                            // DISCOUNT_TAKEN
                            ret.Add("DISCOUNT_TAKEN", new FieldObjectDefinition("DISCOUNT_TAKEN", typeof(decimal), 107, false, 22));
                            ret["DISCOUNT_TAKEN"] = new FieldObjectDefinition("DISCOUNT_TAKEN", typeof(decimal), 107, false, 22);
                            ret["DISCOUNT_TAKEN"] = new FieldObjectDefinition("DISCOUNT_TAKEN", typeof(decimal), 107, false, 22);

                            // AUTHORIZED_PAYMENT
                            ret.Add("AUTHORIZED_PAYMENT", new FieldObjectDefinition("AUTHORIZED_PAYMENT", typeof(decimal), 107, false, 22));
                            ret["AUTHORIZED_PAYMENT"] = new FieldObjectDefinition("AUTHORIZED_PAYMENT", typeof(decimal), 107, false, 22);
                            ret["AUTHORIZED_PAYMENT"] = new FieldObjectDefinition("AUTHORIZED_PAYMENT", typeof(decimal), 107, false, 22);

                            // TERMS_NET_TYPE
                            ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(string), 104, false, 1));
                            ret["TERMS_NET_TYPE"] = new FieldObjectDefinition("TERMS_NET_TYPE", typeof(string), 104, false, 1);
                            // TERMS_NET_TYPE ends with 117, the value from its last write.
                            ret["TERMS_NET_TYPE"] = new FieldObjectDefinition("TERMS_NET_TYPE", typeof(string), 117, false, 1);

                            // TERMS_NET_DAYS
                            ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(decimal), 107, false, 22));
                            ret["TERMS_NET_DAYS"] = new FieldObjectDefinition("TERMS_NET_DAYS", typeof(decimal), 107, false, 22);
                            ret["TERMS_NET_DAYS"] = new FieldObjectDefinition("TERMS_NET_DAYS", typeof(decimal), 107, false, 22);

                            // TERMS_NET_DATE
                            ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(DateTime), 106, false, 7));
                            ret["TERMS_NET_DATE"] = new FieldObjectDefinition("TERMS_NET_DATE", typeof(DateTime), 106, false, 7);
                            ret["TERMS_NET_DATE"] = new FieldObjectDefinition("TERMS_NET_DATE", typeof(DateTime), 106, false, 7);

                            // TERMS_DISC_TYPE
                            ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(string), 117, false, 1));
                            // TERMS_DISC_TYPE goes the other way, from 117 to 104, so the two
                            // paired type columns finish with different third arguments.
                            ret["TERMS_DISC_TYPE"] = new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(string), 104, false, 1);
                            ret["TERMS_DISC_TYPE"] = new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(string), 104, false, 1);

                            // TERMS_DISC_DAYS
                            ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(decimal), 107, false, 22));
                            ret["TERMS_DISC_DAYS"] = new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(decimal), 107, false, 22);
                            ret["TERMS_DISC_DAYS"] = new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(decimal), 107, false, 22);

                            // TERMS_DISC_DATE
                            ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(DateTime), 106, false, 7));
                            ret["TERMS_DISC_DATE"] = new FieldObjectDefinition("TERMS_DISC_DATE", typeof(DateTime), 106, false, 7);
                            ret["TERMS_DISC_DATE"] = new FieldObjectDefinition("TERMS_DISC_DATE", typeof(DateTime), 106, false, 7);

                            // TERMS_DISC_PERCENT
                            ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(decimal), 107, false, 22));
                            ret["TERMS_DISC_PERCENT"] = new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(decimal), 107, false, 22);
                            ret["TERMS_DISC_PERCENT"] = new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(decimal), 107, false, 22);

                            // TERMS_DESCRIPTION
                            ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(string), 119, false, 80));
                            // TERMS_DESCRIPTION moves from 119 to 126 and keeps 80 as its last
                            // argument, the largest in this table.
                            ret["TERMS_DESCRIPTION"] = new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(string), 126, false, 80);
                            ret["TERMS_DESCRIPTION"] = new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(string), 126, false, 80);

                            // REPORT_1099_MISC
                            ret.Add("REPORT_1099_MISC", new FieldObjectDefinition("REPORT_1099_MISC", typeof(string), 104, false, 1));
                            ret["REPORT_1099_MISC"] = new FieldObjectDefinition("REPORT_1099_MISC", typeof(string), 104, false, 1);
                            // REPORT_1099_MISC finishes with 117 after two writes of 104.
                            ret["REPORT_1099_MISC"] = new FieldObjectDefinition("REPORT_1099_MISC", typeof(string), 117, false, 1);

                            // SELL_RATE
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 107, false, 22));
                            ret["SELL_RATE"] = new FieldObjectDefinition("SELL_RATE", typeof(decimal), 107, false, 22);
                            ret["SELL_RATE"] = new FieldObjectDefinition("SELL_RATE", typeof(decimal), 107, false, 22);

                            // BUY_RATE
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 107, false, 22));
                            ret["BUY_RATE"] = new FieldObjectDefinition("BUY_RATE", typeof(decimal), 107, false, 22);
                            ret["BUY_RATE"] = new FieldObjectDefinition("BUY_RATE", typeof(decimal), 107, false, 22);

                            // POSTING_DATE
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 106, false, 7));
                            ret["POSTING_DATE"] = new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 106, false, 7);
                            ret["POSTING_DATE"] = new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 106, false, 7);

                            // ENTITY_ID
                            ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 126, false, 5));

                            // SITE_ID
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 126, false, 15));
                            // ENTITY_ID, just above, is written once with Add, so it keeps 126 and
                            // 5. SITE_ID is overwritten once, which turns its 126 into 119.
                            ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(string), 119, false, 15);

                            // CUST_ORDER_ID
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 119, false, 15));
                            // CUST_ORDER_ID ends with 126.
                            ret["CUST_ORDER_ID"] = new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 126, false, 15);
                            ret["CUST_ORDER_ID"] = new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 126, false, 15);

                            // PAYB_GL_ACCT_ID
                            ret.Add("PAYB_GL_ACCT_ID", new FieldObjectDefinition("PAYB_GL_ACCT_ID", typeof(string), 126, false, 30));
                            ret["PAYB_GL_ACCT_ID"] = new FieldObjectDefinition("PAYB_GL_ACCT_ID", typeof(string), 126, false, 30);
                            // PAYB_GL_ACCT_ID ends with 119 and keeps 30 as its last argument.
                            ret["PAYB_GL_ACCT_ID"] = new FieldObjectDefinition("PAYB_GL_ACCT_ID", typeof(string), 119, false, 30);

                            // MARKED_FOR_PURGE
                            ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string), 117, false, 1));
                            // MARKED_FOR_PURGE moves from 117 to 104.
                            ret["MARKED_FOR_PURGE"] = new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string), 104, false, 1);
                            ret["MARKED_FOR_PURGE"] = new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string), 104, false, 1);

                            // NEW_SELL_RATE
                            ret.Add("NEW_SELL_RATE", new FieldObjectDefinition("NEW_SELL_RATE", typeof(decimal), 107, false, 22));
                            ret["NEW_SELL_RATE"] = new FieldObjectDefinition("NEW_SELL_RATE", typeof(decimal), 107, false, 22);
                            ret["NEW_SELL_RATE"] = new FieldObjectDefinition("NEW_SELL_RATE", typeof(decimal), 107, false, 22);

                            // NEW_BUY_RATE
                            ret.Add("NEW_BUY_RATE", new FieldObjectDefinition("NEW_BUY_RATE", typeof(decimal), 107, false, 22));
                            ret["NEW_BUY_RATE"] = new FieldObjectDefinition("NEW_BUY_RATE", typeof(decimal), 107, false, 22);
                            ret["NEW_BUY_RATE"] = new FieldObjectDefinition("NEW_BUY_RATE", typeof(decimal), 107, false, 22);

                            // VAT_BOOK_CODE
                            ret.Add("VAT_BOOK_CODE", new FieldObjectDefinition("VAT_BOOK_CODE", typeof(string), 126, false, 5));
                            ret["VAT_BOOK_CODE"] = new FieldObjectDefinition("VAT_BOOK_CODE", typeof(string), 126, false, 5);
                            // VAT_BOOK_CODE ends with 119 and keeps 5 as its last argument.
                            ret["VAT_BOOK_CODE"] = new FieldObjectDefinition("VAT_BOOK_CODE", typeof(string), 119, false, 5);

                            // VAT_REPORT_NO
                            ret.Add("VAT_REPORT_NO", new FieldObjectDefinition("VAT_REPORT_NO", typeof(decimal), 107, false, 22));
                            ret["VAT_REPORT_NO"] = new FieldObjectDefinition("VAT_REPORT_NO", typeof(decimal), 107, false, 22);
                            ret["VAT_REPORT_NO"] = new FieldObjectDefinition("VAT_REPORT_NO", typeof(decimal), 107, false, 22);

                            // VAT_FILENAME
                            ret.Add("VAT_FILENAME", new FieldObjectDefinition("VAT_FILENAME", typeof(string), 126, false, 15));
                            ret["VAT_FILENAME"] = new FieldObjectDefinition("VAT_FILENAME", typeof(string), 126, false, 15);
                            // VAT_FILENAME finishes with 119 from its final write.
                            ret["VAT_FILENAME"] = new FieldObjectDefinition("VAT_FILENAME", typeof(string), 119, false, 15);

                            // WITHHOLDING_CODE
                            ret.Add("WITHHOLDING_CODE", new FieldObjectDefinition("WITHHOLDING_CODE", typeof(string), 119, false, 15));
                            ret["WITHHOLDING_CODE"] = new FieldObjectDefinition("WITHHOLDING_CODE", typeof(string), 126, false, 15);
                            // WITHHOLDING_CODE goes from 119 to 126.
                            ret["WITHHOLDING_CODE"] = new FieldObjectDefinition("WITHHOLDING_CODE", typeof(string), 126, false, 15);

                            // WITHHELD_AMOUNT
                            ret.Add("WITHHELD_AMOUNT", new FieldObjectDefinition("WITHHELD_AMOUNT", typeof(decimal), 107, false, 22));
                            ret["WITHHELD_AMOUNT"] = new FieldObjectDefinition("WITHHELD_AMOUNT", typeof(decimal), 107, false, 22);
                            ret["WITHHELD_AMOUNT"] = new FieldObjectDefinition("WITHHELD_AMOUNT", typeof(decimal), 107, false, 22);

                            // WH_ALLOWED_AMOUNT
                            ret.Add("WH_ALLOWED_AMOUNT", new FieldObjectDefinition("WH_ALLOWED_AMOUNT", typeof(decimal), 107, false, 22));
                            ret["WH_ALLOWED_AMOUNT"] = new FieldObjectDefinition("WH_ALLOWED_AMOUNT", typeof(decimal), 107, false, 22);
                            ret["WH_ALLOWED_AMOUNT"] = new FieldObjectDefinition("WH_ALLOWED_AMOUNT", typeof(decimal), 107, false, 22);

                            // REMIT_ADDR_NO
                            ret.Add("REMIT_ADDR_NO", new FieldObjectDefinition("REMIT_ADDR_NO", typeof(decimal), 107, false, 22));
                            ret["REMIT_ADDR_NO"] = new FieldObjectDefinition("REMIT_ADDR_NO", typeof(decimal), 107, false, 22);
                            ret["REMIT_ADDR_NO"] = new FieldObjectDefinition("REMIT_ADDR_NO", typeof(decimal), 107, false, 22);

                            // CURRENCY_ID
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 119, false, 15));
                            ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string), 126, false, 15);
                            // CURRENCY_ID ends with 126.
                            ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string), 126, false, 15);

                            // USER_EXCH_RATE
                            ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE", typeof(string), 104, false, 1));
                            ret["USER_EXCH_RATE"] = new FieldObjectDefinition("USER_EXCH_RATE", typeof(string), 104, false, 1);
                            // USER_EXCH_RATE ends with 117.
                            ret["USER_EXCH_RATE"] = new FieldObjectDefinition("USER_EXCH_RATE", typeof(string), 117, false, 1);

                            // VOID_DATE
                            ret.Add("VOID_DATE", new FieldObjectDefinition("VOID_DATE", typeof(DateTime), 106, false, 7));
                            ret["VOID_DATE"] = new FieldObjectDefinition("VOID_DATE", typeof(DateTime), 106, false, 7);
                            ret["VOID_DATE"] = new FieldObjectDefinition("VOID_DATE", typeof(DateTime), 106, false, 7);

                            // COMM_INVOICE_ID
                            ret.Add("COMM_INVOICE_ID", new FieldObjectDefinition("COMM_INVOICE_ID", typeof(string), 126, false, 15));
                            ret["COMM_INVOICE_ID"] = new FieldObjectDefinition("COMM_INVOICE_ID", typeof(string), 126, false, 15);
                            // COMM_INVOICE_ID ends with 119.
                            ret["COMM_INVOICE_ID"] = new FieldObjectDefinition("COMM_INVOICE_ID", typeof(string), 119, false, 15);

                            // COMM_PAID_AMOUNT
                            ret.Add("COMM_PAID_AMOUNT", new FieldObjectDefinition("COMM_PAID_AMOUNT", typeof(decimal), 107, false, 22));
                            ret["COMM_PAID_AMOUNT"] = new FieldObjectDefinition("COMM_PAID_AMOUNT", typeof(decimal), 107, false, 22);
                            ret["COMM_PAID_AMOUNT"] = new FieldObjectDefinition("COMM_PAID_AMOUNT", typeof(decimal), 107, false, 22);

                            // LANDED_COST_INV
                            ret.Add("LANDED_COST_INV", new FieldObjectDefinition("LANDED_COST_INV", typeof(string), 104, false, 1));
                            ret["LANDED_COST_INV"] = new FieldObjectDefinition("LANDED_COST_INV", typeof(string), 104, false, 1);
                            ret["LANDED_COST_INV"] = new FieldObjectDefinition("LANDED_COST_INV", typeof(string), 117, false, 1);

                            // ACT_RATE_ID
                            ret.Add("ACT_RATE_ID", new FieldObjectDefinition("ACT_RATE_ID", typeof(string), 119, false, 15));
                            ret["ACT_RATE_ID"] = new FieldObjectDefinition("ACT_RATE_ID", typeof(string), 126, false, 15);
                            // ACT_RATE_ID ends with 126, while ACT_PERIOD_ID below ends with 119.
                            ret["ACT_RATE_ID"] = new FieldObjectDefinition("ACT_RATE_ID", typeof(string), 126, false, 15);

                            // ACT_PERIOD_ID
                            ret.Add("ACT_PERIOD_ID", new FieldObjectDefinition("ACT_PERIOD_ID", typeof(string), 126, false, 15));
                            ret["ACT_PERIOD_ID"] = new FieldObjectDefinition("ACT_PERIOD_ID", typeof(string), 126, false, 15);
                            // ACT_PERIOD_ID runs 126, 126 and then 119.
                            ret["ACT_PERIOD_ID"] = new FieldObjectDefinition("ACT_PERIOD_ID", typeof(string), 119, false, 15);

                            // RETRO_RATE_ID
                            ret.Add("RETRO_RATE_ID", new FieldObjectDefinition("RETRO_RATE_ID", typeof(string), 119, false, 15));
                            ret["RETRO_RATE_ID"] = new FieldObjectDefinition("RETRO_RATE_ID", typeof(string), 126, false, 15);
                            ret["RETRO_RATE_ID"] = new FieldObjectDefinition("RETRO_RATE_ID", typeof(string), 126, false, 15);

                            // RETRO_PERIOD_ID
                            ret.Add("RETRO_PERIOD_ID", new FieldObjectDefinition("RETRO_PERIOD_ID", typeof(string), 126, false, 15));
                            ret["RETRO_PERIOD_ID"] = new FieldObjectDefinition("RETRO_PERIOD_ID", typeof(string), 126, false, 15);
                            ret["RETRO_PERIOD_ID"] = new FieldObjectDefinition("RETRO_PERIOD_ID", typeof(string), 119, false, 15);

                            // RETRO_RATE_CODE
                            ret.Add("RETRO_RATE_CODE", new FieldObjectDefinition("RETRO_RATE_CODE", typeof(string), 117, false, 1));
                            ret["RETRO_RATE_CODE"] = new FieldObjectDefinition("RETRO_RATE_CODE", typeof(string), 104, false, 1);
                            // RETRO_RATE_CODE moves from 117 to 104.
                            ret["RETRO_RATE_CODE"] = new FieldObjectDefinition("RETRO_RATE_CODE", typeof(string), 104, false, 1);

                            // POSTING_CANDIDATE
                            ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE", typeof(string), 104, false, 1));
                            ret["POSTING_CANDIDATE"] = new FieldObjectDefinition("POSTING_CANDIDATE", typeof(string), 104, false, 1);
                            // POSTING_CANDIDATE moves from 104 to 117.
                            ret["POSTING_CANDIDATE"] = new FieldObjectDefinition("POSTING_CANDIDATE", typeof(string), 117, false, 1);

                            // STATUS_EFF_DATE
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 106, false, 7));
                            ret["STATUS_EFF_DATE"] = new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 106, false, 7);
                            ret["STATUS_EFF_DATE"] = new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 106, false, 7);

                            // TERMS_ID
                            ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID", typeof(string), 126, false, 15));
                            ret["TERMS_ID"] = new FieldObjectDefinition("TERMS_ID", typeof(string), 126, false, 15);
                            // TERMS_ID ends with 119.
                            ret["TERMS_ID"] = new FieldObjectDefinition("TERMS_ID", typeof(string), 119, false, 15);

                            // USER_DIMENSION_1
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), 119, false, 15));
                            // Only one overwrite follows this Add, so USER_DIMENSION_1 goes
                            // straight from 119 to 126.
                            ret["USER_DIMENSION_1"] = new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), 126, false, 15);

                            // USER_DIMENSION_2
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), 126, false, 15));
                            // USER_DIMENSION_2 also has a single overwrite, from 126 to 119.
                            ret["USER_DIMENSION_2"] = new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), 119, false, 15);

                            // Set only after all 57 columns are stored, so on this thread the fast
                            // path cannot begin while the list is still being filled.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, not a copy, so a change made by any caller
                // affects every PAYABLE instance. Enumeration follows the sorted key order, for
                // example ACT_PERIOD_ID before VOUCHER_ID, even though VOUCHER_ID was added first.
                return ret;
            }
        }

        #endregion
    }
}
