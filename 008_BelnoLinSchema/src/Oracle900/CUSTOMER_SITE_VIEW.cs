/*
 * Describes the columns of CUSTOMER_SITE_VIEW for the Oracle engine at 9,0,0 through the
 * iTableObjectSchema members: a fixed table name, a version object and a list of
 * FieldObjectDefinition entries keyed by name. The list is a static field shared by every
 * instance. It is filled once, lazily, on the first read of Fields, and later reads skip the lock
 * and return that same list. Each entry is built from literals: the column name, a CLR type, a
 * numeric code, a flag and a size. No code here reads those values back or checks them against the
 * database.
 */
namespace BelnoLin.Schema.Oracle900
{
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using BelnoLin;

/// <summary>
/// Holds no instance state, so every instance exposes the same static field list and instances
/// differ only in identity.
/// </summary>
public  class CUSTOMER_SITE_VIEW:iTableObjectSchema
    {
        /// <summary>
        /// Builds a new ObjectVersion on every read instead of caching one. It uses 9,0,0 and
        /// EngineTypeEnum.Oracle, the same arguments as every other schema class in this namespace
        /// shown here.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Returns a fixed literal that matches the class name. The @ prefix has no effect because
        /// the string contains no backslashes or quotes.
        /// </summary>
        public string TableName
        {
            get { return @"CUSTOMER_SITE_VIEW";}
        }


        /// <summary>
        /// Static list shared by all instances, also used as the lock object during the one-time
        /// fill. SortedList orders keys with the default string comparer, so enumeration follows
        /// sorted order, not the order of the Add calls below.
        /// </summary>
        private static SortedList<string ,FieldObjectDefinition> ret=new SortedList<string ,FieldObjectDefinition>();
        
        /// <summary>
        /// Turns true only after the last Add. While it is false, every reader of Fields goes
        /// through the lock.
        /// </summary>
        private static bool retInit=false;
        
        /// <summary>
        /// Returns the shared list itself, not a copy, so any Add or Remove made by a caller is
        /// seen by every later reader on any instance.
        /// </summary>
        public SortedList<string ,FieldObjectDefinition> Fields
        {
            get
            {
                // This first check lets reads after the fill return without taking the lock.
                if (retInit==false)
                {
                    // Locking on the static list makes threads that all saw retInit false at the
                    // same moment run the fill one at a time.
                    lock(ret)
                    {
                        // Second check inside the lock: a thread that waited while another thread
                        // filled the list now finds retInit true and skips the Adds. Running them
                        // again would throw ArgumentException, because SortedList.Add rejects keys
                        // that are already present.
                        if (retInit==false)
                        {
                            // Each key equals the name passed to its FieldObjectDefinition, so a
                            // lookup by key and the definition's own name agree. Decimal entries
                            // such as this one pair the code 13 with the size 22.
                            ret.Add(@"ALLOCATION_FENCE",new FieldObjectDefinition(@"ALLOCATION_FENCE", typeof(decimal), 13, false, 22));
                            // One-character string entries like this one use the code 11 with size
                            // 1.
                            ret.Add(@"AUTO_ALLOCATE",new FieldObjectDefinition(@"AUTO_ALLOCATE", typeof(string), 11, false, 1));
                            ret.Add(@"COMPLIANCE_LABEL",new FieldObjectDefinition(@"COMPLIANCE_LABEL", typeof(string), 11, false, 1));
                            ret.Add(@"CONSOLIDATE_ORDERS",new FieldObjectDefinition(@"CONSOLIDATE_ORDERS", typeof(string), 11, false, 1));
                            ret.Add(@"CO_ALLOC_LEVEL",new FieldObjectDefinition(@"CO_ALLOC_LEVEL", typeof(string), 11, false, 1));
                            // String entries with sizes above 1 use the code 14, e.g. CUSTOMER_ID
                            // with 15.
                            ret.Add(@"CUSTOMER_ID",new FieldObjectDefinition(@"CUSTOMER_ID", typeof(string), 14, false, 15));
                            ret.Add(@"CUSTOMER_TYPE",new FieldObjectDefinition(@"CUSTOMER_TYPE", typeof(string), 14, false, 20));
                            ret.Add(@"FILL_RATE_TYPE",new FieldObjectDefinition(@"FILL_RATE_TYPE", typeof(string), 11, false, 1));
                            ret.Add(@"ORDER_FILL_RATE",new FieldObjectDefinition(@"ORDER_FILL_RATE", typeof(decimal), 13, false, 22));
                            ret.Add(@"PRIORITY_CODE",new FieldObjectDefinition(@"PRIORITY_CODE", typeof(string), 14, false, 15));
                            ret.Add(@"REALLOCATE",new FieldObjectDefinition(@"REALLOCATE", typeof(string), 11, false, 1));
                            ret.Add(@"SITE_ID",new FieldObjectDefinition(@"SITE_ID", typeof(string), 14, false, 15));
                            ret.Add(@"WAREHOUSE_ID",new FieldObjectDefinition(@"WAREHOUSE_ID", typeof(string), 14, false, 15));
                            // Added after WAREHOUSE_ID, but it lands at index 0 of the sorted
                            // list, ahead of ALLOCATION_FENCE, which was added first. The keys
                            // share the letter A, and C sorts before L.
                            ret.Add(@"ACCEPT_830",new FieldObjectDefinition(@"ACCEPT_830", typeof(string), 11, false, 1));
                            ret.Add(@"ACCEPT_862",new FieldObjectDefinition(@"ACCEPT_862", typeof(string), 11, false, 1));
                            ret.Add(@"ACCEPT_EARLY",new FieldObjectDefinition(@"ACCEPT_EARLY", typeof(string), 11, false, 1));
                            ret.Add(@"ACTIVE_FLAG",new FieldObjectDefinition(@"ACTIVE_FLAG", typeof(string), 11, false, 1));
                            ret.Add(@"ADDR_1",new FieldObjectDefinition(@"ADDR_1", typeof(string), 14, false, 50));
                            ret.Add(@"ADDR_2",new FieldObjectDefinition(@"ADDR_2", typeof(string), 14, false, 50));
                            ret.Add(@"ADDR_3",new FieldObjectDefinition(@"ADDR_3", typeof(string), 14, false, 50));
                            ret.Add(@"ALLOW_ADJ_INVOICE",new FieldObjectDefinition(@"ALLOW_ADJ_INVOICE", typeof(string), 11, false, 1));
                            ret.Add(@"ALLOW_OVER_PAYMNT",new FieldObjectDefinition(@"ALLOW_OVER_PAYMNT", typeof(string), 11, false, 1));
                            ret.Add(@"ARRIVAL_CODE",new FieldObjectDefinition(@"ARRIVAL_CODE", typeof(string), 14, false, 25));
                            ret.Add(@"BACKORDER_FLAG",new FieldObjectDefinition(@"BACKORDER_FLAG", typeof(string), 11, false, 1));
                            ret.Add(@"BILL_LANGUAGE_ID",new FieldObjectDefinition(@"BILL_LANGUAGE_ID", typeof(string), 14, false, 2));
                            ret.Add(@"BILL_TO_ADDR_1",new FieldObjectDefinition(@"BILL_TO_ADDR_1", typeof(string), 14, false, 50));
                            ret.Add(@"BILL_TO_ADDR_2",new FieldObjectDefinition(@"BILL_TO_ADDR_2", typeof(string), 14, false, 50));
                            ret.Add(@"BILL_TO_ADDR_3",new FieldObjectDefinition(@"BILL_TO_ADDR_3", typeof(string), 14, false, 50));
                            ret.Add(@"BILL_TO_CITY",new FieldObjectDefinition(@"BILL_TO_CITY", typeof(string), 14, false, 30));
                            ret.Add(@"BILL_TO_COUNTRY",new FieldObjectDefinition(@"BILL_TO_COUNTRY", typeof(string), 14, false, 50));
                            ret.Add(@"BILL_TO_NAME",new FieldObjectDefinition(@"BILL_TO_NAME", typeof(string), 14, false, 50));
                            ret.Add(@"BILL_TO_STATE",new FieldObjectDefinition(@"BILL_TO_STATE", typeof(string), 14, false, 10));
                            ret.Add(@"BILL_TO_ZIPCODE",new FieldObjectDefinition(@"BILL_TO_ZIPCODE", typeof(string), 14, false, 10));
                            ret.Add(@"CARRIER_ID",new FieldObjectDefinition(@"CARRIER_ID", typeof(string), 14, false, 15));
                            ret.Add(@"CASH_MAX_VAR",new FieldObjectDefinition(@"CASH_MAX_VAR", typeof(decimal), 13, false, 22));
                            ret.Add(@"CASH_MIN_VAR",new FieldObjectDefinition(@"CASH_MIN_VAR", typeof(decimal), 13, false, 22));
                            ret.Add(@"CASH_PERCENT_VAR",new FieldObjectDefinition(@"CASH_PERCENT_VAR", typeof(string), 11, false, 1));
                            ret.Add(@"CITY",new FieldObjectDefinition(@"CITY", typeof(string), 14, false, 30));
                            ret.Add(@"CONSOL_SHIP_LINE",new FieldObjectDefinition(@"CONSOL_SHIP_LINE", typeof(string), 11, false, 1));
                            ret.Add(@"CONTACT_EMAIL",new FieldObjectDefinition(@"CONTACT_EMAIL", typeof(string), 14, false, 50));
                            ret.Add(@"CONTACT_FAX",new FieldObjectDefinition(@"CONTACT_FAX", typeof(string), 14, false, 20));
                            ret.Add(@"CONTACT_FIRST_NAME",new FieldObjectDefinition(@"CONTACT_FIRST_NAME", typeof(string), 14, false, 30));
                            ret.Add(@"CONTACT_HONORIFIC",new FieldObjectDefinition(@"CONTACT_HONORIFIC", typeof(string), 14, false, 15));
                            ret.Add(@"CONTACT_INITIAL",new FieldObjectDefinition(@"CONTACT_INITIAL", typeof(string), 14, false, 2));
                            ret.Add(@"CONTACT_LAST_NAME",new FieldObjectDefinition(@"CONTACT_LAST_NAME", typeof(string), 14, false, 30));
                            ret.Add(@"CONTACT_MOBILE",new FieldObjectDefinition(@"CONTACT_MOBILE", typeof(string), 14, false, 20));
                            ret.Add(@"CONTACT_PHONE",new FieldObjectDefinition(@"CONTACT_PHONE", typeof(string), 14, false, 20));
                            ret.Add(@"CONTACT_POSITION",new FieldObjectDefinition(@"CONTACT_POSITION", typeof(string), 14, false, 50));
                            ret.Add(@"CONTACT_SALUTATION",new FieldObjectDefinition(@"CONTACT_SALUTATION", typeof(string), 14, false, 60));
                            ret.Add(@"COUNTRY",new FieldObjectDefinition(@"COUNTRY", typeof(string), 14, false, 50));
                            ret.Add(@"COUNTRY_ID",new FieldObjectDefinition(@"COUNTRY_ID", typeof(string), 14, false, 15));
                            // CREDIT_CARD_ID has the largest size in this list, 250; every other
                            // entry is 128 or less.
                            ret.Add(@"CREDIT_CARD_ID",new FieldObjectDefinition(@"CREDIT_CARD_ID", typeof(string), 14, false, 250));
                            ret.Add(@"CURRENCY_ID",new FieldObjectDefinition(@"CURRENCY_ID", typeof(string), 14, false, 15));
                            ret.Add(@"CUSTOMER_GROUP_ID",new FieldObjectDefinition(@"CUSTOMER_GROUP_ID", typeof(string), 14, false, 15));
                            ret.Add(@"CUSTOMS_DOC_PRINT",new FieldObjectDefinition(@"CUSTOMS_DOC_PRINT", typeof(string), 11, false, 1));
                            // Decimal entries keep the 13 and 22 pair throughout the list,
                            // whatever the column name suggests. The CLR type of each entry comes
                            // only from its typeof literal.
                            ret.Add(@"DAYS_EARLY",new FieldObjectDefinition(@"DAYS_EARLY", typeof(decimal), 13, false, 22));
                            ret.Add(@"DEF_ACK_ID",new FieldObjectDefinition(@"DEF_ACK_ID", typeof(string), 14, false, 15));
                            ret.Add(@"DEF_GL_ACCT_ID",new FieldObjectDefinition(@"DEF_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add(@"DEF_LBL_FORMAT_ID",new FieldObjectDefinition(@"DEF_LBL_FORMAT_ID", typeof(string), 14, false, 30));
                            ret.Add(@"DEF_RECV_ACCT_ID",new FieldObjectDefinition(@"DEF_RECV_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add(@"DEF_SLS_TAX_GRP_ID",new FieldObjectDefinition(@"DEF_SLS_TAX_GRP_ID", typeof(string), 14, false, 15));
                            ret.Add(@"DEF_TERMS_ID",new FieldObjectDefinition(@"DEF_TERMS_ID", typeof(string), 14, false, 15));
                            ret.Add(@"DEF_TRANS_CURRENCY",new FieldObjectDefinition(@"DEF_TRANS_CURRENCY", typeof(string), 14, false, 15));
                            ret.Add(@"DISCOUNT_CODE",new FieldObjectDefinition(@"DISCOUNT_CODE", typeof(string), 14, false, 15));
                            ret.Add(@"DUNNING_LETTERS",new FieldObjectDefinition(@"DUNNING_LETTERS", typeof(string), 11, false, 1));
                            ret.Add(@"FINANCE_CHARGE",new FieldObjectDefinition(@"FINANCE_CHARGE", typeof(decimal), 13, false, 22));
                            ret.Add(@"FREE_ON_BOARD",new FieldObjectDefinition(@"FREE_ON_BOARD", typeof(string), 14, false, 25));
                            ret.Add(@"FREIGHT_TERMS",new FieldObjectDefinition(@"FREIGHT_TERMS", typeof(string), 11, false, 1));
                            ret.Add(@"GENERATE_ASN",new FieldObjectDefinition(@"GENERATE_ASN", typeof(string), 11, false, 1));
                            ret.Add(@"GENERATE_WSA",new FieldObjectDefinition(@"GENERATE_WSA", typeof(string), 11, false, 1));
                            ret.Add(@"HOLD_TRANSFER_ASN",new FieldObjectDefinition(@"HOLD_TRANSFER_ASN", typeof(string), 11, false, 1));
                            ret.Add(@"HOLD_TRANSFER_WSA",new FieldObjectDefinition(@"HOLD_TRANSFER_WSA", typeof(string), 11, false, 1));
                            ret.Add(@"IND_CODE",new FieldObjectDefinition(@"IND_CODE", typeof(string), 14, false, 15));
                            ret.Add(@"INTERNAL_CUSTOMER",new FieldObjectDefinition(@"INTERNAL_CUSTOMER", typeof(string), 11, false, 1));
                            ret.Add(@"INTER_CONSIGNEE",new FieldObjectDefinition(@"INTER_CONSIGNEE", typeof(string), 14, false, 20));
                            ret.Add(@"LANGUAGE_ID",new FieldObjectDefinition(@"LANGUAGE_ID", typeof(string), 14, false, 2));
                            // First DateTime entry in the list. DateTime entries pair 6 with 7,
                            // and they are the reason this file needs using System.
                            ret.Add(@"LAST_ORDER_DATE",new FieldObjectDefinition(@"LAST_ORDER_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add(@"LIQ_GL_ACCT_ID",new FieldObjectDefinition(@"LIQ_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add(@"MARKET_ID",new FieldObjectDefinition(@"MARKET_ID", typeof(string), 14, false, 15));
                            ret.Add(@"MATCH_INV_TO_PACK",new FieldObjectDefinition(@"MATCH_INV_TO_PACK", typeof(string), 11, false, 1));
                            // MODE_OF_TRANSPORT, NATURE_OF_TRANS and RETURN_TRANS are typed
                            // decimal rather than string, so values for them must convert to
                            // decimal.
                            ret.Add(@"MODE_OF_TRANSPORT",new FieldObjectDefinition(@"MODE_OF_TRANSPORT", typeof(decimal), 13, false, 22));
                            ret.Add(@"MODIFY_DATE",new FieldObjectDefinition(@"MODIFY_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add(@"NAME",new FieldObjectDefinition(@"NAME", typeof(string), 14, false, 50));
                            ret.Add(@"NATURE_OF_TRANS",new FieldObjectDefinition(@"NATURE_OF_TRANS", typeof(decimal), 13, false, 22));
                            ret.Add(@"OPEN_DATE",new FieldObjectDefinition(@"OPEN_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add(@"OPEN_OLDEST_RECV",new FieldObjectDefinition(@"OPEN_OLDEST_RECV", typeof(DateTime), 6, false, 7));
                            ret.Add(@"PALLET_DETAILS_REQ",new FieldObjectDefinition(@"PALLET_DETAILS_REQ", typeof(string), 11, false, 1));
                            ret.Add(@"PBC_GL_ACCT_ID",new FieldObjectDefinition(@"PBC_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add(@"POOL_CODE",new FieldObjectDefinition(@"POOL_CODE", typeof(string), 14, false, 20));
                            ret.Add(@"PRICE_GROUP",new FieldObjectDefinition(@"PRICE_GROUP", typeof(string), 14, false, 15));
                            ret.Add(@"PRIMARILY_EDI",new FieldObjectDefinition(@"PRIMARILY_EDI", typeof(string), 11, false, 1));
                            ret.Add(@"PRIORITY",new FieldObjectDefinition(@"PRIORITY", typeof(decimal), 13, false, 22));
                            ret.Add(@"RETURN_TRANS",new FieldObjectDefinition(@"RETURN_TRANS", typeof(decimal), 13, false, 22));
                            ret.Add(@"RMA_REQUIRED",new FieldObjectDefinition(@"RMA_REQUIRED", typeof(string), 11, false, 1));
                            ret.Add(@"SALESREP_ID",new FieldObjectDefinition(@"SALESREP_ID", typeof(string), 14, false, 15));
                            ret.Add(@"SHIPTO_ID",new FieldObjectDefinition(@"SHIPTO_ID", typeof(string), 14, false, 20));
                            ret.Add(@"SHIP_VIA",new FieldObjectDefinition(@"SHIP_VIA", typeof(string), 14, false, 40));
                            ret.Add(@"SIC_CODE",new FieldObjectDefinition(@"SIC_CODE", typeof(string), 14, false, 15));
                            // SIRET_NUMBER is typed decimal with 13 and 22, even though the
                            // identifier-like entries around it are strings.
                            ret.Add(@"SIRET_NUMBER",new FieldObjectDefinition(@"SIRET_NUMBER", typeof(decimal), 13, false, 22));
                            ret.Add(@"STATE",new FieldObjectDefinition(@"STATE", typeof(string), 14, false, 10));
                            ret.Add(@"STATUS_EFF_DATE",new FieldObjectDefinition(@"STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add(@"SUPPLIER_ID",new FieldObjectDefinition(@"SUPPLIER_ID", typeof(string), 14, false, 15));
                            ret.Add(@"SUPPRESS_AR_PRINT",new FieldObjectDefinition(@"SUPPRESS_AR_PRINT", typeof(string), 11, false, 1));
                            ret.Add(@"SUPPRESS_PRINT_CUST_STMT",new FieldObjectDefinition(@"SUPPRESS_PRINT_CUST_STMT", typeof(string), 11, false, 1));
                            ret.Add(@"SUPPRESS_PRINT_INV_NON_EDI",new FieldObjectDefinition(@"SUPPRESS_PRINT_INV_NON_EDI", typeof(string), 11, false, 1));
                            ret.Add(@"TAKE_DISC_DAYS",new FieldObjectDefinition(@"TAKE_DISC_DAYS", typeof(decimal), 13, false, 22));
                            ret.Add(@"TAX_EXEMPT",new FieldObjectDefinition(@"TAX_EXEMPT", typeof(string), 11, false, 1));
                            ret.Add(@"TAX_ID_NUMBER",new FieldObjectDefinition(@"TAX_ID_NUMBER", typeof(string), 14, false, 25));
                            ret.Add(@"TAX_ON_WHOLESALE",new FieldObjectDefinition(@"TAX_ON_WHOLESALE", typeof(string), 11, false, 1));
                            ret.Add(@"TERMS_DESCRIPTION",new FieldObjectDefinition(@"TERMS_DESCRIPTION", typeof(string), 14, false, 80));
                            // TERMS_DISC_DATE and TERMS_NET_DATE are DateTime, while their DAYS
                            // and PERCENT siblings are decimal, so each member of the TERMS group
                            // has its own type.
                            ret.Add(@"TERMS_DISC_DATE",new FieldObjectDefinition(@"TERMS_DISC_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add(@"TERMS_DISC_DAYS",new FieldObjectDefinition(@"TERMS_DISC_DAYS", typeof(decimal), 13, false, 22));
                            ret.Add(@"TERMS_DISC_PERCENT",new FieldObjectDefinition(@"TERMS_DISC_PERCENT", typeof(decimal), 13, false, 22));
                            ret.Add(@"TERMS_DISC_TYPE",new FieldObjectDefinition(@"TERMS_DISC_TYPE", typeof(string), 11, false, 1));
                            ret.Add(@"TERMS_NET_DATE",new FieldObjectDefinition(@"TERMS_NET_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add(@"TERMS_NET_DAYS",new FieldObjectDefinition(@"TERMS_NET_DAYS", typeof(decimal), 13, false, 22));
                            ret.Add(@"TERMS_NET_TYPE",new FieldObjectDefinition(@"TERMS_NET_TYPE", typeof(string), 11, false, 1));
                            ret.Add(@"TERRITORY",new FieldObjectDefinition(@"TERRITORY", typeof(string), 14, false, 15));
                            ret.Add(@"TRANS_CODE",new FieldObjectDefinition(@"TRANS_CODE", typeof(string), 14, false, 25));
                            ret.Add(@"UDF_LAYOUT_ID",new FieldObjectDefinition(@"UDF_LAYOUT_ID", typeof(string), 14, false, 15));
                            ret.Add(@"UPS_ACCOUNT_ID",new FieldObjectDefinition(@"UPS_ACCOUNT_ID", typeof(string), 14, false, 15));
                            ret.Add(@"USER_1",new FieldObjectDefinition(@"USER_1", typeof(string), 14, false, 80));
                            // USER_10 sits between USER_1 and USER_2 both here and in the sorted
                            // list. USER_1 is a prefix of USER_10, so it comes first, and 1 sorts
                            // before 2.
                            ret.Add(@"USER_10",new FieldObjectDefinition(@"USER_10", typeof(string), 14, false, 80));
                            ret.Add(@"USER_2",new FieldObjectDefinition(@"USER_2", typeof(string), 14, false, 80));
                            ret.Add(@"USER_3",new FieldObjectDefinition(@"USER_3", typeof(string), 14, false, 80));
                            ret.Add(@"USER_4",new FieldObjectDefinition(@"USER_4", typeof(string), 14, false, 80));
                            ret.Add(@"USER_5",new FieldObjectDefinition(@"USER_5", typeof(string), 14, false, 80));
                            ret.Add(@"USER_6",new FieldObjectDefinition(@"USER_6", typeof(string), 14, false, 80));
                            ret.Add(@"USER_7",new FieldObjectDefinition(@"USER_7", typeof(string), 14, false, 80));
                            ret.Add(@"USER_8",new FieldObjectDefinition(@"USER_8", typeof(string), 14, false, 80));
                            ret.Add(@"USER_9",new FieldObjectDefinition(@"USER_9", typeof(string), 14, false, 80));
                            // VAT_ALWAYS_DISC uses 14 with size 1, as VAT_OVERRIDE_SEQ does
                            // further down, whereas the other one-character entries use 11. Each
                            // code is taken as written for its entry, and no rule here derives it
                            // from the size.
                            ret.Add(@"VAT_ALWAYS_DISC",new FieldObjectDefinition(@"VAT_ALWAYS_DISC", typeof(string), 14, false, 1));
                            ret.Add(@"VAT_BOOK_CODE_I",new FieldObjectDefinition(@"VAT_BOOK_CODE_I", typeof(string), 14, false, 5));
                            ret.Add(@"VAT_BOOK_CODE_M",new FieldObjectDefinition(@"VAT_BOOK_CODE_M", typeof(string), 14, false, 5));
                            ret.Add(@"VAT_CODE",new FieldObjectDefinition(@"VAT_CODE", typeof(string), 14, false, 15));
                            ret.Add(@"VAT_DISCOUNTED",new FieldObjectDefinition(@"VAT_DISCOUNTED", typeof(string), 11, false, 1));
                            ret.Add(@"VAT_EXEMPT",new FieldObjectDefinition(@"VAT_EXEMPT", typeof(string), 11, false, 1));
                            ret.Add(@"VAT_OVERRIDE_SEQ",new FieldObjectDefinition(@"VAT_OVERRIDE_SEQ", typeof(string), 14, false, 1));
                            ret.Add(@"VAT_REGISTRATION",new FieldObjectDefinition(@"VAT_REGISTRATION", typeof(string), 14, false, 25));
                            ret.Add(@"WEB_PASSWORD",new FieldObjectDefinition(@"WEB_PASSWORD", typeof(string), 14, false, 20));
                            ret.Add(@"WEB_URL",new FieldObjectDefinition(@"WEB_URL", typeof(string), 14, false, 128));
                            ret.Add(@"WEB_USER_ID",new FieldObjectDefinition(@"WEB_USER_ID", typeof(string), 14, false, 20));
                            // Last of the 143 Adds. Every entry in this file passes false as its
                            // fourth argument.
                            ret.Add(@"ZIPCODE",new FieldObjectDefinition(@"ZIPCODE", typeof(string), 14, false, 10));
                            // Set after the last Add, so within this method the flag never becomes
                            // true while entries are still to be added. If any Add threw, the flag
                            // would stay false.
                            retInit=true;
                        }
                    }
                }
                // Reached on both paths: right after the fill, or directly when retInit was
                // already true.
                return ret;
            }
        }

    }
}
