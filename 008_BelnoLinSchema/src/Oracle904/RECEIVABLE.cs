/*
 * Defines the RECEIVABLE table for Oracle 9.0.4, the widest table in this set at 51 column
 * definitions. The Fields getter builds them on first use into a static SortedList shared by all
 * instances, with a flag and a lock so that concurrent first calls fill it once. ObjectVersion and
 * TableName give the engine version and table name that go with the list.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle904
{
    public class RECEIVABLE : iTableObjectSchema
    {
        #region iSchemaObject Members

        /// <summary>
        /// Each call constructs a fresh ObjectVersion with 9, 0, 4 and the Oracle engine value.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "RECEIVABLE"; } }

        /// <summary>
        /// This single static list holds every RECEIVABLE column. It also doubles as the monitor
        /// for the lock in Fields.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Goes true only after all 51 Add calls finish. A reader that passes the first check
        /// therefore never sees a partly filled list from this getter.
        /// </summary>
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // After the first fill, callers skip the lock entirely.
                if (retInit == false)
                {
                    lock (ret)
                    {
                        // Rechecked under the lock because another thread may have filled the list
                        // while this one waited. Adding the same names twice would throw.
                        if (retInit == false)
                        {
                            // INVOICE_ID is the only column here whose fourth argument is true.
                            // Keys are kept in sorted order, not in the order added, so
                            // enumeration starts at BUY_RATE and ends at ZERO_DATE.
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(System.String), OracleType.NVarChar, true, 15));
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), OracleType.NVarChar, false, 15));
							// TYPE is one of seven NChar columns of width 1 in this table. The
							// others are TERMS_NET_TYPE, TERMS_DISC_TYPE, FREIGHT_TERMS, STATUS,
							// MARKED_FOR_PURGE and USER_EXCH_RATE.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), OracleType.NChar, false, 1));
							// All ten DateTime columns in this table use OracleType.DateTime with
							// a last argument of 7. They run from INVOICE_DATE to
							// DISTRIBUTED_DATE.
							ret.Add("INVOICE_DATE", new FieldObjectDefinition("INVOICE_DATE", typeof(System.DateTime), OracleType.DateTime, false, 7));
							// Monetary and rate values such as TOTAL_AMOUNT, PAID_AMOUNT,
							// SELL_RATE and BUY_RATE map to Decimal and OracleType.Number, each
							// with a last argument of 22.
							ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(System.Decimal), OracleType.Number, false, 22));
							ret.Add("PAID_AMOUNT", new FieldObjectDefinition("PAID_AMOUNT", typeof(System.Decimal), OracleType.Number, false, 22));
							ret.Add("DISCOUNT_GIVEN", new FieldObjectDefinition("DISCOUNT_GIVEN", typeof(System.Decimal), OracleType.Number, false, 22));
							ret.Add("LAST_PAID_DATE", new FieldObjectDefinition("LAST_PAID_DATE", typeof(System.DateTime), OracleType.DateTime, false, 7));
							ret.Add("ZERO_DATE", new FieldObjectDefinition("ZERO_DATE", typeof(System.DateTime), OracleType.DateTime, false, 7));
							// The net and discount terms come as matching sets: a type, a day
							// count and a date for each. TERMS_DISC_PERCENT adds a rate for the
							// discount side only.
							ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(System.String), OracleType.NChar, false, 1));
							ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(System.Decimal), OracleType.Number, false, 22));
							ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(System.DateTime), OracleType.DateTime, false, 7));
							ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(System.String), OracleType.NChar, false, 1));
							ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(System.Decimal), OracleType.Number, false, 22));
							ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(System.DateTime), OracleType.DateTime, false, 7));
							ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(System.Decimal), OracleType.Number, false, 22));
							ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(System.String), OracleType.NVarChar, false, 80));
							ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof(System.String), OracleType.NChar, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), OracleType.DateTime, false, 7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), OracleType.NVarChar, false, 20));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), OracleType.NChar, false, 1));
							ret.Add("PREPAY_ORDER_ID", new FieldObjectDefinition("PREPAY_ORDER_ID", typeof(System.String), OracleType.NVarChar, false, 15));
							ret.Add("PREPAY_INVOICE_ID", new FieldObjectDefinition("PREPAY_INVOICE_ID", typeof(System.String), OracleType.NVarChar, false, 15));
							// SELL_RATE and BUY_RATE have NEW_SELL_RATE and NEW_BUY_RATE as
							// separate Number columns.
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), OracleType.Number, false, 22));
							ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), OracleType.Number, false, 22));
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), OracleType.DateTime, false, 7));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), OracleType.NVarChar, false, 15));
							ret.Add("RECV_GL_ACCT_ID", new FieldObjectDefinition("RECV_GL_ACCT_ID", typeof(System.String), OracleType.NVarChar, false, 30));
							ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(System.String), OracleType.NChar, false, 1));
							ret.Add("NEW_SELL_RATE", new FieldObjectDefinition("NEW_SELL_RATE", typeof(System.Decimal), OracleType.Number, false, 22));
							ret.Add("NEW_BUY_RATE", new FieldObjectDefinition("NEW_BUY_RATE", typeof(System.Decimal), OracleType.Number, false, 22));
							ret.Add("PRINTED_DATE", new FieldObjectDefinition("PRINTED_DATE", typeof(System.DateTime), OracleType.DateTime, false, 7));
							// VAT_BOOK_CODE is the narrowest NVarChar here, at 5.
							ret.Add("VAT_BOOK_CODE", new FieldObjectDefinition("VAT_BOOK_CODE", typeof(System.String), OracleType.NVarChar, false, 5));
							ret.Add("VAT_REPORT_NO", new FieldObjectDefinition("VAT_REPORT_NO", typeof(System.Decimal), OracleType.Number, false, 22));
							ret.Add("VAT_FILENAME", new FieldObjectDefinition("VAT_FILENAME", typeof(System.String), OracleType.NVarChar, false, 15));
							ret.Add("RCR_INVOICE_ID", new FieldObjectDefinition("RCR_INVOICE_ID", typeof(System.String), OracleType.NVarChar, false, 15));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), OracleType.NVarChar, false, 15));
							ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE", typeof(System.String), OracleType.NChar, false, 1));
							ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(System.String), OracleType.NVarChar, false, 15));
							ret.Add("COMM_PAID_AMOUNT", new FieldObjectDefinition("COMM_PAID_AMOUNT", typeof(System.Decimal), OracleType.Number, false, 22));
							ret.Add("VOID_DATE", new FieldObjectDefinition("VOID_DATE", typeof(System.DateTime), OracleType.DateTime, false, 7));
							ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID", typeof(System.String), OracleType.NVarChar, false, 15));
							ret.Add("PREPAY_APPLIED_AMT", new FieldObjectDefinition("PREPAY_APPLIED_AMT", typeof(System.Decimal), OracleType.Number, false, 22));
							ret.Add("LAST_PREPAY_INVOICE_ID", new FieldObjectDefinition("LAST_PREPAY_INVOICE_ID", typeof(System.String), OracleType.NVarChar, false, 15));
							ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(System.String), OracleType.NVarChar, false, 15));
							ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(System.String), OracleType.NVarChar, false, 15));
							ret.Add("DISTRIBUTION_METHOD", new FieldObjectDefinition("DISTRIBUTION_METHOD", typeof(System.String), OracleType.NVarChar, false, 15));
							ret.Add("DISTRIBUTED_DATE", new FieldObjectDefinition("DISTRIBUTED_DATE", typeof(System.DateTime), OracleType.DateTime, false, 7));
							// DOCUMENT_ID at 128 and DOC_FILE_PATH at 255 are the two widest
							// string columns in the table.
							ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(System.String), OracleType.NVarChar, false, 128));
							ret.Add("DOC_FILE_PATH", new FieldObjectDefinition("DOC_FILE_PATH", typeof(System.String), OracleType.NVarChar, false, 255));
							ret.Add("DIST_DOC_FILE_TYPE", new FieldObjectDefinition("DIST_DOC_FILE_TYPE", typeof(System.String), OracleType.NVarChar, false, 4));
							// Set after the final Add, so any exception during filling leaves the
							// flag false.
							retInit = true;
                        }
                    }
                }
                // Hands back the shared static list itself, so edits by a caller reach every
                // RECEIVABLE instance.
                return ret;
            }
        }
        #endregion

    }
}
