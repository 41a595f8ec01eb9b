/*
 * Holds column catalogs for six Oracle tables or views in memory. Each class implements
 * iTableObjectSchema and returns three things: a fixed name, the same ObjectVersion(8, 0, 0,
 * EngineTypeEnum.Oracle), and a SortedList of FieldObjectDefinition entries keyed by column name.
 * Each class has its own static list and flag, so its column set is built once, on the first
 * Fields read, and is then shared by every instance of that class. Building uses double-checked
 * locking on the list itself: the flag is tested outside the lock, tested again inside it, and set
 * only after the last Add. No class depends on another, and no call has to come before Fields.
 */
namespace BelnoLin.Schema.Oracle800 {
    using System;
    using System.Collections.Generic;
    using Synergy.Schema;

    /// <summary>
    /// Holds thirteen columns. Only CUSTOMER_ID and SITE_ID pass true as the fourth constructor
    /// argument. The same thirteen names appear again in CUSTOMER_SITE_VIEW with the same type and
    /// numeric arguments, but with that flag set to false.
    /// </summary>
    public class CUSTOMER_SITE : iTableObjectSchema {
        /// <summary>
        /// Shared by every CUSTOMER_SITE instance because it is static. It starts empty and also
        /// serves as the lock object. That works only while the field keeps pointing at this one
        /// list, because after a reassignment two threads could lock different objects.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after all thirteen Add calls have returned, so a thread that sees true
        /// never sees a half-filled list. Nothing in this class sets it back to false.
        /// </summary>
        private static bool retInit = false;

        /// <summary>
        /// Creates a new ObjectVersion object with the same four arguments on every read; nothing
        /// is cached.
        /// </summary>
        public ObjectVersion ObjectVersion {
            get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
        }

        /// <summary>
        /// Returns a literal and does not touch the static list, so it can be read before Fields
        /// has ever been filled.
        /// </summary>
        public string TableName {
            get { return "CUSTOMER_SITE"; }
        }

        /// <summary>
        /// Fills the shared list on first use and returns it. The order of the Add calls does not
        /// set the order of enumeration, because SortedList keeps keys sorted by the default string
        /// comparer. Iterating this list yields ALLOCATION_FENCE first and WAREHOUSE_ID last, even
        /// though CUSTOMER_ID and SITE_ID are added first. Key lookups are case-sensitive, so
        /// "customer_id" finds nothing.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                // Once the flag is true, every later call skips the lock and goes straight to the
                // return.
                if (!retInit) {
                    // Serialises the first fill, so two threads arriving together cannot both run
                    // the Add sequence.
                    lock (ret) {
                        // Checked again inside the lock because another thread may have filled the
                        // list while this one waited. Without this check, the waiting thread would
                        // call Add with keys already present, and SortedList.Add would throw
                        // ArgumentException.
                        if (!retInit) {
                            // Each key repeats the name given as the constructor's first argument.
                            // Keys must be unique within one list, because Add rejects a
                            // duplicate. If any Add here threw, the flag would stay false and the
                            // entries already added would remain, so the next call would throw
                            // again on the first of them.
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 14, true, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, true, 15));
                            ret.Add("PRIORITY_CODE", new FieldObjectDefinition("PRIORITY_CODE", typeof(System.String), 14, false, 15));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 14, false, 15));
                            ret.Add("CUSTOMER_TYPE", new FieldObjectDefinition("CUSTOMER_TYPE", typeof(System.String), 14, false, 20));
                            // Every System.Decimal entry in this file passes 13 and 22 as its
                            // numeric arguments, and every System.DateTime entry passes 6 and 7.
                            // String entries vary in both.
                            ret.Add("ORDER_FILL_RATE", new FieldObjectDefinition("ORDER_FILL_RATE", typeof(System.Decimal), 13, false, 22));
                            ret.Add("FILL_RATE_TYPE", new FieldObjectDefinition("FILL_RATE_TYPE", typeof(System.String), 11, false, 1));
                            ret.Add("ALLOCATION_FENCE", new FieldObjectDefinition("ALLOCATION_FENCE", typeof(System.Decimal), 13, false, 22));
                            ret.Add("CO_ALLOC_LEVEL", new FieldObjectDefinition("CO_ALLOC_LEVEL", typeof(System.String), 11, false, 1));
                            ret.Add("REALLOCATE", new FieldObjectDefinition("REALLOCATE", typeof(System.String), 11, false, 1));
                            ret.Add("CONSOLIDATE_ORDERS", new FieldObjectDefinition("CONSOLIDATE_ORDERS", typeof(System.String), 11, false, 1));
                            ret.Add("COMPLIANCE_LABEL", new FieldObjectDefinition("COMPLIANCE_LABEL", typeof(System.String), 11, false, 1));
                            ret.Add("AUTO_ALLOCATE", new FieldObjectDefinition("AUTO_ALLOCATE", typeof(System.String), 11, false, 1));
                            // Set last, after every Add has succeeded. This ordering is what lets
                            // the unlocked check at the top rely on the list being complete.
                            retInit = true;
                        }
                    }
                }
                // Returns the static list itself, not a copy. An entry a caller adds or removes is
                // therefore seen by every CUSTOMER_SITE instance and by all later calls.
                return ret;
            }
        }
    }

    /// <summary>
    /// Describes the view with 143 columns: the thirteen of CUSTOMER_SITE with equal type and
    /// numeric arguments, followed by 130 more. None of its entries passes true as the fourth
    /// argument.
    /// </summary>
    public class CUSTOMER_SITE_VIEW : iTableObjectSchema {
        /// <summary>
        /// Separate from the list of the same name in CUSTOMER_SITE, because static fields belong
        /// to each class. The two catalogs never share entries or a lock.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Tracks only this class's list; filling CUSTOMER_SITE does not set it.
        /// </summary>
        private static bool retInit = false;

        /// <summary>
        /// Uses the same version arguments as CUSTOMER_SITE, so only TableName and the column set
        /// tell the table and this view apart.
        /// </summary>
        public ObjectVersion ObjectVersion {
            get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName {
            get { return "CUSTOMER_SITE_VIEW"; }
        }

        /// <summary>
        /// Uses the same double-checked fill as CUSTOMER_SITE, but with 143 Add calls made under
        /// the lock on first access. The first reader pays the whole cost, and any other first-time
        /// readers wait on the lock until it is done.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // The first thirteen entries are added in alphabetical order, and the
                            // rest start again at ACCEPT_830. Because SortedList sorts on insert,
                            // ACCEPT_830 still comes out first when the finished list is
                            // enumerated.
                            ret.Add("ALLOCATION_FENCE", new FieldObjectDefinition("ALLOCATION_FENCE", typeof(System.Decimal), 13, false, 22));
                            ret.Add("AUTO_ALLOCATE", new FieldObjectDefinition("AUTO_ALLOCATE", typeof(System.String), 11, false, 1));
                            ret.Add("COMPLIANCE_LABEL", new FieldObjectDefinition("COMPLIANCE_LABEL", typeof(System.String), 11, false, 1));
                            ret.Add("CONSOLIDATE_ORDERS", new FieldObjectDefinition("CONSOLIDATE_ORDERS", typeof(System.String), 11, false, 1));
                            ret.Add("CO_ALLOC_LEVEL", new FieldObjectDefinition("CO_ALLOC_LEVEL", typeof(System.String), 11, false, 1));
                            // Passes false where CUSTOMER_SITE passes true for CUSTOMER_ID, while
                            // the type, 14 and 15 stay the same.
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 14, false, 15));
                            ret.Add("CUSTOMER_TYPE", new FieldObjectDefinition("CUSTOMER_TYPE", typeof(System.String), 14, false, 20));
                            ret.Add("FILL_RATE_TYPE", new FieldObjectDefinition("FILL_RATE_TYPE", typeof(System.String), 11, false, 1));
                            ret.Add("ORDER_FILL_RATE", new FieldObjectDefinition("ORDER_FILL_RATE", typeof(System.Decimal), 13, false, 22));
                            ret.Add("PRIORITY_CODE", new FieldObjectDefinition("PRIORITY_CODE", typeof(System.String), 14, false, 15));
                            ret.Add("REALLOCATE", new FieldObjectDefinition("REALLOCATE", typeof(System.String), 11, false, 1));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 14, false, 15));
                            // An insert into a SortedList can shift later entries in its backing
                            // arrays. The order of these calls therefore affects only how much
                            // shifting happens, not the final contents or their order.
                            ret.Add("ACCEPT_830", new FieldObjectDefinition("ACCEPT_830", typeof(System.String), 11, false, 1));
                            ret.Add("ACCEPT_862", new FieldObjectDefinition("ACCEPT_862", typeof(System.String), 11, false, 1));
                            ret.Add("ACCEPT_EARLY", new FieldObjectDefinition("ACCEPT_EARLY", typeof(System.String), 11, false, 1));
                            ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(System.String), 11, false, 1));
                            ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(System.String), 14, false, 50));
                            ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(System.String), 14, false, 50));
                            ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(System.String), 14, false, 50));
                            ret.Add("ALLOW_ADJ_INVOICE", new FieldObjectDefinition("ALLOW_ADJ_INVOICE", typeof(System.String), 11, false, 1));
                            ret.Add("ALLOW_OVER_PAYMNT", new FieldObjectDefinition("ALLOW_OVER_PAYMNT", typeof(System.String), 11, false, 1));
                            ret.Add("ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE", typeof(System.String), 14, false, 25));
                            ret.Add("BACKORDER_FLAG", new FieldObjectDefinition("BACKORDER_FLAG", typeof(System.String), 11, false, 1));
                            ret.Add("BILL_LANGUAGE_ID", new FieldObjectDefinition("BILL_LANGUAGE_ID", typeof(System.String), 14, false, 2));
                            ret.Add("BILL_TO_ADDR_1", new FieldObjectDefinition("BILL_TO_ADDR_1", typeof(System.String), 14, false, 50));
                            ret.Add("BILL_TO_ADDR_2", new FieldObjectDefinition("BILL_TO_ADDR_2", typeof(System.String), 14, false, 50));
                            ret.Add("BILL_TO_ADDR_3", new FieldObjectDefinition("BILL_TO_ADDR_3", typeof(System.String), 14, false, 50));
                            ret.Add("BILL_TO_CITY", new FieldObjectDefinition("BILL_TO_CITY", typeof(System.String), 14, false, 30));
                            ret.Add("BILL_TO_COUNTRY", new FieldObjectDefinition("BILL_TO_COUNTRY", typeof(System.String), 14, false, 50));
                            ret.Add("BILL_TO_NAME", new FieldObjectDefinition("BILL_TO_NAME", typeof(System.String), 14, false, 50));
                            ret.Add("BILL_TO_STATE", new FieldObjectDefinition("BILL_TO_STATE", typeof(System.String), 14, false, 10));
                            ret.Add("BILL_TO_ZIPCODE", new FieldObjectDefinition("BILL_TO_ZIPCODE", typeof(System.String), 14, false, 10));
                            ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(System.String), 14, false, 15));
                            ret.Add("CASH_MAX_VAR", new FieldObjectDefinition("CASH_MAX_VAR", typeof(System.Decimal), 13, false, 22));
                            ret.Add("CASH_MIN_VAR", new FieldObjectDefinition("CASH_MIN_VAR", typeof(System.Decimal), 13, false, 22));
                            ret.Add("CASH_PERCENT_VAR", new FieldObjectDefinition("CASH_PERCENT_VAR", typeof(System.String), 11, false, 1));
                            ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(System.String), 14, false, 30));
                            ret.Add("CONSOL_SHIP_LINE", new FieldObjectDefinition("CONSOL_SHIP_LINE", typeof(System.String), 11, false, 1));
                            ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(System.String), 14, false, 50));
                            ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(System.String), 14, false, 20));
                            ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(System.String), 14, false, 30));
                            ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(System.String), 14, false, 15));
                            ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(System.String), 14, false, 2));
                            ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(System.String), 14, false, 30));
                            ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(System.String), 14, false, 20));
                            ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(System.String), 14, false, 20));
                            ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(System.String), 14, false, 50));
                            ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(System.String), 14, false, 60));
                            ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(System.String), 14, false, 50));
                            ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(System.String), 14, false, 15));
                            ret.Add("CREDIT_CARD_ID", new FieldObjectDefinition("CREDIT_CARD_ID", typeof(System.String), 14, false, 250));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, false, 15));
                            ret.Add("CUSTOMER_GROUP_ID", new FieldObjectDefinition("CUSTOMER_GROUP_ID", typeof(System.String), 14, false, 15));
                            ret.Add("CUSTOMS_DOC_PRINT", new FieldObjectDefinition("CUSTOMS_DOC_PRINT", typeof(System.String), 11, false, 1));
                            ret.Add("DAYS_EARLY", new FieldObjectDefinition("DAYS_EARLY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("DEF_ACK_ID", new FieldObjectDefinition("DEF_ACK_ID", typeof(System.String), 14, false, 15));
                            ret.Add("DEF_GL_ACCT_ID", new FieldObjectDefinition("DEF_GL_ACCT_ID", typeof(System.String), 14, false, 30));
                            ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(System.String), 14, false, 30));
                            ret.Add("DEF_RECV_ACCT_ID", new FieldObjectDefinition("DEF_RECV_ACCT_ID", typeof(System.String), 14, false, 30));
                            ret.Add("DEF_SLS_TAX_GRP_ID", new FieldObjectDefinition("DEF_SLS_TAX_GRP_ID", typeof(System.String), 14, false, 15));
                            ret.Add("DEF_TERMS_ID", new FieldObjectDefinition("DEF_TERMS_ID", typeof(System.String), 14, false, 15));
                            ret.Add("DEF_TRANS_CURRENCY", new FieldObjectDefinition("DEF_TRANS_CURRENCY", typeof(System.String), 14, false, 15));
                            ret.Add("DISCOUNT_CODE", new FieldObjectDefinition("DISCOUNT_CODE", typeof(System.String), 14, false, 15));
                            ret.Add("DUNNING_LETTERS", new FieldObjectDefinition("DUNNING_LETTERS", typeof(System.String), 11, false, 1));
                            ret.Add("FINANCE_CHARGE", new FieldObjectDefinition("FINANCE_CHARGE", typeof(System.Decimal), 13, false, 22));
                            ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(System.String), 14, false, 25));
                            ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof(System.String), 11, false, 1));
                            ret.Add("GENERATE_ASN", new FieldObjectDefinition("GENERATE_ASN", typeof(System.String), 11, false, 1));
                            ret.Add("GENERATE_WSA", new FieldObjectDefinition("GENERATE_WSA", typeof(System.String), 11, false, 1));
                            ret.Add("HOLD_TRANSFER_ASN", new FieldObjectDefinition("HOLD_TRANSFER_ASN", typeof(System.String), 11, false, 1));
                            ret.Add("HOLD_TRANSFER_WSA", new FieldObjectDefinition("HOLD_TRANSFER_WSA", typeof(System.String), 11, false, 1));
                            ret.Add("IND_CODE", new FieldObjectDefinition("IND_CODE", typeof(System.String), 14, false, 15));
                            ret.Add("INTERNAL_CUSTOMER", new FieldObjectDefinition("INTERNAL_CUSTOMER", typeof(System.String), 11, false, 1));
                            ret.Add("INTER_CONSIGNEE", new FieldObjectDefinition("INTER_CONSIGNEE", typeof(System.String), 14, false, 20));
                            ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(System.String), 14, false, 2));
                            // The first System.DateTime entry of the view. It passes 6 and 7, like
                            // MODIFY_DATE, OPEN_DATE and the other dates below.
                            ret.Add("LAST_ORDER_DATE", new FieldObjectDefinition("LAST_ORDER_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("LIQ_GL_ACCT_ID", new FieldObjectDefinition("LIQ_GL_ACCT_ID", typeof(System.String), 14, false, 30));
                            ret.Add("MARKET_ID", new FieldObjectDefinition("MARKET_ID", typeof(System.String), 14, false, 15));
                            ret.Add("MATCH_INV_TO_PACK", new FieldObjectDefinition("MATCH_INV_TO_PACK", typeof(System.String), 11, false, 1));
                            ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 14, false, 50));
                            ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS", typeof(System.Decimal), 13, false, 22));
                            ret.Add("OPEN_DATE", new FieldObjectDefinition("OPEN_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("OPEN_OLDEST_RECV", new FieldObjectDefinition("OPEN_OLDEST_RECV", typeof(System.DateTime), 6, false, 7));
                            ret.Add("PALLET_DETAILS_REQ", new FieldObjectDefinition("PALLET_DETAILS_REQ", typeof(System.String), 11, false, 1));
                            ret.Add("PBC_GL_ACCT_ID", new FieldObjectDefinition("PBC_GL_ACCT_ID", typeof(System.String), 14, false, 30));
                            ret.Add("POOL_CODE", new FieldObjectDefinition("POOL_CODE", typeof(System.String), 14, false, 20));
                            ret.Add("PRICE_GROUP", new FieldObjectDefinition("PRICE_GROUP", typeof(System.String), 14, false, 15));
                            ret.Add("PRIMARILY_EDI", new FieldObjectDefinition("PRIMARILY_EDI", typeof(System.String), 11, false, 1));
                            ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("RETURN_TRANS", new FieldObjectDefinition("RETURN_TRANS", typeof(System.Decimal), 13, false, 22));
                            ret.Add("RMA_REQUIRED", new FieldObjectDefinition("RMA_REQUIRED", typeof(System.String), 11, false, 1));
                            ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(System.String), 14, false, 15));
                            ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(System.String), 14, false, 20));
                            ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(System.String), 14, false, 40));
                            ret.Add("SIC_CODE", new FieldObjectDefinition("SIC_CODE", typeof(System.String), 14, false, 15));
                            ret.Add("SIRET_NUMBER", new FieldObjectDefinition("SIRET_NUMBER", typeof(System.Decimal), 13, false, 22));
                            ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(System.String), 14, false, 10));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("SUPPLIER_ID", new FieldObjectDefinition("SUPPLIER_ID", typeof(System.String), 14, false, 15));
                            ret.Add("SUPPRESS_AR_PRINT", new FieldObjectDefinition("SUPPRESS_AR_PRINT", typeof(System.String), 11, false, 1));
                            ret.Add("SUPPRESS_PRINT_CUST_STMT", new FieldObjectDefinition("SUPPRESS_PRINT_CUST_STMT", typeof(System.String), 11, false, 1));
                            ret.Add("SUPPRESS_PRINT_INV_NON_EDI", new FieldObjectDefinition("SUPPRESS_PRINT_INV_NON_EDI", typeof(System.String), 11, false, 1));
                            ret.Add("TAKE_DISC_DAYS", new FieldObjectDefinition("TAKE_DISC_DAYS", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TAX_EXEMPT", new FieldObjectDefinition("TAX_EXEMPT", typeof(System.String), 11, false, 1));
                            ret.Add("TAX_ID_NUMBER", new FieldObjectDefinition("TAX_ID_NUMBER", typeof(System.String), 14, false, 25));
                            ret.Add("TAX_ON_WHOLESALE", new FieldObjectDefinition("TAX_ON_WHOLESALE", typeof(System.String), 11, false, 1));
                            ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(System.String), 14, false, 80));
                            ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(System.String), 11, false, 1));
                            ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(System.String), 11, false, 1));
                            ret.Add("TERRITORY", new FieldObjectDefinition("TERRITORY", typeof(System.String), 14, false, 15));
                            ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(System.String), 14, false, 25));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 14, false, 15));
                            ret.Add("UPS_ACCOUNT_ID", new FieldObjectDefinition("UPS_ACCOUNT_ID", typeof(System.String), 14, false, 15));
                            // The ten USER_ entries share type and sizes. In the sorted list
                            // USER_10 sits between USER_1 and USER_2, because keys compare
                            // character by character and '0' sorts before the end of USER_2's
                            // digits; the Add calls already follow that order.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), 14, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), 14, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), 14, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), 14, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), 14, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), 14, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), 14, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), 14, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), 14, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), 14, false, 80));
                            // This entry and VAT_OVERRIDE_SEQ pair 14 with size 1, while every
                            // other size-1 string in this class pairs 11 with 1. The third
                            // argument therefore cannot be inferred from the size alone.
                            ret.Add("VAT_ALWAYS_DISC", new FieldObjectDefinition("VAT_ALWAYS_DISC", typeof(System.String), 14, false, 1));
                            ret.Add("VAT_BOOK_CODE_I", new FieldObjectDefinition("VAT_BOOK_CODE_I", typeof(System.String), 14, false, 5));
                            ret.Add("VAT_BOOK_CODE_M", new FieldObjectDefinition("VAT_BOOK_CODE_M", typeof(System.String), 14, false, 5));
                            ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(System.String), 14, false, 15));
                            ret.Add("VAT_DISCOUNTED", new FieldObjectDefinition("VAT_DISCOUNTED", typeof(System.String), 11, false, 1));
                            ret.Add("VAT_EXEMPT", new FieldObjectDefinition("VAT_EXEMPT", typeof(System.String), 11, false, 1));
                            ret.Add("VAT_OVERRIDE_SEQ", new FieldObjectDefinition("VAT_OVERRIDE_SEQ", typeof(System.String), 14, false, 1));
                            ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(System.String), 14, false, 25));
                            ret.Add("WEB_PASSWORD", new FieldObjectDefinition("WEB_PASSWORD", typeof(System.String), 14, false, 20));
                            ret.Add("WEB_URL", new FieldObjectDefinition("WEB_URL", typeof(System.String), 14, false, 128));
                            ret.Add("WEB_USER_ID", new FieldObjectDefinition("WEB_USER_ID", typeof(System.String), 14, false, 20));
                            ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(System.String), 14, false, 10));
                            // Marks the 143-entry list complete. As in CUSTOMER_SITE, a failed Add
                            // before this point leaves the flag false.
                            retInit = true;
                        }
                    }
                }
                // Returns the live shared list, never a copy.
                return ret;
            }
        }
    }

    /// <summary>
    /// Describes six columns. EVENT_ID, a System.Decimal, is the only entry passing true as the
    /// fourth argument, so that flag is not limited to string columns.
    /// </summary>
    public class CUSTOMER_SYNC : iTableObjectSchema {
        /// <summary>
        /// This class's own static list, also used as its lock object, and filled the same way as
        /// in the classes above.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion {
            get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName {
            get { return "CUSTOMER_SYNC"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // Added first, but after sorting the order is CREATE_DATE,
                            // CUSTOMER_ID, EVENT_ID, EXCEPTION, SUBSCRIPTIONS, TYPE, so index 0 of
                            // the list holds CREATE_DATE.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), 13, true, 22));
                            // The key TYPE also appears in CUSTOMER_TYPE (14, true, 20) and
                            // DATA_EXPORT (11, true, 1). Names are unique only within one class's
                            // list, so the same name can carry different settings for each table.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 14, false, 15));
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(System.String), 11, false, 1));
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(System.Decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared six-entry list.
                return ret;
            }
        }
    }

    /// <summary>
    /// Describes seven columns, and TYPE is the only entry passing true. PRIORITY,
    /// ALLOCATION_FENCE, REALLOCATE, AUTO_ALLOCATE and CO_ALLOC_LEVEL use the same arguments as the
    /// entries of the same name in CUSTOMER_SITE_VIEW.
    /// </summary>
    public class CUSTOMER_TYPE : iTableObjectSchema {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion {
            get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName {
            get { return "CUSTOMER_TYPE"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // Uses System.String with 14 and 20, matching CUSTOMER_TYPE in
                            // CUSTOMER_SITE, whereas TYPE in CUSTOMER_SYNC uses 11 and 1.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 14, true, 20));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 40));
                            ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("ALLOCATION_FENCE", new FieldObjectDefinition("ALLOCATION_FENCE", typeof(System.Decimal), 13, false, 22));
                            ret.Add("REALLOCATE", new FieldObjectDefinition("REALLOCATE", typeof(System.String), 11, false, 1));
                            ret.Add("AUTO_ALLOCATE", new FieldObjectDefinition("AUTO_ALLOCATE", typeof(System.String), 11, false, 1));
                            ret.Add("CO_ALLOC_LEVEL", new FieldObjectDefinition("CO_ALLOC_LEVEL", typeof(System.String), 11, false, 1));
                            // Set after the seventh Add; until then every caller goes through the
                            // lock.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }

    /// <summary>
    /// Describes four columns, two of which pass true: PART_ID and WAREHOUSE_ID. With CUSTOMER_SITE
    /// and DATA_EXPORT, this is one of three classes here with more than one such entry.
    /// </summary>
    public class CYCLE_COUNT_PART : iTableObjectSchema {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion {
            get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName {
            get { return "CYCLE_COUNT_PART"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // The two true entries are added first but come third and fourth in
                            // enumeration, after COUNT_FREQ and LAST_COUNT_DATE.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, true, 30));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 14, true, 15));
                            ret.Add("COUNT_FREQ", new FieldObjectDefinition("COUNT_FREQ", typeof(System.Decimal), 13, false, 22));
                            // Follows the 6 and 7 pairing used by every System.DateTime entry in
                            // this file.
                            ret.Add("LAST_COUNT_DATE", new FieldObjectDefinition("LAST_COUNT_DATE", typeof(System.DateTime), 6, false, 7));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared four-entry list.
                return ret;
            }
        }
    }

    /// <summary>
    /// Describes seventeen columns, four of which pass true: ID, TYPE, CONTEXT and START_AT. These
    /// are three strings and one System.Decimal.
    /// </summary>
    public class DATA_EXPORT : iTableObjectSchema {
        /// <summary>
        /// Static and private to DATA_EXPORT; it also serves as the lock taken in Fields.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion {
            get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName {
            get { return "DATA_EXPORT"; }
        }

        /// <summary>
        /// Same once-only fill; the lock is held for seventeen sorted inserts on first access.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
                            // TYPE and CONTEXT are size-1 strings with 11, like most
                            // single-character entries in this file.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, true, 1));
                            ret.Add("CONTEXT", new FieldObjectDefinition("CONTEXT", typeof(System.String), 11, true, 1));
                            // The only true entry in this class that is not a string.
                            ret.Add("START_AT", new FieldObjectDefinition("START_AT", typeof(System.Decimal), 13, true, 22));
                            ret.Add("ABUT_PREVIOUS", new FieldObjectDefinition("ABUT_PREVIOUS", typeof(System.String), 11, false, 1));
                            ret.Add("DATA_EXPRESSION", new FieldObjectDefinition("DATA_EXPRESSION", typeof(System.String), 14, false, 250));
                            ret.Add("DATA_LENGTH", new FieldObjectDefinition("DATA_LENGTH", typeof(System.Decimal), 13, false, 22));
                            ret.Add("DATA_SCALE", new FieldObjectDefinition("DATA_SCALE", typeof(System.Decimal), 13, false, 22));
                            ret.Add("DATA_TYPE", new FieldObjectDefinition("DATA_TYPE", typeof(System.String), 11, false, 1));
                            ret.Add("QUOTE_DATA", new FieldObjectDefinition("QUOTE_DATA", typeof(System.String), 11, false, 1));
                            ret.Add("COMMA_SEPARATE", new FieldObjectDefinition("COMMA_SEPARATE", typeof(System.String), 11, false, 1));
                            ret.Add("TERMINATE_RECORD", new FieldObjectDefinition("TERMINATE_RECORD", typeof(System.String), 11, false, 1));
                            ret.Add("FIELD_DELIMITER", new FieldObjectDefinition("FIELD_DELIMITER", typeof(System.String), 11, false, 1));
                            ret.Add("TEXT_QUALIFIER", new FieldObjectDefinition("TEXT_QUALIFIER", typeof(System.String), 11, false, 1));
                            ret.Add("INDENT_LVL", new FieldObjectDefinition("INDENT_LVL", typeof(System.Decimal), 13, false, 22));
                            // Has size 254, the largest in this class, just above DATA_EXPRESSION
                            // at 250.
                            ret.Add("TAG", new FieldObjectDefinition("TAG", typeof(System.String), 14, false, 254));
                            // Pairs 14 with size 1, like the two VAT entries in
                            // CUSTOMER_SITE_VIEW. The other size-1 strings in this class use 11.
                            ret.Add("IS_ATTRIBUTE", new FieldObjectDefinition("IS_ATTRIBUTE", typeof(System.String), 14, false, 1));
                            // Set after the seventeenth Add, which lets later calls skip the lock.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list. After sorting, ABUT_PREVIOUS is its first entry and
                // TYPE its last, since TYPE follows TEXT_QUALIFIER and TERMINATE_RECORD.
                return ret;
            }
        }
    }
}
