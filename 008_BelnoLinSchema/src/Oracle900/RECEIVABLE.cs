/*
 * Describes the RECEIVABLE table for Oracle 9.0.0, with 51 column definitions that are added to
 * one static SortedList the first time Fields is read. The outer retInit test skips the lock once
 * the list is built. The inner test, run while holding a lock on the list itself, keeps a second
 * thread from adding the same keys again. Every instance and caller receives the same list object,
 * ordered by column name rather than by the order of the Adds.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class RECEIVABLE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "RECEIVABLE"; } }

        /// <summary>
        /// Shared by all RECEIVABLE instances. BUY_RATE is the first key enumerated because no
        /// column name here starts with A, while INVOICE_ID, which is added first, appears much
        /// later.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until the last of the 51 Adds returns. If an Add throws, the flag stays
        /// false, the list keeps the entries already added, and the next read re-enters and fails
        /// at the first repeated key.
        /// </summary>
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // After initialization, reads return from this point without locking.
                if (!retInit)
                lock (ret)
                {
                    // The re-check is needed because a thread may have waited on the lock while
                    // another thread filled the list.
                    if (!retInit)
                    {
                        // INVOICE_ID is the only column in this table whose flag is true.
                        ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(System.String), (int)SchemaFieldTypeEnum.Char, true, 15));
                        ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), (int)SchemaFieldTypeEnum.Char, false, 15));
                        // Every Varchar2 column in this table (TYPE, TERMS_NET_TYPE,
                        // TERMS_DISC_TYPE, FREIGHT_TERMS, STATUS, MARKED_FOR_PURGE,
                        // USER_EXCH_RATE) has a trailing number of 1.
                        ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), (int)SchemaFieldTypeEnum.Varchar2, false, 1));
                        // Date columns map to System.DateTime with a trailing number of 7, and
                        // Number columns map to System.Decimal with 22, throughout this list.
                        ret.Add("INVOICE_DATE", new FieldObjectDefinition("INVOICE_DATE", typeof(System.DateTime), (int)SchemaFieldTypeEnum.Date, false, 7));
                        ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(System.Decimal), (int)SchemaFieldTypeEnum.Number, false, 22));
                        ret.Add("PAID_AMOUNT", new FieldObjectDefinition("PAID_AMOUNT", typeof(System.Decimal), (int)SchemaFieldTypeEnum.Number, false, 22));
                        ret.Add("DISCOUNT_GIVEN", new FieldObjectDefinition("DISCOUNT_GIVEN", typeof(System.Decimal), (int)SchemaFieldTypeEnum.Number, false, 22));
                        ret.Add("LAST_PAID_DATE", new FieldObjectDefinition("LAST_PAID_DATE", typeof(System.DateTime), (int)SchemaFieldTypeEnum.Date, false, 7));
                        ret.Add("ZERO_DATE", new FieldObjectDefinition("ZERO_DATE", typeof(System.DateTime), (int)SchemaFieldTypeEnum.Date, false, 7));
                        // The net and discount terms groups follow the same shape: a Varchar2 type
                        // code of 1, a Number for days and a Date. The discount group adds
                        // TERMS_DISC_PERCENT as a fourth member.
                        ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(System.String), (int)SchemaFieldTypeEnum.Varchar2, false, 1));
                        ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(System.Decimal), (int)SchemaFieldTypeEnum.Number, false, 22));
                        ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(System.DateTime), (int)SchemaFieldTypeEnum.Date, false, 7));
                        ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(System.String), (int)SchemaFieldTypeEnum.Varchar2, false, 1));
                        ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(System.Decimal), (int)SchemaFieldTypeEnum.Number, false, 22));
                        ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(System.DateTime), (int)SchemaFieldTypeEnum.Date, false, 7));
                        ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(System.Decimal), (int)SchemaFieldTypeEnum.Number, false, 22));
                        ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(System.String), (int)SchemaFieldTypeEnum.Char, false, 80));
                        ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof(System.String), (int)SchemaFieldTypeEnum.Varchar2, false, 1));
                        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)SchemaFieldTypeEnum.Date, false, 7));
                        ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), (int)SchemaFieldTypeEnum.Char, false, 20));
                        ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), (int)SchemaFieldTypeEnum.Varchar2, false, 1));
                        ret.Add("PREPAY_ORDER_ID", new FieldObjectDefinition("PREPAY_ORDER_ID", typeof(System.String), (int)SchemaFieldTypeEnum.Char, false, 15));
                        ret.Add("PREPAY_INVOICE_ID", new FieldObjectDefinition("PREPAY_INVOICE_ID", typeof(System.String), (int)SchemaFieldTypeEnum.Char, false, 15));
                        // SELL_RATE, BUY_RATE and their NEW_ counterparts are all Decimal Number
                        // columns.
                        ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), (int)SchemaFieldTypeEnum.Number, false, 22));
                        ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), (int)SchemaFieldTypeEnum.Number, false, 22));
                        ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), (int)SchemaFieldTypeEnum.Date, false, 7));
                        ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), (int)SchemaFieldTypeEnum.Char, false, 15));
                        ret.Add("RECV_GL_ACCT_ID", new FieldObjectDefinition("RECV_GL_ACCT_ID", typeof(System.String), (int)SchemaFieldTypeEnum.Char, false, 30));
                        ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(System.String), (int)SchemaFieldTypeEnum.Varchar2, false, 1));
                        ret.Add("NEW_SELL_RATE", new FieldObjectDefinition("NEW_SELL_RATE", typeof(System.Decimal), (int)SchemaFieldTypeEnum.Number, false, 22));
                        ret.Add("NEW_BUY_RATE", new FieldObjectDefinition("NEW_BUY_RATE", typeof(System.Decimal), (int)SchemaFieldTypeEnum.Number, false, 22));
                        ret.Add("PRINTED_DATE", new FieldObjectDefinition("PRINTED_DATE", typeof(System.DateTime), (int)SchemaFieldTypeEnum.Date, false, 7));
                        // VAT_BOOK_CODE has a trailing number of 5, the smallest of any Char
                        // column in this table.
                        ret.Add("VAT_BOOK_CODE", new FieldObjectDefinition("VAT_BOOK_CODE", typeof(System.String), (int)SchemaFieldTypeEnum.Char, false, 5));
                        ret.Add("VAT_REPORT_NO", new FieldObjectDefinition("VAT_REPORT_NO", typeof(System.Decimal), (int)SchemaFieldTypeEnum.Number, false, 22));
                        ret.Add("VAT_FILENAME", new FieldObjectDefinition("VAT_FILENAME", typeof(System.String), (int)SchemaFieldTypeEnum.Char, false, 15));
                        ret.Add("RCR_INVOICE_ID", new FieldObjectDefinition("RCR_INVOICE_ID", typeof(System.String), (int)SchemaFieldTypeEnum.Char, false, 15));
                        ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), (int)SchemaFieldTypeEnum.Char, false, 15));
                        // USER_EXCH_RATE is a one-character Varchar2 read as a String, not a
                        // Decimal, unlike the other rate columns.
                        ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE", typeof(System.String), (int)SchemaFieldTypeEnum.Varchar2, false, 1));
                        ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(System.String), (int)SchemaFieldTypeEnum.Char, false, 15));
                        ret.Add("COMM_PAID_AMOUNT", new FieldObjectDefinition("COMM_PAID_AMOUNT", typeof(System.Decimal), (int)SchemaFieldTypeEnum.Number, false, 22));
                        ret.Add("VOID_DATE", new FieldObjectDefinition("VOID_DATE", typeof(System.DateTime), (int)SchemaFieldTypeEnum.Date, false, 7));
                        ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID", typeof(System.String), (int)SchemaFieldTypeEnum.Char, false, 15));
                        ret.Add("PREPAY_APPLIED_AMT", new FieldObjectDefinition("PREPAY_APPLIED_AMT", typeof(System.Decimal), (int)SchemaFieldTypeEnum.Number, false, 22));
                        ret.Add("LAST_PREPAY_INVOICE_ID", new FieldObjectDefinition("LAST_PREPAY_INVOICE_ID", typeof(System.String), (int)SchemaFieldTypeEnum.Char, false, 15));
                        ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(System.String), (int)SchemaFieldTypeEnum.Char, false, 15));
                        ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(System.String), (int)SchemaFieldTypeEnum.Char, false, 15));
                        ret.Add("DISTRIBUTION_METHOD", new FieldObjectDefinition("DISTRIBUTION_METHOD", typeof(System.String), (int)SchemaFieldTypeEnum.Char, false, 15));
                        ret.Add("DISTRIBUTED_DATE", new FieldObjectDefinition("DISTRIBUTED_DATE", typeof(System.DateTime), (int)SchemaFieldTypeEnum.Date, false, 7));
                        // DOC_FILE_PATH, at 255, and DOCUMENT_ID, at 128, carry the largest
                        // trailing numbers in the table.
                        ret.Add("DOC_FILE_PATH", new FieldObjectDefinition("DOC_FILE_PATH", typeof(System.String), (int)SchemaFieldTypeEnum.Char, false, 255));
                        ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(System.String), (int)SchemaFieldTypeEnum.Char, false, 128));
                        // DIST_DOC_FILE_TYPE, a Char column with a trailing number of 4, is the
                        // last of the 51 entries.
                        ret.Add("DIST_DOC_FILE_TYPE", new FieldObjectDefinition("DIST_DOC_FILE_TYPE", typeof(System.String), (int)SchemaFieldTypeEnum.Char, false, 4));
                        // Setting the flag last means that any read which sees true skips the
                        // block that would otherwise add all 51 keys a second time.
                        retInit = true;
                    }
                }
                // Returns the shared static instance, so changes made through the returned list
                // affect all readers.
                return ret;
            }
        }
    }
}
