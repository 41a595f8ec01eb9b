/*
 * Describes the PAYABLE table for an Oracle 9.0.2 engine to callers of iTableObjectSchema. The
 * version and table name are built or returned without shared state. Fields fills a static
 * SortedList of fifty-six column definitions on its first read and returns that same list
 * afterwards. Filling happens inside a lock on the list, guarded by a static flag checked before
 * and after taking the lock, and the flag is set only once every definition is in place. The list
 * is shared by all instances, and its enumeration order follows the keys, not the order of the Add
 * calls.
 */
using System;
using System.Collections.Generic;
using System.Resources;
using Synergy.REDI_Schema;

namespace BelnoLin.Schema.Oracle902
{
    public class PAYABLE : iTableObjectSchema
    {
        /// <summary>
        /// Returns a new ObjectVersion of 9, 0, 2 with EngineTypeEnum.Oracle on each read; nothing
        /// is cached.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        }
        /// <summary>
        /// Constant table name. It is the only place in the class that names the table.
        /// </summary>
        public string TableName
        {
            get
            { return "PAYABLE"; }

        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the flag is true, the lock is skipped entirely and the filled list is
                // returned.
                if (retInit == false)
                {
                    // Because the lock is on the static list, every PAYABLE instance contends on
                    // the same object during the first fill.
                    lock (ret)
                    {
                    // This is re-checked under the lock so that a thread that lost the race finds
                    // the flag true and falls through to the return. Otherwise it would repeat the
                    // Adds, and the first of them would throw ArgumentException for the existing
                    // VOUCHER_ID key.
                    if (retInit == false)
                    {
                        // VOUCHER_ID is the only entry in this map passing true as the fourth
                        // argument. Its last argument is the string length, 15.
                        ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(System.String), (int)DataType.StringColumnType, true, 15));
                        ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), (int)DataType.StringColumnType, false, 15));
                        ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(System.String), (int)DataType.StringColumnType, false, 15));
                        // Single-character strings like TYPE use CommonStringColumnType with
                        // length 1. Multi-character strings such as VENDOR_ID and the
                        // five-character VAT_BOOK_CODE use StringColumnType.
                        ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), (int)DataType.CommonStringColumnType, false, 1));
                        // Date columns are System.DateTime with DateColumnType and 7 as the last
                        // argument, from INVOICE_DATE through STATUS_EFF_DATE.
                        ret.Add("INVOICE_DATE", new FieldObjectDefinition("INVOICE_DATE", typeof(System.DateTime), (int)DataType.DateColumnType, false, 7));
                        ret.Add("PAYMENT_DATE", new FieldObjectDefinition("PAYMENT_DATE", typeof(System.DateTime), (int)DataType.DateColumnType, false, 7));
                        ret.Add("LAST_PAID_DATE", new FieldObjectDefinition("LAST_PAID_DATE", typeof(System.DateTime), (int)DataType.DateColumnType, false, 7));
                        ret.Add("ZERO_DATE", new FieldObjectDefinition("ZERO_DATE", typeof(System.DateTime), (int)DataType.DateColumnType, false, 7));
                        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)DataType.DateColumnType, false, 7));
                        ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), (int)DataType.StringColumnType, false, 20));
                        ret.Add("PAY_STATUS", new FieldObjectDefinition("PAY_STATUS", typeof(System.String), (int)DataType.CommonStringColumnType, false, 1));
                        // Money amounts and rates are System.Decimal with DecimalColumnType and
                        // 22, the same values used for day counts such as TERMS_NET_DAYS.
                        ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        ret.Add("PAID_AMOUNT", new FieldObjectDefinition("PAID_AMOUNT", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        ret.Add("DISCOUNT_TAKEN", new FieldObjectDefinition("DISCOUNT_TAKEN", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        ret.Add("AUTHORIZED_PAYMENT", new FieldObjectDefinition("AUTHORIZED_PAYMENT", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(System.String), (int)DataType.CommonStringColumnType, false, 1));
                        ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(System.DateTime), (int)DataType.DateColumnType, false, 7));
                        ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(System.String), (int)DataType.CommonStringColumnType, false, 1));
                        ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(System.DateTime), (int)DataType.DateColumnType, false, 7));
                        ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        // TERMS_DESCRIPTION is the longest string here at 80. PAYB_GL_ACCT_ID
                        // below uses 30, USER_ID uses 20, and most other id columns use 15.
                        ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(System.String), (int)DataType.StringColumnType, false, 80));
                        ret.Add("REPORT_1099_MISC", new FieldObjectDefinition("REPORT_1099_MISC", typeof(System.String), (int)DataType.CommonStringColumnType, false, 1));
                        // In enumeration these keys sort apart: BUY_RATE falls among the B keys,
                        // SELL_RATE among the S keys, and the NEW_ pair below lands between them.
                        ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), (int)DataType.DateColumnType, false, 7));
                        ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), (int)DataType.StringColumnType, false, 15));
                        ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), (int)DataType.StringColumnType, false, 15));
                        ret.Add("PAYB_GL_ACCT_ID", new FieldObjectDefinition("PAYB_GL_ACCT_ID", typeof(System.String), (int)DataType.StringColumnType, false, 30));
                        ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(System.String), (int)DataType.CommonStringColumnType, false, 1));
                        ret.Add("NEW_SELL_RATE", new FieldObjectDefinition("NEW_SELL_RATE", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        ret.Add("NEW_BUY_RATE", new FieldObjectDefinition("NEW_BUY_RATE", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        ret.Add("VAT_BOOK_CODE", new FieldObjectDefinition("VAT_BOOK_CODE", typeof(System.String), (int)DataType.StringColumnType, false, 5));
                        ret.Add("VAT_REPORT_NO", new FieldObjectDefinition("VAT_REPORT_NO", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        ret.Add("VAT_FILENAME", new FieldObjectDefinition("VAT_FILENAME", typeof(System.String), (int)DataType.StringColumnType, false, 15));
                        ret.Add("WITHHOLDING_CODE", new FieldObjectDefinition("WITHHOLDING_CODE", typeof(System.String), (int)DataType.StringColumnType, false, 15));
                        ret.Add("WITHHELD_AMOUNT", new FieldObjectDefinition("WITHHELD_AMOUNT", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        ret.Add("WH_ALLOWED_AMOUNT", new FieldObjectDefinition("WH_ALLOWED_AMOUNT", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        ret.Add("REMIT_ADDR_NO", new FieldObjectDefinition("REMIT_ADDR_NO", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), (int)DataType.StringColumnType, false, 15));
                        // USER_EXCH_RATE is a one-character string, not a decimal, despite sharing
                        // the RATE wording with the decimal rate columns above.
                        ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE", typeof(System.String), (int)DataType.CommonStringColumnType, false, 1));
                        ret.Add("VOID_DATE", new FieldObjectDefinition("VOID_DATE", typeof(System.DateTime), (int)DataType.DateColumnType, false, 7));
                        ret.Add("COMM_INVOICE_ID", new FieldObjectDefinition("COMM_INVOICE_ID", typeof(System.String), (int)DataType.StringColumnType, false, 15));
                        ret.Add("COMM_PAID_AMOUNT", new FieldObjectDefinition("COMM_PAID_AMOUNT", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        ret.Add("LANDED_COST_INV", new FieldObjectDefinition("LANDED_COST_INV", typeof(System.String), (int)DataType.CommonStringColumnType, false, 1));
                        ret.Add("ACT_RATE_ID", new FieldObjectDefinition("ACT_RATE_ID", typeof(System.String), (int)DataType.StringColumnType, false, 15));
                        ret.Add("ACT_PERIOD_ID", new FieldObjectDefinition("ACT_PERIOD_ID", typeof(System.String), (int)DataType.StringColumnType, false, 15));
                        ret.Add("RETRO_RATE_ID", new FieldObjectDefinition("RETRO_RATE_ID", typeof(System.String), (int)DataType.StringColumnType, false, 15));
                        ret.Add("RETRO_PERIOD_ID", new FieldObjectDefinition("RETRO_PERIOD_ID", typeof(System.String), (int)DataType.StringColumnType, false, 15));
                        ret.Add("RETRO_RATE_CODE", new FieldObjectDefinition("RETRO_RATE_CODE", typeof(System.String), (int)DataType.CommonStringColumnType, false, 1));
                        ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE", typeof(System.String), (int)DataType.CommonStringColumnType, false, 1));
                        ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), (int)DataType.DateColumnType, false, 7));
                        ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID", typeof(System.String), (int)DataType.StringColumnType, false, 15));
                        // The two USER_DIMENSION keys differ only in their final digit, so they
                        // sort next to each other, with _1 before _2.
                        ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(System.String), (int)DataType.StringColumnType, false, 15));
                        ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(System.String), (int)DataType.StringColumnType, false, 15));
                        // This is set after the last Add. A repeated key anywhere above would
                        // throw before this line and keep the flag false.
                        retInit = true;
                    }
                    }
                }
                // Returns the shared list object, so a change made through it by any caller is
                // visible to every later reader.
                return (ret);
            }
        }

        /// <summary>
        /// Static list shared by all PAYABLE instances. It is also the object locked during the
        /// fill.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Starts false and becomes true exactly once, after the fill; nothing sets it back.
        /// </summary>
        private static bool retInit = false;
    }
}
