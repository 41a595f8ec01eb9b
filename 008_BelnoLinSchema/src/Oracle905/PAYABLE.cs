/******************************************************************************

Database Table Object Definition PAYABLE V9.0.5

Here is the database generated C# Object that can be added to your project.



******************************************************************************/
using System;
using System.Collections.Generic;

using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle905
{
    /// <summary>
    /// Gives the 56 column definitions of the PAYABLE table to code that works through
    /// iTableObjectSchema. VOUCHER_ID is the only column here with true as its boolean argument.
    /// VOUCHER_ID also carries true in the PAYABLE_BINARY, PAYABLE_CURR, PAYABLE_DIST and
    /// PAYABLE_INST classes.
    /// </summary>
    public class PAYABLE : iTableObjectSchema
    {
        #region iTableObjectSchema Methods

        public ObjectVersion ObjectVersion
        {
            get
            {
                // Rebuilt on each read from the same four arguments used in every class here.
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                // Matches the class name exactly, as in each of these classes.
                return "PAYABLE";
            }
        }

        /// <summary>
        /// Holds the 56 entries once filled. It is static and belongs to this class, so it does not
        /// collide with the list of the same name in PAYABLE_DIST or any other class.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Read outside the lock on the fast path, so it is set only after the whole list is in
        /// place.
        /// </summary>
        private static bool retInit = false;

        public SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock on every read after the first complete fill.
                if (!retInit)
                {
                    // Locks on the list itself. Only the first caller, or callers that arrive
                    // during the fill, wait here.
                    lock (ret)
                    {
                        // Stops a thread that waited on the lock from running all 56 adds a second
                        // time, which would fail with ArgumentException on the first duplicate
                        // key.
                        if (!retInit)
                        {
                            // Keys repeat the column name from the first constructor argument.
                            // Every column in this table is given as string, decimal or DateTime.
                            ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(string), 14, true, 15));
				ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, false, 15));
				ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 14, false, 15));
				ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
				// Every DateTime column in this table, including the posting, terms and void
				// dates, uses 6 and 7.
				ret.Add("INVOICE_DATE", new FieldObjectDefinition("INVOICE_DATE", typeof(DateTime), 6, false, 7));
				ret.Add("PAYMENT_DATE", new FieldObjectDefinition("PAYMENT_DATE", typeof(DateTime), 6, false, 7));
				ret.Add("LAST_PAID_DATE", new FieldObjectDefinition("LAST_PAID_DATE", typeof(DateTime), 6, false, 7));
				ret.Add("ZERO_DATE", new FieldObjectDefinition("ZERO_DATE", typeof(DateTime), 6, false, 7));
				ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
				ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
				ret.Add("PAY_STATUS", new FieldObjectDefinition("PAY_STATUS", typeof(string), 11, false, 1));
				ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(decimal), 13, false, 22));
				ret.Add("PAID_AMOUNT", new FieldObjectDefinition("PAID_AMOUNT", typeof(decimal), 13, false, 22));
				ret.Add("DISCOUNT_TAKEN", new FieldObjectDefinition("DISCOUNT_TAKEN", typeof(decimal), 13, false, 22));
				ret.Add("AUTHORIZED_PAYMENT", new FieldObjectDefinition("AUTHORIZED_PAYMENT", typeof(decimal), 13, false, 22));
				ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(string), 11, false, 1));
				ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(decimal), 13, false, 22));
				ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(DateTime), 6, false, 7));
				ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(string), 11, false, 1));
				ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(decimal), 13, false, 22));
				ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(DateTime), 6, false, 7));
				ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(decimal), 13, false, 22));
				ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(string), 14, false, 80));
				// Like TYPE and PAY_STATUS, this is a string defined with 11 and 1.
				ret.Add("REPORT_1099_MISC", new FieldObjectDefinition("REPORT_1099_MISC", typeof(string), 11, false, 1));
				ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
				ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22));
				ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 6, false, 7));
				ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
				ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, false, 15));
				ret.Add("PAYB_GL_ACCT_ID", new FieldObjectDefinition("PAYB_GL_ACCT_ID", typeof(string), 14, false, 30));
				ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string), 11, false, 1));
				ret.Add("NEW_SELL_RATE", new FieldObjectDefinition("NEW_SELL_RATE", typeof(decimal), 13, false, 22));
				ret.Add("NEW_BUY_RATE", new FieldObjectDefinition("NEW_BUY_RATE", typeof(decimal), 13, false, 22));
				// The only string column in this table whose last argument is 5.
				ret.Add("VAT_BOOK_CODE", new FieldObjectDefinition("VAT_BOOK_CODE", typeof(string), 14, false, 5));
				ret.Add("VAT_REPORT_NO", new FieldObjectDefinition("VAT_REPORT_NO", typeof(decimal), 13, false, 22));
				ret.Add("VAT_FILENAME", new FieldObjectDefinition("VAT_FILENAME", typeof(string), 14, false, 15));
				ret.Add("WITHHOLDING_CODE", new FieldObjectDefinition("WITHHOLDING_CODE", typeof(string), 14, false, 15));
				ret.Add("WITHHELD_AMOUNT", new FieldObjectDefinition("WITHHELD_AMOUNT", typeof(decimal), 13, false, 22));
				ret.Add("WH_ALLOWED_AMOUNT", new FieldObjectDefinition("WH_ALLOWED_AMOUNT", typeof(decimal), 13, false, 22));
				ret.Add("REMIT_ADDR_NO", new FieldObjectDefinition("REMIT_ADDR_NO", typeof(decimal), 13, false, 22));
				ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15));
				ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE", typeof(string), 11, false, 1));
				ret.Add("VOID_DATE", new FieldObjectDefinition("VOID_DATE", typeof(DateTime), 6, false, 7));
				ret.Add("COMM_INVOICE_ID", new FieldObjectDefinition("COMM_INVOICE_ID", typeof(string), 14, false, 15));
				ret.Add("COMM_PAID_AMOUNT", new FieldObjectDefinition("COMM_PAID_AMOUNT", typeof(decimal), 13, false, 22));
				ret.Add("LANDED_COST_INV", new FieldObjectDefinition("LANDED_COST_INV", typeof(string), 11, false, 1));
				ret.Add("ACT_RATE_ID", new FieldObjectDefinition("ACT_RATE_ID", typeof(string), 14, false, 15));
				ret.Add("ACT_PERIOD_ID", new FieldObjectDefinition("ACT_PERIOD_ID", typeof(string), 14, false, 15));
				ret.Add("RETRO_RATE_ID", new FieldObjectDefinition("RETRO_RATE_ID", typeof(string), 14, false, 15));
				ret.Add("RETRO_PERIOD_ID", new FieldObjectDefinition("RETRO_PERIOD_ID", typeof(string), 14, false, 15));
				ret.Add("RETRO_RATE_CODE", new FieldObjectDefinition("RETRO_RATE_CODE", typeof(string), 11, false, 1));
				ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE", typeof(string), 11, false, 1));
				ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
				ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID", typeof(string), 14, false, 15));
				ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), 14, false, 15));
				ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), 14, false, 15));
                            // Set after the final add so that readers who bypass the lock never
                            // see a partial list.
                            retInit = true;
                        }
                    }
                }
                // The same list object goes to every caller, ordered by key, so ACT_PERIOD_ID is
                // enumerated first even though VOUCHER_ID was added first. Changes a caller makes
                // to the list persist for all later reads.
                return ret;
            }
        }

        #endregion
    }
}
