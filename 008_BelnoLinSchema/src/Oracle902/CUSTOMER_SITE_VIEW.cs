/*
 * Describes the columns of CUSTOMER_SITE_VIEW through iTableObjectSchema: a literal table name, a
 * version object built from 9, 0, 2 and EngineTypeEnum.Oracle, and a list of FieldObjectDefinition
 * entries keyed by column name. The list lives in one static SortedList per class. It is filled on
 * the first read of Fields, under a lock guarded by a flag that is checked both before and after
 * the lock is taken. Later reads skip the lock and return that same list object, so every caller
 * shares one collection, ordered by key rather than by the order of the Add calls.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{

    /// <summary>
    /// Generated class for object [CUSTOMER_SITE_VIEW]
    /// </summary>
    public class CUSTOMER_SITE_VIEW : iTableObjectSchema
    {
        #region Interface implementations

        /// <summary>
        /// Nothing is cached here: every read runs the ObjectVersion constructor again with the
        /// same four arguments, so a change made to one returned value does not reach the next
        /// read.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Each argument is a literal, so the reported version does not change with any
                // connection or setting. The same four arguments appear in CUSTOMER_SYNC,
                // CUSTOMER_TYPE, CYCLE_COUNT_PART and DASHBOARD_ITEM_AUTHORITY.
                ObjectVersion ov = new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
                return ov;
            }
        }

        /// <summary>
        /// The name is a literal rather than being derived from the class, so renaming the class
        /// leaves it unchanged, and it carries no owner or schema prefix.
        /// </summary>
        public string TableName
        {
			get { return "CUSTOMER_SITE_VIEW"; }
        }

        /// <summary>
        /// Static, so there is one list for the whole class, shared by every instance, and it also
        /// serves as the lock object in Fields. Static fields belong to their declaring class, so
        /// each schema class keeps its own separate list. The default SortedList constructor orders
        /// keys with the default string comparer, so enumeration follows key order, not the order
        /// of the Add calls below.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set to true only inside the lock, after the last Add of the fill; until then every read
        /// of Fields goes on to take the lock.
        /// </summary>
        private static bool retInit = false;

        /// <summary>
        /// Returns the shared static list itself rather than a copy. An entry that a caller adds or
        /// removes is therefore seen by every other user of this class. A caller that adds a key
        /// already present gets the ArgumentException that SortedList.Add throws on duplicates.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once the fill has finished, reads return straight away without taking
                // the lock.
                if (!retInit)
                {

                    // Serialises the first fill so that threads reading Fields at the same moment
                    // do not write into the SortedList together, which that collection does not
                    // support.
                    lock (ret)
                    {
                        // Checked again under the lock because a thread that waited here while
                        // another thread filled the list would otherwise repeat every Add. The
                        // first repeated key, ALLOCATION_FENCE, would then make SortedList.Add
                        // throw.
                        if (!retInit)
                        {
                            // Each key repeats the definition's first argument, and keys must be
                            // unique within the list. The fourth argument is false for all 154
                            // entries in this view, and every decimal entry pairs 13 with a last
                            // number of 22.
                            ret.Add("ALLOCATION_FENCE", new FieldObjectDefinition("ALLOCATION_FENCE", typeof(decimal), 13, false, 22));
                            // AUTO_ALLOCATE, CO_ALLOC_LEVEL, REALLOCATE, ALLOCATION_FENCE and
                            // PRIORITY further down use the same arguments as the columns of those
                            // names in the CUSTOMER_TYPE class.
                            ret.Add("AUTO_ALLOCATE", new FieldObjectDefinition("AUTO_ALLOCATE", typeof(string), 11, false, 1));
                            ret.Add("COMPLIANCE_LABEL", new FieldObjectDefinition("COMPLIANCE_LABEL", typeof(string), 11, false, 1));
                            ret.Add("CONSOLIDATE_ORDERS", new FieldObjectDefinition("CONSOLIDATE_ORDERS", typeof(string), 11, false, 1));
                            ret.Add("CO_ALLOC_LEVEL", new FieldObjectDefinition("CO_ALLOC_LEVEL", typeof(string), 11, false, 1));
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, false, 15));
                            // Defined with the same type and numbers as TYPE in the CUSTOMER_TYPE
                            // class, string with 14 and 20, except that the fourth argument is
                            // false here.
                            ret.Add("CUSTOMER_TYPE", new FieldObjectDefinition("CUSTOMER_TYPE", typeof(string), 14, false, 20));
                            ret.Add("EMAIL_INVOICE", new FieldObjectDefinition("EMAIL_INVOICE", typeof(string), 11, false, 1));
                            ret.Add("FILL_RATE_TYPE", new FieldObjectDefinition("FILL_RATE_TYPE", typeof(string), 11, false, 1));
                            // ORDER_FILL_RATE is a decimal while FILL_RATE_TYPE just above is a
                            // one-character string; they are independent keys despite the shared
                            // words.
                            ret.Add("ORDER_FILL_RATE", new FieldObjectDefinition("ORDER_FILL_RATE", typeof(decimal), 13, false, 22));
                            ret.Add("PRIORITY_CODE", new FieldObjectDefinition("PRIORITY_CODE", typeof(string), 14, false, 15));
                            ret.Add("REALLOCATE", new FieldObjectDefinition("REALLOCATE", typeof(string), 11, false, 1));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15));
                            // The first fourteen Adds, ALLOCATION_FENCE through WAREHOUSE_ID, run
                            // in their own order, and a mostly alphabetical run starts here. Add
                            // order does not affect the result: enumeration puts ACCEPT_830 first,
                            // ahead of ALLOCATION_FENCE, because C in the second position sorts
                            // before L.
                            ret.Add("ACCEPT_830", new FieldObjectDefinition("ACCEPT_830", typeof(string), 11, false, 1));
                            ret.Add("ACCEPT_862", new FieldObjectDefinition("ACCEPT_862", typeof(string), 11, false, 1));
                            ret.Add("ACCEPT_EARLY", new FieldObjectDefinition("ACCEPT_EARLY", typeof(string), 11, false, 1));
                            ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(string), 11, false, 1));
                            // ADDR_1 to ADDR_3 and the matching BILL_TO_ADDR_1 to BILL_TO_ADDR_3
                            // all use string with 14 and 50, so each address line is its own key
                            // rather than one combined column.
                            ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 14, false, 50));
                            ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 14, false, 50));
                            ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 14, false, 50));
                            ret.Add("ALLOW_ADJ_INVOICE", new FieldObjectDefinition("ALLOW_ADJ_INVOICE", typeof(string), 11, false, 1));
                            ret.Add("ALLOW_OVER_PAYMNT", new FieldObjectDefinition("ALLOW_OVER_PAYMNT", typeof(string), 11, false, 1));
                            ret.Add("ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE", typeof(string), 14, false, 25));
                            ret.Add("BACKORDER_FLAG", new FieldObjectDefinition("BACKORDER_FLAG", typeof(string), 11, false, 1));
                            ret.Add("BILL_LANGUAGE_ID", new FieldObjectDefinition("BILL_LANGUAGE_ID", typeof(string), 14, false, 2));
                            ret.Add("BILL_TO_ADDR_1", new FieldObjectDefinition("BILL_TO_ADDR_1", typeof(string), 14, false, 50));
                            ret.Add("BILL_TO_ADDR_2", new FieldObjectDefinition("BILL_TO_ADDR_2", typeof(string), 14, false, 50));
                            ret.Add("BILL_TO_ADDR_3", new FieldObjectDefinition("BILL_TO_ADDR_3", typeof(string), 14, false, 50));
                            ret.Add("BILL_TO_CITY", new FieldObjectDefinition("BILL_TO_CITY", typeof(string), 14, false, 30));
                            ret.Add("BILL_TO_COUNTRY", new FieldObjectDefinition("BILL_TO_COUNTRY", typeof(string), 14, false, 50));
                            ret.Add("BILL_TO_COUNTRY_ID", new FieldObjectDefinition("BILL_TO_COUNTRY_ID", typeof(string), 14, false, 15));
                            ret.Add("BILL_TO_NAME", new FieldObjectDefinition("BILL_TO_NAME", typeof(string), 14, false, 50));
                            ret.Add("BILL_TO_STATE", new FieldObjectDefinition("BILL_TO_STATE", typeof(string), 14, false, 10));
                            ret.Add("BILL_TO_ZIPCODE", new FieldObjectDefinition("BILL_TO_ZIPCODE", typeof(string), 14, false, 10));
                            ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), 14, false, 15));
                            // CASH_MAX_VAR and CASH_MIN_VAR are decimals, while CASH_PERCENT_VAR
                            // two lines down is a string with 11 and 1, like the other
                            // one-character columns.
                            ret.Add("CASH_MAX_VAR", new FieldObjectDefinition("CASH_MAX_VAR", typeof(decimal), 13, false, 22));
                            ret.Add("CASH_MIN_VAR", new FieldObjectDefinition("CASH_MIN_VAR", typeof(decimal), 13, false, 22));
                            ret.Add("CASH_PERCENT_VAR", new FieldObjectDefinition("CASH_PERCENT_VAR", typeof(string), 11, false, 1));
                            ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 14, false, 30));
                            ret.Add("CONSOL_SHIP_LINE", new FieldObjectDefinition("CONSOL_SHIP_LINE", typeof(string), 11, false, 1));
                            ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 14, false, 50));
                            ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(string), 14, false, 20));
                            ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), 14, false, 30));
                            ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), 14, false, 15));
                            ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), 14, false, 2));
                            ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), 14, false, 30));
                            ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(string), 14, false, 20));
                            ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(string), 14, false, 20));
                            ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(string), 14, false, 10));
                            ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(string), 14, false, 50));
                            ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(string), 14, false, 60));
                            ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 14, false, 50));
                            ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(string), 14, false, 15));
                            ret.Add("CREDIT_CARD_ID", new FieldObjectDefinition("CREDIT_CARD_ID", typeof(string), 14, false, 250));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15));
                            ret.Add("CUSTOMER_COUNTRY_ID", new FieldObjectDefinition("CUSTOMER_COUNTRY_ID", typeof(string), 14, false, 15));
                            ret.Add("CUSTOMER_GROUP_ID", new FieldObjectDefinition("CUSTOMER_GROUP_ID", typeof(string), 14, false, 15));
                            ret.Add("CUSTOMS_DOC_PRINT", new FieldObjectDefinition("CUSTOMS_DOC_PRINT", typeof(string), 11, false, 1));
                            ret.Add("DAYS_EARLY", new FieldObjectDefinition("DAYS_EARLY", typeof(decimal), 13, false, 22));
                            ret.Add("DEF_ACK_ID", new FieldObjectDefinition("DEF_ACK_ID", typeof(string), 14, false, 15));
                            ret.Add("DEF_GL_ACCT_ID", new FieldObjectDefinition("DEF_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(string), 14, false, 30));
                            ret.Add("DEF_RECV_ACCT_ID", new FieldObjectDefinition("DEF_RECV_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("DEF_SLS_TAX_GRP_ID", new FieldObjectDefinition("DEF_SLS_TAX_GRP_ID", typeof(string), 14, false, 15));
                            ret.Add("DEF_TERMS_ID", new FieldObjectDefinition("DEF_TERMS_ID", typeof(string), 14, false, 15));
                            ret.Add("DEF_TRANS_CURRENCY", new FieldObjectDefinition("DEF_TRANS_CURRENCY", typeof(string), 14, false, 15));
                            ret.Add("DISCOUNT_CODE", new FieldObjectDefinition("DISCOUNT_CODE", typeof(string), 14, false, 15));
                            ret.Add("DUNNING_LETTERS", new FieldObjectDefinition("DUNNING_LETTERS", typeof(string), 11, false, 1));
                            ret.Add("EMAIL_CUST_ON_CHG_ORDER", new FieldObjectDefinition("EMAIL_CUST_ON_CHG_ORDER", typeof(string), 11, false, 1));
                            ret.Add("EMAIL_CUST_ON_NEW_ORDER", new FieldObjectDefinition("EMAIL_CUST_ON_NEW_ORDER", typeof(string), 11, false, 1));
                            ret.Add("EMAIL_CUST_ON_SHIPMENT", new FieldObjectDefinition("EMAIL_CUST_ON_SHIPMENT", typeof(string), 11, false, 1));
                            ret.Add("EMAIL_EMPL_ON_CHG_ORDER", new FieldObjectDefinition("EMAIL_EMPL_ON_CHG_ORDER", typeof(string), 11, false, 1));
                            ret.Add("EMAIL_EMPL_ON_INV_PAID", new FieldObjectDefinition("EMAIL_EMPL_ON_INV_PAID", typeof(string), 11, false, 1));
                            ret.Add("EMAIL_EMPL_ON_NEW_ORDER", new FieldObjectDefinition("EMAIL_EMPL_ON_NEW_ORDER", typeof(string), 11, false, 1));
                            ret.Add("EMAIL_EMPL_ON_SHIPMENT", new FieldObjectDefinition("EMAIL_EMPL_ON_SHIPMENT", typeof(string), 11, false, 1));
                            ret.Add("FINANCE_CHARGE", new FieldObjectDefinition("FINANCE_CHARGE", typeof(decimal), 13, false, 22));
                            ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(string), 14, false, 25));
                            ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof(string), 11, false, 1));
                            ret.Add("GENERATE_ASN", new FieldObjectDefinition("GENERATE_ASN", typeof(string), 11, false, 1));
                            ret.Add("GENERATE_WSA", new FieldObjectDefinition("GENERATE_WSA", typeof(string), 11, false, 1));
                            ret.Add("HOLD_TRANSFER_ASN", new FieldObjectDefinition("HOLD_TRANSFER_ASN", typeof(string), 11, false, 1));
                            ret.Add("HOLD_TRANSFER_WSA", new FieldObjectDefinition("HOLD_TRANSFER_WSA", typeof(string), 11, false, 1));
                            ret.Add("IND_CODE", new FieldObjectDefinition("IND_CODE", typeof(string), 14, false, 15));
                            ret.Add("INTERNAL_CUSTOMER", new FieldObjectDefinition("INTERNAL_CUSTOMER", typeof(string), 11, false, 1));
                            ret.Add("INTER_CONSIGNEE", new FieldObjectDefinition("INTER_CONSIGNEE", typeof(string), 14, false, 20));
                            ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(string), 14, false, 2));
                            // All seven DateTime entries in this view, from LAST_ORDER_DATE
                            // through TERMS_NET_DATE, pair 6 with a last number of 7.
                            ret.Add("LAST_ORDER_DATE", new FieldObjectDefinition("LAST_ORDER_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("LIQ_GL_ACCT_ID", new FieldObjectDefinition("LIQ_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("MARKET_ID", new FieldObjectDefinition("MARKET_ID", typeof(string), 14, false, 15));
                            ret.Add("MATCH_INV_TO_PACK", new FieldObjectDefinition("MATCH_INV_TO_PACK", typeof(string), 11, false, 1));
                            ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(decimal), 13, false, 22));
                            ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, false, 50));
                            ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS", typeof(decimal), 13, false, 22));
                            ret.Add("OPEN_DATE", new FieldObjectDefinition("OPEN_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("OPEN_OLDEST_RECV", new FieldObjectDefinition("OPEN_OLDEST_RECV", typeof(DateTime), 6, false, 7));
                            ret.Add("PALLET_DETAILS_REQ", new FieldObjectDefinition("PALLET_DETAILS_REQ", typeof(string), 11, false, 1));
                            ret.Add("PBC_GL_ACCT_ID", new FieldObjectDefinition("PBC_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("POOL_CODE", new FieldObjectDefinition("POOL_CODE", typeof(string), 14, false, 20));
                            ret.Add("PRICE_GROUP", new FieldObjectDefinition("PRICE_GROUP", typeof(string), 14, false, 15));
                            ret.Add("PRIMARILY_EDI", new FieldObjectDefinition("PRIMARILY_EDI", typeof(string), 11, false, 1));
                            // PRIORITY is a decimal key separate from PRIORITY_CODE, a string
                            // added near the top. Lookups match the whole key, so neither entry
                            // shadows the other.
                            ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY", typeof(decimal), 13, false, 22));
                            ret.Add("RETURN_TRANS", new FieldObjectDefinition("RETURN_TRANS", typeof(decimal), 13, false, 22));
                            ret.Add("RMA_REQUIRED", new FieldObjectDefinition("RMA_REQUIRED", typeof(string), 11, false, 1));
                            ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(string), 14, false, 15));
                            ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), 14, false, 20));
                            ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(string), 14, false, 40));
                            ret.Add("SIC_CODE", new FieldObjectDefinition("SIC_CODE", typeof(string), 14, false, 15));
                            // SIRET_NUMBER is declared as a decimal with 13 and 22, not as a
                            // string like TAX_ID_NUMBER and VAT_REGISTRATION.
                            ret.Add("SIRET_NUMBER", new FieldObjectDefinition("SIRET_NUMBER", typeof(decimal), 13, false, 22));
                            ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 14, false, 10));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("SUPPLIER_ID", new FieldObjectDefinition("SUPPLIER_ID", typeof(string), 14, false, 15));
                            ret.Add("SUPPRESS_AR_PRINT", new FieldObjectDefinition("SUPPRESS_AR_PRINT", typeof(string), 11, false, 1));
                            ret.Add("SUPPRESS_PRINT_CUST_STMT", new FieldObjectDefinition("SUPPRESS_PRINT_CUST_STMT", typeof(string), 11, false, 1));
                            ret.Add("SUPPRESS_PRINT_INV_NON_EDI", new FieldObjectDefinition("SUPPRESS_PRINT_INV_NON_EDI", typeof(string), 11, false, 1));
                            ret.Add("TAKE_DISC_DAYS", new FieldObjectDefinition("TAKE_DISC_DAYS", typeof(decimal), 13, false, 22));
                            ret.Add("TAX_EXEMPT", new FieldObjectDefinition("TAX_EXEMPT", typeof(string), 11, false, 1));
                            ret.Add("TAX_ID_NUMBER", new FieldObjectDefinition("TAX_ID_NUMBER", typeof(string), 14, false, 25));
                            ret.Add("TAX_ON_WHOLESALE", new FieldObjectDefinition("TAX_ON_WHOLESALE", typeof(string), 11, false, 1));
                            // TERMS_DESCRIPTION and the ten USER_ columns share the last number
                            // 80, the largest among the string columns apart from CREDIT_CARD_ID
                            // and WEB_URL.
                            ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(string), 14, false, 80));
                            ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(decimal), 13, false, 22));
                            ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(decimal), 13, false, 22));
                            ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(string), 11, false, 1));
                            ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(decimal), 13, false, 22));
                            ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(string), 11, false, 1));
                            ret.Add("TERRITORY", new FieldObjectDefinition("TERRITORY", typeof(string), 14, false, 15));
                            ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(string), 14, false, 25));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));
                            ret.Add("UPS_ACCOUNT_ID", new FieldObjectDefinition("UPS_ACCOUNT_ID", typeof(string), 14, false, 15));
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 14, false, 80));
                            // USER_10 sits between USER_1 and USER_2 both here and in the sorted
                            // list, because keys compare character by character. USER_1 comes
                            // first as the shorter prefix, and USER_10 precedes USER_2 because 1
                            // sorts before 2 at the sixth character.
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 14, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 14, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 14, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 14, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 14, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 14, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 14, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 14, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 14, false, 80));
                            // VAT_ALWAYS_DISC and VAT_OVERRIDE_SEQ pair 14 with a last number of
                            // 1. The other one-character columns, such as VAT_DISCOUNTED and
                            // VAT_EXEMPT, use 11, so the third argument is not determined by the
                            // last.
                            ret.Add("VAT_ALWAYS_DISC", new FieldObjectDefinition("VAT_ALWAYS_DISC", typeof(string), 14, false, 1));
                            ret.Add("VAT_BOOK_CODE_I", new FieldObjectDefinition("VAT_BOOK_CODE_I", typeof(string), 14, false, 5));
                            ret.Add("VAT_BOOK_CODE_M", new FieldObjectDefinition("VAT_BOOK_CODE_M", typeof(string), 14, false, 5));
                            ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(string), 14, false, 15));
                            ret.Add("VAT_DISCOUNTED", new FieldObjectDefinition("VAT_DISCOUNTED", typeof(string), 11, false, 1));
                            ret.Add("VAT_EXEMPT", new FieldObjectDefinition("VAT_EXEMPT", typeof(string), 11, false, 1));
                            ret.Add("VAT_OVERRIDE_SEQ", new FieldObjectDefinition("VAT_OVERRIDE_SEQ", typeof(string), 14, false, 1));
                            ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(string), 14, false, 25));
                            ret.Add("WEB_PASSWORD", new FieldObjectDefinition("WEB_PASSWORD", typeof(string), 14, false, 20));
                            ret.Add("WEB_URL", new FieldObjectDefinition("WEB_URL", typeof(string), 14, false, 255));
                            ret.Add("WEB_USER_ID", new FieldObjectDefinition("WEB_USER_ID", typeof(string), 14, false, 20));
                            // ZIPCODE is the last key added, and no other key here sorts after it,
                            // so it also comes last when the list is enumerated.
                            ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 14, false, 10));
                            // Raised last, so the flag turns true only once every column has been
                            // added; from then on reads take the fast path above.
                            retInit = true;
                        }
                    }
                }
                // Each call returns this one list object, filled once and keyed by column name.
                return ret;
                
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
