/*
 * Supplies the RECEIVABLE table's name, a 7, 1, 2 tag for the SQL Server engine and forty-six
 * column definitions keyed by column name, through iTableObjectSchema. The column list is a static
 * SortedList filled once by Fields: an unlocked flag check, a lock on the list, a second check,
 * then all the Add calls and finally the flag. Every later read, from any instance, gets that same
 * list back, in key order rather than Add order.
 */
using System;

using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer712
{
    /// <summary>
    ///								*** RECEIVABLE ***
    /// </summary>
    public class RECEIVABLE : iTableObjectSchema
    {


        #region Constructor(s)
        /// <summary>
        /// Nothing is stored per instance.
        /// </summary>
        public RECEIVABLE()
        { }
        #endregion

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                // A new ObjectVersion on every read.
                ObjectVersion ret = new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
                return ret;
            }
        }

        public string TableName
        {
            // Constant name, the same for all instances.
            get { return "RECEIVABLE"; }
        }

        /// <summary>
        /// With forty-six keys, a lookup by name needs at most six comparisons in the binary
        /// search. Enumeration starts at BUY_RATE and ends at ZERO_DATE.
        /// </summary>
        static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        /// <summary>
        /// Turns true only at the end of a complete fill.
        /// </summary>
        static Boolean retInit = false;

        public SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
                // Once filled, readers skip the lock.
                if (!retInit)
                {
                    // Serialises the fill on the static list object.
                    lock (ret)
                    {
                        // A thread released from the lock after another filled the list stops
                        // here. Repeating the Adds would throw ArgumentException on the first
                        // existing key.
                        if (!retInit)
                        {
                            // INVOICE_ID is the only entry with true as its fourth argument.
                            ret.Add("INVOICE_ID",new FieldObjectDefinition("INVOICE_ID",  typeof(System.String), 22, true, 15));
                            ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID",  typeof(System.String), 22, false, 15));
                            ret.Add("TYPE",new FieldObjectDefinition("TYPE",  typeof(System.String), 3, false, 1));
                            // All nine DateTime columns in this table, from INVOICE_DATE to
                            // VOID_DATE, pass 4 and 8.
                            ret.Add("INVOICE_DATE",new FieldObjectDefinition("INVOICE_DATE",  typeof(System.DateTime), 4, false, 8));
                            ret.Add("TOTAL_AMOUNT",new FieldObjectDefinition("TOTAL_AMOUNT",  typeof(System.Decimal), 5, false, 15));
                            ret.Add("PAID_AMOUNT",new FieldObjectDefinition("PAID_AMOUNT",  typeof(System.Decimal), 5, false, 15));
                            ret.Add("DISCOUNT_GIVEN",new FieldObjectDefinition("DISCOUNT_GIVEN",  typeof(System.Decimal), 5, false, 15));
                            ret.Add("LAST_PAID_DATE",new FieldObjectDefinition("LAST_PAID_DATE",  typeof(System.DateTime), 4, false, 8));
                            ret.Add("ZERO_DATE",new FieldObjectDefinition("ZERO_DATE",  typeof(System.DateTime), 4, false, 8));
                            // Seven string columns here use code 3 with a last argument of 1:
                            // TYPE, TERMS_NET_TYPE, TERMS_DISC_TYPE, FREIGHT_TERMS, STATUS,
                            // MARKED_FOR_PURGE and USER_EXCH_RATE.
                            ret.Add("TERMS_NET_TYPE",new FieldObjectDefinition("TERMS_NET_TYPE",  typeof(System.String), 3, false, 1));
                            // TERMS_NET_DAYS and TERMS_DISC_DAYS are the two decimals using code
                            // 16 with 5; most other decimals use code 5 with 15.
                            ret.Add("TERMS_NET_DAYS",new FieldObjectDefinition("TERMS_NET_DAYS",  typeof(System.Decimal), 16, false, 5));
                            ret.Add("TERMS_NET_DATE",new FieldObjectDefinition("TERMS_NET_DATE",  typeof(System.DateTime), 4, false, 8));
                            ret.Add("TERMS_DISC_TYPE",new FieldObjectDefinition("TERMS_DISC_TYPE",  typeof(System.String), 3, false, 1));
                            ret.Add("TERMS_DISC_DAYS",new FieldObjectDefinition("TERMS_DISC_DAYS",  typeof(System.Decimal), 16, false, 5));
                            ret.Add("TERMS_DISC_DATE",new FieldObjectDefinition("TERMS_DISC_DATE",  typeof(System.DateTime), 4, false, 8));
                            ret.Add("TERMS_DISC_PERCENT",new FieldObjectDefinition("TERMS_DISC_PERCENT",  typeof(System.Decimal), 5, false, 5));
                            ret.Add("TERMS_DESCRIPTION",new FieldObjectDefinition("TERMS_DESCRIPTION",  typeof(System.String), 22, false, 80));
                            ret.Add("FREIGHT_TERMS",new FieldObjectDefinition("FREIGHT_TERMS",  typeof(System.String), 3, false, 1));
                            ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",  typeof(System.DateTime), 4, false, 8));
                            ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",  typeof(System.String), 22, false, 20));
                            ret.Add("STATUS",new FieldObjectDefinition("STATUS",  typeof(System.String), 3, false, 1));
                            ret.Add("PREPAY_ORDER_ID",new FieldObjectDefinition("PREPAY_ORDER_ID",  typeof(System.String), 22, false, 15));
                            ret.Add("PREPAY_INVOICE_ID",new FieldObjectDefinition("PREPAY_INVOICE_ID",  typeof(System.String), 22, false, 15));
                            ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE",  typeof(System.Decimal), 5, false, 15));
                            ret.Add("BUY_RATE",new FieldObjectDefinition("BUY_RATE",  typeof(System.Decimal), 5, false, 15));
                            ret.Add("POSTING_DATE",new FieldObjectDefinition("POSTING_DATE",  typeof(System.DateTime), 4, false, 8));
                            ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",  typeof(System.String), 22, false, 15));
                            ret.Add("RECV_GL_ACCT_ID",new FieldObjectDefinition("RECV_GL_ACCT_ID",  typeof(System.String), 22, false, 30));
                            ret.Add("MARKED_FOR_PURGE",new FieldObjectDefinition("MARKED_FOR_PURGE",  typeof(System.String), 3, false, 1));
                            ret.Add("NEW_SELL_RATE",new FieldObjectDefinition("NEW_SELL_RATE",  typeof(System.Decimal), 5, false, 15));
                            ret.Add("NEW_BUY_RATE",new FieldObjectDefinition("NEW_BUY_RATE",  typeof(System.Decimal), 5, false, 15));
                            ret.Add("PRINTED_DATE",new FieldObjectDefinition("PRINTED_DATE",  typeof(System.DateTime), 4, false, 8));
                            ret.Add("VAT_BOOK_CODE",new FieldObjectDefinition("VAT_BOOK_CODE",  typeof(System.String), 22, false, 5));
                            // VAT_REPORT_NO is the only column here built with code 8 and a last
                            // argument of 10.
                            ret.Add("VAT_REPORT_NO",new FieldObjectDefinition("VAT_REPORT_NO",  typeof(System.Decimal), 8, false, 10));
                            ret.Add("VAT_FILENAME",new FieldObjectDefinition("VAT_FILENAME",  typeof(System.String), 22, false, 15));
                            ret.Add("RCR_INVOICE_ID",new FieldObjectDefinition("RCR_INVOICE_ID",  typeof(System.String), 22, false, 15));
                            ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",  typeof(System.String), 22, false, 15));
                            // Built as a String with code 3, like the other one-character columns,
                            // not as a Decimal like SELL_RATE and BUY_RATE.
                            ret.Add("USER_EXCH_RATE",new FieldObjectDefinition("USER_EXCH_RATE",  typeof(System.String), 3, false, 1));
                            ret.Add("SALESREP_ID",new FieldObjectDefinition("SALESREP_ID",  typeof(System.String), 22, false, 15));
                            ret.Add("COMM_PAID_AMOUNT",new FieldObjectDefinition("COMM_PAID_AMOUNT",  typeof(System.Decimal), 5, false, 15));
                            ret.Add("VOID_DATE",new FieldObjectDefinition("VOID_DATE",  typeof(System.DateTime), 4, false, 8));
                            ret.Add("PREPAY_APPLIED_AMT",new FieldObjectDefinition("PREPAY_APPLIED_AMT",  typeof(System.Decimal), 5, false, 15));
                            ret.Add("LAST_PREPAY_INVOICE_ID",new FieldObjectDefinition("LAST_PREPAY_INVOICE_ID",  typeof(System.String), 22, false, 15));
                            ret.Add("TERMS_ID",new FieldObjectDefinition("TERMS_ID",  typeof(System.String), 22, false, 15));
                            ret.Add("USER_DIMENSION_1",new FieldObjectDefinition("USER_DIMENSION_1",  typeof(System.String), 22, false, 15));
                            ret.Add("USER_DIMENSION_2",new FieldObjectDefinition("USER_DIMENSION_2",  typeof(System.String), 22, false, 15));
                            // Set last. If an Add throws, the flag stays false and the partly
                            // filled list is retried, and fails again, on the next read.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list, not a copy, so a caller's changes reach every instance.
                return ret;
            }
        }

        #endregion
    }
}
