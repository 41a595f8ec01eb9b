/*
 * Describes the PAYABLE table in the SqlServer652 schema set: a version object, the table name and
 * 46 column definitions. The definitions are added once, on the first read of Fields through any
 * instance, into a static SortedList, and every later read returns that same object. Because the
 * list sorts by key, enumeration starts at AUTHORIZED_PAYMENT and ends at VOUCHER_ID, whatever
 * order the Add calls use.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class PAYABLE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get  
            {
                // Constructed anew on each read; the 6, 5, 2 arguments mirror the namespace
                // suffix.
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "PAYABLE";
            }
        }

        /// <summary>
        /// One list, shared by every PAYABLE instance.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The null check confines the 46 Add calls to the first read; rerunning them on a
                // filled list would throw ArgumentException on the first repeated key.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // VOUCHER_ID is the only entry passing true in this table.
                    ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(System.String), 22, true, 15));
                    ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 22, false, 15));
                    ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(System.String), 22, false, 15));
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 3, false, 1));
                    // Every DateTime entry in the table, from INVOICE_DATE through VOID_DATE,
                    // passes 4 and 8.
                    ret.Add("INVOICE_DATE", new FieldObjectDefinition("INVOICE_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("PAYMENT_DATE", new FieldObjectDefinition("PAYMENT_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("LAST_PAID_DATE", new FieldObjectDefinition("LAST_PAID_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("ZERO_DATE", new FieldObjectDefinition("ZERO_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 22, false, 20));
                    ret.Add("PAY_STATUS", new FieldObjectDefinition("PAY_STATUS", typeof(System.String), 3, false, 1));
                    // The amount entries pass Decimal with 5 and 15; TERMS_DISC_PERCENT further
                    // down is the one Decimal entry passing 5 that ends in 5 instead of 15.
                    ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(System.Decimal), 5, false, 15));
                    ret.Add("PAID_AMOUNT", new FieldObjectDefinition("PAID_AMOUNT", typeof(System.Decimal), 5, false, 15));
                    ret.Add("DISCOUNT_TAKEN", new FieldObjectDefinition("DISCOUNT_TAKEN", typeof(System.Decimal), 5, false, 15));
                    ret.Add("AUTHORIZED_PAYMENT", new FieldObjectDefinition("AUTHORIZED_PAYMENT", typeof(System.Decimal), 5, false, 15));
                    // Every string entry that passes 3 also passes 1 as the last argument,
                    // TERMS_NET_TYPE among them.
                    ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(System.String), 3, false, 1));
                    // TERMS_NET_DAYS, TERMS_DISC_DAYS and REMIT_ADDR_NO are the Decimal entries
                    // that pass 16 and 5.
                    ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(System.Decimal), 16, false, 5));
                    ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(System.String), 3, false, 1));
                    ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(System.Decimal), 16, false, 5));
                    ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(System.Decimal), 5, false, 5));
                    // TERMS_DESCRIPTION has the largest last argument in this table, 50.
                    ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(System.String), 22, false, 50));
                    ret.Add("REPORT_1099_MISC", new FieldObjectDefinition("REPORT_1099_MISC", typeof(System.String), 3, false, 1));
                    // SELL_RATE and BUY_RATE appear with identical arguments in PAYABLE_CURR, and
                    // NEW_SELL_RATE and NEW_BUY_RATE below use the same arguments as well.
                    ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), 5, false, 15));
                    ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), 5, false, 15));
                    ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 4, false, 8));
                    // ENTITY_ID passes 5 as its last argument, the same as in PAYABLE_DIST.
                    ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(System.String), 22, false, 5));
                    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 22, false, 15));
                    ret.Add("PAYB_GL_ACCT_ID", new FieldObjectDefinition("PAYB_GL_ACCT_ID", typeof(System.String), 22, false, 30));
                    ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(System.String), 3, false, 1));
                    ret.Add("NEW_SELL_RATE", new FieldObjectDefinition("NEW_SELL_RATE", typeof(System.Decimal), 5, false, 15));
                    ret.Add("NEW_BUY_RATE", new FieldObjectDefinition("NEW_BUY_RATE", typeof(System.Decimal), 5, false, 15));
                    ret.Add("VAT_BOOK_CODE", new FieldObjectDefinition("VAT_BOOK_CODE", typeof(System.String), 22, false, 5));
                    // VAT_REPORT_NO is the only Decimal entry here that passes 8 and 10.
                    ret.Add("VAT_REPORT_NO", new FieldObjectDefinition("VAT_REPORT_NO", typeof(System.Decimal), 8, false, 10));
                    ret.Add("VAT_FILENAME", new FieldObjectDefinition("VAT_FILENAME", typeof(System.String), 22, false, 15));
                    ret.Add("WITHHOLDING_CODE", new FieldObjectDefinition("WITHHOLDING_CODE", typeof(System.String), 22, false, 15));
                    ret.Add("WITHHELD_AMOUNT", new FieldObjectDefinition("WITHHELD_AMOUNT", typeof(System.Decimal), 5, false, 15));
                    ret.Add("WH_ALLOWED_AMOUNT", new FieldObjectDefinition("WH_ALLOWED_AMOUNT", typeof(System.Decimal), 5, false, 15));
                    ret.Add("REMIT_ADDR_NO", new FieldObjectDefinition("REMIT_ADDR_NO", typeof(System.Decimal), 16, false, 5));
                    // CURRENCY_ID passes false here, while PAYABLE_CURR and PAYABLE_DIST pass true
                    // for the same key.
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 22, false, 15));
                    ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE", typeof(System.String), 3, false, 1));
                    ret.Add("VOID_DATE", new FieldObjectDefinition("VOID_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("COMM_INVOICE_ID", new FieldObjectDefinition("COMM_INVOICE_ID", typeof(System.String), 22, false, 15));
                    ret.Add("COMM_PAID_AMOUNT", new FieldObjectDefinition("COMM_PAID_AMOUNT", typeof(System.Decimal), 5, false, 15));
                    ret.Add("LANDED_COST_INV", new FieldObjectDefinition("LANDED_COST_INV", typeof(System.String), 3, false, 1));
                }
                // Lookups into the returned list are case-sensitive binary searches; an unknown or
                // differently cased name makes ContainsKey and TryGetValue report false and makes
                // the indexer throw KeyNotFoundException.
                return ret;
            }
        }
    }
}
