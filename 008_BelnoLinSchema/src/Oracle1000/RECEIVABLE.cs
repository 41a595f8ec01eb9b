/*
 * Describes the fifty-one columns of the RECEIVABLE table for the Oracle engine as
 * FieldObjectDefinition entries keyed by column name. The list is static and is populated under a
 * lock on the first read of Fields. The outer retInit test lets later reads return the finished
 * list without locking. Every column here is typed as string, decimal or DateTime.
 */
#region Using directives

using System;
using System.Collections.Generic;


using Synergy.ObjectDefinitions;
using BelnoLin;
using Synergy.Engine;

#endregion

namespace BelnoLin.Schema.Oracle1000
{
    /// <summary>
    /// Carries no instance state, so every instance reports the same version, the same table name
    /// and the same shared column list.
    /// </summary>
    public class RECEIVABLE : iTableObjectSchema
    {
        #region Version Members

        /// <summary>
        /// Creates a new ObjectVersion on each read from the fixed arguments 10, 0, 0 and
        /// EngineTypeEnum.Oracle. Nothing is cached.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        #endregion

        #region Table Members

        public string TableName
        {
            get
            {
                return "RECEIVABLE";
            }
        }

        #endregion

        #region Field Members

        /// <summary>
        /// Sorted by key rather than by insertion, so enumeration runs from BUY_RATE to ZERO_DATE,
        /// not from INVOICE_ID to DIST_DOC_FILE_TYPE. Code that needs the Add order cannot get it
        /// from this list.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until the final Add completes. A throw partway through leaves it false, with
        /// the earlier entries still in ret.
        /// </summary>
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once retInit is true, the lock is never taken again for this class.
                if (!retInit)
                {
                    // Locks the private static list itself, so only threads reading the Fields of
                    // this class wait on each other.
                    lock (ret)
                    {
                        // This second test inside the lock stops a waiting thread from re-adding
                        // keys the first thread already added, which SortedList.Add rejects with
                        // ArgumentException.
                        if (!retInit)
                        {
                            // INVOICE_ID is the only entry here with true as the fourth argument;
                            // every other column passes false.
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 14, true, 15)); //VARCHAR2(15)
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, false, 15)); //VARCHAR2(15)
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1)); //VARCHAR2(1)
                            // DateTime columns pass 6 and 7 and carry no width comment, unlike the
                            // string and decimal columns around them.
                            ret.Add("INVOICE_DATE", new FieldObjectDefinition("INVOICE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(decimal), 13, false, 22)); //NUMBER(22)
                            ret.Add("PAID_AMOUNT", new FieldObjectDefinition("PAID_AMOUNT", typeof(decimal), 13, false, 22)); //NUMBER(22)
                            ret.Add("DISCOUNT_GIVEN", new FieldObjectDefinition("DISCOUNT_GIVEN", typeof(decimal), 13, false, 22)); //NUMBER(22)
                            ret.Add("LAST_PAID_DATE", new FieldObjectDefinition("LAST_PAID_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("ZERO_DATE", new FieldObjectDefinition("ZERO_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(string), 11, false, 1)); //VARCHAR2(1)
                            ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(decimal), 13, false, 22)); //NUMBER(22)
                            ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(string), 11, false, 1)); //VARCHAR2(1)
                            ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(decimal), 13, false, 22)); //NUMBER(22)
                            ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(decimal), 13, false, 22)); //NUMBER(22)
                            // TERMS_DESCRIPTION, at 80, is the widest text column after
                            // DOC_FILE_PATH and DOCUMENT_ID.
                            ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(string), 14, false, 80)); //VARCHAR2(80)
                            ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof(string), 11, false, 1)); //VARCHAR2(1)
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20)); //VARCHAR2(20)
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1)); //VARCHAR2(1)
                            ret.Add("PREPAY_ORDER_ID", new FieldObjectDefinition("PREPAY_ORDER_ID", typeof(string), 14, false, 15)); //VARCHAR2(15)
                            ret.Add("PREPAY_INVOICE_ID", new FieldObjectDefinition("PREPAY_INVOICE_ID", typeof(string), 14, false, 15)); //VARCHAR2(15)
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22)); //NUMBER(22)
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22)); //NUMBER(22)
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15)); //VARCHAR2(15)
                            ret.Add("RECV_GL_ACCT_ID", new FieldObjectDefinition("RECV_GL_ACCT_ID", typeof(string), 14, false, 30)); //VARCHAR2(30)
                            ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string), 11, false, 1)); //VARCHAR2(1)
                            ret.Add("NEW_SELL_RATE", new FieldObjectDefinition("NEW_SELL_RATE", typeof(decimal), 13, false, 22)); //NUMBER(22)
                            ret.Add("NEW_BUY_RATE", new FieldObjectDefinition("NEW_BUY_RATE", typeof(decimal), 13, false, 22)); //NUMBER(22)
                            ret.Add("PRINTED_DATE", new FieldObjectDefinition("PRINTED_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("VAT_BOOK_CODE", new FieldObjectDefinition("VAT_BOOK_CODE", typeof(string), 14, false, 5)); //VARCHAR2(5)
                            ret.Add("VAT_REPORT_NO", new FieldObjectDefinition("VAT_REPORT_NO", typeof(decimal), 13, false, 22)); //NUMBER(22)
                            ret.Add("VAT_FILENAME", new FieldObjectDefinition("VAT_FILENAME", typeof(string), 14, false, 15)); //VARCHAR2(15)
                            ret.Add("RCR_INVOICE_ID", new FieldObjectDefinition("RCR_INVOICE_ID", typeof(string), 14, false, 15)); //VARCHAR2(15)
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15)); //VARCHAR2(15)
                            // USER_EXCH_RATE is stored as a one-character string, not a decimal,
                            // so it does not share the type of SELL_RATE and BUY_RATE.
                            ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE", typeof(string), 11, false, 1)); //VARCHAR2(1)
                            ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(string), 14, false, 15)); //VARCHAR2(15)
                            ret.Add("COMM_PAID_AMOUNT", new FieldObjectDefinition("COMM_PAID_AMOUNT", typeof(decimal), 13, false, 22)); //NUMBER(22)
                            ret.Add("VOID_DATE", new FieldObjectDefinition("VOID_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID", typeof(string), 14, false, 15)); //VARCHAR2(15)
                            ret.Add("PREPAY_APPLIED_AMT", new FieldObjectDefinition("PREPAY_APPLIED_AMT", typeof(decimal), 13, false, 22)); //NUMBER(22)
                            ret.Add("LAST_PREPAY_INVOICE_ID", new FieldObjectDefinition("LAST_PREPAY_INVOICE_ID", typeof(string), 14, false, 15)); //VARCHAR2(15)
                            // USER_DIMENSION_1 and USER_DIMENSION_2 keep the 15-character width
                            // that the columns of the same names use in RECEIVABLE_LINE and
                            // RCR_RECV_LINE.
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), 14, false, 15)); //VARCHAR2(15)
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), 14, false, 15)); //VARCHAR2(15)
                            ret.Add("DISTRIBUTION_METHOD", new FieldObjectDefinition("DISTRIBUTION_METHOD", typeof(string), 14, false, 15)); //VARCHAR2(15)
                            ret.Add("DISTRIBUTED_DATE", new FieldObjectDefinition("DISTRIBUTED_DATE", typeof(DateTime), 6, false, 7));
                            // DOC_FILE_PATH passes 14 with width 255, the largest width in this
                            // list. DOCUMENT_ID follows at 128.
                            ret.Add("DOC_FILE_PATH", new FieldObjectDefinition("DOC_FILE_PATH", typeof(string), 14, false, 255)); //VARCHAR2(255)
                            ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), 14, false, 128)); //VARCHAR2(128)
                            ret.Add("DIST_DOC_FILE_TYPE", new FieldObjectDefinition("DIST_DOC_FILE_TYPE", typeof(string), 14, false, 4)); //VARCHAR2(4)
                            // Set after the last of the fifty-one Adds, which switches later reads
                            // to the lock-free path.
                            retInit = true;
                        }
                    }
                }
                // Hands back the shared instance, not a copy. A caller that modifies it changes
                // the column map for all code that uses RECEIVABLE.
                return ret;
            }
        }

        #endregion
    }
}
