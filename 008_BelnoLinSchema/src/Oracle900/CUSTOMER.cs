/*
 * Supplies the column list for the CUSTOMER table through the iTableObjectSchema members, tagged
 * with ObjectVersion 9.0.0 and EngineTypeEnum.Oracle. The column map is held in static fields, so
 * every CUSTOMER instance shares one list. The first read of Fields fills that list under a lock,
 * and each later read returns the same object. ObjectVersion and TableName are constant getters
 * with no call order. Fields must finish its one-time fill before any caller sees a column, and
 * after the fill the list holds 141 entries keyed by column name.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    /// <summary>
    /// This class was automatically generated.  
    /// This is a Schema file providing a version object for the CUSTOMER table
    /// </summary>
    public class CUSTOMER : iTableObjectSchema
    {
        /// <summary>
        /// Shared by every instance of this class, and also used as the lock object in Fields. A
        /// SortedList built without a comparer argument uses the default string comparer. Entries
        /// are therefore kept in key order, not in the order of the Add calls below, and lookups
        /// are case-sensitive: Fields["CITY"] finds a row, while Fields["city"] throws
        /// KeyNotFoundException.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after the last Add in Fields has run, and until then every read of
        /// Fields takes the fill path. Nothing sets it back to false, so once set the list is never
        /// filled again for the life of the type.
        /// </summary>
        private static bool retInit = false;

        #region iTableObjectSchema Members

        /// <summary>
        /// Constructs a new ObjectVersion on every read instead of caching one, so each caller gets
        /// a fresh value carrying 9, 0, 0 and EngineTypeEnum.Oracle.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        /// <summary>
        /// Returns the shared static column map and builds it on first use. Every caller gets the
        /// same SortedList instance, not a copy, so a change made through the returned list is seen
        /// by all other callers and instances.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once retInit is true the getter returns without taking the lock. A
                // caller that still sees false falls through to the locked block.
                if (!retInit)
                {
                    // Locks on the list itself, so only one thread at a time can run the Add
                    // calls. Any other thread that reads Fields before the fill ends waits here.
                    lock (ret)
                    {
                        // Checked again inside the lock because a thread that waited at the lock
                        // may get in after another thread has already filled the list. Without
                        // this second test it would repeat every Add, and SortedList.Add would
                        // throw ArgumentException on the first key, "ID", which is already
                        // present.
                        if (!retInit)
                        {
                            // Each row passes the key again as the first constructor argument,
                            // then the CLR type, a numeric code, a flag and a final number. ID is
                            // the only row in this table whose flag is true; every other column
                            // passes false.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            // String columns pass code 14 with a final number set per column. In
                            // this table those numbers run from 1 (VAT_ALWAYS_DISC,
                            // VAT_OVERRIDE_SEQ) up to 250 (CREDIT_CARD_ID).
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, false, 50));
                            ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 14, false, 50));
                            ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 14, false, 50));
                            ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 14, false, 50));
                            ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 14, false, 30));
                            ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 14, false, 10));
                            ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 14, false, 10));
                            ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 14, false, 50));
                            ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), 14, false, 30));
                            ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), 14, false, 30));
                            ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), 14, false, 2));
                            ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(string), 14, false, 50));
                            ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), 14, false, 15));
                            ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(string), 14, false, 60));
                            ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(string), 14, false, 20));
                            ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(string), 14, false, 20));
                            ret.Add("BILL_TO_NAME", new FieldObjectDefinition("BILL_TO_NAME", typeof(string), 14, false, 50));
                            ret.Add("BILL_TO_ADDR_1", new FieldObjectDefinition("BILL_TO_ADDR_1", typeof(string), 14, false, 50));
                            ret.Add("BILL_TO_ADDR_2", new FieldObjectDefinition("BILL_TO_ADDR_2", typeof(string), 14, false, 50));
                            ret.Add("BILL_TO_ADDR_3", new FieldObjectDefinition("BILL_TO_ADDR_3", typeof(string), 14, false, 50));
                            ret.Add("BILL_TO_CITY", new FieldObjectDefinition("BILL_TO_CITY", typeof(string), 14, false, 30));
                            ret.Add("BILL_TO_STATE", new FieldObjectDefinition("BILL_TO_STATE", typeof(string), 14, false, 10));
                            ret.Add("BILL_TO_ZIPCODE", new FieldObjectDefinition("BILL_TO_ZIPCODE", typeof(string), 14, false, 10));
                            ret.Add("BILL_TO_COUNTRY", new FieldObjectDefinition("BILL_TO_COUNTRY", typeof(string), 14, false, 50));
                            ret.Add("DISCOUNT_CODE", new FieldObjectDefinition("DISCOUNT_CODE", typeof(string), 14, false, 15));
                            ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(string), 14, false, 25));
                            ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(string), 14, false, 40));
                            ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(string), 14, false, 15));
                            ret.Add("TERRITORY", new FieldObjectDefinition("TERRITORY", typeof(string), 14, false, 15));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15));
                            ret.Add("DEF_SLS_TAX_GRP_ID", new FieldObjectDefinition("DEF_SLS_TAX_GRP_ID", typeof(string), 14, false, 15));
                            ret.Add("SIC_CODE", new FieldObjectDefinition("SIC_CODE", typeof(string), 14, false, 15));
                            ret.Add("IND_CODE", new FieldObjectDefinition("IND_CODE", typeof(string), 14, false, 15));
                            // First decimal column. Every typeof(decimal) row in this table, from
                            // FINANCE_CHARGE through TAKE_DISC_DAYS, passes the same pair 13 and
                            // 22, so all numeric columns share one definition shape.
                            ret.Add("FINANCE_CHARGE", new FieldObjectDefinition("FINANCE_CHARGE", typeof(decimal), 13, false, 22));
                            // First row with code 11. Every code-11 row is a string whose final
                            // number is 1. Code 14 can also end in 1, as VAT_ALWAYS_DISC and
                            // VAT_OVERRIDE_SEQ do further down, so the final number alone does not
                            // tell the two codes apart.
                            ret.Add("TAX_EXEMPT", new FieldObjectDefinition("TAX_EXEMPT", typeof(string), 11, false, 1));
                            ret.Add("TAX_ID_NUMBER", new FieldObjectDefinition("TAX_ID_NUMBER", typeof(string), 14, false, 25));
                            ret.Add("BACKORDER_FLAG", new FieldObjectDefinition("BACKORDER_FLAG", typeof(string), 11, false, 1));
                            ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(string), 11, false, 1));
                            ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(decimal), 13, false, 22));
                            // First DateTime column. Every typeof(System.DateTime) row here, seven
                            // in all, passes 6 and 7.
                            ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(string), 11, false, 1));
                            ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(decimal), 13, false, 22));
                            ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(decimal), 13, false, 22));
                            ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(string), 14, false, 80));
                            ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof(string), 11, false, 1));
                            ret.Add("DUNNING_LETTERS", new FieldObjectDefinition("DUNNING_LETTERS", typeof(string), 11, false, 1));
                            ret.Add("LAST_ORDER_DATE", new FieldObjectDefinition("LAST_ORDER_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("OPEN_DATE", new FieldObjectDefinition("OPEN_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(System.DateTime), 6, false, 7));
                            // USER_1 through USER_10 are ten string columns, all with code 14 and
                            // final number 80. The list compares keys as text, not by their
                            // numeric suffix, so they enumerate as USER_1, USER_10, USER_2 and so
                            // on.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 14, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 14, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 14, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 14, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 14, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 14, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 14, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 14, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 14, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 14, false, 80));
                            ret.Add("SUPPLIER_ID", new FieldObjectDefinition("SUPPLIER_ID", typeof(string), 14, false, 15));
                            ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), 14, false, 15));
                            ret.Add("TAX_ON_WHOLESALE", new FieldObjectDefinition("TAX_ON_WHOLESALE", typeof(string), 11, false, 1));
                            ret.Add("DEF_RECV_ACCT_ID", new FieldObjectDefinition("DEF_RECV_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));
                            ret.Add("ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE", typeof(string), 14, false, 25));
                            ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(string), 14, false, 25));
                            ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(string), 14, false, 15));
                            ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS", typeof(decimal), 13, false, 22));
                            ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(decimal), 13, false, 22));
                            ret.Add("SIRET_NUMBER", new FieldObjectDefinition("SIRET_NUMBER", typeof(decimal), 13, false, 22));
                            ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(string), 14, false, 25));
                            ret.Add("VAT_BOOK_CODE_I", new FieldObjectDefinition("VAT_BOOK_CODE_I", typeof(string), 14, false, 5));
                            ret.Add("VAT_BOOK_CODE_M", new FieldObjectDefinition("VAT_BOOK_CODE_M", typeof(string), 14, false, 5));
                            ret.Add("VAT_EXEMPT", new FieldObjectDefinition("VAT_EXEMPT", typeof(string), 11, false, 1));
                            ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), 14, false, 20));
                            ret.Add("RMA_REQUIRED", new FieldObjectDefinition("RMA_REQUIRED", typeof(string), 11, false, 1));
                            ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(string), 14, false, 20));
                            ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 14, false, 50));
                            ret.Add("DEF_TRANS_CURRENCY", new FieldObjectDefinition("DEF_TRANS_CURRENCY", typeof(string), 14, false, 15));
                            ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(string), 14, false, 30));
                            ret.Add("ACCEPT_EARLY", new FieldObjectDefinition("ACCEPT_EARLY", typeof(string), 11, false, 1));
                            ret.Add("DAYS_EARLY", new FieldObjectDefinition("DAYS_EARLY", typeof(decimal), 13, false, 22));
                            ret.Add("VAT_DISCOUNTED", new FieldObjectDefinition("VAT_DISCOUNTED", typeof(string), 11, false, 1));
                            ret.Add("WEB_USER_ID", new FieldObjectDefinition("WEB_USER_ID", typeof(string), 14, false, 20));
                            ret.Add("WEB_PASSWORD", new FieldObjectDefinition("WEB_PASSWORD", typeof(string), 14, false, 20));
                            ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY", typeof(decimal), 13, false, 22));
                            ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(string), 14, false, 2));
                            ret.Add("BILL_LANGUAGE_ID", new FieldObjectDefinition("BILL_LANGUAGE_ID", typeof(string), 14, false, 2));
                            ret.Add("DEF_ACK_ID", new FieldObjectDefinition("DEF_ACK_ID", typeof(string), 14, false, 15));
                            ret.Add("PRIMARILY_EDI", new FieldObjectDefinition("PRIMARILY_EDI", typeof(string), 11, false, 1));
                            ret.Add("VAT_ALWAYS_DISC", new FieldObjectDefinition("VAT_ALWAYS_DISC", typeof(string), 14, false, 1));
                            ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(string), 14, false, 15));
                            ret.Add("VAT_OVERRIDE_SEQ", new FieldObjectDefinition("VAT_OVERRIDE_SEQ", typeof(string), 14, false, 1));
                            ret.Add("RETURN_TRANS", new FieldObjectDefinition("RETURN_TRANS", typeof(decimal), 13, false, 22));
                            ret.Add("CASH_PERCENT_VAR", new FieldObjectDefinition("CASH_PERCENT_VAR", typeof(string), 11, false, 1));
                            ret.Add("CASH_MIN_VAR", new FieldObjectDefinition("CASH_MIN_VAR", typeof(decimal), 13, false, 22));
                            ret.Add("CASH_MAX_VAR", new FieldObjectDefinition("CASH_MAX_VAR", typeof(decimal), 13, false, 22));
                            ret.Add("TAKE_DISC_DAYS", new FieldObjectDefinition("TAKE_DISC_DAYS", typeof(decimal), 13, false, 22));
                            ret.Add("MARKET_ID", new FieldObjectDefinition("MARKET_ID", typeof(string), 14, false, 15));
                            // CREDIT_CARD_ID has the largest final number in this table, 250.
                            // WEB_URL on the next row has 128, and no other column goes above 80.
                            ret.Add("CREDIT_CARD_ID", new FieldObjectDefinition("CREDIT_CARD_ID", typeof(string), 14, false, 250));
                            ret.Add("WEB_URL", new FieldObjectDefinition("WEB_URL", typeof(string), 14, false, 128));
                            ret.Add("UPS_ACCOUNT_ID", new FieldObjectDefinition("UPS_ACCOUNT_ID", typeof(string), 14, false, 15));
                            ret.Add("GENERATE_ASN", new FieldObjectDefinition("GENERATE_ASN", typeof(string), 11, false, 1));
                            ret.Add("HOLD_TRANSFER_ASN", new FieldObjectDefinition("HOLD_TRANSFER_ASN", typeof(string), 11, false, 1));
                            ret.Add("CUSTOMS_DOC_PRINT", new FieldObjectDefinition("CUSTOMS_DOC_PRINT", typeof(string), 11, false, 1));
                            ret.Add("SUPPRESS_AR_PRINT", new FieldObjectDefinition("SUPPRESS_AR_PRINT", typeof(string), 11, false, 1));
                            ret.Add("ACCEPT_830", new FieldObjectDefinition("ACCEPT_830", typeof(string), 11, false, 1));
                            ret.Add("ACCEPT_862", new FieldObjectDefinition("ACCEPT_862", typeof(string), 11, false, 1));
                            ret.Add("POOL_CODE", new FieldObjectDefinition("POOL_CODE", typeof(string), 14, false, 20));
                            ret.Add("INTER_CONSIGNEE", new FieldObjectDefinition("INTER_CONSIGNEE", typeof(string), 14, false, 20));
                            ret.Add("CONSOL_SHIP_LINE", new FieldObjectDefinition("CONSOL_SHIP_LINE", typeof(string), 11, false, 1));
                            ret.Add("PALLET_DETAILS_REQ", new FieldObjectDefinition("PALLET_DETAILS_REQ", typeof(string), 11, false, 1));
                            ret.Add("MATCH_INV_TO_PACK", new FieldObjectDefinition("MATCH_INV_TO_PACK", typeof(string), 11, false, 1));
                            ret.Add("ALLOW_OVER_PAYMNT", new FieldObjectDefinition("ALLOW_OVER_PAYMNT", typeof(string), 11, false, 1));
                            ret.Add("ALLOW_ADJ_INVOICE", new FieldObjectDefinition("ALLOW_ADJ_INVOICE", typeof(string), 11, false, 1));
                            ret.Add("DEF_GL_ACCT_ID", new FieldObjectDefinition("DEF_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("LIQ_GL_ACCT_ID", new FieldObjectDefinition("LIQ_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("PBC_GL_ACCT_ID", new FieldObjectDefinition("PBC_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("GENERATE_WSA", new FieldObjectDefinition("GENERATE_WSA", typeof(string), 11, false, 1));
                            ret.Add("HOLD_TRANSFER_WSA", new FieldObjectDefinition("HOLD_TRANSFER_WSA", typeof(string), 11, false, 1));
                            ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(string), 11, false, 1));
                            ret.Add("SUPPRESS_PRINT_INV_NON_EDI", new FieldObjectDefinition("SUPPRESS_PRINT_INV_NON_EDI", typeof(string), 11, false, 1));
                            // The last two DateTime rows; after them the remaining Adds are all
                            // string columns.
                            ret.Add("OPEN_OLDEST_RECV", new FieldObjectDefinition("OPEN_OLDEST_RECV", typeof(System.DateTime), 6, false, 7));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("PRICE_GROUP", new FieldObjectDefinition("PRICE_GROUP", typeof(string), 14, false, 15));
                            ret.Add("DEF_TERMS_ID", new FieldObjectDefinition("DEF_TERMS_ID", typeof(string), 14, false, 15));
                            ret.Add("SUPPRESS_PRINT_CUST_STMT", new FieldObjectDefinition("SUPPRESS_PRINT_CUST_STMT", typeof(string), 11, false, 1));
                            ret.Add("CUSTOMER_GROUP_ID", new FieldObjectDefinition("CUSTOMER_GROUP_ID", typeof(string), 14, false, 15));
                            ret.Add("INTERNAL_CUSTOMER", new FieldObjectDefinition("INTERNAL_CUSTOMER", typeof(string), 11, false, 1));
                            ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(string), 14, false, 10));
                            ret.Add("EMAIL_CUST_ON_NEW_ORDER", new FieldObjectDefinition("EMAIL_CUST_ON_NEW_ORDER", typeof(string), 11, false, 1));
                            ret.Add("EMAIL_CUST_ON_CHG_ORDER", new FieldObjectDefinition("EMAIL_CUST_ON_CHG_ORDER", typeof(string), 11, false, 1));
                            ret.Add("EMAIL_CUST_ON_SHIPMENT", new FieldObjectDefinition("EMAIL_CUST_ON_SHIPMENT", typeof(string), 11, false, 1));
                            ret.Add("EMAIL_EMPL_ON_NEW_ORDER", new FieldObjectDefinition("EMAIL_EMPL_ON_NEW_ORDER", typeof(string), 11, false, 1));
                            ret.Add("EMAIL_EMPL_ON_CHG_ORDER", new FieldObjectDefinition("EMAIL_EMPL_ON_CHG_ORDER", typeof(string), 11, false, 1));
                            ret.Add("EMAIL_EMPL_ON_SHIPMENT", new FieldObjectDefinition("EMAIL_EMPL_ON_SHIPMENT", typeof(string), 11, false, 1));
                            ret.Add("EMAIL_EMPL_ON_INV_PAID", new FieldObjectDefinition("EMAIL_EMPL_ON_INV_PAID", typeof(string), 11, false, 1));
                            // CUSTOMER_COUNTRY_ID and BILL_TO_COUNTRY_ID are the last two Adds.
                            // The list sorts by key, so they do not come last when Fields is
                            // enumerated; for example, ADDR_1 precedes ID even though ID was added
                            // first.
                            ret.Add("CUSTOMER_COUNTRY_ID", new FieldObjectDefinition("CUSTOMER_COUNTRY_ID", typeof(string), 14, false, 15));
                            ret.Add("BILL_TO_COUNTRY_ID", new FieldObjectDefinition("BILL_TO_COUNTRY_ID", typeof(string), 14, false, 15));
                            // Set only after all 141 Add calls succeed. If any Add threw, the flag
                            // would stay false with part of the list filled. The next read would
                            // then re-enter the fill and throw again at the first key already
                            // present, so the getter keeps failing rather than returning a partial
                            // list.
                            retInit = true;
                        }
                    }
                }
                // Reached both on the fast path and after the fill; either way the caller gets the
                // static list object itself.
                return ret;
            }
        }
        /// <summary>
        /// Returns the table name as a literal. It matches the class name but is not derived from
        /// it, so renaming the class leaves the name reported here unchanged.
        /// </summary>
        public string TableName
        {
            get
            {
                return "CUSTOMER";
            }
        }

        #endregion
    }
}
