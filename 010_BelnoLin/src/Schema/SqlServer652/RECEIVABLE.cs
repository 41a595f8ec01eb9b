/*
 * Gives the RECEIVABLE table layout for SqlServer 6.5.2: TableName returns a fixed name,
 * ObjectVersion builds a new version object on every read, and Fields builds a 41-entry map from
 * column name to FieldObjectDefinition. The map lives in a static field, so it is built on the
 * first Fields read from any instance and shared by all instances afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class RECEIVABLE : iTableObjectSchema
    {
        /// <summary>
        /// Once built, this map is kept for as long as the type is loaded; no member here clears or
        /// replaces it.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "RECEIVABLE";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {

                // ret is assigned before any Add runs. If an Add threw, for example on a repeated
                // key, which SortedList rejects with ArgumentException, later reads would skip
                // this block and return the partly filled list.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // INVOICE_ID is the only entry in this map with true as the fourth argument.
                    ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(String), 22, true, 15));
                    ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(String), 22, false, 15));
                    // Each String built with 3 here (TYPE, TERMS_NET_TYPE, TERMS_DISC_TYPE,
                    // FREIGHT_TERMS, STATUS, MARKED_FOR_PURGE and USER_EXCH_RATE) has 1 as its
                    // last argument.
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 3, false, 1));
                    // Every DateTime column in this map is built with 4 and 8 as its last two
                    // arguments. Every Decimal built with 16 has 5 as its last argument, as
                    // TERMS_NET_DAYS and TERMS_DISC_DAYS show.
                    ret.Add("INVOICE_DATE", new FieldObjectDefinition("INVOICE_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(Decimal), 5, false, 15));
                    ret.Add("PAID_AMOUNT", new FieldObjectDefinition("PAID_AMOUNT", typeof(Decimal), 5, false, 15));
                    ret.Add("DISCOUNT_GIVEN", new FieldObjectDefinition("DISCOUNT_GIVEN", typeof(Decimal), 5, false, 15));
                    ret.Add("LAST_PAID_DATE", new FieldObjectDefinition("LAST_PAID_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("ZERO_DATE", new FieldObjectDefinition("ZERO_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(String), 3, false, 1));
                    ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(Decimal), 16, false, 5));
                    ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(String), 3, false, 1));
                    ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(Decimal), 16, false, 5));
                    ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(DateTime), 4, false, 8));
                    // The other Decimals built with 5 end in 15, but this one ends in 5.
                    ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(Decimal), 5, false, 5));
                    ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(String), 22, false, 50));
                    ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof(String), 3, false, 1));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 22, false, 15));
                    ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), 3, false, 1));
                    ret.Add("PREPAY_ORDER_ID", new FieldObjectDefinition("PREPAY_ORDER_ID", typeof(String), 22, false, 15));
                    ret.Add("PREPAY_INVOICE_ID", new FieldObjectDefinition("PREPAY_INVOICE_ID", typeof(String), 22, false, 15));
                    ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(Decimal), 5, false, 15));
                    ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(Decimal), 5, false, 15));
                    ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 4, false, 8));
                    // ENTITY_ID and VAT_BOOK_CODE are the String columns built with 22 that end in
                    // 5, rather than the 15, 30 or 50 used elsewhere in this map.
                    ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(String), 22, false, 5));
                    ret.Add("RECV_GL_ACCT_ID", new FieldObjectDefinition("RECV_GL_ACCT_ID", typeof(String), 22, false, 30));
                    ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(String), 3, false, 1));
                    ret.Add("NEW_SELL_RATE", new FieldObjectDefinition("NEW_SELL_RATE", typeof(Decimal), 5, false, 15));
                    ret.Add("NEW_BUY_RATE", new FieldObjectDefinition("NEW_BUY_RATE", typeof(Decimal), 5, false, 15));
                    ret.Add("PRINTED_DATE", new FieldObjectDefinition("PRINTED_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("VAT_BOOK_CODE", new FieldObjectDefinition("VAT_BOOK_CODE", typeof(String), 22, false, 5));
                    // VAT_REPORT_NO is the one Decimal here built with 8, and its last argument is
                    // 10.
                    ret.Add("VAT_REPORT_NO", new FieldObjectDefinition("VAT_REPORT_NO", typeof(Decimal), 8, false, 10));
                    ret.Add("VAT_FILENAME", new FieldObjectDefinition("VAT_FILENAME", typeof(String), 22, false, 15));
                    ret.Add("RCR_INVOICE_ID", new FieldObjectDefinition("RCR_INVOICE_ID", typeof(String), 22, false, 15));
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 22, false, 15));
                    ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE", typeof(String), 3, false, 1));
                    ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(String), 22, false, 15));
                    ret.Add("COMM_PAID_AMOUNT", new FieldObjectDefinition("COMM_PAID_AMOUNT", typeof(Decimal), 5, false, 15));
                    // Being added last does not make VOID_DATE last when enumerated; the sorted
                    // order ends with ZERO_DATE, which is added ninth.
                    ret.Add("VOID_DATE", new FieldObjectDefinition("VOID_DATE", typeof(DateTime), 4, false, 8));
                } 
                return ret;
            }
        }
    }
}
