/*
 * Loads CUSTOMER rows whose columns match a sample CUSTOMER by SQL LIKE, and turns each returned
 * row into a new CUSTOMER object. LoadLike first builds a SELECT list from the columns that
 * _TableObjectSchema.Fields lists. It then adds one LIKE condition, with a bound parameter, for
 * each listed column whose value on the sample is not null, and finally adds any SQL text the
 * caller passes in. The same schema check controls both the SELECT list and the reading of each
 * column, so a column is read back only when it was selected. Each loaded object raises
 * OnLoadEvent, and the finished list raises OnMultiLoadEvent after the reader is closed.
 */
using System;
using System.Data;
using System.Text;
using System.Collections.Generic;

using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.Relations;

namespace BelnoLin.VE {
	public abstract partial class _CUSTOMER : BaseDomainObject
    {
        /// <summary>
        /// Returns every CUSTOMER row that matches all non-null members of dataObj, each used as a
        /// LIKE pattern, and that also satisfies appendSqlWhere. dataObj must not be null whenever
        /// the schema lists any column, because its members are read inside each schema check. No
        /// wildcards are added, so "AC%" matches by prefix while "ACME" matches only the value
        /// ACME. With every member null and appendSqlWhere empty, no WHERE clause is written and
        /// the whole table comes back. The list is new on each call and is empty, never null, when
        /// nothing matches.
        /// </summary>
        public List<CUSTOMER> LoadLike(CUSTOMER dataObj, string appendSqlWhere)
        {
            // Command obtained from CreateNewCommand. Filter parameters are added to it as they
            // are found, and it is disposed after the reader has been closed.
            IDbCommand objComm = CreateNewCommand;
            // Result list, filled in the order the reader returns rows. The query has no ORDER BY,
            // so that order is whatever the database returns.
            List<CUSTOMER> List = new List<CUSTOMER>();
            // Collects the SQL text in four stages: the column list, FROM, the WHERE/AND
            // conditions, and the appended text. Every fragment ends with a space so the pieces
            // never run together.
            System.Text.StringBuilder SqlBuff = new StringBuilder();

		    // The column list below has a fixed order, and each column is included only when the
		    // schema lists it. A schema that lacks a column simply drops it from the query, and
		    // the reading loop skips it through the same check.
		    SqlBuff.Append("SELECT ");
            // ID is the only column written without a leading comma; every later column carries
            // its own comma. Example: with ID and NAME in the schema, the text so far is "SELECT
            // ID ,NAME ".
            if (_TableObjectSchema.Fields.ContainsKey("ID")) SqlBuff.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NAME")) SqlBuff.Append(",NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_1")) SqlBuff.Append(",ADDR_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_2")) SqlBuff.Append(",ADDR_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_3")) SqlBuff.Append(",ADDR_3 ");
            if (_TableObjectSchema.Fields.ContainsKey("CITY")) SqlBuff.Append(",CITY ");
            if (_TableObjectSchema.Fields.ContainsKey("STATE")) SqlBuff.Append(",STATE ");
            if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE")) SqlBuff.Append(",ZIPCODE ");
            if (_TableObjectSchema.Fields.ContainsKey("COUNTRY")) SqlBuff.Append(",COUNTRY ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) SqlBuff.Append(",CONTACT_FIRST_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) SqlBuff.Append(",CONTACT_LAST_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) SqlBuff.Append(",CONTACT_INITIAL ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) SqlBuff.Append(",CONTACT_POSITION ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) SqlBuff.Append(",CONTACT_HONORIFIC ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) SqlBuff.Append(",CONTACT_SALUTATION ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) SqlBuff.Append(",CONTACT_PHONE ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) SqlBuff.Append(",CONTACT_FAX ");
            if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_NAME")) SqlBuff.Append(",BILL_TO_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_1")) SqlBuff.Append(",BILL_TO_ADDR_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_2")) SqlBuff.Append(",BILL_TO_ADDR_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_3")) SqlBuff.Append(",BILL_TO_ADDR_3 ");
            if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_CITY")) SqlBuff.Append(",BILL_TO_CITY ");
            if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_STATE")) SqlBuff.Append(",BILL_TO_STATE ");
            if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_ZIPCODE")) SqlBuff.Append(",BILL_TO_ZIPCODE ");
            if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_COUNTRY")) SqlBuff.Append(",BILL_TO_COUNTRY ");
            if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE")) SqlBuff.Append(",DISCOUNT_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD")) SqlBuff.Append(",FREE_ON_BOARD ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA")) SqlBuff.Append(",SHIP_VIA ");
            if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID")) SqlBuff.Append(",SALESREP_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TERRITORY")) SqlBuff.Append(",TERRITORY ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) SqlBuff.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DEF_SLS_TAX_GRP_ID")) SqlBuff.Append(",DEF_SLS_TAX_GRP_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SIC_CODE")) SqlBuff.Append(",SIC_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("IND_CODE")) SqlBuff.Append(",IND_CODE ");
            // FINANCE_CHARGE is one of the columns read back as decimal? instead of string. It is
            // selected here the same way as the text columns.
            if (_TableObjectSchema.Fields.ContainsKey("FINANCE_CHARGE")) SqlBuff.Append(",FINANCE_CHARGE ");
            if (_TableObjectSchema.Fields.ContainsKey("TAX_EXEMPT")) SqlBuff.Append(",TAX_EXEMPT ");
            if (_TableObjectSchema.Fields.ContainsKey("TAX_ID_NUMBER")) SqlBuff.Append(",TAX_ID_NUMBER ");
            if (_TableObjectSchema.Fields.ContainsKey("BACKORDER_FLAG")) SqlBuff.Append(",BACKORDER_FLAG ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) SqlBuff.Append(",TERMS_NET_TYPE ");
            // TERMS_NET_DAYS is read back as decimal? and TERMS_NET_DATE on the next line as
            // DateTime?. The SELECT list treats both exactly like the string columns.
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) SqlBuff.Append(",TERMS_NET_DAYS ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) SqlBuff.Append(",TERMS_NET_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) SqlBuff.Append(",TERMS_DISC_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) SqlBuff.Append(",TERMS_DISC_DAYS ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) SqlBuff.Append(",TERMS_DISC_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) SqlBuff.Append(",TERMS_DISC_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) SqlBuff.Append(",TERMS_DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS")) SqlBuff.Append(",FREIGHT_TERMS ");
            if (_TableObjectSchema.Fields.ContainsKey("DUNNING_LETTERS")) SqlBuff.Append(",DUNNING_LETTERS ");
            // LAST_ORDER_DATE, OPEN_DATE and MODIFY_DATE are the three consecutive columns later
            // converted to DateTime?.
            if (_TableObjectSchema.Fields.ContainsKey("LAST_ORDER_DATE")) SqlBuff.Append(",LAST_ORDER_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("OPEN_DATE")) SqlBuff.Append(",OPEN_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE")) SqlBuff.Append(",MODIFY_DATE ");
            // USER_1 through USER_10 are ten separate columns, each checked on its own, so a
            // schema may list any subset of them.
            if (_TableObjectSchema.Fields.ContainsKey("USER_1")) SqlBuff.Append(",USER_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_2")) SqlBuff.Append(",USER_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_3")) SqlBuff.Append(",USER_3 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_4")) SqlBuff.Append(",USER_4 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_5")) SqlBuff.Append(",USER_5 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_6")) SqlBuff.Append(",USER_6 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_7")) SqlBuff.Append(",USER_7 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_8")) SqlBuff.Append(",USER_8 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_9")) SqlBuff.Append(",USER_9 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_10")) SqlBuff.Append(",USER_10 ");
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLIER_ID")) SqlBuff.Append(",SUPPLIER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID")) SqlBuff.Append(",CARRIER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TAX_ON_WHOLESALE")) SqlBuff.Append(",TAX_ON_WHOLESALE ");
            if (_TableObjectSchema.Fields.ContainsKey("DEF_RECV_ACCT_ID")) SqlBuff.Append(",DEF_RECV_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) SqlBuff.Append(",UDF_LAYOUT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE")) SqlBuff.Append(",ARRIVAL_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE")) SqlBuff.Append(",TRANS_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID")) SqlBuff.Append(",COUNTRY_ID ");
            // NATURE_OF_TRANS, MODE_OF_TRANSPORT and SIRET_NUMBER are read back as decimal?,
            // although most neighbouring columns are strings.
            if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS")) SqlBuff.Append(",NATURE_OF_TRANS ");
            if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT")) SqlBuff.Append(",MODE_OF_TRANSPORT ");
            if (_TableObjectSchema.Fields.ContainsKey("SIRET_NUMBER")) SqlBuff.Append(",SIRET_NUMBER ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION")) SqlBuff.Append(",VAT_REGISTRATION ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE_I")) SqlBuff.Append(",VAT_BOOK_CODE_I ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE_M")) SqlBuff.Append(",VAT_BOOK_CODE_M ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_EXEMPT")) SqlBuff.Append(",VAT_EXEMPT ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) SqlBuff.Append(",SHIPTO_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("RMA_REQUIRED")) SqlBuff.Append(",RMA_REQUIRED ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")) SqlBuff.Append(",CONTACT_MOBILE ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) SqlBuff.Append(",CONTACT_EMAIL ");
            if (_TableObjectSchema.Fields.ContainsKey("DEF_TRANS_CURRENCY")) SqlBuff.Append(",DEF_TRANS_CURRENCY ");
            if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID")) SqlBuff.Append(",DEF_LBL_FORMAT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCEPT_EARLY")) SqlBuff.Append(",ACCEPT_EARLY ");
            if (_TableObjectSchema.Fields.ContainsKey("DAYS_EARLY")) SqlBuff.Append(",DAYS_EARLY ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_DISCOUNTED")) SqlBuff.Append(",VAT_DISCOUNTED ");
            if (_TableObjectSchema.Fields.ContainsKey("WEB_USER_ID")) SqlBuff.Append(",WEB_USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WEB_PASSWORD")) SqlBuff.Append(",WEB_PASSWORD ");
            if (_TableObjectSchema.Fields.ContainsKey("PRIORITY")) SqlBuff.Append(",PRIORITY ");
            if (_TableObjectSchema.Fields.ContainsKey("LANGUAGE_ID")) SqlBuff.Append(",LANGUAGE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("BILL_LANGUAGE_ID")) SqlBuff.Append(",BILL_LANGUAGE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DEF_ACK_ID")) SqlBuff.Append(",DEF_ACK_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PRIMARILY_EDI")) SqlBuff.Append(",PRIMARILY_EDI ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_ALWAYS_DISC")) SqlBuff.Append(",VAT_ALWAYS_DISC ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) SqlBuff.Append(",VAT_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_OVERRIDE_SEQ")) SqlBuff.Append(",VAT_OVERRIDE_SEQ ");
            if (_TableObjectSchema.Fields.ContainsKey("RETURN_TRANS")) SqlBuff.Append(",RETURN_TRANS ");
            if (_TableObjectSchema.Fields.ContainsKey("CASH_PERCENT_VAR")) SqlBuff.Append(",CASH_PERCENT_VAR ");
            if (_TableObjectSchema.Fields.ContainsKey("CASH_MIN_VAR")) SqlBuff.Append(",CASH_MIN_VAR ");
            if (_TableObjectSchema.Fields.ContainsKey("CASH_MAX_VAR")) SqlBuff.Append(",CASH_MAX_VAR ");
            if (_TableObjectSchema.Fields.ContainsKey("TAKE_DISC_DAYS")) SqlBuff.Append(",TAKE_DISC_DAYS ");
            if (_TableObjectSchema.Fields.ContainsKey("MARKET_ID")) SqlBuff.Append(",MARKET_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CREDIT_CARD_ID")) SqlBuff.Append(",CREDIT_CARD_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WEB_URL")) SqlBuff.Append(",WEB_URL ");
            if (_TableObjectSchema.Fields.ContainsKey("UPS_ACCOUNT_ID")) SqlBuff.Append(",UPS_ACCOUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("GENERATE_ASN")) SqlBuff.Append(",GENERATE_ASN ");
            if (_TableObjectSchema.Fields.ContainsKey("HOLD_TRANSFER_ASN")) SqlBuff.Append(",HOLD_TRANSFER_ASN ");
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMS_DOC_PRINT")) SqlBuff.Append(",CUSTOMS_DOC_PRINT ");
            if (_TableObjectSchema.Fields.ContainsKey("SUPPRESS_AR_PRINT")) SqlBuff.Append(",SUPPRESS_AR_PRINT ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCEPT_830")) SqlBuff.Append(",ACCEPT_830 ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCEPT_862")) SqlBuff.Append(",ACCEPT_862 ");
            if (_TableObjectSchema.Fields.ContainsKey("POOL_CODE")) SqlBuff.Append(",POOL_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("INTER_CONSIGNEE")) SqlBuff.Append(",INTER_CONSIGNEE ");
            if (_TableObjectSchema.Fields.ContainsKey("CONSOL_SHIP_LINE")) SqlBuff.Append(",CONSOL_SHIP_LINE ");
            if (_TableObjectSchema.Fields.ContainsKey("PALLET_DETAILS_REQ")) SqlBuff.Append(",PALLET_DETAILS_REQ ");
            if (_TableObjectSchema.Fields.ContainsKey("MATCH_INV_TO_PACK")) SqlBuff.Append(",MATCH_INV_TO_PACK ");
            if (_TableObjectSchema.Fields.ContainsKey("ALLOW_OVER_PAYMNT")) SqlBuff.Append(",ALLOW_OVER_PAYMNT ");
            if (_TableObjectSchema.Fields.ContainsKey("ALLOW_ADJ_INVOICE")) SqlBuff.Append(",ALLOW_ADJ_INVOICE ");
            if (_TableObjectSchema.Fields.ContainsKey("DEF_GL_ACCT_ID")) SqlBuff.Append(",DEF_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LIQ_GL_ACCT_ID")) SqlBuff.Append(",LIQ_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PBC_GL_ACCT_ID")) SqlBuff.Append(",PBC_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("GENERATE_WSA")) SqlBuff.Append(",GENERATE_WSA ");
            if (_TableObjectSchema.Fields.ContainsKey("HOLD_TRANSFER_WSA")) SqlBuff.Append(",HOLD_TRANSFER_WSA ");
            if (_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG")) SqlBuff.Append(",ACTIVE_FLAG ");
            if (_TableObjectSchema.Fields.ContainsKey("SUPPRESS_PRINT_INV_NON_EDI")) SqlBuff.Append(",SUPPRESS_PRINT_INV_NON_EDI ");
            if (_TableObjectSchema.Fields.ContainsKey("OPEN_OLDEST_RECV")) SqlBuff.Append(",OPEN_OLDEST_RECV ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) SqlBuff.Append(",STATUS_EFF_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("PRICE_GROUP")) SqlBuff.Append(",PRICE_GROUP ");
            if (_TableObjectSchema.Fields.ContainsKey("SUPPRESS_PRINT_CUST_STMT")) SqlBuff.Append(",SUPPRESS_PRINT_CUST_STMT ");
            if (_TableObjectSchema.Fields.ContainsKey("DEF_TERMS_ID")) SqlBuff.Append(",DEF_TERMS_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_GROUP_ID")) SqlBuff.Append(",CUSTOMER_GROUP_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("INTERNAL_CUSTOMER")) SqlBuff.Append(",INTERNAL_CUSTOMER ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE_EXT")) SqlBuff.Append(",CONTACT_PHONE_EXT ");
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_CUST_ON_NEW_ORDER")) SqlBuff.Append(",EMAIL_CUST_ON_NEW_ORDER ");
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_CUST_ON_CHG_ORDER")) SqlBuff.Append(",EMAIL_CUST_ON_CHG_ORDER ");
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_CUST_ON_SHIPMENT")) SqlBuff.Append(",EMAIL_CUST_ON_SHIPMENT ");
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_NEW_ORDER")) SqlBuff.Append(",EMAIL_EMPL_ON_NEW_ORDER ");
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_CHG_ORDER")) SqlBuff.Append(",EMAIL_EMPL_ON_CHG_ORDER ");
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_SHIPMENT")) SqlBuff.Append(",EMAIL_EMPL_ON_SHIPMENT ");
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_INV_PAID")) SqlBuff.Append(",EMAIL_EMPL_ON_INV_PAID ");
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_COUNTRY_ID")) SqlBuff.Append(",CUSTOMER_COUNTRY_ID ");
            // Last column in the list. The next fragment starts with FROM, and the trailing space
            // keeps the last column name and FROM apart.
            if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_COUNTRY_ID")) SqlBuff.Append(",BILL_TO_COUNTRY_ID ");

            // The table name is fixed here. Only the choice of columns comes from the schema
            // object, not the table name.
            SqlBuff.Append("FROM CUSTOMER ");

            // Reused by every filter block below to hold the schema entry for that block's column,
            // which is then passed to GetParameter.
            FieldObjectDefinition fieldObjDef;

            // Holds the joining keyword. It stays empty until the first condition is written, so
            // that condition gets WHERE. Once it holds WHERE it is no longer empty, so every later
            // condition, including the appended text, gets AND.
            string sqlWhere = string.Empty;
            // A filter block runs only when the schema lists the column and the sample member is
            // non-null. An empty string is not null, so it still adds a condition. An ID
            // containing % or _ is read as a pattern, so "A_1" also matches "AB1".
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                // Schema entry for ID. It is passed to GetParameter together with the sample
                // value, so the parameter is built from the column definition.
                fieldObjDef = _TableObjectSchema.Fields["ID"];
                if (dataObj.ID != null)
                {
                   // The first condition written gets WHERE. This assignment also makes sqlWhere
                   // non-empty, so the next block that fires takes the AND branch.
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    // The placeholder is ParameterPrefix followed by the column name. With ID as
                    // the only filter and a prefix such as ":", the text gains "WHERE ID LIKE :ID
                    // ".
                    SqlBuff.AppendFormat("{0} ID LIKE {1}ID ",sqlWhere, ParameterPrefix);
                    // The parameter is added straight after its placeholder is written. The
                    // collection order therefore always matches the order in which placeholders
                    // appear in the text.
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.ID) );
                }
            }
            // Chaining example: with ID = "C%" and NAME = "%INC" both set, sqlWhere already holds
            // WHERE, so this block writes "AND NAME LIKE …". The command then carries two
            // parameters, ID first and NAME second.
            if (_TableObjectSchema.Fields.ContainsKey("NAME"))
            {
                fieldObjDef = _TableObjectSchema.Fields["NAME"];
                // The NAME property of the sample is read here. The value read from the database
                // later is stored in the _NAME member of a new object, not in this sample.
                if (dataObj.NAME != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} NAME LIKE {1}NAME ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.NAME) );
                }
            }
            // ADDR_1, ADDR_2 and ADDR_3 are filtered independently. Setting only ADDR_2 gives a
            // single condition that starts with WHERE, whatever the other two hold.
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_1"))
            {
                fieldObjDef = _TableObjectSchema.Fields["ADDR_1"];
                if (dataObj.ADDR_1 != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} ADDR_1 LIKE {1}ADDR_1 ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.ADDR_1) );
                }
            }
            // If ADDR_1 and ADDR_2 are both set, ADDR_2's clause is joined with AND, and its
            // parameter sits at index 1 of the collection when no earlier column was set.
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_2"))
            {
                fieldObjDef = _TableObjectSchema.Fields["ADDR_2"];
                if (dataObj.ADDR_2 != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} ADDR_2 LIKE {1}ADDR_2 ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.ADDR_2) );
                }
            }
            // ADDR_3 ends the address block. With all three address members set and nothing before
            // them, the text reads "WHERE ADDR_1 … AND ADDR_2 … AND ADDR_3 …" and the command has
            // three parameters.
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_3"))
            {
                fieldObjDef = _TableObjectSchema.Fields["ADDR_3"];
                if (dataObj.ADDR_3 != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} ADDR_3 LIKE {1}ADDR_3 ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.ADDR_3) );
                }
            }
            // CITY = "%TON" matches any city ending in TON. A plain value with no % or _ matches
            // only the exact city.
            if (_TableObjectSchema.Fields.ContainsKey("CITY"))
            {
                fieldObjDef = _TableObjectSchema.Fields["CITY"];
                if (dataObj.CITY != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} CITY LIKE {1}CITY ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.CITY) );
                }
            }
            // STATE is filtered only when non-null. Passing the sample with STATE left null leaves
            // state out of the query entirely rather than requiring empty or null states.
            if (_TableObjectSchema.Fields.ContainsKey("STATE"))
            {
                fieldObjDef = _TableObjectSchema.Fields["STATE"];
                if (dataObj.STATE != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} STATE LIKE {1}STATE ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.STATE) );
                }
            }
            // ZIPCODE is compared with LIKE like the other text columns, so "90%" selects every
            // code starting with 90.
            if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
            {
                fieldObjDef = _TableObjectSchema.Fields["ZIPCODE"];
                if (dataObj.ZIPCODE != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} ZIPCODE LIKE {1}ZIPCODE ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.ZIPCODE) );
                }
            }
            // COUNTRY is a separate column from COUNTRY_ID, CUSTOMER_COUNTRY_ID and
            // BILL_TO_COUNTRY_ID further down. Setting this one filters only on COUNTRY.
            if (_TableObjectSchema.Fields.ContainsKey("COUNTRY"))
            {
                fieldObjDef = _TableObjectSchema.Fields["COUNTRY"];
                if (dataObj.COUNTRY != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} COUNTRY LIKE {1}COUNTRY ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.COUNTRY) );
                }
            }
            // The contact block starts here. CONTACT_FIRST_NAME and CONTACT_LAST_NAME together
            // produce two ANDed conditions, so both patterns must match on the same row.
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
            {
                fieldObjDef = _TableObjectSchema.Fields["CONTACT_FIRST_NAME"];
                if (dataObj.CONTACT_FIRST_NAME != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} CONTACT_FIRST_NAME LIKE {1}CONTACT_FIRST_NAME ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.CONTACT_FIRST_NAME) );
                }
            }
            // With only CONTACT_LAST_NAME set on the sample, this is the first condition and gets
            // WHERE. Its parameter is the only one in the collection.
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
            {
                fieldObjDef = _TableObjectSchema.Fields["CONTACT_LAST_NAME"];
                if (dataObj.CONTACT_LAST_NAME != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} CONTACT_LAST_NAME LIKE {1}CONTACT_LAST_NAME ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.CONTACT_LAST_NAME) );
                }
            }
            // CONTACT_INITIAL uses the same LIKE rule. A single-character value such as "J"
            // matches only rows whose initial is exactly J.
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
            {
                fieldObjDef = _TableObjectSchema.Fields["CONTACT_INITIAL"];
                if (dataObj.CONTACT_INITIAL != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} CONTACT_INITIAL LIKE {1}CONTACT_INITIAL ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.CONTACT_INITIAL) );
                }
            }
            // CONTACT_POSITION is filtered independently of the name columns. Its position among
            // the parameters depends only on how many earlier blocks fired.
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
            {
                fieldObjDef = _TableObjectSchema.Fields["CONTACT_POSITION"];
                if (dataObj.CONTACT_POSITION != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} CONTACT_POSITION LIKE {1}CONTACT_POSITION ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.CONTACT_POSITION) );
                }
            }
            // CONTACT_HONORIFIC and CONTACT_SALUTATION are separate columns with separate blocks,
            // so each needs its own value on the sample.
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
            {
                fieldObjDef = _TableObjectSchema.Fields["CONTACT_HONORIFIC"];
                if (dataObj.CONTACT_HONORIFIC != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} CONTACT_HONORIFIC LIKE {1}CONTACT_HONORIFIC ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.CONTACT_HONORIFIC) );
                }
            }
            // Index example: if NAME, CITY and CONTACT_SALUTATION are set, this clause is the
            // third, begins with AND, and its parameter is at index 2.
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
            {
                fieldObjDef = _TableObjectSchema.Fields["CONTACT_SALUTATION"];
                if (dataObj.CONTACT_SALUTATION != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} CONTACT_SALUTATION LIKE {1}CONTACT_SALUTATION ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.CONTACT_SALUTATION) );
                }
            }
            // CONTACT_PHONE values are matched as text patterns, so a value containing _ treats
            // that character as a single-character wildcard.
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
            {
                fieldObjDef = _TableObjectSchema.Fields["CONTACT_PHONE"];
                if (dataObj.CONTACT_PHONE != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} CONTACT_PHONE LIKE {1}CONTACT_PHONE ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.CONTACT_PHONE) );
                }
            }
            // CONTACT_FAX ends the first contact group. CONTACT_MOBILE, CONTACT_EMAIL and
            // CONTACT_PHONE_EXT appear much later, both in the list and in the filters.
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
            {
                fieldObjDef = _TableObjectSchema.Fields["CONTACT_FAX"];
                if (dataObj.CONTACT_FAX != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} CONTACT_FAX LIKE {1}CONTACT_FAX ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.CONTACT_FAX) );
                }
            }
            // The BILL_TO_ columns mirror the address columns above but are distinct. Setting NAME
            // does not filter BILL_TO_NAME, and BILL_TO_NAME does not filter NAME.
            if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_NAME"))
            {
                fieldObjDef = _TableObjectSchema.Fields["BILL_TO_NAME"];
                if (dataObj.BILL_TO_NAME != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} BILL_TO_NAME LIKE {1}BILL_TO_NAME ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.BILL_TO_NAME) );
                }
            }
            // BILL_TO_ADDR_1, like ADDR_1, needs its own sample value. Both can be set, giving two
            // ANDed conditions on two columns.
            if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_1"))
            {
                fieldObjDef = _TableObjectSchema.Fields["BILL_TO_ADDR_1"];
                if (dataObj.BILL_TO_ADDR_1 != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} BILL_TO_ADDR_1 LIKE {1}BILL_TO_ADDR_1 ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.BILL_TO_ADDR_1) );
                }
            }
            // A null BILL_TO_ADDR_2 adds no condition, so rows with any second billing address
            // line, including none, remain eligible.
            if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_2"))
            {
                fieldObjDef = _TableObjectSchema.Fields["BILL_TO_ADDR_2"];
                if (dataObj.BILL_TO_ADDR_2 != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} BILL_TO_ADDR_2 LIKE {1}BILL_TO_ADDR_2 ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.BILL_TO_ADDR_2) );
                }
            }
            // BILL_TO_ADDR_3's parameter is added immediately after its text, which keeps the
            // collection and the placeholders in step however many billing fields are set.
            if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_3"))
            {
                fieldObjDef = _TableObjectSchema.Fields["BILL_TO_ADDR_3"];
                if (dataObj.BILL_TO_ADDR_3 != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} BILL_TO_ADDR_3 LIKE {1}BILL_TO_ADDR_3 ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.BILL_TO_ADDR_3) );
                }
            }
            // BILL_TO_CITY = "%" matches every row whose billing city is not null, because a
            // non-null value always matches % under LIKE while null does not.
            if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_CITY"))
            {
                fieldObjDef = _TableObjectSchema.Fields["BILL_TO_CITY"];
                if (dataObj.BILL_TO_CITY != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} BILL_TO_CITY LIKE {1}BILL_TO_CITY ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.BILL_TO_CITY) );
                }
            }
            // BILL_TO_STATE is evaluated after the CITY and address filters, so its keyword is AND
            // whenever any of them was set.
            if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_STATE"))
            {
                fieldObjDef = _TableObjectSchema.Fields["BILL_TO_STATE"];
                if (dataObj.BILL_TO_STATE != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} BILL_TO_STATE LIKE {1}BILL_TO_STATE ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.BILL_TO_STATE) );
                }
            }
            // BILL_TO_ZIPCODE can be combined with ZIPCODE to require matches on both the main and
            // the billing code in the same row.
            if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_ZIPCODE"))
            {
                fieldObjDef = _TableObjectSchema.Fields["BILL_TO_ZIPCODE"];
                if (dataObj.BILL_TO_ZIPCODE != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} BILL_TO_ZIPCODE LIKE {1}BILL_TO_ZIPCODE ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.BILL_TO_ZIPCODE) );
                }
            }
            // BILL_TO_COUNTRY is the text column. BILL_TO_COUNTRY_ID near the end of the filters
            // is a separate column with its own block.
            if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_COUNTRY"))
            {
                fieldObjDef = _TableObjectSchema.Fields["BILL_TO_COUNTRY"];
                if (dataObj.BILL_TO_COUNTRY != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} BILL_TO_COUNTRY LIKE {1}BILL_TO_COUNTRY ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.BILL_TO_COUNTRY) );
                }
            }
            // DISCOUNT_CODE starts the order-terms columns. All of them are read back as strings,
            // up to FINANCE_CHARGE.
            if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE"))
            {
                fieldObjDef = _TableObjectSchema.Fields["DISCOUNT_CODE"];
                if (dataObj.DISCOUNT_CODE != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} DISCOUNT_CODE LIKE {1}DISCOUNT_CODE ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.DISCOUNT_CODE) );
                }
            }
            // FREE_ON_BOARD follows the same rule. Only a non-null sample value adds "…
            // FREE_ON_BOARD LIKE <prefix>FREE_ON_BOARD".
            if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD"))
            {
                fieldObjDef = _TableObjectSchema.Fields["FREE_ON_BOARD"];
                if (dataObj.FREE_ON_BOARD != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} FREE_ON_BOARD LIKE {1}FREE_ON_BOARD ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.FREE_ON_BOARD) );
                }
            }
            // SHIP_VIA filtering adds one parameter. Example: if SHIP_VIA is the only set member,
            // the final text is "SELECT … FROM CUSTOMER WHERE SHIP_VIA LIKE <prefix>SHIP_VIA ".
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
            {
                fieldObjDef = _TableObjectSchema.Fields["SHIP_VIA"];
                if (dataObj.SHIP_VIA != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} SHIP_VIA LIKE {1}SHIP_VIA ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.SHIP_VIA) );
                }
            }
            // SALESREP_ID is matched by pattern, so "S1%" picks every customer whose sales rep
            // identifier starts with S1.
            if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID"))
            {
                fieldObjDef = _TableObjectSchema.Fields["SALESREP_ID"];
                if (dataObj.SALESREP_ID != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} SALESREP_ID LIKE {1}SALESREP_ID ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.SALESREP_ID) );
                }
            }
            // TERRITORY is checked after SALESREP_ID. Setting both narrows the rows to those
            // matching both patterns.
            if (_TableObjectSchema.Fields.ContainsKey("TERRITORY"))
            {
                fieldObjDef = _TableObjectSchema.Fields["TERRITORY"];
                if (dataObj.TERRITORY != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} TERRITORY LIKE {1}TERRITORY ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.TERRITORY) );
                }
            }
            // CURRENCY_ID and DEF_TRANS_CURRENCY, further down, are different columns. Each has
            // its own block and parameter.
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                fieldObjDef = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (dataObj.CURRENCY_ID != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.CURRENCY_ID) );
                }
            }
            // DEF_SLS_TAX_GRP_ID is filtered like any text column, with one placeholder named
            // after the column.
            if (_TableObjectSchema.Fields.ContainsKey("DEF_SLS_TAX_GRP_ID"))
            {
                fieldObjDef = _TableObjectSchema.Fields["DEF_SLS_TAX_GRP_ID"];
                if (dataObj.DEF_SLS_TAX_GRP_ID != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} DEF_SLS_TAX_GRP_ID LIKE {1}DEF_SLS_TAX_GRP_ID ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.DEF_SLS_TAX_GRP_ID) );
                }
            }
            // SIC_CODE and IND_CODE are separate blocks. Setting both produces two conditions
            // joined by AND, in that order.
            if (_TableObjectSchema.Fields.ContainsKey("SIC_CODE"))
            {
                fieldObjDef = _TableObjectSchema.Fields["SIC_CODE"];
                if (dataObj.SIC_CODE != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} SIC_CODE LIKE {1}SIC_CODE ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.SIC_CODE) );
                }
            }
            // IND_CODE's parameter index equals the number of earlier blocks that fired. With only
            // SIC_CODE before it, that index is 1.
            if (_TableObjectSchema.Fields.ContainsKey("IND_CODE"))
            {
                fieldObjDef = _TableObjectSchema.Fields["IND_CODE"];
                if (dataObj.IND_CODE != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} IND_CODE LIKE {1}IND_CODE ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.IND_CODE) );
                }
            }
            // FINANCE_CHARGE is read back as decimal?, yet it is filtered with LIKE like the text
            // columns. The sample value goes to GetParameter unchanged, and no pattern text is
            // built from it.
            if (_TableObjectSchema.Fields.ContainsKey("FINANCE_CHARGE"))
            {
                fieldObjDef = _TableObjectSchema.Fields["FINANCE_CHARGE"];
                if (dataObj.FINANCE_CHARGE != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} FINANCE_CHARGE LIKE {1}FINANCE_CHARGE ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.FINANCE_CHARGE) );
                }
            }
            // TAX_EXEMPT is read back as a string. A value such as "Y" matches only rows holding
            // exactly Y, since it has no wildcard.
            if (_TableObjectSchema.Fields.ContainsKey("TAX_EXEMPT"))
            {
                fieldObjDef = _TableObjectSchema.Fields["TAX_EXEMPT"];
                if (dataObj.TAX_EXEMPT != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} TAX_EXEMPT LIKE {1}TAX_EXEMPT ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.TAX_EXEMPT) );
                }
            }
            // TAX_ID_NUMBER is treated as text, so its pattern characters % and _ apply.
            if (_TableObjectSchema.Fields.ContainsKey("TAX_ID_NUMBER"))
            {
                fieldObjDef = _TableObjectSchema.Fields["TAX_ID_NUMBER"];
                if (dataObj.TAX_ID_NUMBER != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} TAX_ID_NUMBER LIKE {1}TAX_ID_NUMBER ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.TAX_ID_NUMBER) );
                }
            }
            // BACKORDER_FLAG is a string column. Leaving it null on the sample keeps both flagged
            // and unflagged rows.
            if (_TableObjectSchema.Fields.ContainsKey("BACKORDER_FLAG"))
            {
                fieldObjDef = _TableObjectSchema.Fields["BACKORDER_FLAG"];
                if (dataObj.BACKORDER_FLAG != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} BACKORDER_FLAG LIKE {1}BACKORDER_FLAG ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.BACKORDER_FLAG) );
                }
            }
            // TERMS_NET_TYPE is the string partner of TERMS_NET_DAYS and TERMS_NET_DATE on the
            // next two blocks. Each of the three is filtered separately.
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE"))
            {
                fieldObjDef = _TableObjectSchema.Fields["TERMS_NET_TYPE"];
                if (dataObj.TERMS_NET_TYPE != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} TERMS_NET_TYPE LIKE {1}TERMS_NET_TYPE ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.TERMS_NET_TYPE) );
                }
            }
            // TERMS_NET_DAYS is read back as decimal?. The sample value is handed to GetParameter
            // as it stands under the same LIKE operator, and how the database compares it is left
            // to the provider.
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS"))
            {
                fieldObjDef = _TableObjectSchema.Fields["TERMS_NET_DAYS"];
                if (dataObj.TERMS_NET_DAYS != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} TERMS_NET_DAYS LIKE {1}TERMS_NET_DAYS ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.TERMS_NET_DAYS) );
                }
            }
            // TERMS_NET_DATE is read back as DateTime?. Like the numeric columns, it is filtered
            // with LIKE and a parameter built from the sample value.
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE"))
            {
                fieldObjDef = _TableObjectSchema.Fields["TERMS_NET_DATE"];
                if (dataObj.TERMS_NET_DATE != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} TERMS_NET_DATE LIKE {1}TERMS_NET_DATE ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.TERMS_NET_DATE) );
                }
            }
            // TERMS_DISC_TYPE opens the discount terms. It is a string, while the two blocks after
            // it are decimal? and DateTime?.
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE"))
            {
                fieldObjDef = _TableObjectSchema.Fields["TERMS_DISC_TYPE"];
                if (dataObj.TERMS_DISC_TYPE != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} TERMS_DISC_TYPE LIKE {1}TERMS_DISC_TYPE ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.TERMS_DISC_TYPE) );
                }
            }
            // TERMS_DISC_DAYS is read back as decimal?. A non-null sample value adds a LIKE
            // condition in the same form as every other block.
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS"))
            {
                fieldObjDef = _TableObjectSchema.Fields["TERMS_DISC_DAYS"];
                if (dataObj.TERMS_DISC_DAYS != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} TERMS_DISC_DAYS LIKE {1}TERMS_DISC_DAYS ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.TERMS_DISC_DAYS) );
                }
            }
            // TERMS_DISC_DATE is read back as DateTime?. It is filtered only when the sample
            // member is non-null.
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE"))
            {
                fieldObjDef = _TableObjectSchema.Fields["TERMS_DISC_DATE"];
                if (dataObj.TERMS_DISC_DATE != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} TERMS_DISC_DATE LIKE {1}TERMS_DISC_DATE ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.TERMS_DISC_DATE) );
                }
            }
            // TERMS_DISC_PERCENT is read back as decimal?. It adds one parameter named after the
            // column when set.
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT"))
            {
                fieldObjDef = _TableObjectSchema.Fields["TERMS_DISC_PERCENT"];
                if (dataObj.TERMS_DISC_PERCENT != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} TERMS_DISC_PERCENT LIKE {1}TERMS_DISC_PERCENT ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.TERMS_DISC_PERCENT) );
                }
            }
            // TERMS_DESCRIPTION is free text, so a "%NET%" pattern is the usual way to search
            // inside it.
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION"))
            {
                fieldObjDef = _TableObjectSchema.Fields["TERMS_DESCRIPTION"];
                if (dataObj.TERMS_DESCRIPTION != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} TERMS_DESCRIPTION LIKE {1}TERMS_DESCRIPTION ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.TERMS_DESCRIPTION) );
                }
            }
            // FREIGHT_TERMS is filtered independently of the TERMS_ columns above it.
            if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS"))
            {
                fieldObjDef = _TableObjectSchema.Fields["FREIGHT_TERMS"];
                if (dataObj.FREIGHT_TERMS != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} FREIGHT_TERMS LIKE {1}FREIGHT_TERMS ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.FREIGHT_TERMS) );
                }
            }
            // DUNNING_LETTERS is read back as a string and matched by LIKE when set.
            if (_TableObjectSchema.Fields.ContainsKey("DUNNING_LETTERS"))
            {
                fieldObjDef = _TableObjectSchema.Fields["DUNNING_LETTERS"];
                if (dataObj.DUNNING_LETTERS != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} DUNNING_LETTERS LIKE {1}DUNNING_LETTERS ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.DUNNING_LETTERS) );
                }
            }
            // LAST_ORDER_DATE, OPEN_DATE and MODIFY_DATE are the three date columns in a row. Each
            // one set on the sample adds its own LIKE condition.
            if (_TableObjectSchema.Fields.ContainsKey("LAST_ORDER_DATE"))
            {
                fieldObjDef = _TableObjectSchema.Fields["LAST_ORDER_DATE"];
                if (dataObj.LAST_ORDER_DATE != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} LAST_ORDER_DATE LIKE {1}LAST_ORDER_DATE ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.LAST_ORDER_DATE) );
                }
            }
            // OPEN_DATE is read back as DateTime?. When both it and LAST_ORDER_DATE are set, this
            // clause follows with AND.
            if (_TableObjectSchema.Fields.ContainsKey("OPEN_DATE"))
            {
                fieldObjDef = _TableObjectSchema.Fields["OPEN_DATE"];
                if (dataObj.OPEN_DATE != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} OPEN_DATE LIKE {1}OPEN_DATE ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.OPEN_DATE) );
                }
            }
            // MODIFY_DATE's parameter index equals the number of earlier non-null filters. With
            // only the two preceding dates set, it is 2.
            if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
            {
                fieldObjDef = _TableObjectSchema.Fields["MODIFY_DATE"];
                if (dataObj.MODIFY_DATE != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} MODIFY_DATE LIKE {1}MODIFY_DATE ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.MODIFY_DATE) );
                }
            }
            // USER_1 starts ten parallel blocks. Each USER_n is checked on its own, so setting
            // USER_3 alone yields one condition beginning with WHERE.
            if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
            {
                fieldObjDef = _TableObjectSchema.Fields["USER_1"];
                if (dataObj.USER_1 != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} USER_1 LIKE {1}USER_1 ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.USER_1) );
                }
            }
            // USER_2 adds its condition only when non-null. Setting USER_1 and USER_2 gives "WHERE
            // USER_1 LIKE … AND USER_2 LIKE …".
            if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
            {
                fieldObjDef = _TableObjectSchema.Fields["USER_2"];
                if (dataObj.USER_2 != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} USER_2 LIKE {1}USER_2 ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.USER_2) );
                }
            }
            // USER_3's keyword depends on every earlier block, not just USER_1 and USER_2. Any
            // earlier non-null member makes it AND.
            if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
            {
                fieldObjDef = _TableObjectSchema.Fields["USER_3"];
                if (dataObj.USER_3 != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} USER_3 LIKE {1}USER_3 ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.USER_3) );
                }
            }
            // USER_4 is matched as text. A pattern like "%" excludes only rows where USER_4 is
            // null.
            if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
            {
                fieldObjDef = _TableObjectSchema.Fields["USER_4"];
                if (dataObj.USER_4 != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} USER_4 LIKE {1}USER_4 ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.USER_4) );
                }
            }
            // USER_5's parameter is added right after its text, keeping the ten USER_ parameters
            // in column order.
            if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
            {
                fieldObjDef = _TableObjectSchema.Fields["USER_5"];
                if (dataObj.USER_5 != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} USER_5 LIKE {1}USER_5 ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.USER_5) );
                }
            }
            // USER_6 is independent of its neighbours. Null here leaves the column unconstrained.
            if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
            {
                fieldObjDef = _TableObjectSchema.Fields["USER_6"];
                if (dataObj.USER_6 != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} USER_6 LIKE {1}USER_6 ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.USER_6) );
                }
            }
            // USER_7 uses the same placeholder rule: ParameterPrefix then USER_7.
            if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
            {
                fieldObjDef = _TableObjectSchema.Fields["USER_7"];
                if (dataObj.USER_7 != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} USER_7 LIKE {1}USER_7 ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.USER_7) );
                }
            }
            // USER_8 works exactly like the other USER_ blocks. Each one set adds exactly one
            // AND-joined condition.
            if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
            {
                fieldObjDef = _TableObjectSchema.Fields["USER_8"];
                if (dataObj.USER_8 != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} USER_8 LIKE {1}USER_8 ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.USER_8) );
                }
            }
            // USER_9 is the ninth of the ten. With all ten set and nothing earlier, the command
            // holds ten parameters in order USER_1 to USER_10.
            if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
            {
                fieldObjDef = _TableObjectSchema.Fields["USER_9"];
                if (dataObj.USER_9 != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} USER_9 LIKE {1}USER_9 ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.USER_9) );
                }
            }
            // USER_10 ends the USER_ group. Its placeholder name contains two digits, and it is
            // spelled out in full in the text.
            if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
            {
                fieldObjDef = _TableObjectSchema.Fields["USER_10"];
                if (dataObj.USER_10 != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} USER_10 LIKE {1}USER_10 ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.USER_10) );
                }
            }
            // SUPPLIER_ID and CARRIER_ID are separate text columns, each filtered only when set.
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLIER_ID"))
            {
                fieldObjDef = _TableObjectSchema.Fields["SUPPLIER_ID"];
                if (dataObj.SUPPLIER_ID != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} SUPPLIER_ID LIKE {1}SUPPLIER_ID ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.SUPPLIER_ID) );
                }
            }
            // CARRIER_ID follows SUPPLIER_ID. If both are set, this clause begins with AND.
            if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
            {
                fieldObjDef = _TableObjectSchema.Fields["CARRIER_ID"];
                if (dataObj.CARRIER_ID != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} CARRIER_ID LIKE {1}CARRIER_ID ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.CARRIER_ID) );
                }
            }
            // TAX_ON_WHOLESALE is read back as a string and filtered by LIKE like the flag
            // columns.
            if (_TableObjectSchema.Fields.ContainsKey("TAX_ON_WHOLESALE"))
            {
                fieldObjDef = _TableObjectSchema.Fields["TAX_ON_WHOLESALE"];
                if (dataObj.TAX_ON_WHOLESALE != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} TAX_ON_WHOLESALE LIKE {1}TAX_ON_WHOLESALE ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.TAX_ON_WHOLESALE) );
                }
            }
            // DEF_RECV_ACCT_ID is filtered like any identifier column, by LIKE with a parameter of
            // the same name.
            if (_TableObjectSchema.Fields.ContainsKey("DEF_RECV_ACCT_ID"))
            {
                fieldObjDef = _TableObjectSchema.Fields["DEF_RECV_ACCT_ID"];
                if (dataObj.DEF_RECV_ACCT_ID != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} DEF_RECV_ACCT_ID LIKE {1}DEF_RECV_ACCT_ID ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.DEF_RECV_ACCT_ID) );
                }
            }
            // UDF_LAYOUT_ID adds one condition when non-null. Null leaves every layout value
            // eligible.
            if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
            {
                fieldObjDef = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
                if (dataObj.UDF_LAYOUT_ID != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} UDF_LAYOUT_ID LIKE {1}UDF_LAYOUT_ID ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.UDF_LAYOUT_ID) );
                }
            }
            // ARRIVAL_CODE and TRANS_CODE are separate string columns with separate blocks.
            if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE"))
            {
                fieldObjDef = _TableObjectSchema.Fields["ARRIVAL_CODE"];
                if (dataObj.ARRIVAL_CODE != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} ARRIVAL_CODE LIKE {1}ARRIVAL_CODE ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.ARRIVAL_CODE) );
                }
            }
            // TRANS_CODE's clause follows ARRIVAL_CODE's when both are set.
            if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE"))
            {
                fieldObjDef = _TableObjectSchema.Fields["TRANS_CODE"];
                if (dataObj.TRANS_CODE != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} TRANS_CODE LIKE {1}TRANS_CODE ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.TRANS_CODE) );
                }
            }
            // COUNTRY_ID is distinct from COUNTRY above and from CUSTOMER_COUNTRY_ID and
            // BILL_TO_COUNTRY_ID at the end.
            if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID"))
            {
                fieldObjDef = _TableObjectSchema.Fields["COUNTRY_ID"];
                if (dataObj.COUNTRY_ID != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} COUNTRY_ID LIKE {1}COUNTRY_ID ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.COUNTRY_ID) );
                }
            }
            // NATURE_OF_TRANS is read back as decimal?. It is filtered with LIKE and the sample
            // value is passed to GetParameter unchanged.
            if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS"))
            {
                fieldObjDef = _TableObjectSchema.Fields["NATURE_OF_TRANS"];
                if (dataObj.NATURE_OF_TRANS != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} NATURE_OF_TRANS LIKE {1}NATURE_OF_TRANS ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.NATURE_OF_TRANS) );
                }
            }
            // MODE_OF_TRANSPORT is read back as decimal?. It is filtered the same way as
            // NATURE_OF_TRANS just before it.
            if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT"))
            {
                fieldObjDef = _TableObjectSchema.Fields["MODE_OF_TRANSPORT"];
                if (dataObj.MODE_OF_TRANSPORT != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} MODE_OF_TRANSPORT LIKE {1}MODE_OF_TRANSPORT ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.MODE_OF_TRANSPORT) );
                }
            }
            // SIRET_NUMBER is read back as decimal?, not string. A non-null sample value still
            // produces a LIKE condition.
            if (_TableObjectSchema.Fields.ContainsKey("SIRET_NUMBER"))
            {
                fieldObjDef = _TableObjectSchema.Fields["SIRET_NUMBER"];
                if (dataObj.SIRET_NUMBER != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} SIRET_NUMBER LIKE {1}SIRET_NUMBER ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.SIRET_NUMBER) );
                }
            }
            // VAT_REGISTRATION begins a run of VAT_ columns that are all read back as strings.
            if (_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION"))
            {
                fieldObjDef = _TableObjectSchema.Fields["VAT_REGISTRATION"];
                if (dataObj.VAT_REGISTRATION != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} VAT_REGISTRATION LIKE {1}VAT_REGISTRATION ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.VAT_REGISTRATION) );
                }
            }
            // VAT_BOOK_CODE_I and VAT_BOOK_CODE_M are two separate columns. Each needs its own
            // value to be filtered.
            if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE_I"))
            {
                fieldObjDef = _TableObjectSchema.Fields["VAT_BOOK_CODE_I"];
                if (dataObj.VAT_BOOK_CODE_I != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} VAT_BOOK_CODE_I LIKE {1}VAT_BOOK_CODE_I ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.VAT_BOOK_CODE_I) );
                }
            }
            // VAT_BOOK_CODE_M follows _I. With both set, the second is joined with AND.
            if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE_M"))
            {
                fieldObjDef = _TableObjectSchema.Fields["VAT_BOOK_CODE_M"];
                if (dataObj.VAT_BOOK_CODE_M != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} VAT_BOOK_CODE_M LIKE {1}VAT_BOOK_CODE_M ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.VAT_BOOK_CODE_M) );
                }
            }
            // VAT_EXEMPT is a different column from TAX_EXEMPT earlier. Each is filtered only by
            // its own member.
            if (_TableObjectSchema.Fields.ContainsKey("VAT_EXEMPT"))
            {
                fieldObjDef = _TableObjectSchema.Fields["VAT_EXEMPT"];
                if (dataObj.VAT_EXEMPT != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} VAT_EXEMPT LIKE {1}VAT_EXEMPT ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.VAT_EXEMPT) );
                }
            }
            // SHIPTO_ID is matched by LIKE, so a value containing _ treats it as a
            // single-character wildcard.
            if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
            {
                fieldObjDef = _TableObjectSchema.Fields["SHIPTO_ID"];
                if (dataObj.SHIPTO_ID != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} SHIPTO_ID LIKE {1}SHIPTO_ID ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.SHIPTO_ID) );
                }
            }
            // RMA_REQUIRED is read back as a string flag. A null sample value keeps all rows.
            if (_TableObjectSchema.Fields.ContainsKey("RMA_REQUIRED"))
            {
                fieldObjDef = _TableObjectSchema.Fields["RMA_REQUIRED"];
                if (dataObj.RMA_REQUIRED != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} RMA_REQUIRED LIKE {1}RMA_REQUIRED ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.RMA_REQUIRED) );
                }
            }
            // CONTACT_MOBILE sits apart from the earlier contact columns. Its clause comes after
            // all of them in the text.
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
            {
                fieldObjDef = _TableObjectSchema.Fields["CONTACT_MOBILE"];
                if (dataObj.CONTACT_MOBILE != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} CONTACT_MOBILE LIKE {1}CONTACT_MOBILE ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.CONTACT_MOBILE) );
                }
            }
            // CONTACT_EMAIL = "%@%" keeps only rows whose email column is non-null and contains @.
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
            {
                fieldObjDef = _TableObjectSchema.Fields["CONTACT_EMAIL"];
                if (dataObj.CONTACT_EMAIL != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} CONTACT_EMAIL LIKE {1}CONTACT_EMAIL ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.CONTACT_EMAIL) );
                }
            }
            // DEF_TRANS_CURRENCY is separate from CURRENCY_ID and has its own parameter.
            if (_TableObjectSchema.Fields.ContainsKey("DEF_TRANS_CURRENCY"))
            {
                fieldObjDef = _TableObjectSchema.Fields["DEF_TRANS_CURRENCY"];
                if (dataObj.DEF_TRANS_CURRENCY != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} DEF_TRANS_CURRENCY LIKE {1}DEF_TRANS_CURRENCY ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.DEF_TRANS_CURRENCY) );
                }
            }
            // DEF_LBL_FORMAT_ID adds its condition only when the sample member is non-null.
            if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID"))
            {
                fieldObjDef = _TableObjectSchema.Fields["DEF_LBL_FORMAT_ID"];
                if (dataObj.DEF_LBL_FORMAT_ID != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} DEF_LBL_FORMAT_ID LIKE {1}DEF_LBL_FORMAT_ID ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.DEF_LBL_FORMAT_ID) );
                }
            }
            // ACCEPT_EARLY is a string column, and DAYS_EARLY on the next block is decimal?.
            if (_TableObjectSchema.Fields.ContainsKey("ACCEPT_EARLY"))
            {
                fieldObjDef = _TableObjectSchema.Fields["ACCEPT_EARLY"];
                if (dataObj.ACCEPT_EARLY != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} ACCEPT_EARLY LIKE {1}ACCEPT_EARLY ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.ACCEPT_EARLY) );
                }
            }
            // DAYS_EARLY is read back as decimal?. It is filtered by LIKE with the sample value
            // passed through GetParameter.
            if (_TableObjectSchema.Fields.ContainsKey("DAYS_EARLY"))
            {
                fieldObjDef = _TableObjectSchema.Fields["DAYS_EARLY"];
                if (dataObj.DAYS_EARLY != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} DAYS_EARLY LIKE {1}DAYS_EARLY ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.DAYS_EARLY) );
                }
            }
            // VAT_DISCOUNTED and VAT_ALWAYS_DISC are separate columns, each filtered by its own
            // block.
            if (_TableObjectSchema.Fields.ContainsKey("VAT_DISCOUNTED"))
            {
                fieldObjDef = _TableObjectSchema.Fields["VAT_DISCOUNTED"];
                if (dataObj.VAT_DISCOUNTED != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} VAT_DISCOUNTED LIKE {1}VAT_DISCOUNTED ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.VAT_DISCOUNTED) );
                }
            }
            // WEB_USER_ID is matched by LIKE like the other text identifiers.
            if (_TableObjectSchema.Fields.ContainsKey("WEB_USER_ID"))
            {
                fieldObjDef = _TableObjectSchema.Fields["WEB_USER_ID"];
                if (dataObj.WEB_USER_ID != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} WEB_USER_ID LIKE {1}WEB_USER_ID ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.WEB_USER_ID) );
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WEB_PASSWORD"))
            {
                fieldObjDef = _TableObjectSchema.Fields["WEB_PASSWORD"];
                if (dataObj.WEB_PASSWORD != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} WEB_PASSWORD LIKE {1}WEB_PASSWORD ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.WEB_PASSWORD) );
                }
            }
            // PRIORITY is read back as decimal?. A non-null sample value adds a LIKE condition for
            // it.
            if (_TableObjectSchema.Fields.ContainsKey("PRIORITY"))
            {
                fieldObjDef = _TableObjectSchema.Fields["PRIORITY"];
                if (dataObj.PRIORITY != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} PRIORITY LIKE {1}PRIORITY ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.PRIORITY) );
                }
            }
            // LANGUAGE_ID and BILL_LANGUAGE_ID are separate columns, so setting one does not
            // filter the other.
            if (_TableObjectSchema.Fields.ContainsKey("LANGUAGE_ID"))
            {
                fieldObjDef = _TableObjectSchema.Fields["LANGUAGE_ID"];
                if (dataObj.LANGUAGE_ID != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} LANGUAGE_ID LIKE {1}LANGUAGE_ID ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.LANGUAGE_ID) );
                }
            }
            // BILL_LANGUAGE_ID follows LANGUAGE_ID. With both set, this clause begins with AND.
            if (_TableObjectSchema.Fields.ContainsKey("BILL_LANGUAGE_ID"))
            {
                fieldObjDef = _TableObjectSchema.Fields["BILL_LANGUAGE_ID"];
                if (dataObj.BILL_LANGUAGE_ID != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} BILL_LANGUAGE_ID LIKE {1}BILL_LANGUAGE_ID ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.BILL_LANGUAGE_ID) );
                }
            }
            // DEF_ACK_ID is filtered like any identifier column.
            if (_TableObjectSchema.Fields.ContainsKey("DEF_ACK_ID"))
            {
                fieldObjDef = _TableObjectSchema.Fields["DEF_ACK_ID"];
                if (dataObj.DEF_ACK_ID != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} DEF_ACK_ID LIKE {1}DEF_ACK_ID ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.DEF_ACK_ID) );
                }
            }
            // PRIMARILY_EDI is read back as a string flag and compared by LIKE when set.
            if (_TableObjectSchema.Fields.ContainsKey("PRIMARILY_EDI"))
            {
                fieldObjDef = _TableObjectSchema.Fields["PRIMARILY_EDI"];
                if (dataObj.PRIMARILY_EDI != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} PRIMARILY_EDI LIKE {1}PRIMARILY_EDI ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.PRIMARILY_EDI) );
                }
            }
            // VAT_ALWAYS_DISC adds one condition when non-null.
            if (_TableObjectSchema.Fields.ContainsKey("VAT_ALWAYS_DISC"))
            {
                fieldObjDef = _TableObjectSchema.Fields["VAT_ALWAYS_DISC"];
                if (dataObj.VAT_ALWAYS_DISC != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} VAT_ALWAYS_DISC LIKE {1}VAT_ALWAYS_DISC ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.VAT_ALWAYS_DISC) );
                }
            }
            // VAT_CODE is matched by pattern. Leaving it null keeps every VAT code.
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
            {
                fieldObjDef = _TableObjectSchema.Fields["VAT_CODE"];
                if (dataObj.VAT_CODE != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} VAT_CODE LIKE {1}VAT_CODE ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.VAT_CODE) );
                }
            }
            // VAT_OVERRIDE_SEQ is read back as a string, not a number, so its sample value is a
            // text pattern.
            if (_TableObjectSchema.Fields.ContainsKey("VAT_OVERRIDE_SEQ"))
            {
                fieldObjDef = _TableObjectSchema.Fields["VAT_OVERRIDE_SEQ"];
                if (dataObj.VAT_OVERRIDE_SEQ != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} VAT_OVERRIDE_SEQ LIKE {1}VAT_OVERRIDE_SEQ ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.VAT_OVERRIDE_SEQ) );
                }
            }
            // RETURN_TRANS is read back as decimal?. It is filtered with the same LIKE form as the
            // numeric columns above.
            if (_TableObjectSchema.Fields.ContainsKey("RETURN_TRANS"))
            {
                fieldObjDef = _TableObjectSchema.Fields["RETURN_TRANS"];
                if (dataObj.RETURN_TRANS != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} RETURN_TRANS LIKE {1}RETURN_TRANS ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.RETURN_TRANS) );
                }
            }
            // CASH_PERCENT_VAR is read back as a string, while CASH_MIN_VAR and CASH_MAX_VAR right
            // after it are decimal?.
            if (_TableObjectSchema.Fields.ContainsKey("CASH_PERCENT_VAR"))
            {
                fieldObjDef = _TableObjectSchema.Fields["CASH_PERCENT_VAR"];
                if (dataObj.CASH_PERCENT_VAR != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} CASH_PERCENT_VAR LIKE {1}CASH_PERCENT_VAR ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.CASH_PERCENT_VAR) );
                }
            }
            // CASH_MIN_VAR is read back as decimal?. It is filtered by LIKE when the sample member
            // is non-null.
            if (_TableObjectSchema.Fields.ContainsKey("CASH_MIN_VAR"))
            {
                fieldObjDef = _TableObjectSchema.Fields["CASH_MIN_VAR"];
                if (dataObj.CASH_MIN_VAR != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} CASH_MIN_VAR LIKE {1}CASH_MIN_VAR ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.CASH_MIN_VAR) );
                }
            }
            // CASH_MAX_VAR is read back as decimal?. If CASH_MIN_VAR is also set, this clause
            // follows it with AND.
            if (_TableObjectSchema.Fields.ContainsKey("CASH_MAX_VAR"))
            {
                fieldObjDef = _TableObjectSchema.Fields["CASH_MAX_VAR"];
                if (dataObj.CASH_MAX_VAR != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} CASH_MAX_VAR LIKE {1}CASH_MAX_VAR ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.CASH_MAX_VAR) );
                }
            }
            // TAKE_DISC_DAYS is read back as decimal?. It is the last numeric filter before the
            // text columns resume.
            if (_TableObjectSchema.Fields.ContainsKey("TAKE_DISC_DAYS"))
            {
                fieldObjDef = _TableObjectSchema.Fields["TAKE_DISC_DAYS"];
                if (dataObj.TAKE_DISC_DAYS != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} TAKE_DISC_DAYS LIKE {1}TAKE_DISC_DAYS ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.TAKE_DISC_DAYS) );
                }
            }
            // MARKET_ID is a text column filtered by LIKE.
            if (_TableObjectSchema.Fields.ContainsKey("MARKET_ID"))
            {
                fieldObjDef = _TableObjectSchema.Fields["MARKET_ID"];
                if (dataObj.MARKET_ID != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} MARKET_ID LIKE {1}MARKET_ID ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.MARKET_ID) );
                }
            }
            // CREDIT_CARD_ID is matched as text and adds one parameter when set.
            if (_TableObjectSchema.Fields.ContainsKey("CREDIT_CARD_ID"))
            {
                fieldObjDef = _TableObjectSchema.Fields["CREDIT_CARD_ID"];
                if (dataObj.CREDIT_CARD_ID != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} CREDIT_CARD_ID LIKE {1}CREDIT_CARD_ID ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.CREDIT_CARD_ID) );
                }
            }
            // WEB_URL patterns use %, for example "%.org" for values ending in .org.
            if (_TableObjectSchema.Fields.ContainsKey("WEB_URL"))
            {
                fieldObjDef = _TableObjectSchema.Fields["WEB_URL"];
                if (dataObj.WEB_URL != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} WEB_URL LIKE {1}WEB_URL ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.WEB_URL) );
                }
            }
            // UPS_ACCOUNT_ID is filtered like any other text identifier.
            if (_TableObjectSchema.Fields.ContainsKey("UPS_ACCOUNT_ID"))
            {
                fieldObjDef = _TableObjectSchema.Fields["UPS_ACCOUNT_ID"];
                if (dataObj.UPS_ACCOUNT_ID != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} UPS_ACCOUNT_ID LIKE {1}UPS_ACCOUNT_ID ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.UPS_ACCOUNT_ID) );
                }
            }
            // GENERATE_ASN and HOLD_TRANSFER_ASN are separate flag columns, each with its own
            // block.
            if (_TableObjectSchema.Fields.ContainsKey("GENERATE_ASN"))
            {
                fieldObjDef = _TableObjectSchema.Fields["GENERATE_ASN"];
                if (dataObj.GENERATE_ASN != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} GENERATE_ASN LIKE {1}GENERATE_ASN ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.GENERATE_ASN) );
                }
            }
            // HOLD_TRANSFER_ASN follows GENERATE_ASN. Setting both requires both to match.
            if (_TableObjectSchema.Fields.ContainsKey("HOLD_TRANSFER_ASN"))
            {
                fieldObjDef = _TableObjectSchema.Fields["HOLD_TRANSFER_ASN"];
                if (dataObj.HOLD_TRANSFER_ASN != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} HOLD_TRANSFER_ASN LIKE {1}HOLD_TRANSFER_ASN ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.HOLD_TRANSFER_ASN) );
                }
            }
            // CUSTOMS_DOC_PRINT is read back as a string and filtered when non-null.
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMS_DOC_PRINT"))
            {
                fieldObjDef = _TableObjectSchema.Fields["CUSTOMS_DOC_PRINT"];
                if (dataObj.CUSTOMS_DOC_PRINT != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} CUSTOMS_DOC_PRINT LIKE {1}CUSTOMS_DOC_PRINT ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.CUSTOMS_DOC_PRINT) );
                }
            }
            // SUPPRESS_AR_PRINT is one of several SUPPRESS_ flags, each filtered separately.
            if (_TableObjectSchema.Fields.ContainsKey("SUPPRESS_AR_PRINT"))
            {
                fieldObjDef = _TableObjectSchema.Fields["SUPPRESS_AR_PRINT"];
                if (dataObj.SUPPRESS_AR_PRINT != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} SUPPRESS_AR_PRINT LIKE {1}SUPPRESS_AR_PRINT ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.SUPPRESS_AR_PRINT) );
                }
            }
            // ACCEPT_830 and ACCEPT_862 are separate columns. Their names contain digits, which
            // appear unchanged in the placeholder names.
            if (_TableObjectSchema.Fields.ContainsKey("ACCEPT_830"))
            {
                fieldObjDef = _TableObjectSchema.Fields["ACCEPT_830"];
                if (dataObj.ACCEPT_830 != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} ACCEPT_830 LIKE {1}ACCEPT_830 ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.ACCEPT_830) );
                }
            }
            // ACCEPT_862 follows ACCEPT_830 in both the column list and the filters.
            if (_TableObjectSchema.Fields.ContainsKey("ACCEPT_862"))
            {
                fieldObjDef = _TableObjectSchema.Fields["ACCEPT_862"];
                if (dataObj.ACCEPT_862 != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} ACCEPT_862 LIKE {1}ACCEPT_862 ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.ACCEPT_862) );
                }
            }
            // POOL_CODE is filtered by LIKE when set.
            if (_TableObjectSchema.Fields.ContainsKey("POOL_CODE"))
            {
                fieldObjDef = _TableObjectSchema.Fields["POOL_CODE"];
                if (dataObj.POOL_CODE != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} POOL_CODE LIKE {1}POOL_CODE ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.POOL_CODE) );
                }
            }
            // INTER_CONSIGNEE adds one condition and one parameter when non-null.
            if (_TableObjectSchema.Fields.ContainsKey("INTER_CONSIGNEE"))
            {
                fieldObjDef = _TableObjectSchema.Fields["INTER_CONSIGNEE"];
                if (dataObj.INTER_CONSIGNEE != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} INTER_CONSIGNEE LIKE {1}INTER_CONSIGNEE ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.INTER_CONSIGNEE) );
                }
            }
            // CONSOL_SHIP_LINE is read back as a string flag.
            if (_TableObjectSchema.Fields.ContainsKey("CONSOL_SHIP_LINE"))
            {
                fieldObjDef = _TableObjectSchema.Fields["CONSOL_SHIP_LINE"];
                if (dataObj.CONSOL_SHIP_LINE != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} CONSOL_SHIP_LINE LIKE {1}CONSOL_SHIP_LINE ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.CONSOL_SHIP_LINE) );
                }
            }
            // PALLET_DETAILS_REQ is filtered independently of the shipping columns around it.
            if (_TableObjectSchema.Fields.ContainsKey("PALLET_DETAILS_REQ"))
            {
                fieldObjDef = _TableObjectSchema.Fields["PALLET_DETAILS_REQ"];
                if (dataObj.PALLET_DETAILS_REQ != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} PALLET_DETAILS_REQ LIKE {1}PALLET_DETAILS_REQ ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.PALLET_DETAILS_REQ) );
                }
            }
            // MATCH_INV_TO_PACK is a string column compared by LIKE.
            if (_TableObjectSchema.Fields.ContainsKey("MATCH_INV_TO_PACK"))
            {
                fieldObjDef = _TableObjectSchema.Fields["MATCH_INV_TO_PACK"];
                if (dataObj.MATCH_INV_TO_PACK != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} MATCH_INV_TO_PACK LIKE {1}MATCH_INV_TO_PACK ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.MATCH_INV_TO_PACK) );
                }
            }
            // ALLOW_OVER_PAYMNT and ALLOW_ADJ_INVOICE are separate flags, each needing its own
            // sample value.
            if (_TableObjectSchema.Fields.ContainsKey("ALLOW_OVER_PAYMNT"))
            {
                fieldObjDef = _TableObjectSchema.Fields["ALLOW_OVER_PAYMNT"];
                if (dataObj.ALLOW_OVER_PAYMNT != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} ALLOW_OVER_PAYMNT LIKE {1}ALLOW_OVER_PAYMNT ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.ALLOW_OVER_PAYMNT) );
                }
            }
            // ALLOW_ADJ_INVOICE follows ALLOW_OVER_PAYMNT. With both set, this clause begins with
            // AND.
            if (_TableObjectSchema.Fields.ContainsKey("ALLOW_ADJ_INVOICE"))
            {
                fieldObjDef = _TableObjectSchema.Fields["ALLOW_ADJ_INVOICE"];
                if (dataObj.ALLOW_ADJ_INVOICE != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} ALLOW_ADJ_INVOICE LIKE {1}ALLOW_ADJ_INVOICE ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.ALLOW_ADJ_INVOICE) );
                }
            }
            // DEF_GL_ACCT_ID, LIQ_GL_ACCT_ID and PBC_GL_ACCT_ID are three account columns filtered
            // one by one.
            if (_TableObjectSchema.Fields.ContainsKey("DEF_GL_ACCT_ID"))
            {
                fieldObjDef = _TableObjectSchema.Fields["DEF_GL_ACCT_ID"];
                if (dataObj.DEF_GL_ACCT_ID != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} DEF_GL_ACCT_ID LIKE {1}DEF_GL_ACCT_ID ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.DEF_GL_ACCT_ID) );
                }
            }
            // LIQ_GL_ACCT_ID's parameter index counts every earlier filter. With only
            // DEF_GL_ACCT_ID before it, that index is 1.
            if (_TableObjectSchema.Fields.ContainsKey("LIQ_GL_ACCT_ID"))
            {
                fieldObjDef = _TableObjectSchema.Fields["LIQ_GL_ACCT_ID"];
                if (dataObj.LIQ_GL_ACCT_ID != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} LIQ_GL_ACCT_ID LIKE {1}LIQ_GL_ACCT_ID ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.LIQ_GL_ACCT_ID) );
                }
            }
            // PBC_GL_ACCT_ID ends the account columns. All three are read back as strings.
            if (_TableObjectSchema.Fields.ContainsKey("PBC_GL_ACCT_ID"))
            {
                fieldObjDef = _TableObjectSchema.Fields["PBC_GL_ACCT_ID"];
                if (dataObj.PBC_GL_ACCT_ID != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} PBC_GL_ACCT_ID LIKE {1}PBC_GL_ACCT_ID ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.PBC_GL_ACCT_ID) );
                }
            }
            // GENERATE_WSA and HOLD_TRANSFER_WSA mirror the ASN pair above as separate columns.
            if (_TableObjectSchema.Fields.ContainsKey("GENERATE_WSA"))
            {
                fieldObjDef = _TableObjectSchema.Fields["GENERATE_WSA"];
                if (dataObj.GENERATE_WSA != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} GENERATE_WSA LIKE {1}GENERATE_WSA ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.GENERATE_WSA) );
                }
            }
            // HOLD_TRANSFER_WSA adds its condition only when non-null.
            if (_TableObjectSchema.Fields.ContainsKey("HOLD_TRANSFER_WSA"))
            {
                fieldObjDef = _TableObjectSchema.Fields["HOLD_TRANSFER_WSA"];
                if (dataObj.HOLD_TRANSFER_WSA != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} HOLD_TRANSFER_WSA LIKE {1}HOLD_TRANSFER_WSA ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.HOLD_TRANSFER_WSA) );
                }
            }
            // ACTIVE_FLAG is often the only member set. In that case the query is "… FROM CUSTOMER
            // WHERE ACTIVE_FLAG LIKE <prefix>ACTIVE_FLAG " with one parameter.
            if (_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG"))
            {
                fieldObjDef = _TableObjectSchema.Fields["ACTIVE_FLAG"];
                if (dataObj.ACTIVE_FLAG != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} ACTIVE_FLAG LIKE {1}ACTIVE_FLAG ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.ACTIVE_FLAG) );
                }
            }
            // SUPPRESS_PRINT_INV_NON_EDI has the longest column name here. It is spelled out in
            // full in both the placeholder and the column reference.
            if (_TableObjectSchema.Fields.ContainsKey("SUPPRESS_PRINT_INV_NON_EDI"))
            {
                fieldObjDef = _TableObjectSchema.Fields["SUPPRESS_PRINT_INV_NON_EDI"];
                if (dataObj.SUPPRESS_PRINT_INV_NON_EDI != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} SUPPRESS_PRINT_INV_NON_EDI LIKE {1}SUPPRESS_PRINT_INV_NON_EDI ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.SUPPRESS_PRINT_INV_NON_EDI) );
                }
            }
            // OPEN_OLDEST_RECV is read back as DateTime?. It is filtered by LIKE when the sample
            // member is non-null.
            if (_TableObjectSchema.Fields.ContainsKey("OPEN_OLDEST_RECV"))
            {
                fieldObjDef = _TableObjectSchema.Fields["OPEN_OLDEST_RECV"];
                if (dataObj.OPEN_OLDEST_RECV != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} OPEN_OLDEST_RECV LIKE {1}OPEN_OLDEST_RECV ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.OPEN_OLDEST_RECV) );
                }
            }
            // STATUS_EFF_DATE is read back as DateTime?, the last date column in the list.
            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
            {
                fieldObjDef = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
                if (dataObj.STATUS_EFF_DATE != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} STATUS_EFF_DATE LIKE {1}STATUS_EFF_DATE ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.STATUS_EFF_DATE) );
                }
            }
            // PRICE_GROUP is matched by pattern text.
            if (_TableObjectSchema.Fields.ContainsKey("PRICE_GROUP"))
            {
                fieldObjDef = _TableObjectSchema.Fields["PRICE_GROUP"];
                if (dataObj.PRICE_GROUP != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} PRICE_GROUP LIKE {1}PRICE_GROUP ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.PRICE_GROUP) );
                }
            }
            // SUPPRESS_PRINT_CUST_STMT is another separate SUPPRESS_ flag.
            if (_TableObjectSchema.Fields.ContainsKey("SUPPRESS_PRINT_CUST_STMT"))
            {
                fieldObjDef = _TableObjectSchema.Fields["SUPPRESS_PRINT_CUST_STMT"];
                if (dataObj.SUPPRESS_PRINT_CUST_STMT != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} SUPPRESS_PRINT_CUST_STMT LIKE {1}SUPPRESS_PRINT_CUST_STMT ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.SUPPRESS_PRINT_CUST_STMT) );
                }
            }
            // DEF_TERMS_ID is a text identifier filtered by LIKE.
            if (_TableObjectSchema.Fields.ContainsKey("DEF_TERMS_ID"))
            {
                fieldObjDef = _TableObjectSchema.Fields["DEF_TERMS_ID"];
                if (dataObj.DEF_TERMS_ID != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} DEF_TERMS_ID LIKE {1}DEF_TERMS_ID ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.DEF_TERMS_ID) );
                }
            }
            // CUSTOMER_GROUP_ID adds one condition when set.
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_GROUP_ID"))
            {
                fieldObjDef = _TableObjectSchema.Fields["CUSTOMER_GROUP_ID"];
                if (dataObj.CUSTOMER_GROUP_ID != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} CUSTOMER_GROUP_ID LIKE {1}CUSTOMER_GROUP_ID ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.CUSTOMER_GROUP_ID) );
                }
            }
            // INTERNAL_CUSTOMER is read back as a string flag.
            if (_TableObjectSchema.Fields.ContainsKey("INTERNAL_CUSTOMER"))
            {
                fieldObjDef = _TableObjectSchema.Fields["INTERNAL_CUSTOMER"];
                if (dataObj.INTERNAL_CUSTOMER != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} INTERNAL_CUSTOMER LIKE {1}INTERNAL_CUSTOMER ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.INTERNAL_CUSTOMER) );
                }
            }
            // CONTACT_PHONE_EXT is separate from CONTACT_PHONE. Each is filtered only by its own
            // member.
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE_EXT"))
            {
                fieldObjDef = _TableObjectSchema.Fields["CONTACT_PHONE_EXT"];
                if (dataObj.CONTACT_PHONE_EXT != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} CONTACT_PHONE_EXT LIKE {1}CONTACT_PHONE_EXT ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.CONTACT_PHONE_EXT) );
                }
            }
            // The EMAIL_CUST_ON_ and EMAIL_EMPL_ON_ blocks are seven separate flag columns, each
            // filtered only when its own member is set.
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_CUST_ON_NEW_ORDER"))
            {
                fieldObjDef = _TableObjectSchema.Fields["EMAIL_CUST_ON_NEW_ORDER"];
                if (dataObj.EMAIL_CUST_ON_NEW_ORDER != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} EMAIL_CUST_ON_NEW_ORDER LIKE {1}EMAIL_CUST_ON_NEW_ORDER ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.EMAIL_CUST_ON_NEW_ORDER) );
                }
            }
            // EMAIL_CUST_ON_CHG_ORDER follows EMAIL_CUST_ON_NEW_ORDER. With both set, this clause
            // uses AND.
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_CUST_ON_CHG_ORDER"))
            {
                fieldObjDef = _TableObjectSchema.Fields["EMAIL_CUST_ON_CHG_ORDER"];
                if (dataObj.EMAIL_CUST_ON_CHG_ORDER != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} EMAIL_CUST_ON_CHG_ORDER LIKE {1}EMAIL_CUST_ON_CHG_ORDER ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.EMAIL_CUST_ON_CHG_ORDER) );
                }
            }
            // EMAIL_CUST_ON_SHIPMENT ends the three customer flags.
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_CUST_ON_SHIPMENT"))
            {
                fieldObjDef = _TableObjectSchema.Fields["EMAIL_CUST_ON_SHIPMENT"];
                if (dataObj.EMAIL_CUST_ON_SHIPMENT != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} EMAIL_CUST_ON_SHIPMENT LIKE {1}EMAIL_CUST_ON_SHIPMENT ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.EMAIL_CUST_ON_SHIPMENT) );
                }
            }
            // EMAIL_EMPL_ON_NEW_ORDER starts the four employee flags. They are independent of the
            // customer flags above.
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_NEW_ORDER"))
            {
                fieldObjDef = _TableObjectSchema.Fields["EMAIL_EMPL_ON_NEW_ORDER"];
                if (dataObj.EMAIL_EMPL_ON_NEW_ORDER != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} EMAIL_EMPL_ON_NEW_ORDER LIKE {1}EMAIL_EMPL_ON_NEW_ORDER ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.EMAIL_EMPL_ON_NEW_ORDER) );
                }
            }
            // EMAIL_EMPL_ON_CHG_ORDER adds one parameter when non-null.
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_CHG_ORDER"))
            {
                fieldObjDef = _TableObjectSchema.Fields["EMAIL_EMPL_ON_CHG_ORDER"];
                if (dataObj.EMAIL_EMPL_ON_CHG_ORDER != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} EMAIL_EMPL_ON_CHG_ORDER LIKE {1}EMAIL_EMPL_ON_CHG_ORDER ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.EMAIL_EMPL_ON_CHG_ORDER) );
                }
            }
            // EMAIL_EMPL_ON_SHIPMENT is filtered like the other flags.
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_SHIPMENT"))
            {
                fieldObjDef = _TableObjectSchema.Fields["EMAIL_EMPL_ON_SHIPMENT"];
                if (dataObj.EMAIL_EMPL_ON_SHIPMENT != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} EMAIL_EMPL_ON_SHIPMENT LIKE {1}EMAIL_EMPL_ON_SHIPMENT ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.EMAIL_EMPL_ON_SHIPMENT) );
                }
            }
            // EMAIL_EMPL_ON_INV_PAID is the only employee flag without a customer counterpart.
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_INV_PAID"))
            {
                fieldObjDef = _TableObjectSchema.Fields["EMAIL_EMPL_ON_INV_PAID"];
                if (dataObj.EMAIL_EMPL_ON_INV_PAID != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} EMAIL_EMPL_ON_INV_PAID LIKE {1}EMAIL_EMPL_ON_INV_PAID ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.EMAIL_EMPL_ON_INV_PAID) );
                }
            }
            // CUSTOMER_COUNTRY_ID is distinct from COUNTRY and COUNTRY_ID earlier in the list.
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_COUNTRY_ID"))
            {
                fieldObjDef = _TableObjectSchema.Fields["CUSTOMER_COUNTRY_ID"];
                if (dataObj.CUSTOMER_COUNTRY_ID != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} CUSTOMER_COUNTRY_ID LIKE {1}CUSTOMER_COUNTRY_ID ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.CUSTOMER_COUNTRY_ID) );
                }
            }
            // BILL_TO_COUNTRY_ID is the last column filter. Its keyword is WHERE only when every
            // earlier member was null.
            if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_COUNTRY_ID"))
            {
                fieldObjDef = _TableObjectSchema.Fields["BILL_TO_COUNTRY_ID"];
                if (dataObj.BILL_TO_COUNTRY_ID != null)
                {
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                    SqlBuff.AppendFormat("{0} BILL_TO_COUNTRY_ID LIKE {1}BILL_TO_COUNTRY_ID ",sqlWhere, ParameterPrefix);
                    objComm.Parameters.Add( GetParameter(fieldObjDef , dataObj.BILL_TO_COUNTRY_ID) );
                }
            }

            // The caller's text is added last, after all column filters. Null and "" both skip it,
            // so no dangling WHERE or AND is written.
            if( !string.IsNullOrEmpty(appendSqlWhere) )
            {
                   // The same keyword rule applies here. Example: with no column filters and
                   // appendSqlWhere "ID IS NOT NULL", the text ends "FROM CUSTOMER WHERE ID IS NOT
                   // NULL ".
                   if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";

                // The text is inserted as given, with no parameters added for it. Any values it
                // needs must already be written into the string.
                SqlBuff.AppendFormat("{0} {1} ",sqlWhere, appendSqlWhere);
            }   

            // The full SQL is assigned only now, after every parameter has been added to the
            // command.
            objComm.CommandText = SqlBuff.ToString();

            // Runs the built query. The using block disposes the reader when the loop ends or a
            // conversion throws.
            using (IDataReader dataReader = objComm.ExecuteReader())
            {
			    // Read returns false after the last row. With no rows the body never runs, and an
			    // empty list is returned after the event below.
			    while(dataReader.Read())
			    {
                    // Each row gets a new CUSTOMER built with this instance's Database and null as
                    // the second argument. No object is reused across rows.
                    CUSTOMER currDataObject = new CUSTOMER(Database, null);
				    // The object is marked Unchanged before its fields are filled, because the
				    // values come straight from the database. The fields below are set through
				    // their underscore members rather than the properties read in the filter
				    // blocks.
				    currDataObject._DataElementState = DataRowState.Unchanged;
				    
				    // Each column read repeats the schema check used for the SELECT list, so the
				    // reader is asked only for columns the query returned. Changing one check
				    // without the other would request a column that is not there.
				    if (_TableObjectSchema.Fields.ContainsKey("ID"))
				    {
					    // DBNull becomes null. Any other value goes to ConvertType with its
					    // runtime type and the target type, and the result is cast. Each column is
					    // looked up by name up to three times per row.
					    if (dataReader["ID"] == DBNull.Value) currDataObject._ID = null;
					    else currDataObject._ID = (string)ConvertType(dataReader["ID"], dataReader["ID"].GetType(), typeof(string));                	
				    }
				    // NAME is converted to string through ConvertType, whatever type the provider
				    // returns for it.
				    if (_TableObjectSchema.Fields.ContainsKey("NAME"))
				    {
					    if (dataReader["NAME"] == DBNull.Value) currDataObject._NAME = null;
					    else currDataObject._NAME = (string)ConvertType(dataReader["NAME"], dataReader["NAME"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("ADDR_1"))
				    {
					    if (dataReader["ADDR_1"] == DBNull.Value) currDataObject._ADDR_1 = null;
					    else currDataObject._ADDR_1 = (string)ConvertType(dataReader["ADDR_1"], dataReader["ADDR_1"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("ADDR_2"))
				    {
					    if (dataReader["ADDR_2"] == DBNull.Value) currDataObject._ADDR_2 = null;
					    else currDataObject._ADDR_2 = (string)ConvertType(dataReader["ADDR_2"], dataReader["ADDR_2"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("ADDR_3"))
				    {
					    if (dataReader["ADDR_3"] == DBNull.Value) currDataObject._ADDR_3 = null;
					    else currDataObject._ADDR_3 = (string)ConvertType(dataReader["ADDR_3"], dataReader["ADDR_3"].GetType(), typeof(string));                	
				    }
				    // CITY follows the same null-or-convert pattern as the address columns before
				    // it.
				    if (_TableObjectSchema.Fields.ContainsKey("CITY"))
				    {
					    if (dataReader["CITY"] == DBNull.Value) currDataObject._CITY = null;
					    else currDataObject._CITY = (string)ConvertType(dataReader["CITY"], dataReader["CITY"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("STATE"))
				    {
					    if (dataReader["STATE"] == DBNull.Value) currDataObject._STATE = null;
					    else currDataObject._STATE = (string)ConvertType(dataReader["STATE"], dataReader["STATE"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
				    {
					    if (dataReader["ZIPCODE"] == DBNull.Value) currDataObject._ZIPCODE = null;
					    else currDataObject._ZIPCODE = (string)ConvertType(dataReader["ZIPCODE"], dataReader["ZIPCODE"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("COUNTRY"))
				    {
					    if (dataReader["COUNTRY"] == DBNull.Value) currDataObject._COUNTRY = null;
					    else currDataObject._COUNTRY = (string)ConvertType(dataReader["COUNTRY"], dataReader["COUNTRY"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
				    {
					    if (dataReader["CONTACT_FIRST_NAME"] == DBNull.Value) currDataObject._CONTACT_FIRST_NAME = null;
					    else currDataObject._CONTACT_FIRST_NAME = (string)ConvertType(dataReader["CONTACT_FIRST_NAME"], dataReader["CONTACT_FIRST_NAME"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
				    {
					    if (dataReader["CONTACT_LAST_NAME"] == DBNull.Value) currDataObject._CONTACT_LAST_NAME = null;
					    else currDataObject._CONTACT_LAST_NAME = (string)ConvertType(dataReader["CONTACT_LAST_NAME"], dataReader["CONTACT_LAST_NAME"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
				    {
					    if (dataReader["CONTACT_INITIAL"] == DBNull.Value) currDataObject._CONTACT_INITIAL = null;
					    else currDataObject._CONTACT_INITIAL = (string)ConvertType(dataReader["CONTACT_INITIAL"], dataReader["CONTACT_INITIAL"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
				    {
					    if (dataReader["CONTACT_POSITION"] == DBNull.Value) currDataObject._CONTACT_POSITION = null;
					    else currDataObject._CONTACT_POSITION = (string)ConvertType(dataReader["CONTACT_POSITION"], dataReader["CONTACT_POSITION"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
				    {
					    if (dataReader["CONTACT_HONORIFIC"] == DBNull.Value) currDataObject._CONTACT_HONORIFIC = null;
					    else currDataObject._CONTACT_HONORIFIC = (string)ConvertType(dataReader["CONTACT_HONORIFIC"], dataReader["CONTACT_HONORIFIC"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
				    {
					    if (dataReader["CONTACT_SALUTATION"] == DBNull.Value) currDataObject._CONTACT_SALUTATION = null;
					    else currDataObject._CONTACT_SALUTATION = (string)ConvertType(dataReader["CONTACT_SALUTATION"], dataReader["CONTACT_SALUTATION"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
				    {
					    if (dataReader["CONTACT_PHONE"] == DBNull.Value) currDataObject._CONTACT_PHONE = null;
					    else currDataObject._CONTACT_PHONE = (string)ConvertType(dataReader["CONTACT_PHONE"], dataReader["CONTACT_PHONE"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
				    {
					    if (dataReader["CONTACT_FAX"] == DBNull.Value) currDataObject._CONTACT_FAX = null;
					    else currDataObject._CONTACT_FAX = (string)ConvertType(dataReader["CONTACT_FAX"], dataReader["CONTACT_FAX"].GetType(), typeof(string));                	
				    }
				    // BILL_TO_NAME is read into _BILL_TO_NAME as a string, independently of NAME.
				    if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_NAME"))
				    {
					    if (dataReader["BILL_TO_NAME"] == DBNull.Value) currDataObject._BILL_TO_NAME = null;
					    else currDataObject._BILL_TO_NAME = (string)ConvertType(dataReader["BILL_TO_NAME"], dataReader["BILL_TO_NAME"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_1"))
				    {
					    if (dataReader["BILL_TO_ADDR_1"] == DBNull.Value) currDataObject._BILL_TO_ADDR_1 = null;
					    else currDataObject._BILL_TO_ADDR_1 = (string)ConvertType(dataReader["BILL_TO_ADDR_1"], dataReader["BILL_TO_ADDR_1"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_2"))
				    {
					    if (dataReader["BILL_TO_ADDR_2"] == DBNull.Value) currDataObject._BILL_TO_ADDR_2 = null;
					    else currDataObject._BILL_TO_ADDR_2 = (string)ConvertType(dataReader["BILL_TO_ADDR_2"], dataReader["BILL_TO_ADDR_2"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_3"))
				    {
					    if (dataReader["BILL_TO_ADDR_3"] == DBNull.Value) currDataObject._BILL_TO_ADDR_3 = null;
					    else currDataObject._BILL_TO_ADDR_3 = (string)ConvertType(dataReader["BILL_TO_ADDR_3"], dataReader["BILL_TO_ADDR_3"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_CITY"))
				    {
					    if (dataReader["BILL_TO_CITY"] == DBNull.Value) currDataObject._BILL_TO_CITY = null;
					    else currDataObject._BILL_TO_CITY = (string)ConvertType(dataReader["BILL_TO_CITY"], dataReader["BILL_TO_CITY"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_STATE"))
				    {
					    if (dataReader["BILL_TO_STATE"] == DBNull.Value) currDataObject._BILL_TO_STATE = null;
					    else currDataObject._BILL_TO_STATE = (string)ConvertType(dataReader["BILL_TO_STATE"], dataReader["BILL_TO_STATE"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_ZIPCODE"))
				    {
					    if (dataReader["BILL_TO_ZIPCODE"] == DBNull.Value) currDataObject._BILL_TO_ZIPCODE = null;
					    else currDataObject._BILL_TO_ZIPCODE = (string)ConvertType(dataReader["BILL_TO_ZIPCODE"], dataReader["BILL_TO_ZIPCODE"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_COUNTRY"))
				    {
					    if (dataReader["BILL_TO_COUNTRY"] == DBNull.Value) currDataObject._BILL_TO_COUNTRY = null;
					    else currDataObject._BILL_TO_COUNTRY = (string)ConvertType(dataReader["BILL_TO_COUNTRY"], dataReader["BILL_TO_COUNTRY"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE"))
				    {
					    if (dataReader["DISCOUNT_CODE"] == DBNull.Value) currDataObject._DISCOUNT_CODE = null;
					    else currDataObject._DISCOUNT_CODE = (string)ConvertType(dataReader["DISCOUNT_CODE"], dataReader["DISCOUNT_CODE"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD"))
				    {
					    if (dataReader["FREE_ON_BOARD"] == DBNull.Value) currDataObject._FREE_ON_BOARD = null;
					    else currDataObject._FREE_ON_BOARD = (string)ConvertType(dataReader["FREE_ON_BOARD"], dataReader["FREE_ON_BOARD"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
				    {
					    if (dataReader["SHIP_VIA"] == DBNull.Value) currDataObject._SHIP_VIA = null;
					    else currDataObject._SHIP_VIA = (string)ConvertType(dataReader["SHIP_VIA"], dataReader["SHIP_VIA"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID"))
				    {
					    if (dataReader["SALESREP_ID"] == DBNull.Value) currDataObject._SALESREP_ID = null;
					    else currDataObject._SALESREP_ID = (string)ConvertType(dataReader["SALESREP_ID"], dataReader["SALESREP_ID"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("TERRITORY"))
				    {
					    if (dataReader["TERRITORY"] == DBNull.Value) currDataObject._TERRITORY = null;
					    else currDataObject._TERRITORY = (string)ConvertType(dataReader["TERRITORY"], dataReader["TERRITORY"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				    {
					    if (dataReader["CURRENCY_ID"] == DBNull.Value) currDataObject._CURRENCY_ID = null;
					    else currDataObject._CURRENCY_ID = (string)ConvertType(dataReader["CURRENCY_ID"], dataReader["CURRENCY_ID"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("DEF_SLS_TAX_GRP_ID"))
				    {
					    if (dataReader["DEF_SLS_TAX_GRP_ID"] == DBNull.Value) currDataObject._DEF_SLS_TAX_GRP_ID = null;
					    else currDataObject._DEF_SLS_TAX_GRP_ID = (string)ConvertType(dataReader["DEF_SLS_TAX_GRP_ID"], dataReader["DEF_SLS_TAX_GRP_ID"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("SIC_CODE"))
				    {
					    if (dataReader["SIC_CODE"] == DBNull.Value) currDataObject._SIC_CODE = null;
					    else currDataObject._SIC_CODE = (string)ConvertType(dataReader["SIC_CODE"], dataReader["SIC_CODE"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("IND_CODE"))
				    {
					    if (dataReader["IND_CODE"] == DBNull.Value) currDataObject._IND_CODE = null;
					    else currDataObject._IND_CODE = (string)ConvertType(dataReader["IND_CODE"], dataReader["IND_CODE"].GetType(), typeof(string));                	
				    }
				    // FINANCE_CHARGE is the first column converted to decimal? instead of string.
				    // The cast to decimal? expects ConvertType to return a decimal or null for
				    // that target type.
				    if (_TableObjectSchema.Fields.ContainsKey("FINANCE_CHARGE"))
				    {
					    if (dataReader["FINANCE_CHARGE"] == DBNull.Value) currDataObject._FINANCE_CHARGE = null;
					    else currDataObject._FINANCE_CHARGE = (decimal?)ConvertType(dataReader["FINANCE_CHARGE"], dataReader["FINANCE_CHARGE"].GetType(), typeof(decimal?));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("TAX_EXEMPT"))
				    {
					    if (dataReader["TAX_EXEMPT"] == DBNull.Value) currDataObject._TAX_EXEMPT = null;
					    else currDataObject._TAX_EXEMPT = (string)ConvertType(dataReader["TAX_EXEMPT"], dataReader["TAX_EXEMPT"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("TAX_ID_NUMBER"))
				    {
					    if (dataReader["TAX_ID_NUMBER"] == DBNull.Value) currDataObject._TAX_ID_NUMBER = null;
					    else currDataObject._TAX_ID_NUMBER = (string)ConvertType(dataReader["TAX_ID_NUMBER"], dataReader["TAX_ID_NUMBER"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("BACKORDER_FLAG"))
				    {
					    if (dataReader["BACKORDER_FLAG"] == DBNull.Value) currDataObject._BACKORDER_FLAG = null;
					    else currDataObject._BACKORDER_FLAG = (string)ConvertType(dataReader["BACKORDER_FLAG"], dataReader["BACKORDER_FLAG"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE"))
				    {
					    if (dataReader["TERMS_NET_TYPE"] == DBNull.Value) currDataObject._TERMS_NET_TYPE = null;
					    else currDataObject._TERMS_NET_TYPE = (string)ConvertType(dataReader["TERMS_NET_TYPE"], dataReader["TERMS_NET_TYPE"].GetType(), typeof(string));                	
				    }
				    // TERMS_NET_DAYS is converted to decimal?. A DBNull value sets the member to
				    // null before ConvertType is reached.
				    if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS"))
				    {
					    if (dataReader["TERMS_NET_DAYS"] == DBNull.Value) currDataObject._TERMS_NET_DAYS = null;
					    else currDataObject._TERMS_NET_DAYS = (decimal?)ConvertType(dataReader["TERMS_NET_DAYS"], dataReader["TERMS_NET_DAYS"].GetType(), typeof(decimal?));                	
				    }
				    // TERMS_NET_DATE is converted to DateTime?, the first date column in the
				    // reading order.
				    if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE"))
				    {
					    if (dataReader["TERMS_NET_DATE"] == DBNull.Value) currDataObject._TERMS_NET_DATE = null;
					    else currDataObject._TERMS_NET_DATE = (DateTime?)ConvertType(dataReader["TERMS_NET_DATE"], dataReader["TERMS_NET_DATE"].GetType(), typeof(DateTime?));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE"))
				    {
					    if (dataReader["TERMS_DISC_TYPE"] == DBNull.Value) currDataObject._TERMS_DISC_TYPE = null;
					    else currDataObject._TERMS_DISC_TYPE = (string)ConvertType(dataReader["TERMS_DISC_TYPE"], dataReader["TERMS_DISC_TYPE"].GetType(), typeof(string));                	
				    }
				    // TERMS_DISC_DAYS is converted to decimal?, like TERMS_NET_DAYS.
				    if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS"))
				    {
					    if (dataReader["TERMS_DISC_DAYS"] == DBNull.Value) currDataObject._TERMS_DISC_DAYS = null;
					    else currDataObject._TERMS_DISC_DAYS = (decimal?)ConvertType(dataReader["TERMS_DISC_DAYS"], dataReader["TERMS_DISC_DAYS"].GetType(), typeof(decimal?));                	
				    }
				    // TERMS_DISC_DATE is converted to DateTime?.
				    if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE"))
				    {
					    if (dataReader["TERMS_DISC_DATE"] == DBNull.Value) currDataObject._TERMS_DISC_DATE = null;
					    else currDataObject._TERMS_DISC_DATE = (DateTime?)ConvertType(dataReader["TERMS_DISC_DATE"], dataReader["TERMS_DISC_DATE"].GetType(), typeof(DateTime?));                	
				    }
				    // TERMS_DISC_PERCENT is converted to decimal?, so fractional percentages keep
				    // their decimal value.
				    if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT"))
				    {
					    if (dataReader["TERMS_DISC_PERCENT"] == DBNull.Value) currDataObject._TERMS_DISC_PERCENT = null;
					    else currDataObject._TERMS_DISC_PERCENT = (decimal?)ConvertType(dataReader["TERMS_DISC_PERCENT"], dataReader["TERMS_DISC_PERCENT"].GetType(), typeof(decimal?));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION"))
				    {
					    if (dataReader["TERMS_DESCRIPTION"] == DBNull.Value) currDataObject._TERMS_DESCRIPTION = null;
					    else currDataObject._TERMS_DESCRIPTION = (string)ConvertType(dataReader["TERMS_DESCRIPTION"], dataReader["TERMS_DESCRIPTION"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS"))
				    {
					    if (dataReader["FREIGHT_TERMS"] == DBNull.Value) currDataObject._FREIGHT_TERMS = null;
					    else currDataObject._FREIGHT_TERMS = (string)ConvertType(dataReader["FREIGHT_TERMS"], dataReader["FREIGHT_TERMS"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("DUNNING_LETTERS"))
				    {
					    if (dataReader["DUNNING_LETTERS"] == DBNull.Value) currDataObject._DUNNING_LETTERS = null;
					    else currDataObject._DUNNING_LETTERS = (string)ConvertType(dataReader["DUNNING_LETTERS"], dataReader["DUNNING_LETTERS"].GetType(), typeof(string));                	
				    }
				    // LAST_ORDER_DATE, OPEN_DATE and MODIFY_DATE are converted to DateTime? in
				    // consecutive blocks.
				    if (_TableObjectSchema.Fields.ContainsKey("LAST_ORDER_DATE"))
				    {
					    if (dataReader["LAST_ORDER_DATE"] == DBNull.Value) currDataObject._LAST_ORDER_DATE = null;
					    else currDataObject._LAST_ORDER_DATE = (DateTime?)ConvertType(dataReader["LAST_ORDER_DATE"], dataReader["LAST_ORDER_DATE"].GetType(), typeof(DateTime?));                	
				    }
				    // OPEN_DATE becomes null for DBNull and a DateTime otherwise.
				    if (_TableObjectSchema.Fields.ContainsKey("OPEN_DATE"))
				    {
					    if (dataReader["OPEN_DATE"] == DBNull.Value) currDataObject._OPEN_DATE = null;
					    else currDataObject._OPEN_DATE = (DateTime?)ConvertType(dataReader["OPEN_DATE"], dataReader["OPEN_DATE"].GetType(), typeof(DateTime?));                	
				    }
				    // MODIFY_DATE is converted to DateTime?, the last of the three date columns in
				    // this run.
				    if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
				    {
					    if (dataReader["MODIFY_DATE"] == DBNull.Value) currDataObject._MODIFY_DATE = null;
					    else currDataObject._MODIFY_DATE = (DateTime?)ConvertType(dataReader["MODIFY_DATE"], dataReader["MODIFY_DATE"].GetType(), typeof(DateTime?));                	
				    }
				    // USER_1 through USER_10 are all converted to string in ten parallel blocks.
				    if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
				    {
					    if (dataReader["USER_1"] == DBNull.Value) currDataObject._USER_1 = null;
					    else currDataObject._USER_1 = (string)ConvertType(dataReader["USER_1"], dataReader["USER_1"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
				    {
					    if (dataReader["USER_2"] == DBNull.Value) currDataObject._USER_2 = null;
					    else currDataObject._USER_2 = (string)ConvertType(dataReader["USER_2"], dataReader["USER_2"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
				    {
					    if (dataReader["USER_3"] == DBNull.Value) currDataObject._USER_3 = null;
					    else currDataObject._USER_3 = (string)ConvertType(dataReader["USER_3"], dataReader["USER_3"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
				    {
					    if (dataReader["USER_4"] == DBNull.Value) currDataObject._USER_4 = null;
					    else currDataObject._USER_4 = (string)ConvertType(dataReader["USER_4"], dataReader["USER_4"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
				    {
					    if (dataReader["USER_5"] == DBNull.Value) currDataObject._USER_5 = null;
					    else currDataObject._USER_5 = (string)ConvertType(dataReader["USER_5"], dataReader["USER_5"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
				    {
					    if (dataReader["USER_6"] == DBNull.Value) currDataObject._USER_6 = null;
					    else currDataObject._USER_6 = (string)ConvertType(dataReader["USER_6"], dataReader["USER_6"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
				    {
					    if (dataReader["USER_7"] == DBNull.Value) currDataObject._USER_7 = null;
					    else currDataObject._USER_7 = (string)ConvertType(dataReader["USER_7"], dataReader["USER_7"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
				    {
					    if (dataReader["USER_8"] == DBNull.Value) currDataObject._USER_8 = null;
					    else currDataObject._USER_8 = (string)ConvertType(dataReader["USER_8"], dataReader["USER_8"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
				    {
					    if (dataReader["USER_9"] == DBNull.Value) currDataObject._USER_9 = null;
					    else currDataObject._USER_9 = (string)ConvertType(dataReader["USER_9"], dataReader["USER_9"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
				    {
					    if (dataReader["USER_10"] == DBNull.Value) currDataObject._USER_10 = null;
					    else currDataObject._USER_10 = (string)ConvertType(dataReader["USER_10"], dataReader["USER_10"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("SUPPLIER_ID"))
				    {
					    if (dataReader["SUPPLIER_ID"] == DBNull.Value) currDataObject._SUPPLIER_ID = null;
					    else currDataObject._SUPPLIER_ID = (string)ConvertType(dataReader["SUPPLIER_ID"], dataReader["SUPPLIER_ID"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
				    {
					    if (dataReader["CARRIER_ID"] == DBNull.Value) currDataObject._CARRIER_ID = null;
					    else currDataObject._CARRIER_ID = (string)ConvertType(dataReader["CARRIER_ID"], dataReader["CARRIER_ID"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("TAX_ON_WHOLESALE"))
				    {
					    if (dataReader["TAX_ON_WHOLESALE"] == DBNull.Value) currDataObject._TAX_ON_WHOLESALE = null;
					    else currDataObject._TAX_ON_WHOLESALE = (string)ConvertType(dataReader["TAX_ON_WHOLESALE"], dataReader["TAX_ON_WHOLESALE"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("DEF_RECV_ACCT_ID"))
				    {
					    if (dataReader["DEF_RECV_ACCT_ID"] == DBNull.Value) currDataObject._DEF_RECV_ACCT_ID = null;
					    else currDataObject._DEF_RECV_ACCT_ID = (string)ConvertType(dataReader["DEF_RECV_ACCT_ID"], dataReader["DEF_RECV_ACCT_ID"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
				    {
					    if (dataReader["UDF_LAYOUT_ID"] == DBNull.Value) currDataObject._UDF_LAYOUT_ID = null;
					    else currDataObject._UDF_LAYOUT_ID = (string)ConvertType(dataReader["UDF_LAYOUT_ID"], dataReader["UDF_LAYOUT_ID"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE"))
				    {
					    if (dataReader["ARRIVAL_CODE"] == DBNull.Value) currDataObject._ARRIVAL_CODE = null;
					    else currDataObject._ARRIVAL_CODE = (string)ConvertType(dataReader["ARRIVAL_CODE"], dataReader["ARRIVAL_CODE"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE"))
				    {
					    if (dataReader["TRANS_CODE"] == DBNull.Value) currDataObject._TRANS_CODE = null;
					    else currDataObject._TRANS_CODE = (string)ConvertType(dataReader["TRANS_CODE"], dataReader["TRANS_CODE"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID"))
				    {
					    if (dataReader["COUNTRY_ID"] == DBNull.Value) currDataObject._COUNTRY_ID = null;
					    else currDataObject._COUNTRY_ID = (string)ConvertType(dataReader["COUNTRY_ID"], dataReader["COUNTRY_ID"].GetType(), typeof(string));                	
				    }
				    // NATURE_OF_TRANS is converted to decimal?, though the string columns on
				    // either side are not.
				    if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS"))
				    {
					    if (dataReader["NATURE_OF_TRANS"] == DBNull.Value) currDataObject._NATURE_OF_TRANS = null;
					    else currDataObject._NATURE_OF_TRANS = (decimal?)ConvertType(dataReader["NATURE_OF_TRANS"], dataReader["NATURE_OF_TRANS"].GetType(), typeof(decimal?));                	
				    }
				    // MODE_OF_TRANSPORT is converted to decimal?.
				    if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT"))
				    {
					    if (dataReader["MODE_OF_TRANSPORT"] == DBNull.Value) currDataObject._MODE_OF_TRANSPORT = null;
					    else currDataObject._MODE_OF_TRANSPORT = (decimal?)ConvertType(dataReader["MODE_OF_TRANSPORT"], dataReader["MODE_OF_TRANSPORT"].GetType(), typeof(decimal?));                	
				    }
				    // SIRET_NUMBER is converted to decimal?, not string.
				    if (_TableObjectSchema.Fields.ContainsKey("SIRET_NUMBER"))
				    {
					    if (dataReader["SIRET_NUMBER"] == DBNull.Value) currDataObject._SIRET_NUMBER = null;
					    else currDataObject._SIRET_NUMBER = (decimal?)ConvertType(dataReader["SIRET_NUMBER"], dataReader["SIRET_NUMBER"].GetType(), typeof(decimal?));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION"))
				    {
					    if (dataReader["VAT_REGISTRATION"] == DBNull.Value) currDataObject._VAT_REGISTRATION = null;
					    else currDataObject._VAT_REGISTRATION = (string)ConvertType(dataReader["VAT_REGISTRATION"], dataReader["VAT_REGISTRATION"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE_I"))
				    {
					    if (dataReader["VAT_BOOK_CODE_I"] == DBNull.Value) currDataObject._VAT_BOOK_CODE_I = null;
					    else currDataObject._VAT_BOOK_CODE_I = (string)ConvertType(dataReader["VAT_BOOK_CODE_I"], dataReader["VAT_BOOK_CODE_I"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE_M"))
				    {
					    if (dataReader["VAT_BOOK_CODE_M"] == DBNull.Value) currDataObject._VAT_BOOK_CODE_M = null;
					    else currDataObject._VAT_BOOK_CODE_M = (string)ConvertType(dataReader["VAT_BOOK_CODE_M"], dataReader["VAT_BOOK_CODE_M"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("VAT_EXEMPT"))
				    {
					    if (dataReader["VAT_EXEMPT"] == DBNull.Value) currDataObject._VAT_EXEMPT = null;
					    else currDataObject._VAT_EXEMPT = (string)ConvertType(dataReader["VAT_EXEMPT"], dataReader["VAT_EXEMPT"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
				    {
					    if (dataReader["SHIPTO_ID"] == DBNull.Value) currDataObject._SHIPTO_ID = null;
					    else currDataObject._SHIPTO_ID = (string)ConvertType(dataReader["SHIPTO_ID"], dataReader["SHIPTO_ID"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("RMA_REQUIRED"))
				    {
					    if (dataReader["RMA_REQUIRED"] == DBNull.Value) currDataObject._RMA_REQUIRED = null;
					    else currDataObject._RMA_REQUIRED = (string)ConvertType(dataReader["RMA_REQUIRED"], dataReader["RMA_REQUIRED"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
				    {
					    if (dataReader["CONTACT_MOBILE"] == DBNull.Value) currDataObject._CONTACT_MOBILE = null;
					    else currDataObject._CONTACT_MOBILE = (string)ConvertType(dataReader["CONTACT_MOBILE"], dataReader["CONTACT_MOBILE"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
				    {
					    if (dataReader["CONTACT_EMAIL"] == DBNull.Value) currDataObject._CONTACT_EMAIL = null;
					    else currDataObject._CONTACT_EMAIL = (string)ConvertType(dataReader["CONTACT_EMAIL"], dataReader["CONTACT_EMAIL"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("DEF_TRANS_CURRENCY"))
				    {
					    if (dataReader["DEF_TRANS_CURRENCY"] == DBNull.Value) currDataObject._DEF_TRANS_CURRENCY = null;
					    else currDataObject._DEF_TRANS_CURRENCY = (string)ConvertType(dataReader["DEF_TRANS_CURRENCY"], dataReader["DEF_TRANS_CURRENCY"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID"))
				    {
					    if (dataReader["DEF_LBL_FORMAT_ID"] == DBNull.Value) currDataObject._DEF_LBL_FORMAT_ID = null;
					    else currDataObject._DEF_LBL_FORMAT_ID = (string)ConvertType(dataReader["DEF_LBL_FORMAT_ID"], dataReader["DEF_LBL_FORMAT_ID"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("ACCEPT_EARLY"))
				    {
					    if (dataReader["ACCEPT_EARLY"] == DBNull.Value) currDataObject._ACCEPT_EARLY = null;
					    else currDataObject._ACCEPT_EARLY = (string)ConvertType(dataReader["ACCEPT_EARLY"], dataReader["ACCEPT_EARLY"].GetType(), typeof(string));                	
				    }
				    // DAYS_EARLY is converted to decimal?, while ACCEPT_EARLY just before it stays
				    // a string.
				    if (_TableObjectSchema.Fields.ContainsKey("DAYS_EARLY"))
				    {
					    if (dataReader["DAYS_EARLY"] == DBNull.Value) currDataObject._DAYS_EARLY = null;
					    else currDataObject._DAYS_EARLY = (decimal?)ConvertType(dataReader["DAYS_EARLY"], dataReader["DAYS_EARLY"].GetType(), typeof(decimal?));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("VAT_DISCOUNTED"))
				    {
					    if (dataReader["VAT_DISCOUNTED"] == DBNull.Value) currDataObject._VAT_DISCOUNTED = null;
					    else currDataObject._VAT_DISCOUNTED = (string)ConvertType(dataReader["VAT_DISCOUNTED"], dataReader["VAT_DISCOUNTED"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("WEB_USER_ID"))
				    {
					    if (dataReader["WEB_USER_ID"] == DBNull.Value) currDataObject._WEB_USER_ID = null;
					    else currDataObject._WEB_USER_ID = (string)ConvertType(dataReader["WEB_USER_ID"], dataReader["WEB_USER_ID"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("WEB_PASSWORD"))
				    {
					    if (dataReader["WEB_PASSWORD"] == DBNull.Value) currDataObject._WEB_PASSWORD = null;
					    else currDataObject._WEB_PASSWORD = (string)ConvertType(dataReader["WEB_PASSWORD"], dataReader["WEB_PASSWORD"].GetType(), typeof(string));                	
				    }
				    // PRIORITY is converted to decimal?.
				    if (_TableObjectSchema.Fields.ContainsKey("PRIORITY"))
				    {
					    if (dataReader["PRIORITY"] == DBNull.Value) currDataObject._PRIORITY = null;
					    else currDataObject._PRIORITY = (decimal?)ConvertType(dataReader["PRIORITY"], dataReader["PRIORITY"].GetType(), typeof(decimal?));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("LANGUAGE_ID"))
				    {
					    if (dataReader["LANGUAGE_ID"] == DBNull.Value) currDataObject._LANGUAGE_ID = null;
					    else currDataObject._LANGUAGE_ID = (string)ConvertType(dataReader["LANGUAGE_ID"], dataReader["LANGUAGE_ID"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("BILL_LANGUAGE_ID"))
				    {
					    if (dataReader["BILL_LANGUAGE_ID"] == DBNull.Value) currDataObject._BILL_LANGUAGE_ID = null;
					    else currDataObject._BILL_LANGUAGE_ID = (string)ConvertType(dataReader["BILL_LANGUAGE_ID"], dataReader["BILL_LANGUAGE_ID"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("DEF_ACK_ID"))
				    {
					    if (dataReader["DEF_ACK_ID"] == DBNull.Value) currDataObject._DEF_ACK_ID = null;
					    else currDataObject._DEF_ACK_ID = (string)ConvertType(dataReader["DEF_ACK_ID"], dataReader["DEF_ACK_ID"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("PRIMARILY_EDI"))
				    {
					    if (dataReader["PRIMARILY_EDI"] == DBNull.Value) currDataObject._PRIMARILY_EDI = null;
					    else currDataObject._PRIMARILY_EDI = (string)ConvertType(dataReader["PRIMARILY_EDI"], dataReader["PRIMARILY_EDI"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("VAT_ALWAYS_DISC"))
				    {
					    if (dataReader["VAT_ALWAYS_DISC"] == DBNull.Value) currDataObject._VAT_ALWAYS_DISC = null;
					    else currDataObject._VAT_ALWAYS_DISC = (string)ConvertType(dataReader["VAT_ALWAYS_DISC"], dataReader["VAT_ALWAYS_DISC"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
				    {
					    if (dataReader["VAT_CODE"] == DBNull.Value) currDataObject._VAT_CODE = null;
					    else currDataObject._VAT_CODE = (string)ConvertType(dataReader["VAT_CODE"], dataReader["VAT_CODE"].GetType(), typeof(string));                	
				    }
				    // VAT_OVERRIDE_SEQ is converted to string, not a number.
				    if (_TableObjectSchema.Fields.ContainsKey("VAT_OVERRIDE_SEQ"))
				    {
					    if (dataReader["VAT_OVERRIDE_SEQ"] == DBNull.Value) currDataObject._VAT_OVERRIDE_SEQ = null;
					    else currDataObject._VAT_OVERRIDE_SEQ = (string)ConvertType(dataReader["VAT_OVERRIDE_SEQ"], dataReader["VAT_OVERRIDE_SEQ"].GetType(), typeof(string));                	
				    }
				    // RETURN_TRANS is converted to decimal?.
				    if (_TableObjectSchema.Fields.ContainsKey("RETURN_TRANS"))
				    {
					    if (dataReader["RETURN_TRANS"] == DBNull.Value) currDataObject._RETURN_TRANS = null;
					    else currDataObject._RETURN_TRANS = (decimal?)ConvertType(dataReader["RETURN_TRANS"], dataReader["RETURN_TRANS"].GetType(), typeof(decimal?));                	
				    }
				    // CASH_PERCENT_VAR is converted to string, unlike CASH_MIN_VAR and
				    // CASH_MAX_VAR that follow.
				    if (_TableObjectSchema.Fields.ContainsKey("CASH_PERCENT_VAR"))
				    {
					    if (dataReader["CASH_PERCENT_VAR"] == DBNull.Value) currDataObject._CASH_PERCENT_VAR = null;
					    else currDataObject._CASH_PERCENT_VAR = (string)ConvertType(dataReader["CASH_PERCENT_VAR"], dataReader["CASH_PERCENT_VAR"].GetType(), typeof(string));                	
				    }
				    // CASH_MIN_VAR is converted to decimal?.
				    if (_TableObjectSchema.Fields.ContainsKey("CASH_MIN_VAR"))
				    {
					    if (dataReader["CASH_MIN_VAR"] == DBNull.Value) currDataObject._CASH_MIN_VAR = null;
					    else currDataObject._CASH_MIN_VAR = (decimal?)ConvertType(dataReader["CASH_MIN_VAR"], dataReader["CASH_MIN_VAR"].GetType(), typeof(decimal?));                	
				    }
				    // CASH_MAX_VAR is converted to decimal?.
				    if (_TableObjectSchema.Fields.ContainsKey("CASH_MAX_VAR"))
				    {
					    if (dataReader["CASH_MAX_VAR"] == DBNull.Value) currDataObject._CASH_MAX_VAR = null;
					    else currDataObject._CASH_MAX_VAR = (decimal?)ConvertType(dataReader["CASH_MAX_VAR"], dataReader["CASH_MAX_VAR"].GetType(), typeof(decimal?));                	
				    }
				    // TAKE_DISC_DAYS is converted to decimal?, the last numeric column in the row.
				    if (_TableObjectSchema.Fields.ContainsKey("TAKE_DISC_DAYS"))
				    {
					    if (dataReader["TAKE_DISC_DAYS"] == DBNull.Value) currDataObject._TAKE_DISC_DAYS = null;
					    else currDataObject._TAKE_DISC_DAYS = (decimal?)ConvertType(dataReader["TAKE_DISC_DAYS"], dataReader["TAKE_DISC_DAYS"].GetType(), typeof(decimal?));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("MARKET_ID"))
				    {
					    if (dataReader["MARKET_ID"] == DBNull.Value) currDataObject._MARKET_ID = null;
					    else currDataObject._MARKET_ID = (string)ConvertType(dataReader["MARKET_ID"], dataReader["MARKET_ID"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("CREDIT_CARD_ID"))
				    {
					    if (dataReader["CREDIT_CARD_ID"] == DBNull.Value) currDataObject._CREDIT_CARD_ID = null;
					    else currDataObject._CREDIT_CARD_ID = (string)ConvertType(dataReader["CREDIT_CARD_ID"], dataReader["CREDIT_CARD_ID"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("WEB_URL"))
				    {
					    if (dataReader["WEB_URL"] == DBNull.Value) currDataObject._WEB_URL = null;
					    else currDataObject._WEB_URL = (string)ConvertType(dataReader["WEB_URL"], dataReader["WEB_URL"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("UPS_ACCOUNT_ID"))
				    {
					    if (dataReader["UPS_ACCOUNT_ID"] == DBNull.Value) currDataObject._UPS_ACCOUNT_ID = null;
					    else currDataObject._UPS_ACCOUNT_ID = (string)ConvertType(dataReader["UPS_ACCOUNT_ID"], dataReader["UPS_ACCOUNT_ID"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("GENERATE_ASN"))
				    {
					    if (dataReader["GENERATE_ASN"] == DBNull.Value) currDataObject._GENERATE_ASN = null;
					    else currDataObject._GENERATE_ASN = (string)ConvertType(dataReader["GENERATE_ASN"], dataReader["GENERATE_ASN"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("HOLD_TRANSFER_ASN"))
				    {
					    if (dataReader["HOLD_TRANSFER_ASN"] == DBNull.Value) currDataObject._HOLD_TRANSFER_ASN = null;
					    else currDataObject._HOLD_TRANSFER_ASN = (string)ConvertType(dataReader["HOLD_TRANSFER_ASN"], dataReader["HOLD_TRANSFER_ASN"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("CUSTOMS_DOC_PRINT"))
				    {
					    if (dataReader["CUSTOMS_DOC_PRINT"] == DBNull.Value) currDataObject._CUSTOMS_DOC_PRINT = null;
					    else currDataObject._CUSTOMS_DOC_PRINT = (string)ConvertType(dataReader["CUSTOMS_DOC_PRINT"], dataReader["CUSTOMS_DOC_PRINT"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("SUPPRESS_AR_PRINT"))
				    {
					    if (dataReader["SUPPRESS_AR_PRINT"] == DBNull.Value) currDataObject._SUPPRESS_AR_PRINT = null;
					    else currDataObject._SUPPRESS_AR_PRINT = (string)ConvertType(dataReader["SUPPRESS_AR_PRINT"], dataReader["SUPPRESS_AR_PRINT"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("ACCEPT_830"))
				    {
					    if (dataReader["ACCEPT_830"] == DBNull.Value) currDataObject._ACCEPT_830 = null;
					    else currDataObject._ACCEPT_830 = (string)ConvertType(dataReader["ACCEPT_830"], dataReader["ACCEPT_830"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("ACCEPT_862"))
				    {
					    if (dataReader["ACCEPT_862"] == DBNull.Value) currDataObject._ACCEPT_862 = null;
					    else currDataObject._ACCEPT_862 = (string)ConvertType(dataReader["ACCEPT_862"], dataReader["ACCEPT_862"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("POOL_CODE"))
				    {
					    if (dataReader["POOL_CODE"] == DBNull.Value) currDataObject._POOL_CODE = null;
					    else currDataObject._POOL_CODE = (string)ConvertType(dataReader["POOL_CODE"], dataReader["POOL_CODE"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("INTER_CONSIGNEE"))
				    {
					    if (dataReader["INTER_CONSIGNEE"] == DBNull.Value) currDataObject._INTER_CONSIGNEE = null;
					    else currDataObject._INTER_CONSIGNEE = (string)ConvertType(dataReader["INTER_CONSIGNEE"], dataReader["INTER_CONSIGNEE"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("CONSOL_SHIP_LINE"))
				    {
					    if (dataReader["CONSOL_SHIP_LINE"] == DBNull.Value) currDataObject._CONSOL_SHIP_LINE = null;
					    else currDataObject._CONSOL_SHIP_LINE = (string)ConvertType(dataReader["CONSOL_SHIP_LINE"], dataReader["CONSOL_SHIP_LINE"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("PALLET_DETAILS_REQ"))
				    {
					    if (dataReader["PALLET_DETAILS_REQ"] == DBNull.Value) currDataObject._PALLET_DETAILS_REQ = null;
					    else currDataObject._PALLET_DETAILS_REQ = (string)ConvertType(dataReader["PALLET_DETAILS_REQ"], dataReader["PALLET_DETAILS_REQ"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("MATCH_INV_TO_PACK"))
				    {
					    if (dataReader["MATCH_INV_TO_PACK"] == DBNull.Value) currDataObject._MATCH_INV_TO_PACK = null;
					    else currDataObject._MATCH_INV_TO_PACK = (string)ConvertType(dataReader["MATCH_INV_TO_PACK"], dataReader["MATCH_INV_TO_PACK"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("ALLOW_OVER_PAYMNT"))
				    {
					    if (dataReader["ALLOW_OVER_PAYMNT"] == DBNull.Value) currDataObject._ALLOW_OVER_PAYMNT = null;
					    else currDataObject._ALLOW_OVER_PAYMNT = (string)ConvertType(dataReader["ALLOW_OVER_PAYMNT"], dataReader["ALLOW_OVER_PAYMNT"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("ALLOW_ADJ_INVOICE"))
				    {
					    if (dataReader["ALLOW_ADJ_INVOICE"] == DBNull.Value) currDataObject._ALLOW_ADJ_INVOICE = null;
					    else currDataObject._ALLOW_ADJ_INVOICE = (string)ConvertType(dataReader["ALLOW_ADJ_INVOICE"], dataReader["ALLOW_ADJ_INVOICE"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("DEF_GL_ACCT_ID"))
				    {
					    if (dataReader["DEF_GL_ACCT_ID"] == DBNull.Value) currDataObject._DEF_GL_ACCT_ID = null;
					    else currDataObject._DEF_GL_ACCT_ID = (string)ConvertType(dataReader["DEF_GL_ACCT_ID"], dataReader["DEF_GL_ACCT_ID"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("LIQ_GL_ACCT_ID"))
				    {
					    if (dataReader["LIQ_GL_ACCT_ID"] == DBNull.Value) currDataObject._LIQ_GL_ACCT_ID = null;
					    else currDataObject._LIQ_GL_ACCT_ID = (string)ConvertType(dataReader["LIQ_GL_ACCT_ID"], dataReader["LIQ_GL_ACCT_ID"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("PBC_GL_ACCT_ID"))
				    {
					    if (dataReader["PBC_GL_ACCT_ID"] == DBNull.Value) currDataObject._PBC_GL_ACCT_ID = null;
					    else currDataObject._PBC_GL_ACCT_ID = (string)ConvertType(dataReader["PBC_GL_ACCT_ID"], dataReader["PBC_GL_ACCT_ID"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("GENERATE_WSA"))
				    {
					    if (dataReader["GENERATE_WSA"] == DBNull.Value) currDataObject._GENERATE_WSA = null;
					    else currDataObject._GENERATE_WSA = (string)ConvertType(dataReader["GENERATE_WSA"], dataReader["GENERATE_WSA"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("HOLD_TRANSFER_WSA"))
				    {
					    if (dataReader["HOLD_TRANSFER_WSA"] == DBNull.Value) currDataObject._HOLD_TRANSFER_WSA = null;
					    else currDataObject._HOLD_TRANSFER_WSA = (string)ConvertType(dataReader["HOLD_TRANSFER_WSA"], dataReader["HOLD_TRANSFER_WSA"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG"))
				    {
					    if (dataReader["ACTIVE_FLAG"] == DBNull.Value) currDataObject._ACTIVE_FLAG = null;
					    else currDataObject._ACTIVE_FLAG = (string)ConvertType(dataReader["ACTIVE_FLAG"], dataReader["ACTIVE_FLAG"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("SUPPRESS_PRINT_INV_NON_EDI"))
				    {
					    if (dataReader["SUPPRESS_PRINT_INV_NON_EDI"] == DBNull.Value) currDataObject._SUPPRESS_PRINT_INV_NON_EDI = null;
					    else currDataObject._SUPPRESS_PRINT_INV_NON_EDI = (string)ConvertType(dataReader["SUPPRESS_PRINT_INV_NON_EDI"], dataReader["SUPPRESS_PRINT_INV_NON_EDI"].GetType(), typeof(string));                	
				    }
				    // OPEN_OLDEST_RECV is converted to DateTime?.
				    if (_TableObjectSchema.Fields.ContainsKey("OPEN_OLDEST_RECV"))
				    {
					    if (dataReader["OPEN_OLDEST_RECV"] == DBNull.Value) currDataObject._OPEN_OLDEST_RECV = null;
					    else currDataObject._OPEN_OLDEST_RECV = (DateTime?)ConvertType(dataReader["OPEN_OLDEST_RECV"], dataReader["OPEN_OLDEST_RECV"].GetType(), typeof(DateTime?));                	
				    }
				    // STATUS_EFF_DATE is converted to DateTime?, the last date column read.
				    if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
				    {
					    if (dataReader["STATUS_EFF_DATE"] == DBNull.Value) currDataObject._STATUS_EFF_DATE = null;
					    else currDataObject._STATUS_EFF_DATE = (DateTime?)ConvertType(dataReader["STATUS_EFF_DATE"], dataReader["STATUS_EFF_DATE"].GetType(), typeof(DateTime?));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("PRICE_GROUP"))
				    {
					    if (dataReader["PRICE_GROUP"] == DBNull.Value) currDataObject._PRICE_GROUP = null;
					    else currDataObject._PRICE_GROUP = (string)ConvertType(dataReader["PRICE_GROUP"], dataReader["PRICE_GROUP"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("SUPPRESS_PRINT_CUST_STMT"))
				    {
					    if (dataReader["SUPPRESS_PRINT_CUST_STMT"] == DBNull.Value) currDataObject._SUPPRESS_PRINT_CUST_STMT = null;
					    else currDataObject._SUPPRESS_PRINT_CUST_STMT = (string)ConvertType(dataReader["SUPPRESS_PRINT_CUST_STMT"], dataReader["SUPPRESS_PRINT_CUST_STMT"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("DEF_TERMS_ID"))
				    {
					    if (dataReader["DEF_TERMS_ID"] == DBNull.Value) currDataObject._DEF_TERMS_ID = null;
					    else currDataObject._DEF_TERMS_ID = (string)ConvertType(dataReader["DEF_TERMS_ID"], dataReader["DEF_TERMS_ID"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_GROUP_ID"))
				    {
					    if (dataReader["CUSTOMER_GROUP_ID"] == DBNull.Value) currDataObject._CUSTOMER_GROUP_ID = null;
					    else currDataObject._CUSTOMER_GROUP_ID = (string)ConvertType(dataReader["CUSTOMER_GROUP_ID"], dataReader["CUSTOMER_GROUP_ID"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("INTERNAL_CUSTOMER"))
				    {
					    if (dataReader["INTERNAL_CUSTOMER"] == DBNull.Value) currDataObject._INTERNAL_CUSTOMER = null;
					    else currDataObject._INTERNAL_CUSTOMER = (string)ConvertType(dataReader["INTERNAL_CUSTOMER"], dataReader["INTERNAL_CUSTOMER"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE_EXT"))
				    {
					    if (dataReader["CONTACT_PHONE_EXT"] == DBNull.Value) currDataObject._CONTACT_PHONE_EXT = null;
					    else currDataObject._CONTACT_PHONE_EXT = (string)ConvertType(dataReader["CONTACT_PHONE_EXT"], dataReader["CONTACT_PHONE_EXT"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("EMAIL_CUST_ON_NEW_ORDER"))
				    {
					    if (dataReader["EMAIL_CUST_ON_NEW_ORDER"] == DBNull.Value) currDataObject._EMAIL_CUST_ON_NEW_ORDER = null;
					    else currDataObject._EMAIL_CUST_ON_NEW_ORDER = (string)ConvertType(dataReader["EMAIL_CUST_ON_NEW_ORDER"], dataReader["EMAIL_CUST_ON_NEW_ORDER"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("EMAIL_CUST_ON_CHG_ORDER"))
				    {
					    if (dataReader["EMAIL_CUST_ON_CHG_ORDER"] == DBNull.Value) currDataObject._EMAIL_CUST_ON_CHG_ORDER = null;
					    else currDataObject._EMAIL_CUST_ON_CHG_ORDER = (string)ConvertType(dataReader["EMAIL_CUST_ON_CHG_ORDER"], dataReader["EMAIL_CUST_ON_CHG_ORDER"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("EMAIL_CUST_ON_SHIPMENT"))
				    {
					    if (dataReader["EMAIL_CUST_ON_SHIPMENT"] == DBNull.Value) currDataObject._EMAIL_CUST_ON_SHIPMENT = null;
					    else currDataObject._EMAIL_CUST_ON_SHIPMENT = (string)ConvertType(dataReader["EMAIL_CUST_ON_SHIPMENT"], dataReader["EMAIL_CUST_ON_SHIPMENT"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_NEW_ORDER"))
				    {
					    if (dataReader["EMAIL_EMPL_ON_NEW_ORDER"] == DBNull.Value) currDataObject._EMAIL_EMPL_ON_NEW_ORDER = null;
					    else currDataObject._EMAIL_EMPL_ON_NEW_ORDER = (string)ConvertType(dataReader["EMAIL_EMPL_ON_NEW_ORDER"], dataReader["EMAIL_EMPL_ON_NEW_ORDER"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_CHG_ORDER"))
				    {
					    if (dataReader["EMAIL_EMPL_ON_CHG_ORDER"] == DBNull.Value) currDataObject._EMAIL_EMPL_ON_CHG_ORDER = null;
					    else currDataObject._EMAIL_EMPL_ON_CHG_ORDER = (string)ConvertType(dataReader["EMAIL_EMPL_ON_CHG_ORDER"], dataReader["EMAIL_EMPL_ON_CHG_ORDER"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_SHIPMENT"))
				    {
					    if (dataReader["EMAIL_EMPL_ON_SHIPMENT"] == DBNull.Value) currDataObject._EMAIL_EMPL_ON_SHIPMENT = null;
					    else currDataObject._EMAIL_EMPL_ON_SHIPMENT = (string)ConvertType(dataReader["EMAIL_EMPL_ON_SHIPMENT"], dataReader["EMAIL_EMPL_ON_SHIPMENT"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_INV_PAID"))
				    {
					    if (dataReader["EMAIL_EMPL_ON_INV_PAID"] == DBNull.Value) currDataObject._EMAIL_EMPL_ON_INV_PAID = null;
					    else currDataObject._EMAIL_EMPL_ON_INV_PAID = (string)ConvertType(dataReader["EMAIL_EMPL_ON_INV_PAID"], dataReader["EMAIL_EMPL_ON_INV_PAID"].GetType(), typeof(string));                	
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_COUNTRY_ID"))
				    {
					    if (dataReader["CUSTOMER_COUNTRY_ID"] == DBNull.Value) currDataObject._CUSTOMER_COUNTRY_ID = null;
					    else currDataObject._CUSTOMER_COUNTRY_ID = (string)ConvertType(dataReader["CUSTOMER_COUNTRY_ID"], dataReader["CUSTOMER_COUNTRY_ID"].GetType(), typeof(string));                	
				    }
				    // BILL_TO_COUNTRY_ID is the last column read. After it the object is complete
				    // for this row.
				    if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_COUNTRY_ID"))
				    {
					    if (dataReader["BILL_TO_COUNTRY_ID"] == DBNull.Value) currDataObject._BILL_TO_COUNTRY_ID = null;
					    else currDataObject._BILL_TO_COUNTRY_ID = (string)ConvertType(dataReader["BILL_TO_COUNTRY_ID"], dataReader["BILL_TO_COUNTRY_ID"].GetType(), typeof(string));                	
				    }
				    // The object is added to the list before its per-row event fires.
				    List.Add(currDataObject);
				    // OnLoadEvent fires once per row with the new object as sender, while the
				    // reader is still open.
				    if (OnLoadEvent != null) OnLoadEvent(currDataObject, new EventArgs());
			    }
                // Closing the reader here, before the command is disposed, ends the result set
                // while the using block still holds it.
                dataReader.Close();
            }
            // The command is disposed only after the reader has been closed and the using block
            // has ended.
            objComm.Dispose();
            // OnMultiLoadEvent fires once with the whole list as sender, after the reader is
            // closed, even when the list is empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(List, new EventArgs());
            // The same list passed to OnMultiLoadEvent is returned.
            return List;
        }
    }
}
