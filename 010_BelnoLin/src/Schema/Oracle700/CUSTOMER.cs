/*
 * Describes the columns of a table named CUSTOMER for a 7.0.0 Oracle schema through the
 * iTableObjectSchema members: a version tag, the table name and a keyed list of column
 * definitions. The version and name getters build their values on every read, while Fields fills
 * one static SortedList on its first read, under a lock, and hands that same list to every later
 * caller. Each entry pairs a column name with a FieldObjectDefinition carrying the CLR type, two
 * integers before and after a flag that is set on ID alone. No call order is needed; any member
 * can be read at any time.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    /// <summary>
    /// Holds no instance state, so every instance, however many are created, reports the same
    /// version, name and column list; the static field below is what ties them together.
    /// </summary>
    public class CUSTOMER : iTableObjectSchema
    {
        /// <summary>
        /// Shared by all instances of this class and left null until the first read of Fields; once
        /// filled it is never replaced, so every caller receives the same object, and a change any
        /// caller makes to it, such as an Add or Remove, is seen by every other caller. Each schema
        /// class declares its own static field of this name, so this list is separate from those of
        /// the other tables.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = null;
        /// <summary>
        /// Taken only around the fill-and-return step in Fields; being private, static and
        /// readonly, no code outside this class can lock on it, and it is one object for every
        /// instance, matching the static list it guards.
        /// </summary>
        private static readonly object retLock = new object();

        /// <summary>
        /// Built anew on each read, so two reads give two distinct objects; whether they compare
        /// equal depends on how ObjectVersion defines equality, not on reference identity.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                // The 7, 0, 0 triple and the Oracle engine value match the Oracle700 namespace
                // this class sits in.
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        
        public string TableName
        {
            get
            {
                // Returned exactly as written, in upper case like the column keys in Fields; a
                // caller matching it against a name in another case has to do its own
                // case-insensitive comparison.
                return "CUSTOMER";
            }
        }
        
        /// <summary>
        /// Keys are the column names, sorted by the default string comparer, so enumeration runs in
        /// key order rather than the order of the Add calls below; for example the USER_n columns
        /// come out as USER_1, USER_10, USER_2, because '1' sorts before '2' at the sixth
        /// character. Lookup by key is a binary search and is case-sensitive, so Fields["id"]
        /// throws KeyNotFoundException while Fields["ID"] finds the ID definition.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The filling step is guarded by a lock, so concurrent first reads wait until
                // the list is complete and all share the same one.
                lock (retLock)
                {
                // The null test has to stay inside the lock: moved outside it, a second thread
                // could see the field already assigned at the next line but still empty, and
                // return a list that is only part filled.
                if (ret == null)
                {
                    // The list is assigned to the static field before any column is added, so the
                    // field is non-null from here on; only the lock keeps other readers from
                    // reaching it while it grows to its full 157 entries.
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    // ID is the only column in this list whose fourth argument is true; every
                    // other entry passes false. Each key repeats the name handed to its
                    // definition, and SortedList.Add throws ArgumentException on a key already
                    // present, so adding a column name twice fails on the first read of Fields.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                    ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 22, false, 50));
                    ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 22, false, 50));
                    ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 22, false, 50));
                    ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 22, false, 50));
                    ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 22, false, 30));
                    ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 22, false, 10));
                    ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 22, false, 10));
                    ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 22, false, 50));
                    ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), 22, false, 30));
                    ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), 22, false, 30));
                    ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), 22, false, 2));
                    ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(string), 22, false, 20));
                    ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), 22, false, 15));
                    ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(string), 22, false, 60));
                    ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(string), 22, false, 20));
                    ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(string), 22, false, 20));
                    ret.Add("BILL_TO_NAME", new FieldObjectDefinition("BILL_TO_NAME", typeof(string), 22, false, 50));
                    ret.Add("BILL_TO_ADDR_1", new FieldObjectDefinition("BILL_TO_ADDR_1", typeof(string), 22, false, 50));
                    ret.Add("BILL_TO_ADDR_2", new FieldObjectDefinition("BILL_TO_ADDR_2", typeof(string), 22, false, 50));
                    ret.Add("BILL_TO_ADDR_3", new FieldObjectDefinition("BILL_TO_ADDR_3", typeof(string), 22, false, 50));
                    ret.Add("BILL_TO_CITY", new FieldObjectDefinition("BILL_TO_CITY", typeof(string), 22, false, 30));
                    ret.Add("BILL_TO_STATE", new FieldObjectDefinition("BILL_TO_STATE", typeof(string), 22, false, 10));
                    ret.Add("BILL_TO_ZIPCODE", new FieldObjectDefinition("BILL_TO_ZIPCODE", typeof(string), 22, false, 10));
                    ret.Add("BILL_TO_COUNTRY", new FieldObjectDefinition("BILL_TO_COUNTRY", typeof(string), 22, false, 50));
                    ret.Add("DISCOUNT_CODE", new FieldObjectDefinition("DISCOUNT_CODE", typeof(string), 22, false, 15));
                    ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(string), 22, false, 25));
                    ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(string), 22, false, 40));
                    ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(string), 22, false, 15));
                    ret.Add("TERRITORY", new FieldObjectDefinition("TERRITORY", typeof(string), 22, false, 15));
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, false, 15));
                    ret.Add("DEF_SLS_TAX_GRP_ID", new FieldObjectDefinition("DEF_SLS_TAX_GRP_ID", typeof(string), 22, false, 15));
                    ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 22, false, 5));
                    ret.Add("SIC_CODE", new FieldObjectDefinition("SIC_CODE", typeof(string), 22, false, 15));
                    ret.Add("IND_CODE", new FieldObjectDefinition("IND_CODE", typeof(string), 22, false, 15));
                    // From here on some string columns pass 3 in the third position instead of 22;
                    // in this list every such 3 sits with a last argument of 1, as CREDIT_STATUS
                    // and CREDIT_LIMIT_CTL show.
                    ret.Add("CREDIT_STATUS", new FieldObjectDefinition("CREDIT_STATUS", typeof(string), 3, false, 1));
                    ret.Add("CREDIT_LIMIT_CTL", new FieldObjectDefinition("CREDIT_LIMIT_CTL", typeof(string), 3, false, 1));
                    // Every decimal column passes 13 in the third position and 22 in the last,
                    // whatever the column holds, so CREDIT_LIMIT and RECV_AGE_LIMIT differ only by
                    // name; this 22 sits in the last slot, not the third slot where string columns
                    // carry theirs.
                    ret.Add("CREDIT_LIMIT", new FieldObjectDefinition("CREDIT_LIMIT", typeof(decimal), 13, false, 22));
                    ret.Add("RECV_AGE_LIMIT", new FieldObjectDefinition("RECV_AGE_LIMIT", typeof(decimal), 13, false, 22));
                    ret.Add("FINANCE_CHARGE", new FieldObjectDefinition("FINANCE_CHARGE", typeof(decimal), 13, false, 22));
                    ret.Add("TAX_EXEMPT", new FieldObjectDefinition("TAX_EXEMPT", typeof(string), 3, false, 1));
                    ret.Add("TAX_ID_NUMBER", new FieldObjectDefinition("TAX_ID_NUMBER", typeof(string), 22, false, 25));
                    ret.Add("BACKORDER_FLAG", new FieldObjectDefinition("BACKORDER_FLAG", typeof(string), 3, false, 1));
                    ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(string), 3, false, 1));
                    ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(decimal), 13, false, 22));
                    // DateTime columns follow their own fixed pair, 6 in the third position and 7
                    // in the last, as here and in TERMS_DISC_DATE, LAST_ORDER_DATE, OPEN_DATE,
                    // MODIFY_DATE, OPEN_OLDEST_RECV and STATUS_EFF_DATE.
                    ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(System.DateTime), 6, false, 7));
                    ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(string), 3, false, 1));
                    ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(decimal), 13, false, 22));
                    ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(System.DateTime), 6, false, 7));
                    ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(decimal), 13, false, 22));
                    ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(string), 22, false, 80));
                    ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof(string), 3, false, 1));
                    ret.Add("DUNNING_LETTERS", new FieldObjectDefinition("DUNNING_LETTERS", typeof(string), 3, false, 1));
                    ret.Add("LAST_ORDER_DATE", new FieldObjectDefinition("LAST_ORDER_DATE", typeof(System.DateTime), 6, false, 7));
                    ret.Add("OPEN_DATE", new FieldObjectDefinition("OPEN_DATE", typeof(System.DateTime), 6, false, 7));
                    ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(System.DateTime), 6, false, 7));
                    ret.Add("TOTAL_OPEN_ORDERS", new FieldObjectDefinition("TOTAL_OPEN_ORDERS", typeof(decimal), 13, false, 22));
                    ret.Add("TOTAL_OPEN_RECV", new FieldObjectDefinition("TOTAL_OPEN_RECV", typeof(decimal), 13, false, 22));
                    ret.Add("OPEN_ORDER_COUNT", new FieldObjectDefinition("OPEN_ORDER_COUNT", typeof(decimal), 13, false, 22));
                    ret.Add("OPEN_RECV_COUNT", new FieldObjectDefinition("OPEN_RECV_COUNT", typeof(decimal), 13, false, 22));
                    // The ten USER_n columns share one argument set, string with 22, false and 80;
                    // code that picks them out of Fields by position must not assume numeric
                    // order, since USER_10 lands between USER_1 and USER_2.
                    ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 22, false, 80));
                    ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 22, false, 80));
                    ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 22, false, 80));
                    ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 22, false, 80));
                    ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 22, false, 80));
                    ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 22, false, 80));
                    ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 22, false, 80));
                    ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 22, false, 80));
                    ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 22, false, 80));
                    ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 22, false, 80));
                    ret.Add("SUPPLIER_ID", new FieldObjectDefinition("SUPPLIER_ID", typeof(string), 22, false, 15));
                    ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), 22, false, 15));
                    ret.Add("TAX_ON_WHOLESALE", new FieldObjectDefinition("TAX_ON_WHOLESALE", typeof(string), 3, false, 1));
                    ret.Add("DEF_RECV_ACCT_ID", new FieldObjectDefinition("DEF_RECV_ACCT_ID", typeof(string), 22, false, 30));
                    ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 22, false, 15));
                    ret.Add("ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE", typeof(string), 22, false, 25));
                    ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(string), 22, false, 25));
                    ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(string), 22, false, 15));
                    ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS", typeof(decimal), 13, false, 22));
                    ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(decimal), 13, false, 22));
                    ret.Add("SIRET_NUMBER", new FieldObjectDefinition("SIRET_NUMBER", typeof(decimal), 13, false, 22));
                    ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(string), 22, false, 25));
                    ret.Add("VAT_BOOK_CODE_I", new FieldObjectDefinition("VAT_BOOK_CODE_I", typeof(string), 22, false, 5));
                    ret.Add("VAT_BOOK_CODE_M", new FieldObjectDefinition("VAT_BOOK_CODE_M", typeof(string), 22, false, 5));
                    ret.Add("VAT_EXEMPT", new FieldObjectDefinition("VAT_EXEMPT", typeof(string), 3, false, 1));
                    ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), 22, false, 20));
                    ret.Add("RMA_REQUIRED", new FieldObjectDefinition("RMA_REQUIRED", typeof(string), 3, false, 1));
                    ret.Add("PRIORITY_CODE", new FieldObjectDefinition("PRIORITY_CODE", typeof(string), 22, false, 15));
                    ret.Add("FILL_RATE_TYPE", new FieldObjectDefinition("FILL_RATE_TYPE", typeof(string), 3, false, 1));
                    ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, false, 15));
                    ret.Add("COMPLIANCE_LABEL", new FieldObjectDefinition("COMPLIANCE_LABEL", typeof(string), 3, false, 1));
                    ret.Add("CONSOLIDATE_ORDERS", new FieldObjectDefinition("CONSOLIDATE_ORDERS", typeof(string), 3, false, 1));
                    ret.Add("ORDER_FILL_RATE", new FieldObjectDefinition("ORDER_FILL_RATE", typeof(decimal), 13, false, 22));
                    ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(string), 22, false, 20));
                    ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 22, false, 50));
                    ret.Add("DEF_TRANS_CURRENCY", new FieldObjectDefinition("DEF_TRANS_CURRENCY", typeof(string), 22, false, 15));
                    ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(string), 22, false, 30));
                    ret.Add("ACCEPT_EARLY", new FieldObjectDefinition("ACCEPT_EARLY", typeof(string), 3, false, 1));
                    ret.Add("DAYS_EARLY", new FieldObjectDefinition("DAYS_EARLY", typeof(decimal), 13, false, 22));
                    ret.Add("CUSTOMER_TYPE", new FieldObjectDefinition("CUSTOMER_TYPE", typeof(string), 22, false, 20));
                    ret.Add("VAT_DISCOUNTED", new FieldObjectDefinition("VAT_DISCOUNTED", typeof(string), 3, false, 1));
                    ret.Add("WEB_USER_ID", new FieldObjectDefinition("WEB_USER_ID", typeof(string), 22, false, 20));
                    ret.Add("WEB_PASSWORD", new FieldObjectDefinition("WEB_PASSWORD", typeof(string), 22, false, 20));
                    ret.Add("REALLOCATE", new FieldObjectDefinition("REALLOCATE", typeof(string), 3, false, 1));
                    ret.Add("ALLOCATION_FENCE", new FieldObjectDefinition("ALLOCATION_FENCE", typeof(decimal), 13, false, 22));
                    ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY", typeof(decimal), 13, false, 22));
                    ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(string), 22, false, 2));
                    ret.Add("BILL_LANGUAGE_ID", new FieldObjectDefinition("BILL_LANGUAGE_ID", typeof(string), 22, false, 2));
                    ret.Add("DEF_ACK_ID", new FieldObjectDefinition("DEF_ACK_ID", typeof(string), 22, false, 15));
                    ret.Add("PRIMARILY_EDI", new FieldObjectDefinition("PRIMARILY_EDI", typeof(string), 3, false, 1));
                    // VAT_ALWAYS_DISC, like VAT_OVERRIDE_SEQ two lines down, is a string with a
                    // last argument of 1 but a third argument of 22 rather than 3, so the last
                    // argument alone does not decide the third; when adding a column, copy a
                    // matching entry's full argument list rather than inferring one value from the
                    // other.
                    ret.Add("VAT_ALWAYS_DISC", new FieldObjectDefinition("VAT_ALWAYS_DISC", typeof(string), 22, false, 1));
                    ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(string), 22, false, 15));
                    ret.Add("VAT_OVERRIDE_SEQ", new FieldObjectDefinition("VAT_OVERRIDE_SEQ", typeof(string), 22, false, 1));
                    ret.Add("RETURN_TRANS", new FieldObjectDefinition("RETURN_TRANS", typeof(decimal), 13, false, 22));
                    ret.Add("AUTO_ALLOCATE", new FieldObjectDefinition("AUTO_ALLOCATE", typeof(string), 3, false, 1));
                    ret.Add("CO_ALLOC_LEVEL", new FieldObjectDefinition("CO_ALLOC_LEVEL", typeof(string), 3, false, 1));
                    ret.Add("CASH_PERCENT_VAR", new FieldObjectDefinition("CASH_PERCENT_VAR", typeof(string), 3, false, 1));
                    ret.Add("CASH_MIN_VAR", new FieldObjectDefinition("CASH_MIN_VAR", typeof(decimal), 13, false, 22));
                    ret.Add("CASH_MAX_VAR", new FieldObjectDefinition("CASH_MAX_VAR", typeof(decimal), 13, false, 22));
                    ret.Add("TAKE_DISC_DAYS", new FieldObjectDefinition("TAKE_DISC_DAYS", typeof(decimal), 13, false, 22));
                    ret.Add("MARKET_ID", new FieldObjectDefinition("MARKET_ID", typeof(string), 22, false, 15));
                    // CREDIT_CARD_ID carries the largest last argument in this list, 250, with
                    // WEB_URL next at 128; every other string column stays at 80 or below.
                    ret.Add("CREDIT_CARD_ID", new FieldObjectDefinition("CREDIT_CARD_ID", typeof(string), 22, false, 250));
                    ret.Add("WEB_URL", new FieldObjectDefinition("WEB_URL", typeof(string), 22, false, 128));
                    ret.Add("UPS_ACCOUNT_ID", new FieldObjectDefinition("UPS_ACCOUNT_ID", typeof(string), 22, false, 15));
                    ret.Add("GENERATE_ASN", new FieldObjectDefinition("GENERATE_ASN", typeof(string), 3, false, 1));
                    ret.Add("HOLD_TRANSFER_ASN", new FieldObjectDefinition("HOLD_TRANSFER_ASN", typeof(string), 3, false, 1));
                    ret.Add("CUSTOMS_DOC_PRINT", new FieldObjectDefinition("CUSTOMS_DOC_PRINT", typeof(string), 3, false, 1));
                    ret.Add("SUPPRESS_AR_PRINT", new FieldObjectDefinition("SUPPRESS_AR_PRINT", typeof(string), 3, false, 1));
                    ret.Add("ACCEPT_830", new FieldObjectDefinition("ACCEPT_830", typeof(string), 3, false, 1));
                    ret.Add("ACCEPT_862", new FieldObjectDefinition("ACCEPT_862", typeof(string), 3, false, 1));
                    ret.Add("POOL_CODE", new FieldObjectDefinition("POOL_CODE", typeof(string), 22, false, 20));
                    ret.Add("INTER_CONSIGNEE", new FieldObjectDefinition("INTER_CONSIGNEE", typeof(string), 22, false, 20));
                    ret.Add("CONSOL_SHIP_LINE", new FieldObjectDefinition("CONSOL_SHIP_LINE", typeof(string), 3, false, 1));
                    ret.Add("PALLET_DETAILS_REQ", new FieldObjectDefinition("PALLET_DETAILS_REQ", typeof(string), 3, false, 1));
                    ret.Add("MATCH_INV_TO_PACK", new FieldObjectDefinition("MATCH_INV_TO_PACK", typeof(string), 3, false, 1));
                    ret.Add("ALLOW_OVER_PAYMNT", new FieldObjectDefinition("ALLOW_OVER_PAYMNT", typeof(string), 3, false, 1));
                    ret.Add("ALLOW_ADJ_INVOICE", new FieldObjectDefinition("ALLOW_ADJ_INVOICE", typeof(string), 3, false, 1));
                    ret.Add("TOTAL_OPEN_SHIPPED", new FieldObjectDefinition("TOTAL_OPEN_SHIPPED", typeof(decimal), 13, false, 22));
                    ret.Add("DEF_GL_ACCT_ID", new FieldObjectDefinition("DEF_GL_ACCT_ID", typeof(string), 22, false, 30));
                    ret.Add("LIQ_GL_ACCT_ID", new FieldObjectDefinition("LIQ_GL_ACCT_ID", typeof(string), 22, false, 30));
                    ret.Add("PBC_GL_ACCT_ID", new FieldObjectDefinition("PBC_GL_ACCT_ID", typeof(string), 22, false, 30));
                    ret.Add("GENERATE_WSA", new FieldObjectDefinition("GENERATE_WSA", typeof(string), 3, false, 1));
                    ret.Add("HOLD_TRANSFER_WSA", new FieldObjectDefinition("HOLD_TRANSFER_WSA", typeof(string), 3, false, 1));
                    ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(string), 3, false, 1));
                    ret.Add("SUPPRESS_PRINT_INV_NON_EDI", new FieldObjectDefinition("SUPPRESS_PRINT_INV_NON_EDI", typeof(string), 3, false, 1));
                    ret.Add("OPEN_OLDEST_RECV", new FieldObjectDefinition("OPEN_OLDEST_RECV", typeof(System.DateTime), 6, false, 7));
                    ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
                    ret.Add("PRICE_GROUP", new FieldObjectDefinition("PRICE_GROUP", typeof(string), 22, false, 15));
                    ret.Add("CT_DAYS", new FieldObjectDefinition("CT_DAYS", typeof(decimal), 13, false, 22));
                    ret.Add("CT_BEST_LOWER_PCT", new FieldObjectDefinition("CT_BEST_LOWER_PCT", typeof(decimal), 13, false, 22));
                    ret.Add("CT_GOOD_LOWER_PCT", new FieldObjectDefinition("CT_GOOD_LOWER_PCT", typeof(decimal), 13, false, 22));
                    ret.Add("PT_DAYS", new FieldObjectDefinition("PT_DAYS", typeof(decimal), 13, false, 22));
                    ret.Add("PT_BEST_LOWER_PCT", new FieldObjectDefinition("PT_BEST_LOWER_PCT", typeof(decimal), 13, false, 22));
                    ret.Add("PT_GOOD_LOWER_PCT", new FieldObjectDefinition("PT_GOOD_LOWER_PCT", typeof(decimal), 13, false, 22));
                    ret.Add("SUPPRESS_PRINT_CUST_STMT", new FieldObjectDefinition("SUPPRESS_PRINT_CUST_STMT", typeof(string), 3, false, 1));
                    ret.Add("DEF_TERMS_ID", new FieldObjectDefinition("DEF_TERMS_ID", typeof(string), 22, false, 15));
                    // The final entry; adding a column means one more Add inside this block, and
                    // where it goes among the Add calls has no effect on the order callers see,
                    // since the list keeps itself sorted by key.
                    ret.Add("OLDEST_INV_TYPE", new FieldObjectDefinition("OLDEST_INV_TYPE", typeof(string), 3, false, 1));
                }
                // Returned while the lock is still held, so the reference handed back is the fully
                // built list; the lock covers only building and returning it, not anything callers
                // do with the list afterwards.
                return ret;
                }
            }
        }
    }
}
