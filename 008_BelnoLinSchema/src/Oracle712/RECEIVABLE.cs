/*
 * Holds the column definitions of the RECEIVABLE table for Oracle 7.1.2, the widest of the tables
 * here at 46 entries. Like the others, its Fields getter fills one static SortedList the first
 * time it runs. A flag guards the fill; it is tested before, and again after, taking a lock on
 * that list, and the getter then returns the same shared list to every caller. INVOICE_ID is its
 * only entry with true as the fourth argument. RECEIVABLE_BINARY and RECEIVABLE_CURR also pass
 * true for INVOICE_ID, but each pairs it with a second such entry.
 */
using BelnoLin.Schema.Common;
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    public class RECEIVABLE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            // Returns a new ObjectVersion on each read, with the same arguments as every other
            // class shown here.
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            // The name is returned exactly as written, in upper case, the same as the class name.
            get { return "RECEIVABLE"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                // After the first complete fill this is false and the getter goes straight to the
                // return.
                if (!retInit)
                {
                    // Only the first thread to get here adds entries; a thread that waited finds
                    // retInit true at the inner check. Without that check, the second pass would
                    // throw on "INVOICE_ID", the first key added.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Each key repeats the name passed to its FieldObjectDefinition, and
                            // the two are equal in every entry of this list.
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(System.String), 22, true, 15));
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 22, false, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 3, false, 1));
                            // INVOICE_DATE and the other DateTime entries in this list, nine in
                            // all, are built with 6 and 7.
                            ret.Add("INVOICE_DATE", new FieldObjectDefinition("INVOICE_DATE", typeof(System.DateTime), 6, false, 7));
                            // Every Decimal entry here, from TOTAL_AMOUNT through
                            // PREPAY_APPLIED_AMT, passes 13 and 22, as in the other tables shown.
                            ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("PAID_AMOUNT", new FieldObjectDefinition("PAID_AMOUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("DISCOUNT_GIVEN", new FieldObjectDefinition("DISCOUNT_GIVEN", typeof(System.Decimal), 13, false, 22));
                            ret.Add("LAST_PAID_DATE", new FieldObjectDefinition("LAST_PAID_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("ZERO_DATE", new FieldObjectDefinition("ZERO_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(System.String), 3, false, 1));
                            ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(System.String), 3, false, 1));
                            ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(System.String), 22, false, 80));
                            ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof(System.String), 3, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 22, false, 20));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 3, false, 1));
                            ret.Add("PREPAY_ORDER_ID", new FieldObjectDefinition("PREPAY_ORDER_ID", typeof(System.String), 22, false, 15));
                            ret.Add("PREPAY_INVOICE_ID", new FieldObjectDefinition("PREPAY_INVOICE_ID", typeof(System.String), 22, false, 15));
                            // SELL_RATE and BUY_RATE appear again further down as NEW_SELL_RATE
                            // and NEW_BUY_RATE, giving four separate Decimal entries.
                            // RECEIVABLE_CURR also defines its own SELL_RATE and BUY_RATE.
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), 13, false, 22));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), 13, false, 22));
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 22, false, 15));
                            ret.Add("RECV_GL_ACCT_ID", new FieldObjectDefinition("RECV_GL_ACCT_ID", typeof(System.String), 22, false, 30));
                            // MARKED_FOR_PURGE is one of the seven string entries built with 3 and
                            // 1, along with TYPE, TERMS_NET_TYPE, TERMS_DISC_TYPE, FREIGHT_TERMS,
                            // STATUS and USER_EXCH_RATE.
                            ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(System.String), 3, false, 1));
                            ret.Add("NEW_SELL_RATE", new FieldObjectDefinition("NEW_SELL_RATE", typeof(System.Decimal), 13, false, 22));
                            ret.Add("NEW_BUY_RATE", new FieldObjectDefinition("NEW_BUY_RATE", typeof(System.Decimal), 13, false, 22));
                            ret.Add("PRINTED_DATE", new FieldObjectDefinition("PRINTED_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("VAT_BOOK_CODE", new FieldObjectDefinition("VAT_BOOK_CODE", typeof(System.String), 22, false, 5));
                            ret.Add("VAT_REPORT_NO", new FieldObjectDefinition("VAT_REPORT_NO", typeof(System.Decimal), 13, false, 22));
                            ret.Add("VAT_FILENAME", new FieldObjectDefinition("VAT_FILENAME", typeof(System.String), 22, false, 15));
                            ret.Add("RCR_INVOICE_ID", new FieldObjectDefinition("RCR_INVOICE_ID", typeof(System.String), 22, false, 15));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 22, false, 15));
                            ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE", typeof(System.String), 3, false, 1));
                            ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(System.String), 22, false, 15));
                            ret.Add("COMM_PAID_AMOUNT", new FieldObjectDefinition("COMM_PAID_AMOUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("VOID_DATE", new FieldObjectDefinition("VOID_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("PREPAY_APPLIED_AMT", new FieldObjectDefinition("PREPAY_APPLIED_AMT", typeof(System.Decimal), 13, false, 22));
                            // LAST_PREPAY_INVOICE_ID, PREPAY_INVOICE_ID and RCR_INVOICE_ID are
                            // string entries built with 22 and 15 and with false as the fourth
                            // argument, unlike INVOICE_ID.
                            ret.Add("LAST_PREPAY_INVOICE_ID", new FieldObjectDefinition("LAST_PREPAY_INVOICE_ID", typeof(System.String), 22, false, 15));
                            ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID", typeof(System.String), 22, false, 15));
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(System.String), 22, false, 15));
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(System.String), 22, false, 15));
                            // Written only after all 46 Adds. A throw before this leaves it false,
                            // and the next read starts adding from INVOICE_ID again into the
                            // partly filled list.
                            retInit = true;
                        }
                    }
                }

                // Hands out the shared static list, so edits made through it are visible to every
                // RECEIVABLE instance and thread.
                return ret; 
            }
        }

        /// <summary>
        /// Sorted with the default string comparer, so enumeration begins with BUY_RATE, not
        /// INVOICE_ID.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Static, so the fill happens once for the class, not once per instance.
        /// </summary>
        private static bool retInit = false;
    }
}
