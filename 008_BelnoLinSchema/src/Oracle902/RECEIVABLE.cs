/*
 * Holds the 9.0.2 Oracle column layout for a table of fifty-one columns behind the
 * iTableObjectSchema members. TableName and ObjectVersion return fixed values. Fields fills a
 * static SortedList under a lock on its first call, then hands the same list back to every
 * instance. Columns map .NET String to AlphaNumeric or Char, Decimal to Decimal, and DateTime to
 * Date, and each definition also carries a flag and a number.
 */
namespace BelnoLin.Schema.Oracle902
{
    using BelnoLin;
    using System.Collections.Generic;
    using System;
    // Version: 9.0.2
    public class RECEIVABLE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Creates a fresh object per read from the constants 9, 0, 2 and
                // EngineTypeEnum.Oracle.
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "RECEIVABLE";
            }
        }
        /// <summary>
        /// One list serves the whole type, and every instance reads and returns this same object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only once all fifty-one Adds below have run.
        /// </summary>
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The outer check lets every read after the first skip the lock.
                if ( retInit == false )
                {
                    // Locks on the list itself. The static initializer creates it and nothing here
                    // reassigns it, so all threads lock the same object.
                    lock(ret)
                    {
                       // Rechecked under the lock. A thread that queued here while another filled
                       // the list must not add the keys again, since SortedList.Add throws
                       // ArgumentException on a key already present.
                       if ( retInit == false ) 
                       { 
                            // INVOICE_ID is the only definition in this table built with true as
                            // its fourth argument.
                            ret.Add("INVOICE_ID",new FieldObjectDefinition("INVOICE_ID",typeof(System.String),FieldTypeEnum.AlphaNumeric,true,15));
                            ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID",typeof(System.String),FieldTypeEnum.AlphaNumeric,false,15));
                            ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),FieldTypeEnum.Char,false,1));
                            // Every DateTime column in this table pairs with FieldTypeEnum.Date
                            // and carries 7, as INVOICE_DATE does here.
                            ret.Add("INVOICE_DATE",new FieldObjectDefinition("INVOICE_DATE",typeof(System.DateTime),FieldTypeEnum.Date,false,7));
                            ret.Add("TOTAL_AMOUNT",new FieldObjectDefinition("TOTAL_AMOUNT",typeof(System.Decimal),FieldTypeEnum.Decimal,false,22));
                            ret.Add("PAID_AMOUNT",new FieldObjectDefinition("PAID_AMOUNT",typeof(System.Decimal),FieldTypeEnum.Decimal,false,22));
                            ret.Add("DISCOUNT_GIVEN",new FieldObjectDefinition("DISCOUNT_GIVEN",typeof(System.Decimal),FieldTypeEnum.Decimal,false,22));
                            ret.Add("LAST_PAID_DATE",new FieldObjectDefinition("LAST_PAID_DATE",typeof(System.DateTime),FieldTypeEnum.Date,false,7));
                            ret.Add("ZERO_DATE",new FieldObjectDefinition("ZERO_DATE",typeof(System.DateTime),FieldTypeEnum.Date,false,7));
                            // Net terms and discount terms each come as three columns: a TYPE
                            // column (Char), a DAYS column (Decimal) and a DATE column (Date).
                            ret.Add("TERMS_NET_TYPE",new FieldObjectDefinition("TERMS_NET_TYPE",typeof(System.String),FieldTypeEnum.Char,false,1));
                            ret.Add("TERMS_NET_DAYS",new FieldObjectDefinition("TERMS_NET_DAYS",typeof(System.Decimal),FieldTypeEnum.Decimal,false,22));
                            ret.Add("TERMS_NET_DATE",new FieldObjectDefinition("TERMS_NET_DATE",typeof(System.DateTime),FieldTypeEnum.Date,false,7));
                            ret.Add("TERMS_DISC_TYPE",new FieldObjectDefinition("TERMS_DISC_TYPE",typeof(System.String),FieldTypeEnum.Char,false,1));
                            ret.Add("TERMS_DISC_DAYS",new FieldObjectDefinition("TERMS_DISC_DAYS",typeof(System.Decimal),FieldTypeEnum.Decimal,false,22));
                            ret.Add("TERMS_DISC_DATE",new FieldObjectDefinition("TERMS_DISC_DATE",typeof(System.DateTime),FieldTypeEnum.Date,false,7));
                            ret.Add("TERMS_DISC_PERCENT",new FieldObjectDefinition("TERMS_DISC_PERCENT",typeof(System.Decimal),FieldTypeEnum.Decimal,false,22));
                            // TERMS_DESCRIPTION carries 80. Among the text columns, only
                            // DOCUMENT_ID and DOC_FILE_PATH carry more.
                            ret.Add("TERMS_DESCRIPTION",new FieldObjectDefinition("TERMS_DESCRIPTION",typeof(System.String),FieldTypeEnum.AlphaNumeric,false,80));
                            ret.Add("FREIGHT_TERMS",new FieldObjectDefinition("FREIGHT_TERMS",typeof(System.String),FieldTypeEnum.Char,false,1));
                            ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),FieldTypeEnum.Date,false,7));
                            ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(System.String),FieldTypeEnum.AlphaNumeric,false,20));
                            ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(System.String),FieldTypeEnum.Char,false,1));
                            // PREPAY_ORDER_ID, PREPAY_INVOICE_ID, RCR_INVOICE_ID and
                            // LAST_PREPAY_INVOICE_ID are all AlphaNumeric with 15, the same shape
                            // as INVOICE_ID itself.
                            ret.Add("PREPAY_ORDER_ID",new FieldObjectDefinition("PREPAY_ORDER_ID",typeof(System.String),FieldTypeEnum.AlphaNumeric,false,15));
                            ret.Add("PREPAY_INVOICE_ID",new FieldObjectDefinition("PREPAY_INVOICE_ID",typeof(System.String),FieldTypeEnum.AlphaNumeric,false,15));
                            // SELL_RATE and BUY_RATE sit beside NEW_SELL_RATE and NEW_BUY_RATE
                            // further down. All four are distinct keys, so none replaces another
                            // in the list.
                            ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE",typeof(System.Decimal),FieldTypeEnum.Decimal,false,22));
                            ret.Add("BUY_RATE",new FieldObjectDefinition("BUY_RATE",typeof(System.Decimal),FieldTypeEnum.Decimal,false,22));
                            ret.Add("POSTING_DATE",new FieldObjectDefinition("POSTING_DATE",typeof(System.DateTime),FieldTypeEnum.Date,false,7));
                            ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(System.String),FieldTypeEnum.AlphaNumeric,false,15));
                            ret.Add("RECV_GL_ACCT_ID",new FieldObjectDefinition("RECV_GL_ACCT_ID",typeof(System.String),FieldTypeEnum.AlphaNumeric,false,30));
                            // MARKED_FOR_PURGE is one of seven Char columns in this table, and
                            // each of them carries 1.
                            ret.Add("MARKED_FOR_PURGE",new FieldObjectDefinition("MARKED_FOR_PURGE",typeof(System.String),FieldTypeEnum.Char,false,1));
                            ret.Add("NEW_SELL_RATE",new FieldObjectDefinition("NEW_SELL_RATE",typeof(System.Decimal),FieldTypeEnum.Decimal,false,22));
                            ret.Add("NEW_BUY_RATE",new FieldObjectDefinition("NEW_BUY_RATE",typeof(System.Decimal),FieldTypeEnum.Decimal,false,22));
                            ret.Add("PRINTED_DATE",new FieldObjectDefinition("PRINTED_DATE",typeof(System.DateTime),FieldTypeEnum.Date,false,7));
                            // VAT_BOOK_CODE carries 5. Among the AlphaNumeric columns, only
                            // DIST_DOC_FILE_TYPE, with 4, is smaller.
                            ret.Add("VAT_BOOK_CODE",new FieldObjectDefinition("VAT_BOOK_CODE",typeof(System.String),FieldTypeEnum.AlphaNumeric,false,5));
                            ret.Add("VAT_REPORT_NO",new FieldObjectDefinition("VAT_REPORT_NO",typeof(System.Decimal),FieldTypeEnum.Decimal,false,22));
                            ret.Add("VAT_FILENAME",new FieldObjectDefinition("VAT_FILENAME",typeof(System.String),FieldTypeEnum.AlphaNumeric,false,15));
                            ret.Add("RCR_INVOICE_ID",new FieldObjectDefinition("RCR_INVOICE_ID",typeof(System.String),FieldTypeEnum.AlphaNumeric,false,15));
                            ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),FieldTypeEnum.AlphaNumeric,false,15));
                            ret.Add("USER_EXCH_RATE",new FieldObjectDefinition("USER_EXCH_RATE",typeof(System.String),FieldTypeEnum.Char,false,1));
                            ret.Add("SALESREP_ID",new FieldObjectDefinition("SALESREP_ID",typeof(System.String),FieldTypeEnum.AlphaNumeric,false,15));
                            ret.Add("COMM_PAID_AMOUNT",new FieldObjectDefinition("COMM_PAID_AMOUNT",typeof(System.Decimal),FieldTypeEnum.Decimal,false,22));
                            ret.Add("VOID_DATE",new FieldObjectDefinition("VOID_DATE",typeof(System.DateTime),FieldTypeEnum.Date,false,7));
                            ret.Add("TERMS_ID",new FieldObjectDefinition("TERMS_ID",typeof(System.String),FieldTypeEnum.AlphaNumeric,false,15));
                            ret.Add("PREPAY_APPLIED_AMT",new FieldObjectDefinition("PREPAY_APPLIED_AMT",typeof(System.Decimal),FieldTypeEnum.Decimal,false,22));
                            ret.Add("LAST_PREPAY_INVOICE_ID",new FieldObjectDefinition("LAST_PREPAY_INVOICE_ID",typeof(System.String),FieldTypeEnum.AlphaNumeric,false,15));
                            ret.Add("USER_DIMENSION_1",new FieldObjectDefinition("USER_DIMENSION_1",typeof(System.String),FieldTypeEnum.AlphaNumeric,false,15));
                            ret.Add("USER_DIMENSION_2",new FieldObjectDefinition("USER_DIMENSION_2",typeof(System.String),FieldTypeEnum.AlphaNumeric,false,15));
                            ret.Add("DISTRIBUTION_METHOD",new FieldObjectDefinition("DISTRIBUTION_METHOD",typeof(System.String),FieldTypeEnum.AlphaNumeric,false,15));
                            ret.Add("DISTRIBUTED_DATE",new FieldObjectDefinition("DISTRIBUTED_DATE",typeof(System.DateTime),FieldTypeEnum.Date,false,7));
                            // DOC_FILE_PATH carries 255, the largest number in this table.
                            ret.Add("DOC_FILE_PATH",new FieldObjectDefinition("DOC_FILE_PATH",typeof(System.String),FieldTypeEnum.AlphaNumeric,false,255));
                            ret.Add("DOCUMENT_ID",new FieldObjectDefinition("DOCUMENT_ID",typeof(System.String),FieldTypeEnum.AlphaNumeric,false,128));
                            ret.Add("DIST_DOC_FILE_TYPE",new FieldObjectDefinition("DIST_DOC_FILE_TYPE",typeof(System.String),FieldTypeEnum.AlphaNumeric,false,4));
                            // Once this is set, later calls go straight to the return below, and
                            // the Adds never run a second time.
                            retInit = true;
                       }
                    }
                }
                // The list is sorted by key, so enumeration starts with BUY_RATE and ends with
                // ZERO_DATE, not with INVOICE_ID as added.
                return ret;
            }
        }
    }
}
