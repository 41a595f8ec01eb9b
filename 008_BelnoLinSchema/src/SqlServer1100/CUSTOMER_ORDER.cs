/*
 * Describes the CUSTOMER_ORDER table as a SQL Server schema object through three read-only
 * properties: a version tag, the table name, and a name-keyed list of 123 column definitions. The
 * column list lives in static fields, so every instance of the class reads and shares one
 * collection. That collection is filled once, under a lock, on the first read of Fields, and each
 * later read returns it as it is. The other two properties keep no state and build or return their
 * values on each call. No call order is required, and Fields may be read first or from several
 * threads at once.
 */
namespace BelnoLin.Schema.SqlServer1100
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The class has no instance fields, so every instance gives the same results and any instance
    /// can serve callers.
    /// </summary>
    public class CUSTOMER_ORDER : iTableObjectSchema
    {

        public ObjectVersion ObjectVersion
        {
            get
            {
                // A new ObjectVersion is built on each read, so callers never share a version
                // object through this property; the arguments 11, 0, 0 and
                // EngineTypeEnum.SqlServer are fixed and match the SqlServer1100 namespace.
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                // The name is a literal and is not derived from the class name, so renaming the
                // class leaves the returned table name unchanged.
                return "CUSTOMER_ORDER";
            }
        }

        /// <summary>
        /// One list for the whole class, handed out by Fields as the same object each time, so a
        /// change any caller makes to it is seen by every later caller. It is also the lock object
        /// for the one-time fill. SortedList keeps entries ordered by key under the default string
        /// comparer, whatever order they are added in.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after every Add in the fill has run, so a reader that sees true gets
        /// the full list; if an Add throws, the flag stays false.
        /// </summary>
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once the list is filled, reads return it without taking the lock.
                if (retInit == false)
                {
                    // Locking on the static list gives one lock per class, shared by all
                    // instances, so only one thread at a time can run the fill.
                    lock (ret)
                    {
                        // Checked again inside the lock because a thread may have waited here
                        // while another thread filled the list. Without this second check it would
                        // add the same keys again, and SortedList.Add would throw
                        // ArgumentException on the first duplicate, ID.
                        if (retInit == false)
                        {
                            // Each key equals the name passed as the first argument, and keys must
                            // be unique within this list or Add throws. ID is the only entry in
                            // this table that passes true as the fourth argument; every other
                            // entry passes false.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 12, true, 15)); 
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(String), 12, false, 15)); 
                            ret.Add("CUSTOMER_PO_REF", new FieldObjectDefinition("CUSTOMER_PO_REF", typeof(String), 12, false, 40)); 
                            ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(String), 12, false, 25)); 
                            ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(String), 12, false, 30)); 
                            ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(String), 12, false, 30)); 
                            ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(String), 12, false, 2)); 
                            ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(String), 12, false, 50)); 
                            ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(String), 12, false, 15)); 
                            ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(String), 12, false, 60)); 
                            ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(String), 12, false, 20)); 
                            ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(String), 12, false, 20)); 
                            // Decimal entries use three third-argument values here: 8 when the
                            // last argument is 10 (SHIP_TO_ADDR_NO, MARK_FOR_ADDR_NO), 16 when it
                            // is 5 (TERMS_NET_DAYS, TERMS_DISC_DAYS, DAYS_EARLY), and 5 for every
                            // other Decimal entry.
                            ret.Add("SHIP_TO_ADDR_NO", new FieldObjectDefinition("SHIP_TO_ADDR_NO", typeof(Decimal), 8, false, 10)); 
                            ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(String), 12, false, 25)); 
                            ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(String), 12, false, 40)); 
                            ret.Add("TERRITORY", new FieldObjectDefinition("TERRITORY", typeof(String), 12, false, 15)); 
                            ret.Add("DISCOUNT_CODE", new FieldObjectDefinition("DISCOUNT_CODE", typeof(String), 12, false, 15)); 
                            ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(String), 12, false, 15)); 
                            ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(String), 12, false, 15)); 
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 12, false, 15)); 
                            // Every String entry whose last argument is 1 passes 10 as the third
                            // argument. The other String entries pass 12, except TYPE below, which
                            // passes 10 with a last argument of 15.
                            ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(String), 10, false, 1)); 
                            ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(Decimal), 16, false, 5)); 
                            // Every DateTime entry in this table passes 4 and 8 as its two numeric
                            // arguments.
                            ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(DateTime), 4, false, 8)); 
                            ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(String), 10, false, 1)); 
                            ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(Decimal), 16, false, 5)); 
                            ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(DateTime), 4, false, 8)); 
                            // TERMS_DISC_PERCENT passes 5 like the other non-count Decimals, but
                            // its last argument, 6, is the smallest among them.
                            ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(Decimal), 5, false, 6)); 
                            ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(String), 12, false, 80)); 
                            ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof(String), 10, false, 1)); 
                            ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE", typeof(DateTime), 4, false, 8)); 
                            ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(DateTime), 4, false, 8)); 
                            // BACK_ORDER and BACKORDER_FLAG further down differ only by the
                            // underscore, so they are distinct keys and both Adds succeed.
                            ret.Add("BACK_ORDER", new FieldObjectDefinition("BACK_ORDER", typeof(String), 10, false, 1)); 
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), 10, false, 1)); 
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(Decimal), 5, false, 15)); 
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(Decimal), 5, false, 15)); 
                            ret.Add("LAST_SHIPPED_DATE", new FieldObjectDefinition("LAST_SHIPPED_DATE", typeof(DateTime), 4, false, 8)); 
                            ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE", typeof(String), 10, false, 1)); 
                            // TOTAL_AMT_ORDERED, TOTAL_AMT_SHIPPED and COD_AMOUNT share the
                            // largest last argument among the Decimal entries, 23.
                            ret.Add("TOTAL_AMT_ORDERED", new FieldObjectDefinition("TOTAL_AMT_ORDERED", typeof(Decimal), 5, false, 23)); 
                            ret.Add("TOTAL_AMT_SHIPPED", new FieldObjectDefinition("TOTAL_AMT_SHIPPED", typeof(Decimal), 5, false, 23)); 
                            ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(String), 10, false, 1)); 
                            ret.Add("EDI_FLAG", new FieldObjectDefinition("EDI_FLAG", typeof(String), 10, false, 1)); 
                            ret.Add("EDI_ACCUM_SHIP_QTY", new FieldObjectDefinition("EDI_ACCUM_SHIP_QTY", typeof(Decimal), 5, false, 20)); 
                            ret.Add("EDI_ACCUM_AUTH_QTY", new FieldObjectDefinition("EDI_ACCUM_AUTH_QTY", typeof(Decimal), 5, false, 20)); 
                            ret.Add("EDI_ACCUM_BUY_QTY", new FieldObjectDefinition("EDI_ACCUM_BUY_QTY", typeof(Decimal), 5, false, 20)); 
                            ret.Add("EDI_RELEASE_NO", new FieldObjectDefinition("EDI_RELEASE_NO", typeof(String), 12, false, 30)); 
                            ret.Add("EDI_LAST_SHIPDATE", new FieldObjectDefinition("EDI_LAST_SHIPDATE", typeof(DateTime), 4, false, 8)); 
                            ret.Add("EDI_ACCUM_SHIP_ADJ", new FieldObjectDefinition("EDI_ACCUM_SHIP_ADJ", typeof(Decimal), 5, false, 20)); 
                            ret.Add("EDI_ACCUM_ORD_ADJ", new FieldObjectDefinition("EDI_ACCUM_ORD_ADJ", typeof(Decimal), 5, false, 20)); 
                            ret.Add("EXCH_RATE_FIXED", new FieldObjectDefinition("EXCH_RATE_FIXED", typeof(String), 10, false, 1)); 
                            ret.Add("PROMISE_DATE", new FieldObjectDefinition("PROMISE_DATE", typeof(DateTime), 4, false, 8)); 
                            ret.Add("PRINTED_DATE", new FieldObjectDefinition("PRINTED_DATE", typeof(DateTime), 4, false, 8)); 
                            ret.Add("EDI_BLANKET_FLAG", new FieldObjectDefinition("EDI_BLANKET_FLAG", typeof(String), 10, false, 1)); 
                            ret.Add("EDI_BLANKET_NO", new FieldObjectDefinition("EDI_BLANKET_NO", typeof(String), 12, false, 30)); 
                            ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID", typeof(String), 12, false, 30)); 
                            ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(String), 12, false, 20)); 
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 12, false, 15)); 
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 12, false, 15)); 
                            // Keys are matched exactly, so TYPE here and ORDER_TYPE on the next
                            // line are separate entries. Because the default string comparer is
                            // case-sensitive, a lookup of "type" finds neither of them.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 10, false, 15)); 
                            ret.Add("ORDER_TYPE", new FieldObjectDefinition("ORDER_TYPE", typeof(String), 12, false, 20)); 
                            ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(String), 12, false, 15)); 
                            ret.Add("ACCEPT_EARLY", new FieldObjectDefinition("ACCEPT_EARLY", typeof(String), 10, false, 1)); 
                            ret.Add("DAYS_EARLY", new FieldObjectDefinition("DAYS_EARLY", typeof(Decimal), 16, false, 5)); 
                            ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(String), 10, false, 1)); 
                            ret.Add("EXPIRE_DATE", new FieldObjectDefinition("EXPIRE_DATE", typeof(DateTime), 4, false, 8)); 
                            ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(String), 12, false, 20)); 
                            ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(String), 12, false, 100)); 
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8)); 
                            // USER_1 through USER_10 have identical arguments apart from the name.
                            // Keys sort as strings, so enumeration yields USER_1, USER_10, USER_2
                            // and so on, not numeric order. After the shared prefix, USER_1 is
                            // shorter than USER_10, and '1' sorts before '2'.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(String), 12, false, 80)); 
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(String), 12, false, 80)); 
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(String), 12, false, 80)); 
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(String), 12, false, 80)); 
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(String), 12, false, 80)); 
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(String), 12, false, 80)); 
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(String), 12, false, 80)); 
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(String), 12, false, 80)); 
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(String), 12, false, 80)); 
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(String), 12, false, 80)); 
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(String), 12, false, 15)); 
                            ret.Add("SEND_ACK", new FieldObjectDefinition("SEND_ACK", typeof(String), 10, false, 1)); 
                            // AUTHORIZATION_ID has the largest last argument in this table, 250;
                            // CONTACT_EMAIL comes next with 100.
                            ret.Add("AUTHORIZATION_ID", new FieldObjectDefinition("AUTHORIZATION_ID", typeof(String), 12, false, 250)); 
                            ret.Add("EDI_ACCUM_CLR_DATE", new FieldObjectDefinition("EDI_ACCUM_CLR_DATE", typeof(DateTime), 4, false, 8)); 
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(String), 12, false, 15)); 
                            ret.Add("PRIME_CONTRACTOR", new FieldObjectDefinition("PRIME_CONTRACTOR", typeof(String), 12, false, 20)); 
                            ret.Add("SHIPPED_FROM", new FieldObjectDefinition("SHIPPED_FROM", typeof(String), 12, false, 20)); 
                            ret.Add("ADMINISTERED_BY", new FieldObjectDefinition("ADMINISTERED_BY", typeof(String), 12, false, 20)); 
                            ret.Add("PAY_MADE_BY", new FieldObjectDefinition("PAY_MADE_BY", typeof(String), 12, false, 20)); 
                            ret.Add("MARKED_FOR", new FieldObjectDefinition("MARKED_FOR", typeof(String), 12, false, 20)); 
                            ret.Add("ORIGIN_CQA", new FieldObjectDefinition("ORIGIN_CQA", typeof(String), 10, false, 1)); 
                            ret.Add("ORIGIN_ACCEPT", new FieldObjectDefinition("ORIGIN_ACCEPT", typeof(String), 10, false, 1)); 
                            ret.Add("DEST_CQA", new FieldObjectDefinition("DEST_CQA", typeof(String), 10, false, 1)); 
                            ret.Add("DEST_ACCEPT", new FieldObjectDefinition("DEST_ACCEPT", typeof(String), 10, false, 1)); 
                            ret.Add("PKG_LEVEL", new FieldObjectDefinition("PKG_LEVEL", typeof(String), 12, false, 40)); 
                            ret.Add("ACCEPTANCE_POINT", new FieldObjectDefinition("ACCEPTANCE_POINT", typeof(String), 10, false, 1)); 
                            ret.Add("DD250_REQUIRED", new FieldObjectDefinition("DD250_REQUIRED", typeof(String), 10, false, 1)); 
                            ret.Add("BACKORDER_FLAG", new FieldObjectDefinition("BACKORDER_FLAG", typeof(String), 10, false, 1)); 
                            ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(String), 12, false, 15)); 
                            ret.Add("CONSOLIDATION_ID", new FieldObjectDefinition("CONSOLIDATION_ID", typeof(String), 12, false, 30)); 
                            ret.Add("MARK_FOR_ID", new FieldObjectDefinition("MARK_FOR_ID", typeof(String), 12, false, 20)); 
                            ret.Add("MARK_FOR_ADDR_NO", new FieldObjectDefinition("MARK_FOR_ADDR_NO", typeof(Decimal), 8, false, 10)); 
                            ret.Add("COD_AMOUNT", new FieldObjectDefinition("COD_AMOUNT", typeof(Decimal), 5, false, 23)); 
                            ret.Add("FREIGHT_BILL_ACCT", new FieldObjectDefinition("FREIGHT_BILL_ACCT", typeof(String), 12, false, 30)); 
                            ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(String), 12, false, 8)); 
                            ret.Add("VSCP_ORDER", new FieldObjectDefinition("VSCP_ORDER", typeof(String), 10, false, 1)); 
                            ret.Add("MASTER_LINK_NO", new FieldObjectDefinition("MASTER_LINK_NO", typeof(String), 12, false, 50)); 
                            ret.Add("LINK_SEQUENCE_NO", new FieldObjectDefinition("LINK_SEQUENCE_NO", typeof(String), 12, false, 6)); 
                            ret.Add("CUST_BANK_ID", new FieldObjectDefinition("CUST_BANK_ID", typeof(String), 12, false, 30)); 
                            ret.Add("CONSIGNMENT", new FieldObjectDefinition("CONSIGNMENT", typeof(String), 10, false, 1)); 
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 4, false, 8)); 
                            ret.Add("PROMISE_DEL_DATE", new FieldObjectDefinition("PROMISE_DEL_DATE", typeof(DateTime), 4, false, 8)); 
                            ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID", typeof(String), 12, false, 15)); 
                            ret.Add("ENTERED_BY", new FieldObjectDefinition("ENTERED_BY", typeof(String), 12, false, 20)); 
                            ret.Add("INTERNAL_ORDER", new FieldObjectDefinition("INTERNAL_ORDER", typeof(String), 10, false, 1)); 
                            ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(String), 12, false, 10)); 
                            ret.Add("EMAIL_NOTIFICATION", new FieldObjectDefinition("EMAIL_NOTIFICATION", typeof(String), 10, false, 1)); 
                            ret.Add("EMAIL_CUST_ON_NEW_ORDER", new FieldObjectDefinition("EMAIL_CUST_ON_NEW_ORDER", typeof(String), 10, false, 1)); 
                            ret.Add("EMAIL_CUST_ON_CHG_ORDER", new FieldObjectDefinition("EMAIL_CUST_ON_CHG_ORDER", typeof(String), 10, false, 1)); 
                            ret.Add("EMAIL_CUST_ON_SHIPMENT", new FieldObjectDefinition("EMAIL_CUST_ON_SHIPMENT", typeof(String), 10, false, 1)); 
                            ret.Add("EMAIL_EMPL_ON_NEW_ORDER", new FieldObjectDefinition("EMAIL_EMPL_ON_NEW_ORDER", typeof(String), 10, false, 1)); 
                            ret.Add("EMAIL_EMPL_ON_CHG_ORDER", new FieldObjectDefinition("EMAIL_EMPL_ON_CHG_ORDER", typeof(String), 10, false, 1)); 
                            ret.Add("EMAIL_EMPL_ON_SHIPMENT", new FieldObjectDefinition("EMAIL_EMPL_ON_SHIPMENT", typeof(String), 10, false, 1)); 
                            ret.Add("EMAIL_EMPL_ON_INV_PAID", new FieldObjectDefinition("EMAIL_EMPL_ON_INV_PAID", typeof(String), 10, false, 1)); 
                            ret.Add("CUST_SHIP_CHG_ACCT_NO", new FieldObjectDefinition("CUST_SHIP_CHG_ACCT_NO", typeof(String), 12, false, 30)); 
                            // This is the last entry added, but it is not last when the list is
                            // enumerated, because SortedList orders entries by key rather than by
                            // insertion.
                            ret.Add("TERMS_DISC_BASIS", new FieldObjectDefinition("TERMS_DISC_BASIS", typeof(String), 12, false, 32));
                            // Set after the final Add, so the flag is true only once all 123
                            // entries are present; an exception from any earlier Add leaves it
                            // false.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static list itself, not a copy. Lookups such as
                // Fields["STATUS"] use a binary search over the sorted keys. A missing key throws
                // KeyNotFoundException through the indexer, while TryGetValue returns false
                // instead.
                return ret;
            }
        }

    }

}
