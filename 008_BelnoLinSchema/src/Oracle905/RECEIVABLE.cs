/*
 * Describes the RECEIVABLE table's fifty-one columns as FieldObjectDefinition entries in a static
 * SortedList keyed by column name, along with a constant table name and an ObjectVersion. The
 * Fields getter fills the list once, on the first read, inside a lock guarded by the static
 * retInit flag. After that, every instance gets the same list object back. Only INVOICE_ID is
 * given true as the fourth constructor argument; every other column passes false.
 */
using System;
using BelnoLin.Common;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
	/// <summary>
	/// Auto-generated table object class from the backend database schema for the Synergy application.
	/// </summary>
    public class RECEIVABLE : iTableObjectSchema
	{
		/// <summary>
		/// Static, so one list serves all RECEIVABLE instances. It is also the object locked on
		/// during filling, and because it is never reassigned, the lock always targets the same
		/// instance.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until the end of the fill block; only a true value lets Fields skip the
		/// lock.
		/// </summary>
		private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            // A fresh ObjectVersion is built on every read with the same fixed arguments; nothing
            // is cached.
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }
        /// <summary>
        /// Returns a literal equal to the class name; it does not depend on whether Fields has run.
        /// </summary>
        public string TableName { get { return "RECEIVABLE"; } }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // First check, made without the lock: once the list is filled, reads return
                // straight away.
                if (!retInit)
                {
                    // Locks on ret itself, so only one thread at a time runs the fill block below.
                    lock (ret)
                    {
                        // Second check after acquiring the lock. A thread that blocked while
                        // another filled the list finds retInit true and adds nothing, so no key
                        // is added twice.
                        if (!retInit)
                        {
                            // Every key is identical to the name given to its
                            // FieldObjectDefinition, so a lookup by column name returns the
                            // matching definition. A repeated key anywhere in this block would
                            // make SortedList.Add throw ArgumentException.
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(System.String), (int)BelnoLin.Common.Enumerations.OracleColumnType.NVARCHAR2, true, 15));
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), (int)BelnoLin.Common.Enumerations.OracleColumnType.NVARCHAR2, false, 15));
                            // CHAR columns such as TYPE map to System.String, not char, and in
                            // this table every one of them carries 1 as the last argument.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), (int)BelnoLin.Common.Enumerations.OracleColumnType.CHAR, false, 1));
                            // DATE columns map to System.DateTime and all pass 7 as the last
                            // argument here, while every NUMBER column passes 22.
                            ret.Add("INVOICE_DATE", new FieldObjectDefinition("INVOICE_DATE", typeof(System.DateTime), (int)BelnoLin.Common.Enumerations.OracleColumnType.DATE, false, 7));
                            ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(System.Decimal), (int)BelnoLin.Common.Enumerations.OracleColumnType.NUMBER, false, 22));
                            ret.Add("PAID_AMOUNT", new FieldObjectDefinition("PAID_AMOUNT", typeof(System.Decimal), (int)BelnoLin.Common.Enumerations.OracleColumnType.NUMBER, false, 22));
                            ret.Add("DISCOUNT_GIVEN", new FieldObjectDefinition("DISCOUNT_GIVEN", typeof(System.Decimal), (int)BelnoLin.Common.Enumerations.OracleColumnType.NUMBER, false, 22));
                            ret.Add("LAST_PAID_DATE", new FieldObjectDefinition("LAST_PAID_DATE", typeof(System.DateTime), (int)BelnoLin.Common.Enumerations.OracleColumnType.DATE, false, 7));
                            ret.Add("ZERO_DATE", new FieldObjectDefinition("ZERO_DATE", typeof(System.DateTime), (int)BelnoLin.Common.Enumerations.OracleColumnType.DATE, false, 7));
                            ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(System.String), (int)BelnoLin.Common.Enumerations.OracleColumnType.CHAR, false, 1));
                            // TERMS_NET_DAYS and TERMS_DISC_DAYS are NUMBER columns, so they are
                            // typed System.Decimal like every other NUMBER column, not as an
                            // integer type.
                            ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(System.Decimal), (int)BelnoLin.Common.Enumerations.OracleColumnType.NUMBER, false, 22));
                            ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(System.DateTime), (int)BelnoLin.Common.Enumerations.OracleColumnType.DATE, false, 7));
                            ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(System.String), (int)BelnoLin.Common.Enumerations.OracleColumnType.CHAR, false, 1));
                            ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(System.Decimal), (int)BelnoLin.Common.Enumerations.OracleColumnType.NUMBER, false, 22));
                            ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(System.DateTime), (int)BelnoLin.Common.Enumerations.OracleColumnType.DATE, false, 7));
                            ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(System.Decimal), (int)BelnoLin.Common.Enumerations.OracleColumnType.NUMBER, false, 22));
                            ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(System.String), (int)BelnoLin.Common.Enumerations.OracleColumnType.NVARCHAR2, false, 80));
                            ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof(System.String), (int)BelnoLin.Common.Enumerations.OracleColumnType.CHAR, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)BelnoLin.Common.Enumerations.OracleColumnType.DATE, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), (int)BelnoLin.Common.Enumerations.OracleColumnType.NVARCHAR2, false, 20));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), (int)BelnoLin.Common.Enumerations.OracleColumnType.CHAR, false, 1));
                            // PREPAY_ORDER_ID, PREPAY_INVOICE_ID and LAST_PREPAY_INVOICE_ID are
                            // distinct NVARCHAR2 keys, each passing 15.
                            ret.Add("PREPAY_ORDER_ID", new FieldObjectDefinition("PREPAY_ORDER_ID", typeof(System.String), (int)BelnoLin.Common.Enumerations.OracleColumnType.NVARCHAR2, false, 15));
                            ret.Add("PREPAY_INVOICE_ID", new FieldObjectDefinition("PREPAY_INVOICE_ID", typeof(System.String), (int)BelnoLin.Common.Enumerations.OracleColumnType.NVARCHAR2, false, 15));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), (int)BelnoLin.Common.Enumerations.OracleColumnType.NUMBER, false, 22));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), (int)BelnoLin.Common.Enumerations.OracleColumnType.NUMBER, false, 22));
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), (int)BelnoLin.Common.Enumerations.OracleColumnType.DATE, false, 7));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), (int)BelnoLin.Common.Enumerations.OracleColumnType.NVARCHAR2, false, 15));
                            ret.Add("RECV_GL_ACCT_ID", new FieldObjectDefinition("RECV_GL_ACCT_ID", typeof(System.String), (int)BelnoLin.Common.Enumerations.OracleColumnType.NVARCHAR2, false, 30));
                            ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(System.String), (int)BelnoLin.Common.Enumerations.OracleColumnType.CHAR, false, 1));
                            ret.Add("NEW_SELL_RATE", new FieldObjectDefinition("NEW_SELL_RATE", typeof(System.Decimal), (int)BelnoLin.Common.Enumerations.OracleColumnType.NUMBER, false, 22));
                            ret.Add("NEW_BUY_RATE", new FieldObjectDefinition("NEW_BUY_RATE", typeof(System.Decimal), (int)BelnoLin.Common.Enumerations.OracleColumnType.NUMBER, false, 22));
                            ret.Add("PRINTED_DATE", new FieldObjectDefinition("PRINTED_DATE", typeof(System.DateTime), (int)BelnoLin.Common.Enumerations.OracleColumnType.DATE, false, 7));
                            // VAT_BOOK_CODE passes 5, the smallest last argument in this table
                            // after DIST_DOC_FILE_TYPE's 4.
                            ret.Add("VAT_BOOK_CODE", new FieldObjectDefinition("VAT_BOOK_CODE", typeof(System.String), (int)BelnoLin.Common.Enumerations.OracleColumnType.NVARCHAR2, false, 5));
                            ret.Add("VAT_REPORT_NO", new FieldObjectDefinition("VAT_REPORT_NO", typeof(System.Decimal), (int)BelnoLin.Common.Enumerations.OracleColumnType.NUMBER, false, 22));
                            ret.Add("VAT_FILENAME", new FieldObjectDefinition("VAT_FILENAME", typeof(System.String), (int)BelnoLin.Common.Enumerations.OracleColumnType.NVARCHAR2, false, 15));
                            ret.Add("RCR_INVOICE_ID", new FieldObjectDefinition("RCR_INVOICE_ID", typeof(System.String), (int)BelnoLin.Common.Enumerations.OracleColumnType.NVARCHAR2, false, 15));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), (int)BelnoLin.Common.Enumerations.OracleColumnType.NVARCHAR2, false, 15));
                            // USER_EXCH_RATE is a CHAR column, so it is typed System.String, not
                            // Decimal like SELL_RATE and BUY_RATE.
                            ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE", typeof(System.String), (int)BelnoLin.Common.Enumerations.OracleColumnType.CHAR, false, 1));
                            ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(System.String), (int)BelnoLin.Common.Enumerations.OracleColumnType.NVARCHAR2, false, 15));
                            ret.Add("COMM_PAID_AMOUNT", new FieldObjectDefinition("COMM_PAID_AMOUNT", typeof(System.Decimal), (int)BelnoLin.Common.Enumerations.OracleColumnType.NUMBER, false, 22));
                            ret.Add("VOID_DATE", new FieldObjectDefinition("VOID_DATE", typeof(System.DateTime), (int)BelnoLin.Common.Enumerations.OracleColumnType.DATE, false, 7));
                            ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID", typeof(System.String), (int)BelnoLin.Common.Enumerations.OracleColumnType.NVARCHAR2, false, 15));
                            ret.Add("PREPAY_APPLIED_AMT", new FieldObjectDefinition("PREPAY_APPLIED_AMT", typeof(System.Decimal), (int)BelnoLin.Common.Enumerations.OracleColumnType.NUMBER, false, 22));
                            ret.Add("LAST_PREPAY_INVOICE_ID", new FieldObjectDefinition("LAST_PREPAY_INVOICE_ID", typeof(System.String), (int)BelnoLin.Common.Enumerations.OracleColumnType.NVARCHAR2, false, 15));
                            // USER_DIMENSION_1 and USER_DIMENSION_2 are defined the same way in
                            // RCR_RECV_LINE and RECEIVABLE_LINE. Each class builds its own
                            // definitions into its own static list, so these are separate objects.
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(System.String), (int)BelnoLin.Common.Enumerations.OracleColumnType.NVARCHAR2, false, 15));
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(System.String), (int)BelnoLin.Common.Enumerations.OracleColumnType.NVARCHAR2, false, 15));
                            ret.Add("DISTRIBUTION_METHOD", new FieldObjectDefinition("DISTRIBUTION_METHOD", typeof(System.String), (int)BelnoLin.Common.Enumerations.OracleColumnType.NVARCHAR2, false, 15));
                            ret.Add("DISTRIBUTED_DATE", new FieldObjectDefinition("DISTRIBUTED_DATE", typeof(System.DateTime), (int)BelnoLin.Common.Enumerations.OracleColumnType.DATE, false, 7));
                            // NVARCHAR2 last arguments vary per column, from 4 for
                            // DIST_DOC_FILE_TYPE up to 255 for DOC_FILE_PATH, unlike the fixed
                            // values used for NUMBER and DATE columns.
                            ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(System.String), (int)BelnoLin.Common.Enumerations.OracleColumnType.NVARCHAR2, false, 128));
                            ret.Add("DOC_FILE_PATH", new FieldObjectDefinition("DOC_FILE_PATH", typeof(System.String), (int)BelnoLin.Common.Enumerations.OracleColumnType.NVARCHAR2, false, 255));
                            ret.Add("DIST_DOC_FILE_TYPE", new FieldObjectDefinition("DIST_DOC_FILE_TYPE", typeof(System.String), (int)BelnoLin.Common.Enumerations.OracleColumnType.NVARCHAR2, false, 4));
                            // Set after the last Add. Until this point, other threads reaching the
                            // outer check still see false and block on the lock.
                            retInit = true;
                        }
                    }
                }
                // Hands back the shared static list, not a copy. Its enumeration follows the
                // sorted keys, so BUY_RATE precedes CURRENCY_ID whatever order the Add calls use.
                return ret;
            }
        }
	}
}
