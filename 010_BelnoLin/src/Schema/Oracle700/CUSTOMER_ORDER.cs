/*
 * Describes the CUSTOMER_ORDER table for Oracle 7.0.0: a fixed name and version, plus 109 column
 * definitions. Fields builds the list on its first read and stores it in a static field. Every
 * later read, from any instance, returns that same list. Many entries repeat, with the same
 * arguments, columns defined in CUSTOMER_CONTACT, CUSTOMER_BOOKINGS and CUSTOMER_BANK.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class CUSTOMER_ORDER : iTableObjectSchema
    {
        /// <summary>
        /// One list per class, shared by every CUSTOMER_ORDER instance; null until the first read
        /// of Fields.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        public string TableName 
        { 
            get
            {
                return "CUSTOMER_ORDER";
            }
        }

        /// <summary>
        /// Returns the shared list, not a copy, so changes a caller makes to it persist for all
        /// later callers.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields 
        { 
            get
            {
               if (ret == null)
               {    
                    // Assigned before the 109 Add calls. A repeated key would make Add throw
                    // partway through and leave ret set to the partial list, which later reads
                    // would then return.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // ID is the only entry passed true as the fourth argument. CUSTOMER_ID, passed
                    // true in the other customer tables, is false here.
                    ret.Add("ID",new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                    ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 22, false, 15));
                    ret.Add("CUSTOMER_PO_REF",new FieldObjectDefinition("CUSTOMER_PO_REF", typeof(string), 22, false, 40));
                    // These contact columns carry the same type and arguments as in
                    // CUSTOMER_CONTACT, for example 30 for the first name and 2 for the initial.
                    // CONTACT_SALUTATION, at 60, appears only in this table.
                    ret.Add("CONTACT_FIRST_NAME",new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), 22, false, 30));
                    ret.Add("CONTACT_LAST_NAME",new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), 22, false, 30));
                    ret.Add("CONTACT_INITIAL",new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), 22, false, 2));
                    ret.Add("CONTACT_POSITION",new FieldObjectDefinition("CONTACT_POSITION", typeof(string), 22, false, 20));
                    ret.Add("CONTACT_HONORIFIC",new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), 22, false, 15));
                    ret.Add("CONTACT_SALUTATION",new FieldObjectDefinition("CONTACT_SALUTATION", typeof(string), 22, false, 60));
                    ret.Add("CONTACT_PHONE",new FieldObjectDefinition("CONTACT_PHONE", typeof(string), 22, false, 20));
                    ret.Add("CONTACT_FAX",new FieldObjectDefinition("CONTACT_FAX", typeof(string), 22, false, 20));
                    // Address numbers are decimals here and at MARK_FOR_ADDR_NO, taking 13 and 22
                    // like every decimal column.
                    ret.Add("SHIP_TO_ADDR_NO",new FieldObjectDefinition("SHIP_TO_ADDR_NO", typeof(decimal), 13, false, 22));
                    ret.Add("FREE_ON_BOARD",new FieldObjectDefinition("FREE_ON_BOARD", typeof(string), 22, false, 25));
                    ret.Add("SHIP_VIA",new FieldObjectDefinition("SHIP_VIA", typeof(string), 22, false, 40));
                    ret.Add("TERRITORY",new FieldObjectDefinition("TERRITORY", typeof(string), 22, false, 15));
                    // Same type and length as DISCOUNT_CODE in CUSTOMER_DISCOUNT; only the fourth
                    // argument differs, false here and true there.
                    ret.Add("DISCOUNT_CODE",new FieldObjectDefinition("DISCOUNT_CODE", typeof(string), 22, false, 15));
                    ret.Add("SALES_TAX_GROUP_ID",new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(string), 22, false, 15));
                    ret.Add("SALESREP_ID",new FieldObjectDefinition("SALESREP_ID", typeof(string), 22, false, 15));
                    ret.Add("ENTITY_ID",new FieldObjectDefinition("ENTITY_ID", typeof(string), 22, false, 5));
                    // The TERMS_ entries follow one pattern for net and discount alike: a
                    // one-character type (3 and 1), a decimal day count and a DateTime date.
                    // TERMS_DISC_PERCENT and TERMS_DESCRIPTION, at 80, come last.
                    ret.Add("TERMS_NET_TYPE",new FieldObjectDefinition("TERMS_NET_TYPE", typeof(string), 3, false, 1));
                    ret.Add("TERMS_NET_DAYS",new FieldObjectDefinition("TERMS_NET_DAYS", typeof(decimal), 13, false, 22));
                    ret.Add("TERMS_NET_DATE",new FieldObjectDefinition("TERMS_NET_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("TERMS_DISC_TYPE",new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(string), 3, false, 1));
                    ret.Add("TERMS_DISC_DAYS",new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(decimal), 13, false, 22));
                    ret.Add("TERMS_DISC_DATE",new FieldObjectDefinition("TERMS_DISC_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("TERMS_DISC_PERCENT",new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(decimal), 13, false, 22));
                    ret.Add("TERMS_DESCRIPTION",new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(string), 22, false, 80));
                    // FREIGHT_TERMS is a single-character flag despite its name, using the same 3
                    // and 1 pair as STATUS and BACK_ORDER.
                    ret.Add("FREIGHT_TERMS",new FieldObjectDefinition("FREIGHT_TERMS", typeof(string), 3, false, 1));
                    ret.Add("ORDER_DATE",new FieldObjectDefinition("ORDER_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("DESIRED_SHIP_DATE",new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("BACK_ORDER",new FieldObjectDefinition("BACK_ORDER", typeof(string), 3, false, 1));
                    ret.Add("STATUS",new FieldObjectDefinition("STATUS", typeof(string), 3, false, 1));
                    // SELL_RATE and BUY_RATE are decimals, as are the totals and EDI quantities
                    // below, all with 13 and 22.
                    ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
                    ret.Add("BUY_RATE",new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22));
                    ret.Add("LAST_SHIPPED_DATE",new FieldObjectDefinition("LAST_SHIPPED_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("POSTING_CANDIDATE",new FieldObjectDefinition("POSTING_CANDIDATE", typeof(string), 3, false, 1));
                    ret.Add("TOTAL_AMT_ORDERED",new FieldObjectDefinition("TOTAL_AMT_ORDERED", typeof(decimal), 13, false, 22));
                    ret.Add("TOTAL_AMT_SHIPPED",new FieldObjectDefinition("TOTAL_AMT_SHIPPED", typeof(decimal), 13, false, 22));
                    ret.Add("MARKED_FOR_PURGE",new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string), 3, false, 1));
                    ret.Add("EDI_FLAG",new FieldObjectDefinition("EDI_FLAG", typeof(string), 3, false, 1));
                    // These EDI_ entries match CUSTOMER_BOOKINGS in type and arguments, including
                    // 30 for EDI_RELEASE_NO and 6 and 7 for EDI_LAST_SHIPDATE.
                    ret.Add("EDI_ACCUM_SHIP_QTY",new FieldObjectDefinition("EDI_ACCUM_SHIP_QTY", typeof(decimal), 13, false, 22));
                    ret.Add("EDI_ACCUM_AUTH_QTY",new FieldObjectDefinition("EDI_ACCUM_AUTH_QTY", typeof(decimal), 13, false, 22));
                    ret.Add("EDI_ACCUM_BUY_QTY",new FieldObjectDefinition("EDI_ACCUM_BUY_QTY", typeof(decimal), 13, false, 22));
                    ret.Add("EDI_RELEASE_NO",new FieldObjectDefinition("EDI_RELEASE_NO", typeof(string), 22, false, 30));
                    ret.Add("EDI_LAST_SHIPDATE",new FieldObjectDefinition("EDI_LAST_SHIPDATE", typeof(DateTime), 6, false, 7));
                    ret.Add("EDI_ACCUM_SHIP_ADJ",new FieldObjectDefinition("EDI_ACCUM_SHIP_ADJ", typeof(decimal), 13, false, 22));
                    ret.Add("EDI_ACCUM_ORD_ADJ",new FieldObjectDefinition("EDI_ACCUM_ORD_ADJ", typeof(decimal), 13, false, 22));
                    ret.Add("EXCH_RATE_FIXED",new FieldObjectDefinition("EXCH_RATE_FIXED", typeof(string), 3, false, 1));
                    ret.Add("PROMISE_DATE",new FieldObjectDefinition("PROMISE_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("PRINTED_DATE",new FieldObjectDefinition("PRINTED_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("EDI_BLANKET_FLAG",new FieldObjectDefinition("EDI_BLANKET_FLAG", typeof(string), 3, false, 1));
                    ret.Add("EDI_BLANKET_NO",new FieldObjectDefinition("EDI_BLANKET_NO", typeof(string), 22, false, 30));
                    ret.Add("CONTRACT_ID",new FieldObjectDefinition("CONTRACT_ID", typeof(string), 22, false, 30));
                    ret.Add("SHIPTO_ID",new FieldObjectDefinition("SHIPTO_ID", typeof(string), 22, false, 20));
                    ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, false, 15));
                    ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, false, 15));
                    // TYPE here is a string with 22 and 15, unlike TYPE in CUSTOMER_BINARY (3 and
                    // 1). Each class keeps its own definitions, so one table's column of the same
                    // name is not affected by another's.
                    ret.Add("TYPE",new FieldObjectDefinition("TYPE", typeof(string), 22, false, 15));
                    ret.Add("ACCEPT_EARLY",new FieldObjectDefinition("ACCEPT_EARLY", typeof(string), 3, false, 1));
                    ret.Add("DAYS_EARLY",new FieldObjectDefinition("DAYS_EARLY", typeof(decimal), 13, false, 22));
                    ret.Add("ORDER_TYPE",new FieldObjectDefinition("ORDER_TYPE", typeof(string), 22, false, 20));
                    ret.Add("CARRIER_ID",new FieldObjectDefinition("CARRIER_ID", typeof(string), 22, false, 15));
                    ret.Add("DISPATCHED",new FieldObjectDefinition("DISPATCHED", typeof(string), 3, false, 1));
                    ret.Add("EXPIRE_DATE",new FieldObjectDefinition("EXPIRE_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("CONTACT_MOBILE",new FieldObjectDefinition("CONTACT_MOBILE", typeof(string), 22, false, 20));
                    ret.Add("CONTACT_EMAIL",new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 22, false, 50));
                    // USER_1 to USER_10 all take string, 22 and 80. On enumeration the keys order
                    // USER_1, USER_10, USER_2 and onward, because they compare as text, not as
                    // numbers.
                    ret.Add("USER_1",new FieldObjectDefinition("USER_1", typeof(string), 22, false, 80));
                    ret.Add("USER_2",new FieldObjectDefinition("USER_2", typeof(string), 22, false, 80));
                    ret.Add("USER_3",new FieldObjectDefinition("USER_3", typeof(string), 22, false, 80));
                    ret.Add("USER_4",new FieldObjectDefinition("USER_4", typeof(string), 22, false, 80));
                    ret.Add("USER_5",new FieldObjectDefinition("USER_5", typeof(string), 22, false, 80));
                    ret.Add("USER_6",new FieldObjectDefinition("USER_6", typeof(string), 22, false, 80));
                    ret.Add("USER_7",new FieldObjectDefinition("USER_7", typeof(string), 22, false, 80));
                    ret.Add("USER_8",new FieldObjectDefinition("USER_8", typeof(string), 22, false, 80));
                    ret.Add("USER_9",new FieldObjectDefinition("USER_9", typeof(string), 22, false, 80));
                    ret.Add("USER_10",new FieldObjectDefinition("USER_10", typeof(string), 22, false, 80));
                    ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 22, false, 15));
                    ret.Add("SEND_ACK",new FieldObjectDefinition("SEND_ACK", typeof(string), 3, false, 1));
                    // AUTHORIZATION_ID has a last argument of 250, the largest in this list.
                    ret.Add("AUTHORIZATION_ID",new FieldObjectDefinition("AUTHORIZATION_ID", typeof(string), 22, false, 250));
                    ret.Add("EDI_ACCUM_CLR_DATE",new FieldObjectDefinition("EDI_ACCUM_CLR_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("PROJECT_ID",new FieldObjectDefinition("PROJECT_ID", typeof(string), 22, false, 15));
                    ret.Add("PRIME_CONTRACTOR",new FieldObjectDefinition("PRIME_CONTRACTOR", typeof(string), 22, false, 20));
                    ret.Add("SHIPPED_FROM",new FieldObjectDefinition("SHIPPED_FROM", typeof(string), 22, false, 20));
                    ret.Add("ADMINISTERED_BY",new FieldObjectDefinition("ADMINISTERED_BY", typeof(string), 22, false, 20));
                    ret.Add("PAY_MADE_BY",new FieldObjectDefinition("PAY_MADE_BY", typeof(string), 22, false, 20));
                    ret.Add("MARKED_FOR",new FieldObjectDefinition("MARKED_FOR", typeof(string), 22, false, 20));
                    // ORIGIN_CQA through DD250_REQUIRED and BACKORDER_FLAG are single-character
                    // flags, each with 3 and 1, apart from PKG_LEVEL, a string with 22 and 40.
                    ret.Add("ORIGIN_CQA",new FieldObjectDefinition("ORIGIN_CQA", typeof(string), 3, false, 1));
                    ret.Add("ORIGIN_ACCEPT",new FieldObjectDefinition("ORIGIN_ACCEPT", typeof(string), 3, false, 1));
                    ret.Add("DEST_CQA",new FieldObjectDefinition("DEST_CQA", typeof(string), 3, false, 1));
                    ret.Add("DEST_ACCEPT",new FieldObjectDefinition("DEST_ACCEPT", typeof(string), 3, false, 1));
                    ret.Add("PKG_LEVEL",new FieldObjectDefinition("PKG_LEVEL", typeof(string), 22, false, 40));
                    ret.Add("ACCEPTANCE_POINT",new FieldObjectDefinition("ACCEPTANCE_POINT", typeof(string), 3, false, 1));
                    ret.Add("DD250_REQUIRED",new FieldObjectDefinition("DD250_REQUIRED", typeof(string), 3, false, 1));
                    ret.Add("BACKORDER_FLAG",new FieldObjectDefinition("BACKORDER_FLAG", typeof(string), 3, false, 1));
                    ret.Add("OWNER_ID",new FieldObjectDefinition("OWNER_ID", typeof(string), 22, false, 15));
                    ret.Add("CONSOLIDATION_ID",new FieldObjectDefinition("CONSOLIDATION_ID", typeof(string), 22, false, 30));
                    ret.Add("MARK_FOR_ID",new FieldObjectDefinition("MARK_FOR_ID", typeof(string), 22, false, 20));
                    ret.Add("MARK_FOR_ADDR_NO",new FieldObjectDefinition("MARK_FOR_ADDR_NO", typeof(decimal), 13, false, 22));
                    ret.Add("COD_AMOUNT",new FieldObjectDefinition("COD_AMOUNT", typeof(decimal), 13, false, 22));
                    ret.Add("FREIGHT_BILL_ACCT",new FieldObjectDefinition("FREIGHT_BILL_ACCT", typeof(string), 22, false, 30));
                    // REVISION_ID has the same arguments as in CUSTOMER_BOOKINGS: string, 22 and
                    // 8.
                    ret.Add("REVISION_ID",new FieldObjectDefinition("REVISION_ID", typeof(string), 22, false, 8));
                    ret.Add("VSCP_ORDER",new FieldObjectDefinition("VSCP_ORDER", typeof(string), 3, false, 1));
                    ret.Add("MASTER_LINK_NO",new FieldObjectDefinition("MASTER_LINK_NO", typeof(string), 22, false, 50));
                    ret.Add("LINK_SEQUENCE_NO",new FieldObjectDefinition("LINK_SEQUENCE_NO", typeof(string), 22, false, 6));
                    // CUST_BANK_ID takes 30 as its last argument, the same as BANK_ID in
                    // CUSTOMER_BANK.
                    ret.Add("CUST_BANK_ID",new FieldObjectDefinition("CUST_BANK_ID", typeof(string), 22, false, 30));
                    ret.Add("CONSIGNMENT",new FieldObjectDefinition("CONSIGNMENT", typeof(string), 3, false, 1));
                    ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("PROMISE_DEL_DATE",new FieldObjectDefinition("PROMISE_DEL_DATE", typeof(DateTime), 6, false, 7));
                    // Final Add call. Because the list sorts by key, a new column can go anywhere
                    // in this block as long as its key is not already present.
                    ret.Add("TERMS_ID",new FieldObjectDefinition("TERMS_ID", typeof(string), 22, false, 15));


                }
                // Every read after the first skips the build and returns the same 109-entry list.
                return ret;
            }
        }
    }
}
