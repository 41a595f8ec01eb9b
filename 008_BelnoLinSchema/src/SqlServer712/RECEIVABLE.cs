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
        /// Has no state. The columns live in the static list shared by all instances.
        /// </summary>
        public RECEIVABLE()
        { }
        #endregion

        #region iTableObjectSchema Members

        /// <summary>
        /// Reports schema version 7.1.2 for the SQL Server engine. A new object is built on every
        /// read.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                ObjectVersion ret = new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
                return ret;
            }
        }

        /// <summary>
        /// The literal must match the real table name.
        /// </summary>
        public string TableName
        {
            get { return "RECEIVABLE"; }
        }

        /// <summary>
        /// One list is shared by every instance. SortedList orders its keys, so enumeration does
        /// not follow the order of the Add calls below.
        /// </summary>
        static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after all the columns have been added.
        /// </summary>
        static Boolean retInit = false;

        /// <summary>
        /// Fills the shared list on the first read and returns the same instance afterwards. A
        /// caller that changes it changes it for everyone.
        /// </summary>
        public SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Only one thread fills the list at a time. The inner check keeps a thread
                    // that waited from adding the columns again, which would throw on duplicate
                    // keys.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // INVOICE_ID is the only column flagged true, so it alone is the key.
                            ret.Add("INVOICE_ID",new BelnoLin.Schema.SqlServer712.FieldObjectDefinition("INVOICE_ID",  typeof(System.String), 22, true, 15));
                            ret.Add("CUSTOMER_ID",new BelnoLin.Schema.SqlServer712.FieldObjectDefinition("CUSTOMER_ID",  typeof(System.String), 22, false, 15));
                            ret.Add("TYPE",new BelnoLin.Schema.SqlServer712.FieldObjectDefinition("TYPE",  typeof(System.String), 3, false, 1));
                            ret.Add("INVOICE_DATE",new BelnoLin.Schema.SqlServer712.FieldObjectDefinition("INVOICE_DATE",  typeof(System.DateTime), 4, false, 8));
                            ret.Add("TOTAL_AMOUNT",new BelnoLin.Schema.SqlServer712.FieldObjectDefinition("TOTAL_AMOUNT",  typeof(System.Decimal), 5, false, 15));
                            ret.Add("PAID_AMOUNT",new BelnoLin.Schema.SqlServer712.FieldObjectDefinition("PAID_AMOUNT",  typeof(System.Decimal), 5, false, 15));
                            ret.Add("DISCOUNT_GIVEN",new BelnoLin.Schema.SqlServer712.FieldObjectDefinition("DISCOUNT_GIVEN",  typeof(System.Decimal), 5, false, 15));
                            ret.Add("LAST_PAID_DATE",new BelnoLin.Schema.SqlServer712.FieldObjectDefinition("LAST_PAID_DATE",  typeof(System.DateTime), 4, false, 8));
                            ret.Add("ZERO_DATE",new BelnoLin.Schema.SqlServer712.FieldObjectDefinition("ZERO_DATE",  typeof(System.DateTime), 4, false, 8));
                            ret.Add("TERMS_NET_TYPE",new BelnoLin.Schema.SqlServer712.FieldObjectDefinition("TERMS_NET_TYPE",  typeof(System.String), 3, false, 1));
                            ret.Add("TERMS_NET_DAYS",new BelnoLin.Schema.SqlServer712.FieldObjectDefinition("TERMS_NET_DAYS",  typeof(System.Decimal), 16, false, 5));
                            ret.Add("TERMS_NET_DATE",new BelnoLin.Schema.SqlServer712.FieldObjectDefinition("TERMS_NET_DATE",  typeof(System.DateTime), 4, false, 8));
                            ret.Add("TERMS_DISC_TYPE",new BelnoLin.Schema.SqlServer712.FieldObjectDefinition("TERMS_DISC_TYPE",  typeof(System.String), 3, false, 1));
                            ret.Add("TERMS_DISC_DAYS",new BelnoLin.Schema.SqlServer712.FieldObjectDefinition("TERMS_DISC_DAYS",  typeof(System.Decimal), 16, false, 5));
                            ret.Add("TERMS_DISC_DATE",new BelnoLin.Schema.SqlServer712.FieldObjectDefinition("TERMS_DISC_DATE",  typeof(System.DateTime), 4, false, 8));
                            ret.Add("TERMS_DISC_PERCENT",new BelnoLin.Schema.SqlServer712.FieldObjectDefinition("TERMS_DISC_PERCENT",  typeof(System.Decimal), 5, false, 5));
                            ret.Add("TERMS_DESCRIPTION",new BelnoLin.Schema.SqlServer712.FieldObjectDefinition("TERMS_DESCRIPTION",  typeof(System.String), 22, false, 80));
                            ret.Add("FREIGHT_TERMS",new BelnoLin.Schema.SqlServer712.FieldObjectDefinition("FREIGHT_TERMS",  typeof(System.String), 3, false, 1));
                            ret.Add("CREATE_DATE",new BelnoLin.Schema.SqlServer712.FieldObjectDefinition("CREATE_DATE",  typeof(System.DateTime), 4, false, 8));
                            ret.Add("USER_ID",new BelnoLin.Schema.SqlServer712.FieldObjectDefinition("USER_ID",  typeof(System.String), 22, false, 20));
                            ret.Add("STATUS",new BelnoLin.Schema.SqlServer712.FieldObjectDefinition("STATUS",  typeof(System.String), 3, false, 1));
                            ret.Add("PREPAY_ORDER_ID",new BelnoLin.Schema.SqlServer712.FieldObjectDefinition("PREPAY_ORDER_ID",  typeof(System.String), 22, false, 15));
                            ret.Add("PREPAY_INVOICE_ID",new BelnoLin.Schema.SqlServer712.FieldObjectDefinition("PREPAY_INVOICE_ID",  typeof(System.String), 22, false, 15));
                            ret.Add("SELL_RATE",new BelnoLin.Schema.SqlServer712.FieldObjectDefinition("SELL_RATE",  typeof(System.Decimal), 5, false, 15));
                            ret.Add("BUY_RATE",new BelnoLin.Schema.SqlServer712.FieldObjectDefinition("BUY_RATE",  typeof(System.Decimal), 5, false, 15));
                            ret.Add("POSTING_DATE",new BelnoLin.Schema.SqlServer712.FieldObjectDefinition("POSTING_DATE",  typeof(System.DateTime), 4, false, 8));
                            ret.Add("SITE_ID",new BelnoLin.Schema.SqlServer712.FieldObjectDefinition("SITE_ID",  typeof(System.String), 22, false, 15));
                            ret.Add("RECV_GL_ACCT_ID",new BelnoLin.Schema.SqlServer712.FieldObjectDefinition("RECV_GL_ACCT_ID",  typeof(System.String), 22, false, 30));
                            ret.Add("MARKED_FOR_PURGE",new BelnoLin.Schema.SqlServer712.FieldObjectDefinition("MARKED_FOR_PURGE",  typeof(System.String), 3, false, 1));
                            ret.Add("NEW_SELL_RATE",new BelnoLin.Schema.SqlServer712.FieldObjectDefinition("NEW_SELL_RATE",  typeof(System.Decimal), 5, false, 15));
                            ret.Add("NEW_BUY_RATE",new BelnoLin.Schema.SqlServer712.FieldObjectDefinition("NEW_BUY_RATE",  typeof(System.Decimal), 5, false, 15));
                            ret.Add("PRINTED_DATE",new BelnoLin.Schema.SqlServer712.FieldObjectDefinition("PRINTED_DATE",  typeof(System.DateTime), 4, false, 8));
                            ret.Add("VAT_BOOK_CODE",new BelnoLin.Schema.SqlServer712.FieldObjectDefinition("VAT_BOOK_CODE",  typeof(System.String), 22, false, 5));
                            ret.Add("VAT_REPORT_NO",new BelnoLin.Schema.SqlServer712.FieldObjectDefinition("VAT_REPORT_NO",  typeof(System.Decimal), 8, false, 10));
                            ret.Add("VAT_FILENAME",new BelnoLin.Schema.SqlServer712.FieldObjectDefinition("VAT_FILENAME",  typeof(System.String), 22, false, 15));
                            // This is a separate column from INVOICE_ID and is not flagged as part
                            // of the key.
                            ret.Add("RCR_INVOICE_ID",new BelnoLin.Schema.SqlServer712.FieldObjectDefinition("RCR_INVOICE_ID",  typeof(System.String), 22, false, 15));
                            ret.Add("CURRENCY_ID",new BelnoLin.Schema.SqlServer712.FieldObjectDefinition("CURRENCY_ID",  typeof(System.String), 22, false, 15));
                            ret.Add("USER_EXCH_RATE",new BelnoLin.Schema.SqlServer712.FieldObjectDefinition("USER_EXCH_RATE",  typeof(System.String), 3, false, 1));
                            ret.Add("SALESREP_ID",new BelnoLin.Schema.SqlServer712.FieldObjectDefinition("SALESREP_ID",  typeof(System.String), 22, false, 15));
                            ret.Add("COMM_PAID_AMOUNT",new BelnoLin.Schema.SqlServer712.FieldObjectDefinition("COMM_PAID_AMOUNT",  typeof(System.Decimal), 5, false, 15));
                            ret.Add("VOID_DATE",new BelnoLin.Schema.SqlServer712.FieldObjectDefinition("VOID_DATE",  typeof(System.DateTime), 4, false, 8));
                            ret.Add("PREPAY_APPLIED_AMT",new BelnoLin.Schema.SqlServer712.FieldObjectDefinition("PREPAY_APPLIED_AMT",  typeof(System.Decimal), 5, false, 15));
                            ret.Add("LAST_PREPAY_INVOICE_ID",new BelnoLin.Schema.SqlServer712.FieldObjectDefinition("LAST_PREPAY_INVOICE_ID",  typeof(System.String), 22, false, 15));
                            ret.Add("TERMS_ID",new BelnoLin.Schema.SqlServer712.FieldObjectDefinition("TERMS_ID",  typeof(System.String), 22, false, 15));
                            ret.Add("USER_DIMENSION_1",new BelnoLin.Schema.SqlServer712.FieldObjectDefinition("USER_DIMENSION_1",  typeof(System.String), 22, false, 15));
                            ret.Add("USER_DIMENSION_2",new BelnoLin.Schema.SqlServer712.FieldObjectDefinition("USER_DIMENSION_2",  typeof(System.String), 22, false, 15));
                            // Set after the last Add, so a reader never skips filling a list that
                            // is only partly built.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static instance, not a copy.
                return ret;
            }
        }

        #endregion
    }
}
