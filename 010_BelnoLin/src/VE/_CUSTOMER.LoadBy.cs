/*
 * Builds and runs a query-by-example SELECT against the CUSTOMER table and turns each returned row
 * into a CUSTOMER object. The one method makes three passes over the same schema dictionary,
 * _TableObjectSchema.Fields. The first chooses which columns to select. The second adds an
 * equality test and a command parameter for every schema column whose value on the example object
 * is non-null, then joins on an optional caller-supplied SQL fragment. The third copies each
 * selected column from the reader into a new object's backing field. A per-row event fires after
 * each object is added, and a whole-list event fires once the reader is closed, just before the
 * list is returned.
 */
using System;
using System.Data;
using System.Text;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
namespace BelnoLin.VE
{
public abstract partial class _CUSTOMER: BaseDomainObject
{

    /// <summary>
    /// Returns every CUSTOMER row that matches the example in dataObj together with the extra
    /// condition in appendSqlWhere. A null property on dataObj means "no condition on that column",
    /// and any other value means "column equals this value". If no condition is produced, the query
    /// has no WHERE and returns the whole table. dataObj must not be null, because each filter
    /// block whose column is in the schema reads a property from it. The result is a new list,
    /// possibly empty but never null. Its order is whatever the database returns, since no ORDER BY
    /// is written.
    /// </summary>
    public List<CUSTOMER> LoadBy(CUSTOMER dataObj, String appendSqlWhere)
    {
        // The command is created before the SQL text because the filter pass adds parameters to it
        // as each condition is written. CommandText is assigned only after the whole statement has
        // been built.
        IDbCommand cmd = CreateNewCommand;
        // Filled one object per reader row. If nothing matches it stays empty and is still
        // returned and passed to OnMultiLoadEvent.
        List<CUSTOMER> resultList = new  List<CUSTOMER>();
        // The pieces go into the builder in SQL order: column list, FROM, filter conditions,
        // appended fragment. Any new piece has to be inserted at the matching point in this
        // sequence.
        StringBuilder sqlSelect = new StringBuilder();
        // Each later piece starts directly after this keyword's trailing space, so the column
        // names need no leading space of their own.
        sqlSelect.Append("SELECT ");
                                        // ID is the one column appended with no leading comma;
                                        // every later column brings its own. With ID present, the
                                        // text grows as "SELECT ID ,NAME ,ADDR_1 ...". Its filter
                                        // and read blocks below use the same schema key test,
                                        // which keeps the selected, filtered and read columns in
                                        // step.
                                        if (_TableObjectSchema.Fields.ContainsKey("ID")) 
                sqlSelect.Append("ID ");
                                                // The trailing space on each column piece keeps it
                                                // apart from the next comma or from FROM. NAME is
                                                // read back below as a string.
                                                if (_TableObjectSchema.Fields.ContainsKey("NAME")) 
                sqlSelect.Append(",NAME ");
                                                // ADDR_1, ADDR_2 and ADDR_3 are tested one at a
                                                // time, so a schema that lists only some of them
                                                // selects only those. All three are read back as
                                                // strings.
                                                if (_TableObjectSchema.Fields.ContainsKey("ADDR_1")) 
                sqlSelect.Append(",ADDR_1 ");
                                                if (_TableObjectSchema.Fields.ContainsKey("ADDR_2")) 
                sqlSelect.Append(",ADDR_2 ");
                                                if (_TableObjectSchema.Fields.ContainsKey("ADDR_3")) 
                sqlSelect.Append(",ADDR_3 ");
                                                // CITY, STATE, ZIPCODE and COUNTRY each depend only
                                                // on their own schema entry. Dropping one from the
                                                // schema removes it from the SELECT, the filter and
                                                // the read without affecting the others.
                                                if (_TableObjectSchema.Fields.ContainsKey("CITY")) 
                sqlSelect.Append(",CITY ");
                                                // STATE is read back below through a string cast.
                                                if (_TableObjectSchema.Fields.ContainsKey("STATE")) 
                sqlSelect.Append(",STATE ");
                                                // ZIPCODE is selected and read as a string, so a
                                                // stored value keeps its leading zeros once
                                                // ConvertType returns it as text.
                                                if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE")) 
                sqlSelect.Append(",ZIPCODE ");
                                                // COUNTRY is a separate column from COUNTRY_ID and
                                                // CUSTOMER_COUNTRY_ID further down. Each has its own
                                                // schema test.
                                                if (_TableObjectSchema.Fields.ContainsKey("COUNTRY")) 
                sqlSelect.Append(",COUNTRY ");
                                                // The CONTACT_ columns begin here. Each one is
                                                // included on its own schema entry and is read back
                                                // as a string.
                                                if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) 
                sqlSelect.Append(",CONTACT_FIRST_NAME ");
                                                if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) 
                sqlSelect.Append(",CONTACT_LAST_NAME ");
                                                if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) 
                sqlSelect.Append(",CONTACT_INITIAL ");
                                                if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) 
                sqlSelect.Append(",CONTACT_POSITION ");
                                                // CONTACT_HONORIFIC and CONTACT_SALUTATION are
                                                // separate columns with separate schema tests,
                                                // filters and reads.
                                                if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) 
                sqlSelect.Append(",CONTACT_HONORIFIC ");
                                                if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) 
                sqlSelect.Append(",CONTACT_SALUTATION ");
                                                // CONTACT_PHONE is selected here. CONTACT_PHONE_EXT
                                                // and CONTACT_MOBILE come much later in the column
                                                // list but follow the same pattern.
                                                if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) 
                sqlSelect.Append(",CONTACT_PHONE ");
                                                if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) 
                sqlSelect.Append(",CONTACT_FAX ");
                                                // The BILL_TO_ columns repeat the name and address
                                                // set under their own names. They are selected
                                                // independently of NAME and ADDR_1 to ADDR_3.
                                                if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_NAME")) 
                sqlSelect.Append(",BILL_TO_NAME ");
                                                if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_1")) 
                sqlSelect.Append(",BILL_TO_ADDR_1 ");
                                                if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_2")) 
                sqlSelect.Append(",BILL_TO_ADDR_2 ");
                                                if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_3")) 
                sqlSelect.Append(",BILL_TO_ADDR_3 ");
                                                // BILL_TO_CITY is read back as a string, like the
                                                // other BILL_TO_ text columns.
                                                if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_CITY")) 
                sqlSelect.Append(",BILL_TO_CITY ");
                                                if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_STATE")) 
                sqlSelect.Append(",BILL_TO_STATE ");
                                                if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_ZIPCODE")) 
                sqlSelect.Append(",BILL_TO_ZIPCODE ");
                                                // BILL_TO_COUNTRY is text. BILL_TO_COUNTRY_ID, added
                                                // later in the list, is a separate column.
                                                if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_COUNTRY")) 
                sqlSelect.Append(",BILL_TO_COUNTRY ");
                                                // DISCOUNT_CODE is read back as a string, not as a
                                                // number.
                                                if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE")) 
                sqlSelect.Append(",DISCOUNT_CODE ");
                                                if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD")) 
                sqlSelect.Append(",FREE_ON_BOARD ");
                                                if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA")) 
                sqlSelect.Append(",SHIP_VIA ");
                                                // SALESREP_ID is selected as an ordinary column.
                                                // Nothing here joins it to another table.
                                                if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID")) 
                sqlSelect.Append(",SALESREP_ID ");
                                                if (_TableObjectSchema.Fields.ContainsKey("TERRITORY")) 
                sqlSelect.Append(",TERRITORY ");
                                                // CURRENCY_ID and DEF_TRANS_CURRENCY, added later,
                                                // are two separate columns, each read as a string.
                                                if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
                sqlSelect.Append(",CURRENCY_ID ");
                                                if (_TableObjectSchema.Fields.ContainsKey("DEF_SLS_TAX_GRP_ID")) 
                sqlSelect.Append(",DEF_SLS_TAX_GRP_ID ");
                                                // ENTITY_ID is read back as a string.
                                                if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) 
                sqlSelect.Append(",ENTITY_ID ");
                                                if (_TableObjectSchema.Fields.ContainsKey("SIC_CODE")) 
                sqlSelect.Append(",SIC_CODE ");
                                                if (_TableObjectSchema.Fields.ContainsKey("IND_CODE")) 
                sqlSelect.Append(",IND_CODE ");
                                                // CREDIT_STATUS is read back as a string. The
                                                // decimal columns start two entries later.
                                                if (_TableObjectSchema.Fields.ContainsKey("CREDIT_STATUS")) 
                sqlSelect.Append(",CREDIT_STATUS ");
                                                // CREDIT_LIMIT_CTL is a string column that sits next
                                                // to the decimal CREDIT_LIMIT. The reader uses a
                                                // different cast for each.
                                                if (_TableObjectSchema.Fields.ContainsKey("CREDIT_LIMIT_CTL")) 
                sqlSelect.Append(",CREDIT_LIMIT_CTL ");
                                                // CREDIT_LIMIT is the first column in the list that
                                                // the read pass unboxes as decimal? rather than
                                                // casting to string.
                                                if (_TableObjectSchema.Fields.ContainsKey("CREDIT_LIMIT")) 
                sqlSelect.Append(",CREDIT_LIMIT ");
                                                // RECV_AGE_LIMIT is read back as decimal?.
                                                if (_TableObjectSchema.Fields.ContainsKey("RECV_AGE_LIMIT")) 
                sqlSelect.Append(",RECV_AGE_LIMIT ");
                                                // FINANCE_CHARGE is read back as decimal?.
                                                if (_TableObjectSchema.Fields.ContainsKey("FINANCE_CHARGE")) 
                sqlSelect.Append(",FINANCE_CHARGE ");
                                                // TAX_EXEMPT is read back as a string, like the
                                                // other flag-like columns in this list.
                                                if (_TableObjectSchema.Fields.ContainsKey("TAX_EXEMPT")) 
                sqlSelect.Append(",TAX_EXEMPT ");
                                                if (_TableObjectSchema.Fields.ContainsKey("TAX_ID_NUMBER")) 
                sqlSelect.Append(",TAX_ID_NUMBER ");
                                                // BACKORDER_FLAG is read back as a string, so
                                                // whatever values the database stores arrive as
                                                // text.
                                                if (_TableObjectSchema.Fields.ContainsKey("BACKORDER_FLAG")) 
                sqlSelect.Append(",BACKORDER_FLAG ");
                                                // TERMS_NET_TYPE is a string. The TERMS_NET_DAYS
                                                // that follows is decimal?, and TERMS_NET_DATE after
                                                // it is DateTime?.
                                                if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) 
                sqlSelect.Append(",TERMS_NET_TYPE ");
                                                // TERMS_NET_DAYS is read back as decimal?, not as an
                                                // integer type.
                                                if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) 
                sqlSelect.Append(",TERMS_NET_DAYS ");
                                                // TERMS_NET_DATE is the first column read back as
                                                // DateTime?.
                                                if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) 
                sqlSelect.Append(",TERMS_NET_DATE ");
                                                if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) 
                sqlSelect.Append(",TERMS_DISC_TYPE ");
                                                if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) 
                sqlSelect.Append(",TERMS_DISC_DAYS ");
                                                // TERMS_DISC_DATE is read back as DateTime?.
                                                if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) 
                sqlSelect.Append(",TERMS_DISC_DATE ");
                                                // TERMS_DISC_PERCENT is read back as decimal?.
                                                if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) 
                sqlSelect.Append(",TERMS_DISC_PERCENT ");
                                                // TERMS_DESCRIPTION is read back as a string.
                                                if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) 
                sqlSelect.Append(",TERMS_DESCRIPTION ");
                                                if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS")) 
                sqlSelect.Append(",FREIGHT_TERMS ");
                                                if (_TableObjectSchema.Fields.ContainsKey("DUNNING_LETTERS")) 
                sqlSelect.Append(",DUNNING_LETTERS ");
                                                // LAST_ORDER_DATE, OPEN_DATE and MODIFY_DATE are all
                                                // read back as DateTime?.
                                                if (_TableObjectSchema.Fields.ContainsKey("LAST_ORDER_DATE")) 
                sqlSelect.Append(",LAST_ORDER_DATE ");
                                                // OPEN_DATE is read back as DateTime?.
                                                if (_TableObjectSchema.Fields.ContainsKey("OPEN_DATE")) 
                sqlSelect.Append(",OPEN_DATE ");
                                                // MODIFY_DATE is only read here. This method never
                                                // writes it.
                                                if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE")) 
                sqlSelect.Append(",MODIFY_DATE ");
                                                // TOTAL_OPEN_ORDERS and TOTAL_OPEN_RECV are read
                                                // back as decimal?.
                                                if (_TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_ORDERS")) 
                sqlSelect.Append(",TOTAL_OPEN_ORDERS ");
                                                if (_TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_RECV")) 
                sqlSelect.Append(",TOTAL_OPEN_RECV ");
                                                // OPEN_ORDER_COUNT and OPEN_RECV_COUNT are counts,
                                                // but they are read back as decimal?, not as an
                                                // integer type.
                                                if (_TableObjectSchema.Fields.ContainsKey("OPEN_ORDER_COUNT")) 
                sqlSelect.Append(",OPEN_ORDER_COUNT ");
                                                if (_TableObjectSchema.Fields.ContainsKey("OPEN_RECV_COUNT")) 
                sqlSelect.Append(",OPEN_RECV_COUNT ");
                                                // USER_1 through USER_10 are ten string columns,
                                                // each selected on its own schema entry.
                                                if (_TableObjectSchema.Fields.ContainsKey("USER_1")) 
                sqlSelect.Append(",USER_1 ");
                                                if (_TableObjectSchema.Fields.ContainsKey("USER_2")) 
                sqlSelect.Append(",USER_2 ");
                                                if (_TableObjectSchema.Fields.ContainsKey("USER_3")) 
                sqlSelect.Append(",USER_3 ");
                                                if (_TableObjectSchema.Fields.ContainsKey("USER_4")) 
                sqlSelect.Append(",USER_4 ");
                                                if (_TableObjectSchema.Fields.ContainsKey("USER_5")) 
                sqlSelect.Append(",USER_5 ");
                                                if (_TableObjectSchema.Fields.ContainsKey("USER_6")) 
                sqlSelect.Append(",USER_6 ");
                                                if (_TableObjectSchema.Fields.ContainsKey("USER_7")) 
                sqlSelect.Append(",USER_7 ");
                                                if (_TableObjectSchema.Fields.ContainsKey("USER_8")) 
                sqlSelect.Append(",USER_8 ");
                                                if (_TableObjectSchema.Fields.ContainsKey("USER_9")) 
                sqlSelect.Append(",USER_9 ");
                                                // USER_10 is the last of the numbered USER_ columns.
                                                if (_TableObjectSchema.Fields.ContainsKey("USER_10")) 
                sqlSelect.Append(",USER_10 ");
                                                // CUSTOMER_GROUP_ID is read back as a string.
                                                if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_GROUP_ID")) 
                sqlSelect.Append(",CUSTOMER_GROUP_ID ");
                                                if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_COUNTRY_ID")) 
                sqlSelect.Append(",BILL_TO_COUNTRY_ID ");
                                                // CONTACT_PHONE_EXT is added here, well after
                                                // CONTACT_PHONE, so it comes later in both the
                                                // SELECT list and the read pass.
                                                if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE_EXT")) 
                sqlSelect.Append(",CONTACT_PHONE_EXT ");
                                                // INTERNAL_CUSTOMER is read back as a string.
                                                if (_TableObjectSchema.Fields.ContainsKey("INTERNAL_CUSTOMER")) 
                sqlSelect.Append(",INTERNAL_CUSTOMER ");
                                                if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_COUNTRY_ID")) 
                sqlSelect.Append(",CUSTOMER_COUNTRY_ID ");
                                                // The seven EMAIL_ columns each get their own schema
                                                // test and are read back as strings.
                                                if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_INV_PAID")) 
                sqlSelect.Append(",EMAIL_EMPL_ON_INV_PAID ");
                                                if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_SHIPMENT")) 
                sqlSelect.Append(",EMAIL_EMPL_ON_SHIPMENT ");
                                                if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_CHG_ORDER")) 
                sqlSelect.Append(",EMAIL_EMPL_ON_CHG_ORDER ");
                                                if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_NEW_ORDER")) 
                sqlSelect.Append(",EMAIL_EMPL_ON_NEW_ORDER ");
                                                // EMAIL_CUST_ON_SHIPMENT is read back as a string.
                                                if (_TableObjectSchema.Fields.ContainsKey("EMAIL_CUST_ON_SHIPMENT")) 
                sqlSelect.Append(",EMAIL_CUST_ON_SHIPMENT ");
                                                if (_TableObjectSchema.Fields.ContainsKey("EMAIL_CUST_ON_CHG_ORDER")) 
                sqlSelect.Append(",EMAIL_CUST_ON_CHG_ORDER ");
                                                if (_TableObjectSchema.Fields.ContainsKey("EMAIL_CUST_ON_NEW_ORDER")) 
                sqlSelect.Append(",EMAIL_CUST_ON_NEW_ORDER ");
                                                // SUPPLIER_ID and CARRIER_ID are string columns
                                                // selected as-is.
                                                if (_TableObjectSchema.Fields.ContainsKey("SUPPLIER_ID")) 
                sqlSelect.Append(",SUPPLIER_ID ");
                                                if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID")) 
                sqlSelect.Append(",CARRIER_ID ");
                                                // TAX_ON_WHOLESALE is read back as a string.
                                                if (_TableObjectSchema.Fields.ContainsKey("TAX_ON_WHOLESALE")) 
                sqlSelect.Append(",TAX_ON_WHOLESALE ");
                                                if (_TableObjectSchema.Fields.ContainsKey("DEF_RECV_ACCT_ID")) 
                sqlSelect.Append(",DEF_RECV_ACCT_ID ");
                                                if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) 
                sqlSelect.Append(",UDF_LAYOUT_ID ");
                                                // ARRIVAL_CODE is read back as a string.
                                                if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE")) 
                sqlSelect.Append(",ARRIVAL_CODE ");
                                                if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE")) 
                sqlSelect.Append(",TRANS_CODE ");
                                                // COUNTRY_ID is separate from COUNTRY,
                                                // BILL_TO_COUNTRY_ID and CUSTOMER_COUNTRY_ID.
                                                if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID")) 
                sqlSelect.Append(",COUNTRY_ID ");
                                                // NATURE_OF_TRANS is read back as decimal?.
                                                if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS")) 
                sqlSelect.Append(",NATURE_OF_TRANS ");
                                                // MODE_OF_TRANSPORT is read back as decimal?.
                                                if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT")) 
                sqlSelect.Append(",MODE_OF_TRANSPORT ");
                                                // SIRET_NUMBER is read back as decimal?, not as a
                                                // string.
                                                if (_TableObjectSchema.Fields.ContainsKey("SIRET_NUMBER")) 
                sqlSelect.Append(",SIRET_NUMBER ");
                                                // VAT_REGISTRATION is read back as a string.
                                                if (_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION")) 
                sqlSelect.Append(",VAT_REGISTRATION ");
                                                if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE_I")) 
                sqlSelect.Append(",VAT_BOOK_CODE_I ");
                                                if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE_M")) 
                sqlSelect.Append(",VAT_BOOK_CODE_M ");
                                                // VAT_EXEMPT is read back as a string, like
                                                // TAX_EXEMPT.
                                                if (_TableObjectSchema.Fields.ContainsKey("VAT_EXEMPT")) 
                sqlSelect.Append(",VAT_EXEMPT ");
                                                // SHIPTO_ID is read back as a string.
                                                if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) 
                sqlSelect.Append(",SHIPTO_ID ");
                                                if (_TableObjectSchema.Fields.ContainsKey("RMA_REQUIRED")) 
                sqlSelect.Append(",RMA_REQUIRED ");
                                                if (_TableObjectSchema.Fields.ContainsKey("PRIORITY_CODE")) 
                sqlSelect.Append(",PRIORITY_CODE ");
                                                // FILL_RATE_TYPE is a string. ORDER_FILL_RATE, a few
                                                // columns later, is decimal?.
                                                if (_TableObjectSchema.Fields.ContainsKey("FILL_RATE_TYPE")) 
                sqlSelect.Append(",FILL_RATE_TYPE ");
                                                // WAREHOUSE_ID is read back as a string.
                                                if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) 
                sqlSelect.Append(",WAREHOUSE_ID ");
                                                if (_TableObjectSchema.Fields.ContainsKey("COMPLIANCE_LABEL")) 
                sqlSelect.Append(",COMPLIANCE_LABEL ");
                                                if (_TableObjectSchema.Fields.ContainsKey("CONSOLIDATE_ORDERS")) 
                sqlSelect.Append(",CONSOLIDATE_ORDERS ");
                                                // ORDER_FILL_RATE is read back as decimal?.
                                                if (_TableObjectSchema.Fields.ContainsKey("ORDER_FILL_RATE")) 
                sqlSelect.Append(",ORDER_FILL_RATE ");
                                                // CONTACT_MOBILE and CONTACT_EMAIL join the CONTACT_
                                                // group late in the list. The position in the SELECT
                                                // has no effect on the by-name reads.
                                                if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")) 
                sqlSelect.Append(",CONTACT_MOBILE ");
                                                if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) 
                sqlSelect.Append(",CONTACT_EMAIL ");
                                                // DEF_TRANS_CURRENCY is read back as a string.
                                                if (_TableObjectSchema.Fields.ContainsKey("DEF_TRANS_CURRENCY")) 
                sqlSelect.Append(",DEF_TRANS_CURRENCY ");
                                                if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID")) 
                sqlSelect.Append(",DEF_LBL_FORMAT_ID ");
                                                // CUSTOMER_TYPE is read back as a string.
                                                if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_TYPE")) 
                sqlSelect.Append(",CUSTOMER_TYPE ");
                                                if (_TableObjectSchema.Fields.ContainsKey("ACCEPT_EARLY")) 
                sqlSelect.Append(",ACCEPT_EARLY ");
                                                // DAYS_EARLY is read back as decimal?.
                                                if (_TableObjectSchema.Fields.ContainsKey("DAYS_EARLY")) 
                sqlSelect.Append(",DAYS_EARLY ");
                                                if (_TableObjectSchema.Fields.ContainsKey("VAT_DISCOUNTED")) 
                sqlSelect.Append(",VAT_DISCOUNTED ");
                                                // WEB_USER_ID and WEB_PASSWORD are selected,
                                                // filtered and read exactly like every other column
                                                // here.
                                                if (_TableObjectSchema.Fields.ContainsKey("WEB_USER_ID")) 
                sqlSelect.Append(",WEB_USER_ID ");
                                                if (_TableObjectSchema.Fields.ContainsKey("WEB_PASSWORD")) 
                sqlSelect.Append(",WEB_PASSWORD ");
                                                // REALLOCATE is read back as a string.
                                                if (_TableObjectSchema.Fields.ContainsKey("REALLOCATE")) 
                sqlSelect.Append(",REALLOCATE ");
                                                // ALLOCATION_FENCE is read back as decimal?.
                                                if (_TableObjectSchema.Fields.ContainsKey("ALLOCATION_FENCE")) 
                sqlSelect.Append(",ALLOCATION_FENCE ");
                                                // PRIORITY is decimal?, while PRIORITY_CODE, earlier
                                                // in the list, is a string.
                                                if (_TableObjectSchema.Fields.ContainsKey("PRIORITY")) 
                sqlSelect.Append(",PRIORITY ");
                                                if (_TableObjectSchema.Fields.ContainsKey("LANGUAGE_ID")) 
                sqlSelect.Append(",LANGUAGE_ID ");
                                                if (_TableObjectSchema.Fields.ContainsKey("BILL_LANGUAGE_ID")) 
                sqlSelect.Append(",BILL_LANGUAGE_ID ");
                                                // DEF_ACK_ID is read back as a string.
                                                if (_TableObjectSchema.Fields.ContainsKey("DEF_ACK_ID")) 
                sqlSelect.Append(",DEF_ACK_ID ");
                                                if (_TableObjectSchema.Fields.ContainsKey("PRIMARILY_EDI")) 
                sqlSelect.Append(",PRIMARILY_EDI ");
                                                if (_TableObjectSchema.Fields.ContainsKey("VAT_ALWAYS_DISC")) 
                sqlSelect.Append(",VAT_ALWAYS_DISC ");
                                                // VAT_CODE is read back as a string.
                                                if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) 
                sqlSelect.Append(",VAT_CODE ");
                                                if (_TableObjectSchema.Fields.ContainsKey("VAT_OVERRIDE_SEQ")) 
                sqlSelect.Append(",VAT_OVERRIDE_SEQ ");
                                                // RETURN_TRANS is read back as decimal?.
                                                if (_TableObjectSchema.Fields.ContainsKey("RETURN_TRANS")) 
                sqlSelect.Append(",RETURN_TRANS ");
                                                if (_TableObjectSchema.Fields.ContainsKey("AUTO_ALLOCATE")) 
                sqlSelect.Append(",AUTO_ALLOCATE ");
                                                if (_TableObjectSchema.Fields.ContainsKey("CO_ALLOC_LEVEL")) 
                sqlSelect.Append(",CO_ALLOC_LEVEL ");
                                                // CASH_PERCENT_VAR is read back as a string,
                                                // although CASH_MIN_VAR and CASH_MAX_VAR next to it
                                                // are read as decimal?.
                                                if (_TableObjectSchema.Fields.ContainsKey("CASH_PERCENT_VAR")) 
                sqlSelect.Append(",CASH_PERCENT_VAR ");
                                                // CASH_MIN_VAR and CASH_MAX_VAR are read back as
                                                // decimal?.
                                                if (_TableObjectSchema.Fields.ContainsKey("CASH_MIN_VAR")) 
                sqlSelect.Append(",CASH_MIN_VAR ");
                                                if (_TableObjectSchema.Fields.ContainsKey("CASH_MAX_VAR")) 
                sqlSelect.Append(",CASH_MAX_VAR ");
                                                // TAKE_DISC_DAYS is read back as decimal?.
                                                if (_TableObjectSchema.Fields.ContainsKey("TAKE_DISC_DAYS")) 
                sqlSelect.Append(",TAKE_DISC_DAYS ");
                                                if (_TableObjectSchema.Fields.ContainsKey("MARKET_ID")) 
                sqlSelect.Append(",MARKET_ID ");
                                                // CREDIT_CARD_ID is read back as a string.
                                                if (_TableObjectSchema.Fields.ContainsKey("CREDIT_CARD_ID")) 
                sqlSelect.Append(",CREDIT_CARD_ID ");
                                                if (_TableObjectSchema.Fields.ContainsKey("WEB_URL")) 
                sqlSelect.Append(",WEB_URL ");
                                                // UPS_ACCOUNT_ID is read back as a string.
                                                if (_TableObjectSchema.Fields.ContainsKey("UPS_ACCOUNT_ID")) 
                sqlSelect.Append(",UPS_ACCOUNT_ID ");
                                                if (_TableObjectSchema.Fields.ContainsKey("GENERATE_ASN")) 
                sqlSelect.Append(",GENERATE_ASN ");
                                                // HOLD_TRANSFER_ASN is read back as a string.
                                                if (_TableObjectSchema.Fields.ContainsKey("HOLD_TRANSFER_ASN")) 
                sqlSelect.Append(",HOLD_TRANSFER_ASN ");
                                                if (_TableObjectSchema.Fields.ContainsKey("CUSTOMS_DOC_PRINT")) 
                sqlSelect.Append(",CUSTOMS_DOC_PRINT ");
                                                if (_TableObjectSchema.Fields.ContainsKey("SUPPRESS_AR_PRINT")) 
                sqlSelect.Append(",SUPPRESS_AR_PRINT ");
                                                // ACCEPT_830 and ACCEPT_862 are string columns. The
                                                // digits are part of their names.
                                                if (_TableObjectSchema.Fields.ContainsKey("ACCEPT_830")) 
                sqlSelect.Append(",ACCEPT_830 ");
                                                if (_TableObjectSchema.Fields.ContainsKey("ACCEPT_862")) 
                sqlSelect.Append(",ACCEPT_862 ");
                                                // POOL_CODE is read back as a string.
                                                if (_TableObjectSchema.Fields.ContainsKey("POOL_CODE")) 
                sqlSelect.Append(",POOL_CODE ");
                                                if (_TableObjectSchema.Fields.ContainsKey("INTER_CONSIGNEE")) 
                sqlSelect.Append(",INTER_CONSIGNEE ");
                                                if (_TableObjectSchema.Fields.ContainsKey("CONSOL_SHIP_LINE")) 
                sqlSelect.Append(",CONSOL_SHIP_LINE ");
                                                // PALLET_DETAILS_REQ is read back as a string.
                                                if (_TableObjectSchema.Fields.ContainsKey("PALLET_DETAILS_REQ")) 
                sqlSelect.Append(",PALLET_DETAILS_REQ ");
                                                if (_TableObjectSchema.Fields.ContainsKey("MATCH_INV_TO_PACK")) 
                sqlSelect.Append(",MATCH_INV_TO_PACK ");
                                                if (_TableObjectSchema.Fields.ContainsKey("ALLOW_OVER_PAYMNT")) 
                sqlSelect.Append(",ALLOW_OVER_PAYMNT ");
                                                if (_TableObjectSchema.Fields.ContainsKey("ALLOW_ADJ_INVOICE")) 
                sqlSelect.Append(",ALLOW_ADJ_INVOICE ");
                                                // TOTAL_OPEN_SHIPPED is read back as decimal?.
                                                if (_TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_SHIPPED")) 
                sqlSelect.Append(",TOTAL_OPEN_SHIPPED ");
                                                // DEF_GL_ACCT_ID, LIQ_GL_ACCT_ID and PBC_GL_ACCT_ID
                                                // are three separate string columns.
                                                if (_TableObjectSchema.Fields.ContainsKey("DEF_GL_ACCT_ID")) 
                sqlSelect.Append(",DEF_GL_ACCT_ID ");
                                                if (_TableObjectSchema.Fields.ContainsKey("LIQ_GL_ACCT_ID")) 
                sqlSelect.Append(",LIQ_GL_ACCT_ID ");
                                                if (_TableObjectSchema.Fields.ContainsKey("PBC_GL_ACCT_ID")) 
                sqlSelect.Append(",PBC_GL_ACCT_ID ");
                                                // GENERATE_WSA and HOLD_TRANSFER_WSA are string
                                                // columns.
                                                if (_TableObjectSchema.Fields.ContainsKey("GENERATE_WSA")) 
                sqlSelect.Append(",GENERATE_WSA ");
                                                if (_TableObjectSchema.Fields.ContainsKey("HOLD_TRANSFER_WSA")) 
                sqlSelect.Append(",HOLD_TRANSFER_WSA ");
                                                // ACTIVE_FLAG is selected like any other column. It
                                                // is not used to hide rows unless the caller filters
                                                // on it.
                                                if (_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG")) 
                sqlSelect.Append(",ACTIVE_FLAG ");
                                                if (_TableObjectSchema.Fields.ContainsKey("SUPPRESS_PRINT_INV_NON_EDI")) 
                sqlSelect.Append(",SUPPRESS_PRINT_INV_NON_EDI ");
                                                // OPEN_OLDEST_RECV is read back as DateTime?.
                                                if (_TableObjectSchema.Fields.ContainsKey("OPEN_OLDEST_RECV")) 
                sqlSelect.Append(",OPEN_OLDEST_RECV ");
                                                // STATUS_EFF_DATE is read back as DateTime?.
                                                if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) 
                sqlSelect.Append(",STATUS_EFF_DATE ");
                                                // PRICE_GROUP is read back as a string.
                                                if (_TableObjectSchema.Fields.ContainsKey("PRICE_GROUP")) 
                sqlSelect.Append(",PRICE_GROUP ");
                                                // CT_DAYS and the two CT_ percentage columns are
                                                // read back as decimal?.
                                                if (_TableObjectSchema.Fields.ContainsKey("CT_DAYS")) 
                sqlSelect.Append(",CT_DAYS ");
                                                if (_TableObjectSchema.Fields.ContainsKey("CT_BEST_LOWER_PCT")) 
                sqlSelect.Append(",CT_BEST_LOWER_PCT ");
                                                if (_TableObjectSchema.Fields.ContainsKey("CT_GOOD_LOWER_PCT")) 
                sqlSelect.Append(",CT_GOOD_LOWER_PCT ");
                                                // PT_DAYS and the two PT_ percentage columns are
                                                // read back as decimal?.
                                                if (_TableObjectSchema.Fields.ContainsKey("PT_DAYS")) 
                sqlSelect.Append(",PT_DAYS ");
                                                if (_TableObjectSchema.Fields.ContainsKey("PT_BEST_LOWER_PCT")) 
                sqlSelect.Append(",PT_BEST_LOWER_PCT ");
                                                if (_TableObjectSchema.Fields.ContainsKey("PT_GOOD_LOWER_PCT")) 
                sqlSelect.Append(",PT_GOOD_LOWER_PCT ");
                                                // SUPPRESS_PRINT_CUST_STMT is read back as a string.
                                                if (_TableObjectSchema.Fields.ContainsKey("SUPPRESS_PRINT_CUST_STMT")) 
                sqlSelect.Append(",SUPPRESS_PRINT_CUST_STMT ");
                                                if (_TableObjectSchema.Fields.ContainsKey("DEF_TERMS_ID")) 
                sqlSelect.Append(",DEF_TERMS_ID ");
                                                // OLDEST_INV_TYPE is the last column in the list.
                                                // Its piece ends in a space, so FROM can follow
                                                // directly.
                                                if (_TableObjectSchema.Fields.ContainsKey("OLDEST_INV_TYPE")) 
                sqlSelect.Append(",OLDEST_INV_TYPE ");
                // The table name is fixed. Only the column list above and the conditions below
                // vary with the schema and the arguments.
                sqlSelect.Append("FROM CUSTOMER ");
        // fieldDef is reused by every filter block. Each block sets it from the schema just before
        // passing it to GetParameter.
        FieldObjectDefinition fieldDef;
        // sqlWhere holds the connector for the next condition. It is empty until a condition is
        // written, and every block switches it to AND after the first. For example, with NAME,
        // CITY and STATE set, the three conditions are joined WHERE, AND, AND.
        String  sqlWhere = String.Empty;
            // The schema test comes first, so a column missing from the schema is never filtered
            // even if dataObj carries a value for it.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {       
                // GetParameter receives this schema entry together with the value, so the
                // parameter is built from the same column definition the condition names.
                fieldDef = _TableObjectSchema.Fields["ID"];
                // A null ID means any ID. Any other value, an empty string included, becomes an
                // equality test. Null can never ask for rows whose ID IS NULL; that has to go
                // through appendSqlWhere.
                if (dataObj.ID != null)
                {
                // ID is the first candidate, so a set ID always opens the clause with WHERE, and
                // every later block then sees a non-empty sqlWhere and writes AND.
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                // Writing {prefix} for ParameterPrefix, a set ID appends "WHERE ID = {prefix}ID ".
                // The placeholder name is the column name itself, and the trailing space separates
                // it from the next connector.
                sqlSelect.AppendFormat("{0} ID = {1}ID " , sqlWhere, ParameterPrefix);
                            // The parameter is added at the same moment its placeholder is
                            // written, so parameters sit in the collection in the same order as
                            // their placeholders in the text.
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ID));   
                }
            }
            // Example: with ID null and NAME set, the ID block writes nothing. NAME's turn sets
            // sqlWhere to WHERE, giving "... FROM CUSTOMER WHERE NAME = {prefix}NAME ".
            if (_TableObjectSchema.Fields.ContainsKey("NAME"))
            {       
                fieldDef = _TableObjectSchema.Fields["NAME"];
                if (dataObj.NAME != null)
                {
                // This block writes AND only if an earlier block has already written a condition;
                // otherwise NAME opens the clause with WHERE.
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} NAME = {1}NAME " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.NAME));   
                }
            }
            // With ID and ADDR_1 both set, ID wrote WHERE, so this block writes "AND ADDR_1 =
            // {prefix}ADDR_1 " and the command carries two parameters, ID's first.
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_1"))
            {       
                fieldDef = _TableObjectSchema.Fields["ADDR_1"];
                if (dataObj.ADDR_1 != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} ADDR_1 = {1}ADDR_1 " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ADDR_1));   
                }
            }
            // Each address line is matched on its own. Setting ADDR_2 alone constrains only the
            // second line and leaves ADDR_1 and ADDR_3 free.
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_2"))
            {       
                fieldDef = _TableObjectSchema.Fields["ADDR_2"];
                if (dataObj.ADDR_2 != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} ADDR_2 = {1}ADDR_2 " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ADDR_2));   
                }
            }
            // ADDR_3 follows the same null-means-any rule. An empty string here still adds a
            // condition and matches only rows whose stored value equals it.
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_3"))
            {       
                fieldDef = _TableObjectSchema.Fields["ADDR_3"];
                if (dataObj.ADDR_3 != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} ADDR_3 = {1}ADDR_3 " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ADDR_3));   
                }
            }
            // Example: NAME "A" and CITY "B", with everything else null, give "WHERE NAME =
            // {prefix}NAME AND CITY = {prefix}CITY " and two parameters in that order.
            if (_TableObjectSchema.Fields.ContainsKey("CITY"))
            {       
                fieldDef = _TableObjectSchema.Fields["CITY"];
                if (dataObj.CITY != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} CITY = {1}CITY " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CITY));   
                }
            }
            // STATE is compared with plain "="; the query applies no trimming or case folding of
            // its own.
            if (_TableObjectSchema.Fields.ContainsKey("STATE"))
            {       
                fieldDef = _TableObjectSchema.Fields["STATE"];
                if (dataObj.STATE != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} STATE = {1}STATE " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.STATE));   
                }
            }
            // ZIPCODE matches only rows whose stored value equals the given one; there is no
            // prefix or LIKE matching.
            if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
            {       
                fieldDef = _TableObjectSchema.Fields["ZIPCODE"];
                if (dataObj.ZIPCODE != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} ZIPCODE = {1}ZIPCODE " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ZIPCODE));   
                }
            }
            // Setting COUNTRY has no effect on COUNTRY_ID, BILL_TO_COUNTRY or CUSTOMER_COUNTRY_ID.
            // Each has its own block and its own null test.
            if (_TableObjectSchema.Fields.ContainsKey("COUNTRY"))
            {       
                fieldDef = _TableObjectSchema.Fields["COUNTRY"];
                if (dataObj.COUNTRY != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} COUNTRY = {1}COUNTRY " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.COUNTRY));   
                }
            }
            // Every CONTACT_ column is an independent equality test. Setting first and last name
            // together requires both to match, joined by AND.
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
            {       
                fieldDef = _TableObjectSchema.Fields["CONTACT_FIRST_NAME"];
                if (dataObj.CONTACT_FIRST_NAME != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} CONTACT_FIRST_NAME = {1}CONTACT_FIRST_NAME " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CONTACT_FIRST_NAME));   
                }
            }
            // If CONTACT_FIRST_NAME was set before this, this block writes AND; otherwise
            // CONTACT_LAST_NAME may be the one that opens with WHERE.
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
            {       
                fieldDef = _TableObjectSchema.Fields["CONTACT_LAST_NAME"];
                if (dataObj.CONTACT_LAST_NAME != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} CONTACT_LAST_NAME = {1}CONTACT_LAST_NAME " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CONTACT_LAST_NAME));   
                }
            }
            // CONTACT_INITIAL is matched exactly. A value that differs from the stored one in any
            // way does not match.
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
            {       
                fieldDef = _TableObjectSchema.Fields["CONTACT_INITIAL"];
                if (dataObj.CONTACT_INITIAL != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} CONTACT_INITIAL = {1}CONTACT_INITIAL " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CONTACT_INITIAL));   
                }
            }
            // CONTACT_POSITION follows the same pattern: the schema test, then the null test, then
            // the connector, the condition text and the parameter.
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
            {       
                fieldDef = _TableObjectSchema.Fields["CONTACT_POSITION"];
                if (dataObj.CONTACT_POSITION != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} CONTACT_POSITION = {1}CONTACT_POSITION " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CONTACT_POSITION));   
                }
            }
            // The parameter for CONTACT_HONORIFIC is built from this column's own schema entry,
            // just fetched into fieldDef.
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
            {       
                fieldDef = _TableObjectSchema.Fields["CONTACT_HONORIFIC"];
                if (dataObj.CONTACT_HONORIFIC != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} CONTACT_HONORIFIC = {1}CONTACT_HONORIFIC " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CONTACT_HONORIFIC));   
                }
            }
            // CONTACT_SALUTATION adds a condition only when non-null. Its placeholder is
            // {prefix}CONTACT_SALUTATION.
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
            {       
                fieldDef = _TableObjectSchema.Fields["CONTACT_SALUTATION"];
                if (dataObj.CONTACT_SALUTATION != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} CONTACT_SALUTATION = {1}CONTACT_SALUTATION " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CONTACT_SALUTATION));   
                }
            }
            // Equality is exact, so a partial phone number matches only rows where the whole
            // stored value equals it.
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
            {       
                fieldDef = _TableObjectSchema.Fields["CONTACT_PHONE"];
                if (dataObj.CONTACT_PHONE != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} CONTACT_PHONE = {1}CONTACT_PHONE " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CONTACT_PHONE));   
                }
            }
            // CONTACT_FAX behaves like the other contact columns: null leaves it unconstrained.
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
            {       
                fieldDef = _TableObjectSchema.Fields["CONTACT_FAX"];
                if (dataObj.CONTACT_FAX != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} CONTACT_FAX = {1}CONTACT_FAX " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CONTACT_FAX));   
                }
            }
            // BILL_TO_NAME is independent of NAME. Setting it alone leaves NAME unconstrained, and
            // setting both requires both to match.
            if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_NAME"))
            {       
                fieldDef = _TableObjectSchema.Fields["BILL_TO_NAME"];
                if (dataObj.BILL_TO_NAME != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} BILL_TO_NAME = {1}BILL_TO_NAME " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.BILL_TO_NAME));   
                }
            }
            // BILL_TO_ADDR_1 is matched on its own, with no link to ADDR_1.
            if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_1"))
            {       
                fieldDef = _TableObjectSchema.Fields["BILL_TO_ADDR_1"];
                if (dataObj.BILL_TO_ADDR_1 != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} BILL_TO_ADDR_1 = {1}BILL_TO_ADDR_1 " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.BILL_TO_ADDR_1));   
                }
            }
            // BILL_TO_ADDR_2 adds an AND condition when any earlier column was also set.
            if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_2"))
            {       
                fieldDef = _TableObjectSchema.Fields["BILL_TO_ADDR_2"];
                if (dataObj.BILL_TO_ADDR_2 != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} BILL_TO_ADDR_2 = {1}BILL_TO_ADDR_2 " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.BILL_TO_ADDR_2));   
                }
            }
            // BILL_TO_ADDR_3 follows the same null-means-any rule as the other address lines.
            if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_3"))
            {       
                fieldDef = _TableObjectSchema.Fields["BILL_TO_ADDR_3"];
                if (dataObj.BILL_TO_ADDR_3 != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} BILL_TO_ADDR_3 = {1}BILL_TO_ADDR_3 " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.BILL_TO_ADDR_3));   
                }
            }
            // Example: BILL_TO_CITY set alongside CITY adds "AND BILL_TO_CITY =
            // {prefix}BILL_TO_CITY " after CITY's condition, so both must match.
            if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_CITY"))
            {       
                fieldDef = _TableObjectSchema.Fields["BILL_TO_CITY"];
                if (dataObj.BILL_TO_CITY != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} BILL_TO_CITY = {1}BILL_TO_CITY " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.BILL_TO_CITY));   
                }
            }
            // BILL_TO_STATE is compared with "=" against the bound parameter.
            if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_STATE"))
            {       
                fieldDef = _TableObjectSchema.Fields["BILL_TO_STATE"];
                if (dataObj.BILL_TO_STATE != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} BILL_TO_STATE = {1}BILL_TO_STATE " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.BILL_TO_STATE));   
                }
            }
            // BILL_TO_ZIPCODE matches exactly, like ZIPCODE.
            if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_ZIPCODE"))
            {       
                fieldDef = _TableObjectSchema.Fields["BILL_TO_ZIPCODE"];
                if (dataObj.BILL_TO_ZIPCODE != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} BILL_TO_ZIPCODE = {1}BILL_TO_ZIPCODE " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.BILL_TO_ZIPCODE));   
                }
            }
            // BILL_TO_COUNTRY is separate from BILL_TO_COUNTRY_ID, which is filtered in its own
            // block further down.
            if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_COUNTRY"))
            {       
                fieldDef = _TableObjectSchema.Fields["BILL_TO_COUNTRY"];
                if (dataObj.BILL_TO_COUNTRY != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} BILL_TO_COUNTRY = {1}BILL_TO_COUNTRY " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.BILL_TO_COUNTRY));   
                }
            }
            // DISCOUNT_CODE is bound through GetParameter like the rest; the value never appears
            // in the SQL text itself.
            if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE"))
            {       
                fieldDef = _TableObjectSchema.Fields["DISCOUNT_CODE"];
                if (dataObj.DISCOUNT_CODE != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} DISCOUNT_CODE = {1}DISCOUNT_CODE " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DISCOUNT_CODE));   
                }
            }
            // FREE_ON_BOARD adds its condition only when non-null.
            if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD"))
            {       
                fieldDef = _TableObjectSchema.Fields["FREE_ON_BOARD"];
                if (dataObj.FREE_ON_BOARD != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} FREE_ON_BOARD = {1}FREE_ON_BOARD " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.FREE_ON_BOARD));   
                }
            }
            // SHIP_VIA is matched against the given value exactly.
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
            {       
                fieldDef = _TableObjectSchema.Fields["SHIP_VIA"];
                if (dataObj.SHIP_VIA != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} SHIP_VIA = {1}SHIP_VIA " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SHIP_VIA));   
                }
            }
            // SALESREP_ID is an exact match. Matching several reps at once needs an IN or OR
            // condition passed through appendSqlWhere.
            if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID"))
            {       
                fieldDef = _TableObjectSchema.Fields["SALESREP_ID"];
                if (dataObj.SALESREP_ID != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} SALESREP_ID = {1}SALESREP_ID " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SALESREP_ID));   
                }
            }
            // TERRITORY follows the same pattern, with its placeholder named after the column.
            if (_TableObjectSchema.Fields.ContainsKey("TERRITORY"))
            {       
                fieldDef = _TableObjectSchema.Fields["TERRITORY"];
                if (dataObj.TERRITORY != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} TERRITORY = {1}TERRITORY " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TERRITORY));   
                }
            }
            // CURRENCY_ID is independent of DEF_TRANS_CURRENCY, which has its own block.
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {       
                fieldDef = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (dataObj.CURRENCY_ID != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CURRENCY_ID));   
                }
            }
            // DEF_SLS_TAX_GRP_ID adds a condition only when non-null.
            if (_TableObjectSchema.Fields.ContainsKey("DEF_SLS_TAX_GRP_ID"))
            {       
                fieldDef = _TableObjectSchema.Fields["DEF_SLS_TAX_GRP_ID"];
                if (dataObj.DEF_SLS_TAX_GRP_ID != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} DEF_SLS_TAX_GRP_ID = {1}DEF_SLS_TAX_GRP_ID " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DEF_SLS_TAX_GRP_ID));   
                }
            }
            // ENTITY_ID is an equality filter. Null leaves rows of every entity in the result.
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
            {       
                fieldDef = _TableObjectSchema.Fields["ENTITY_ID"];
                if (dataObj.ENTITY_ID != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ENTITY_ID));   
                }
            }
            // SIC_CODE is compared exactly.
            if (_TableObjectSchema.Fields.ContainsKey("SIC_CODE"))
            {       
                fieldDef = _TableObjectSchema.Fields["SIC_CODE"];
                if (dataObj.SIC_CODE != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} SIC_CODE = {1}SIC_CODE " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SIC_CODE));   
                }
            }
            // IND_CODE adds AND IND_CODE = {prefix}IND_CODE when an earlier condition exists, and
            // opens the clause otherwise.
            if (_TableObjectSchema.Fields.ContainsKey("IND_CODE"))
            {       
                fieldDef = _TableObjectSchema.Fields["IND_CODE"];
                if (dataObj.IND_CODE != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} IND_CODE = {1}IND_CODE " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.IND_CODE));   
                }
            }
            // CREDIT_STATUS matches a single value. Excluding a status needs a "<>" condition
            // passed through appendSqlWhere.
            if (_TableObjectSchema.Fields.ContainsKey("CREDIT_STATUS"))
            {       
                fieldDef = _TableObjectSchema.Fields["CREDIT_STATUS"];
                if (dataObj.CREDIT_STATUS != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} CREDIT_STATUS = {1}CREDIT_STATUS " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CREDIT_STATUS));   
                }
            }
            // CREDIT_LIMIT_CTL is the string column beside the decimal CREDIT_LIMIT; each has its
            // own block.
            if (_TableObjectSchema.Fields.ContainsKey("CREDIT_LIMIT_CTL"))
            {       
                fieldDef = _TableObjectSchema.Fields["CREDIT_LIMIT_CTL"];
                if (dataObj.CREDIT_LIMIT_CTL != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} CREDIT_LIMIT_CTL = {1}CREDIT_LIMIT_CTL " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CREDIT_LIMIT_CTL));   
                }
            }
            // Zero is a value, not an absence: a CREDIT_LIMIT of 0 still adds "CREDIT_LIMIT =
            // {prefix}CREDIT_LIMIT " and narrows the result to rows storing zero. Only null skips
            // the column.
            if (_TableObjectSchema.Fields.ContainsKey("CREDIT_LIMIT"))
            {       
                fieldDef = _TableObjectSchema.Fields["CREDIT_LIMIT"];
                if (dataObj.CREDIT_LIMIT != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} CREDIT_LIMIT = {1}CREDIT_LIMIT " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CREDIT_LIMIT));   
                }
            }
            // RECV_AGE_LIMIT adds an equality test on the number. A range such as "greater than
            // 30" has to go through appendSqlWhere.
            if (_TableObjectSchema.Fields.ContainsKey("RECV_AGE_LIMIT"))
            {       
                fieldDef = _TableObjectSchema.Fields["RECV_AGE_LIMIT"];
                if (dataObj.RECV_AGE_LIMIT != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} RECV_AGE_LIMIT = {1}RECV_AGE_LIMIT " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.RECV_AGE_LIMIT));   
                }
            }
            // FINANCE_CHARGE is compared with "="; the stored value has to equal the parameter
            // exactly.
            if (_TableObjectSchema.Fields.ContainsKey("FINANCE_CHARGE"))
            {       
                fieldDef = _TableObjectSchema.Fields["FINANCE_CHARGE"];
                if (dataObj.FINANCE_CHARGE != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} FINANCE_CHARGE = {1}FINANCE_CHARGE " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.FINANCE_CHARGE));   
                }
            }
            // TAX_EXEMPT is a string column, so the example must hold exactly the text the table
            // stores.
            if (_TableObjectSchema.Fields.ContainsKey("TAX_EXEMPT"))
            {       
                fieldDef = _TableObjectSchema.Fields["TAX_EXEMPT"];
                if (dataObj.TAX_EXEMPT != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} TAX_EXEMPT = {1}TAX_EXEMPT " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TAX_EXEMPT));   
                }
            }
            // TAX_ID_NUMBER follows the same pattern.
            if (_TableObjectSchema.Fields.ContainsKey("TAX_ID_NUMBER"))
            {       
                fieldDef = _TableObjectSchema.Fields["TAX_ID_NUMBER"];
                if (dataObj.TAX_ID_NUMBER != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} TAX_ID_NUMBER = {1}TAX_ID_NUMBER " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TAX_ID_NUMBER));   
                }
            }
            // BACKORDER_FLAG matches only the exact stored value.
            if (_TableObjectSchema.Fields.ContainsKey("BACKORDER_FLAG"))
            {       
                fieldDef = _TableObjectSchema.Fields["BACKORDER_FLAG"];
                if (dataObj.BACKORDER_FLAG != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} BACKORDER_FLAG = {1}BACKORDER_FLAG " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.BACKORDER_FLAG));   
                }
            }
            // TERMS_NET_TYPE adds a condition when non-null, AND-joined after any earlier one.
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE"))
            {       
                fieldDef = _TableObjectSchema.Fields["TERMS_NET_TYPE"];
                if (dataObj.TERMS_NET_TYPE != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} TERMS_NET_TYPE = {1}TERMS_NET_TYPE " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TERMS_NET_TYPE));   
                }
            }
            // TERMS_NET_DAYS set to 0 still filters, to rows whose stored value is 0.
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS"))
            {       
                fieldDef = _TableObjectSchema.Fields["TERMS_NET_DAYS"];
                if (dataObj.TERMS_NET_DAYS != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} TERMS_NET_DAYS = {1}TERMS_NET_DAYS " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TERMS_NET_DAYS));   
                }
            }
            // TERMS_NET_DATE is compared for equality against the bound date parameter. This block
            // offers no date-range matching.
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE"))
            {       
                fieldDef = _TableObjectSchema.Fields["TERMS_NET_DATE"];
                if (dataObj.TERMS_NET_DATE != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} TERMS_NET_DATE = {1}TERMS_NET_DATE " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TERMS_NET_DATE));   
                }
            }
            // TERMS_DISC_TYPE matches exactly.
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE"))
            {       
                fieldDef = _TableObjectSchema.Fields["TERMS_DISC_TYPE"];
                if (dataObj.TERMS_DISC_TYPE != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} TERMS_DISC_TYPE = {1}TERMS_DISC_TYPE " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TERMS_DISC_TYPE));   
                }
            }
            // TERMS_DISC_DAYS is a numeric equality test whenever non-null, zero included.
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS"))
            {       
                fieldDef = _TableObjectSchema.Fields["TERMS_DISC_DAYS"];
                if (dataObj.TERMS_DISC_DAYS != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} TERMS_DISC_DAYS = {1}TERMS_DISC_DAYS " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TERMS_DISC_DAYS));   
                }
            }
            // TERMS_DISC_DATE is an equality test on the date parameter, like TERMS_NET_DATE.
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE"))
            {       
                fieldDef = _TableObjectSchema.Fields["TERMS_DISC_DATE"];
                if (dataObj.TERMS_DISC_DATE != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} TERMS_DISC_DATE = {1}TERMS_DISC_DATE " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TERMS_DISC_DATE));   
                }
            }
            // TERMS_DISC_PERCENT is compared as a number: 2 matches only rows whose stored value
            // equals 2.
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT"))
            {       
                fieldDef = _TableObjectSchema.Fields["TERMS_DISC_PERCENT"];
                if (dataObj.TERMS_DISC_PERCENT != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} TERMS_DISC_PERCENT = {1}TERMS_DISC_PERCENT " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TERMS_DISC_PERCENT));   
                }
            }
            // TERMS_DESCRIPTION is matched on its full value; there is no LIKE search.
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION"))
            {       
                fieldDef = _TableObjectSchema.Fields["TERMS_DESCRIPTION"];
                if (dataObj.TERMS_DESCRIPTION != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} TERMS_DESCRIPTION = {1}TERMS_DESCRIPTION " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TERMS_DESCRIPTION));   
                }
            }
            // FREIGHT_TERMS adds its condition only when non-null.
            if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS"))
            {       
                fieldDef = _TableObjectSchema.Fields["FREIGHT_TERMS"];
                if (dataObj.FREIGHT_TERMS != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} FREIGHT_TERMS = {1}FREIGHT_TERMS " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.FREIGHT_TERMS));   
                }
            }
            // DUNNING_LETTERS is compared exactly.
            if (_TableObjectSchema.Fields.ContainsKey("DUNNING_LETTERS"))
            {       
                fieldDef = _TableObjectSchema.Fields["DUNNING_LETTERS"];
                if (dataObj.DUNNING_LETTERS != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} DUNNING_LETTERS = {1}DUNNING_LETTERS " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DUNNING_LETTERS));   
                }
            }
            // LAST_ORDER_DATE adds "LAST_ORDER_DATE = {prefix}LAST_ORDER_DATE "; orders before or
            // after a date need appendSqlWhere.
            if (_TableObjectSchema.Fields.ContainsKey("LAST_ORDER_DATE"))
            {       
                fieldDef = _TableObjectSchema.Fields["LAST_ORDER_DATE"];
                if (dataObj.LAST_ORDER_DATE != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} LAST_ORDER_DATE = {1}LAST_ORDER_DATE " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.LAST_ORDER_DATE));   
                }
            }
            // OPEN_DATE is an equality filter on the bound date.
            if (_TableObjectSchema.Fields.ContainsKey("OPEN_DATE"))
            {       
                fieldDef = _TableObjectSchema.Fields["OPEN_DATE"];
                if (dataObj.OPEN_DATE != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} OPEN_DATE = {1}OPEN_DATE " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.OPEN_DATE));   
                }
            }
            // MODIFY_DATE can be filtered here for an exact value. This method only reads it and
            // never changes it.
            if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
            {       
                fieldDef = _TableObjectSchema.Fields["MODIFY_DATE"];
                if (dataObj.MODIFY_DATE != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} MODIFY_DATE = {1}MODIFY_DATE " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.MODIFY_DATE));   
                }
            }
            // TOTAL_OPEN_ORDERS at 0 still filters, keeping only rows that store 0.
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_ORDERS"))
            {       
                fieldDef = _TableObjectSchema.Fields["TOTAL_OPEN_ORDERS"];
                if (dataObj.TOTAL_OPEN_ORDERS != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} TOTAL_OPEN_ORDERS = {1}TOTAL_OPEN_ORDERS " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TOTAL_OPEN_ORDERS));   
                }
            }
            // TOTAL_OPEN_RECV is compared with "=".
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_RECV"))
            {       
                fieldDef = _TableObjectSchema.Fields["TOTAL_OPEN_RECV"];
                if (dataObj.TOTAL_OPEN_RECV != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} TOTAL_OPEN_RECV = {1}TOTAL_OPEN_RECV " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TOTAL_OPEN_RECV));   
                }
            }
            // OPEN_ORDER_COUNT is matched exactly.
            if (_TableObjectSchema.Fields.ContainsKey("OPEN_ORDER_COUNT"))
            {       
                fieldDef = _TableObjectSchema.Fields["OPEN_ORDER_COUNT"];
                if (dataObj.OPEN_ORDER_COUNT != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} OPEN_ORDER_COUNT = {1}OPEN_ORDER_COUNT " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.OPEN_ORDER_COUNT));   
                }
            }
            // OPEN_RECV_COUNT is the last of the open-total columns filtered here.
            if (_TableObjectSchema.Fields.ContainsKey("OPEN_RECV_COUNT"))
            {       
                fieldDef = _TableObjectSchema.Fields["OPEN_RECV_COUNT"];
                if (dataObj.OPEN_RECV_COUNT != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} OPEN_RECV_COUNT = {1}OPEN_RECV_COUNT " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.OPEN_RECV_COUNT));   
                }
            }
            // Each USER_ column is an independent string equality. Setting USER_1 and USER_2
            // requires both to match.
            if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
            {       
                fieldDef = _TableObjectSchema.Fields["USER_1"];
                if (dataObj.USER_1 != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} USER_1 = {1}USER_1 " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.USER_1));   
                }
            }
            // USER_2 writes AND if anything before it was set.
            if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
            {       
                fieldDef = _TableObjectSchema.Fields["USER_2"];
                if (dataObj.USER_2 != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} USER_2 = {1}USER_2 " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.USER_2));   
                }
            }
            // USER_3 follows the USER_ pattern.
            if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
            {       
                fieldDef = _TableObjectSchema.Fields["USER_3"];
                if (dataObj.USER_3 != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} USER_3 = {1}USER_3 " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.USER_3));   
                }
            }
            // USER_4 follows the USER_ pattern.
            if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
            {       
                fieldDef = _TableObjectSchema.Fields["USER_4"];
                if (dataObj.USER_4 != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} USER_4 = {1}USER_4 " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.USER_4));   
                }
            }
            // USER_5 adds a condition only when non-null.
            if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
            {       
                fieldDef = _TableObjectSchema.Fields["USER_5"];
                if (dataObj.USER_5 != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} USER_5 = {1}USER_5 " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.USER_5));   
                }
            }
            // USER_6 is compared exactly.
            if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
            {       
                fieldDef = _TableObjectSchema.Fields["USER_6"];
                if (dataObj.USER_6 != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} USER_6 = {1}USER_6 " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.USER_6));   
                }
            }
            // USER_7 is bound through its own schema entry.
            if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
            {       
                fieldDef = _TableObjectSchema.Fields["USER_7"];
                if (dataObj.USER_7 != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} USER_7 = {1}USER_7 " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.USER_7));   
                }
            }
            // USER_8 follows the USER_ pattern.
            if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
            {       
                fieldDef = _TableObjectSchema.Fields["USER_8"];
                if (dataObj.USER_8 != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} USER_8 = {1}USER_8 " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.USER_8));   
                }
            }
            // USER_9 follows the USER_ pattern.
            if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
            {       
                fieldDef = _TableObjectSchema.Fields["USER_9"];
                if (dataObj.USER_9 != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} USER_9 = {1}USER_9 " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.USER_9));   
                }
            }
            // USER_10's placeholder is {prefix}USER_10, named after the full column name, so it
            // does not collide with {prefix}USER_1.
            if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
            {       
                fieldDef = _TableObjectSchema.Fields["USER_10"];
                if (dataObj.USER_10 != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} USER_10 = {1}USER_10 " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.USER_10));   
                }
            }
            // CUSTOMER_GROUP_ID matches a single group exactly.
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_GROUP_ID"))
            {       
                fieldDef = _TableObjectSchema.Fields["CUSTOMER_GROUP_ID"];
                if (dataObj.CUSTOMER_GROUP_ID != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} CUSTOMER_GROUP_ID = {1}CUSTOMER_GROUP_ID " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CUSTOMER_GROUP_ID));   
                }
            }
            // BILL_TO_COUNTRY_ID is independent of BILL_TO_COUNTRY; both can be set, and then both
            // must match.
            if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_COUNTRY_ID"))
            {       
                fieldDef = _TableObjectSchema.Fields["BILL_TO_COUNTRY_ID"];
                if (dataObj.BILL_TO_COUNTRY_ID != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} BILL_TO_COUNTRY_ID = {1}BILL_TO_COUNTRY_ID " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.BILL_TO_COUNTRY_ID));   
                }
            }
            // CONTACT_PHONE_EXT is filtered separately from CONTACT_PHONE.
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE_EXT"))
            {       
                fieldDef = _TableObjectSchema.Fields["CONTACT_PHONE_EXT"];
                if (dataObj.CONTACT_PHONE_EXT != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} CONTACT_PHONE_EXT = {1}CONTACT_PHONE_EXT " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CONTACT_PHONE_EXT));   
                }
            }
            // INTERNAL_CUSTOMER matches the exact stored text.
            if (_TableObjectSchema.Fields.ContainsKey("INTERNAL_CUSTOMER"))
            {       
                fieldDef = _TableObjectSchema.Fields["INTERNAL_CUSTOMER"];
                if (dataObj.INTERNAL_CUSTOMER != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} INTERNAL_CUSTOMER = {1}INTERNAL_CUSTOMER " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.INTERNAL_CUSTOMER));   
                }
            }
            // CUSTOMER_COUNTRY_ID is one of several country columns, each with its own condition.
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_COUNTRY_ID"))
            {       
                fieldDef = _TableObjectSchema.Fields["CUSTOMER_COUNTRY_ID"];
                if (dataObj.CUSTOMER_COUNTRY_ID != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} CUSTOMER_COUNTRY_ID = {1}CUSTOMER_COUNTRY_ID " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CUSTOMER_COUNTRY_ID));   
                }
            }
            // The seven EMAIL_ columns are each optional equality tests. Null on all of them
            // leaves them out of the query.
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_INV_PAID"))
            {       
                fieldDef = _TableObjectSchema.Fields["EMAIL_EMPL_ON_INV_PAID"];
                if (dataObj.EMAIL_EMPL_ON_INV_PAID != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} EMAIL_EMPL_ON_INV_PAID = {1}EMAIL_EMPL_ON_INV_PAID " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.EMAIL_EMPL_ON_INV_PAID));   
                }
            }
            // EMAIL_EMPL_ON_SHIPMENT matches exactly.
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_SHIPMENT"))
            {       
                fieldDef = _TableObjectSchema.Fields["EMAIL_EMPL_ON_SHIPMENT"];
                if (dataObj.EMAIL_EMPL_ON_SHIPMENT != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} EMAIL_EMPL_ON_SHIPMENT = {1}EMAIL_EMPL_ON_SHIPMENT " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.EMAIL_EMPL_ON_SHIPMENT));   
                }
            }
            // EMAIL_EMPL_ON_CHG_ORDER adds a condition when non-null.
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_CHG_ORDER"))
            {       
                fieldDef = _TableObjectSchema.Fields["EMAIL_EMPL_ON_CHG_ORDER"];
                if (dataObj.EMAIL_EMPL_ON_CHG_ORDER != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} EMAIL_EMPL_ON_CHG_ORDER = {1}EMAIL_EMPL_ON_CHG_ORDER " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.EMAIL_EMPL_ON_CHG_ORDER));   
                }
            }
            // EMAIL_EMPL_ON_NEW_ORDER follows the same pattern.
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_NEW_ORDER"))
            {       
                fieldDef = _TableObjectSchema.Fields["EMAIL_EMPL_ON_NEW_ORDER"];
                if (dataObj.EMAIL_EMPL_ON_NEW_ORDER != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} EMAIL_EMPL_ON_NEW_ORDER = {1}EMAIL_EMPL_ON_NEW_ORDER " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.EMAIL_EMPL_ON_NEW_ORDER));   
                }
            }
            // EMAIL_CUST_ON_SHIPMENT is independent of EMAIL_EMPL_ON_SHIPMENT.
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_CUST_ON_SHIPMENT"))
            {       
                fieldDef = _TableObjectSchema.Fields["EMAIL_CUST_ON_SHIPMENT"];
                if (dataObj.EMAIL_CUST_ON_SHIPMENT != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} EMAIL_CUST_ON_SHIPMENT = {1}EMAIL_CUST_ON_SHIPMENT " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.EMAIL_CUST_ON_SHIPMENT));   
                }
            }
            // EMAIL_CUST_ON_CHG_ORDER is matched exactly.
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_CUST_ON_CHG_ORDER"))
            {       
                fieldDef = _TableObjectSchema.Fields["EMAIL_CUST_ON_CHG_ORDER"];
                if (dataObj.EMAIL_CUST_ON_CHG_ORDER != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} EMAIL_CUST_ON_CHG_ORDER = {1}EMAIL_CUST_ON_CHG_ORDER " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.EMAIL_CUST_ON_CHG_ORDER));   
                }
            }
            // EMAIL_CUST_ON_NEW_ORDER is the last of the EMAIL_ filters.
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_CUST_ON_NEW_ORDER"))
            {       
                fieldDef = _TableObjectSchema.Fields["EMAIL_CUST_ON_NEW_ORDER"];
                if (dataObj.EMAIL_CUST_ON_NEW_ORDER != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} EMAIL_CUST_ON_NEW_ORDER = {1}EMAIL_CUST_ON_NEW_ORDER " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.EMAIL_CUST_ON_NEW_ORDER));   
                }
            }
            // SUPPLIER_ID is an exact match.
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLIER_ID"))
            {       
                fieldDef = _TableObjectSchema.Fields["SUPPLIER_ID"];
                if (dataObj.SUPPLIER_ID != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} SUPPLIER_ID = {1}SUPPLIER_ID " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SUPPLIER_ID));   
                }
            }
            // CARRIER_ID adds AND CARRIER_ID = {prefix}CARRIER_ID after any earlier condition.
            if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
            {       
                fieldDef = _TableObjectSchema.Fields["CARRIER_ID"];
                if (dataObj.CARRIER_ID != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} CARRIER_ID = {1}CARRIER_ID " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CARRIER_ID));   
                }
            }
            // TAX_ON_WHOLESALE matches the exact stored string.
            if (_TableObjectSchema.Fields.ContainsKey("TAX_ON_WHOLESALE"))
            {       
                fieldDef = _TableObjectSchema.Fields["TAX_ON_WHOLESALE"];
                if (dataObj.TAX_ON_WHOLESALE != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} TAX_ON_WHOLESALE = {1}TAX_ON_WHOLESALE " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TAX_ON_WHOLESALE));   
                }
            }
            // DEF_RECV_ACCT_ID follows the same pattern.
            if (_TableObjectSchema.Fields.ContainsKey("DEF_RECV_ACCT_ID"))
            {       
                fieldDef = _TableObjectSchema.Fields["DEF_RECV_ACCT_ID"];
                if (dataObj.DEF_RECV_ACCT_ID != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} DEF_RECV_ACCT_ID = {1}DEF_RECV_ACCT_ID " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DEF_RECV_ACCT_ID));   
                }
            }
            // UDF_LAYOUT_ID adds a condition only when non-null.
            if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
            {       
                fieldDef = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
                if (dataObj.UDF_LAYOUT_ID != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} UDF_LAYOUT_ID = {1}UDF_LAYOUT_ID " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.UDF_LAYOUT_ID));   
                }
            }
            // ARRIVAL_CODE is compared exactly.
            if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE"))
            {       
                fieldDef = _TableObjectSchema.Fields["ARRIVAL_CODE"];
                if (dataObj.ARRIVAL_CODE != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} ARRIVAL_CODE = {1}ARRIVAL_CODE " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ARRIVAL_CODE));   
                }
            }
            // TRANS_CODE follows the same pattern.
            if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE"))
            {       
                fieldDef = _TableObjectSchema.Fields["TRANS_CODE"];
                if (dataObj.TRANS_CODE != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} TRANS_CODE = {1}TRANS_CODE " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TRANS_CODE));   
                }
            }
            // COUNTRY_ID is independent of COUNTRY; setting both requires both to match.
            if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID"))
            {       
                fieldDef = _TableObjectSchema.Fields["COUNTRY_ID"];
                if (dataObj.COUNTRY_ID != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} COUNTRY_ID = {1}COUNTRY_ID " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.COUNTRY_ID));   
                }
            }
            // NATURE_OF_TRANS is numeric on read. A zero in the example still filters.
            if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS"))
            {       
                fieldDef = _TableObjectSchema.Fields["NATURE_OF_TRANS"];
                if (dataObj.NATURE_OF_TRANS != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} NATURE_OF_TRANS = {1}NATURE_OF_TRANS " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.NATURE_OF_TRANS));   
                }
            }
            // MODE_OF_TRANSPORT is numeric on read; any non-null value filters.
            if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT"))
            {       
                fieldDef = _TableObjectSchema.Fields["MODE_OF_TRANSPORT"];
                if (dataObj.MODE_OF_TRANSPORT != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} MODE_OF_TRANSPORT = {1}MODE_OF_TRANSPORT " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.MODE_OF_TRANSPORT));   
                }
            }
            // SIRET_NUMBER is read back as decimal?. Filtering passes whatever value dataObj holds
            // to GetParameter.
            if (_TableObjectSchema.Fields.ContainsKey("SIRET_NUMBER"))
            {       
                fieldDef = _TableObjectSchema.Fields["SIRET_NUMBER"];
                if (dataObj.SIRET_NUMBER != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} SIRET_NUMBER = {1}SIRET_NUMBER " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SIRET_NUMBER));   
                }
            }
            // VAT_REGISTRATION is compared exactly.
            if (_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION"))
            {       
                fieldDef = _TableObjectSchema.Fields["VAT_REGISTRATION"];
                if (dataObj.VAT_REGISTRATION != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} VAT_REGISTRATION = {1}VAT_REGISTRATION " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.VAT_REGISTRATION));   
                }
            }
            // VAT_BOOK_CODE_I and VAT_BOOK_CODE_M are separate conditions.
            if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE_I"))
            {       
                fieldDef = _TableObjectSchema.Fields["VAT_BOOK_CODE_I"];
                if (dataObj.VAT_BOOK_CODE_I != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} VAT_BOOK_CODE_I = {1}VAT_BOOK_CODE_I " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.VAT_BOOK_CODE_I));   
                }
            }
            // VAT_BOOK_CODE_M adds its own condition when non-null.
            if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE_M"))
            {       
                fieldDef = _TableObjectSchema.Fields["VAT_BOOK_CODE_M"];
                if (dataObj.VAT_BOOK_CODE_M != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} VAT_BOOK_CODE_M = {1}VAT_BOOK_CODE_M " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.VAT_BOOK_CODE_M));   
                }
            }
            // VAT_EXEMPT is independent of TAX_EXEMPT.
            if (_TableObjectSchema.Fields.ContainsKey("VAT_EXEMPT"))
            {       
                fieldDef = _TableObjectSchema.Fields["VAT_EXEMPT"];
                if (dataObj.VAT_EXEMPT != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} VAT_EXEMPT = {1}VAT_EXEMPT " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.VAT_EXEMPT));   
                }
            }
            // SHIPTO_ID matches exactly.
            if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
            {       
                fieldDef = _TableObjectSchema.Fields["SHIPTO_ID"];
                if (dataObj.SHIPTO_ID != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} SHIPTO_ID = {1}SHIPTO_ID " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SHIPTO_ID));   
                }
            }
            // RMA_REQUIRED adds a condition when non-null.
            if (_TableObjectSchema.Fields.ContainsKey("RMA_REQUIRED"))
            {       
                fieldDef = _TableObjectSchema.Fields["RMA_REQUIRED"];
                if (dataObj.RMA_REQUIRED != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} RMA_REQUIRED = {1}RMA_REQUIRED " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.RMA_REQUIRED));   
                }
            }
            // PRIORITY_CODE is the string column and PRIORITY the numeric one. Each has its own
            // block.
            if (_TableObjectSchema.Fields.ContainsKey("PRIORITY_CODE"))
            {       
                fieldDef = _TableObjectSchema.Fields["PRIORITY_CODE"];
                if (dataObj.PRIORITY_CODE != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} PRIORITY_CODE = {1}PRIORITY_CODE " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PRIORITY_CODE));   
                }
            }
            // FILL_RATE_TYPE is a string equality test.
            if (_TableObjectSchema.Fields.ContainsKey("FILL_RATE_TYPE"))
            {       
                fieldDef = _TableObjectSchema.Fields["FILL_RATE_TYPE"];
                if (dataObj.FILL_RATE_TYPE != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} FILL_RATE_TYPE = {1}FILL_RATE_TYPE " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.FILL_RATE_TYPE));   
                }
            }
            // WAREHOUSE_ID matches a single value.
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
            {       
                fieldDef = _TableObjectSchema.Fields["WAREHOUSE_ID"];
                if (dataObj.WAREHOUSE_ID != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.WAREHOUSE_ID));   
                }
            }
            // COMPLIANCE_LABEL follows the same pattern.
            if (_TableObjectSchema.Fields.ContainsKey("COMPLIANCE_LABEL"))
            {       
                fieldDef = _TableObjectSchema.Fields["COMPLIANCE_LABEL"];
                if (dataObj.COMPLIANCE_LABEL != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} COMPLIANCE_LABEL = {1}COMPLIANCE_LABEL " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.COMPLIANCE_LABEL));   
                }
            }
            // CONSOLIDATE_ORDERS matches the exact stored text.
            if (_TableObjectSchema.Fields.ContainsKey("CONSOLIDATE_ORDERS"))
            {       
                fieldDef = _TableObjectSchema.Fields["CONSOLIDATE_ORDERS"];
                if (dataObj.CONSOLIDATE_ORDERS != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} CONSOLIDATE_ORDERS = {1}CONSOLIDATE_ORDERS " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CONSOLIDATE_ORDERS));   
                }
            }
            // ORDER_FILL_RATE is numeric on read; zero still filters.
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_FILL_RATE"))
            {       
                fieldDef = _TableObjectSchema.Fields["ORDER_FILL_RATE"];
                if (dataObj.ORDER_FILL_RATE != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} ORDER_FILL_RATE = {1}ORDER_FILL_RATE " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ORDER_FILL_RATE));   
                }
            }
            // CONTACT_MOBILE is matched exactly.
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
            {       
                fieldDef = _TableObjectSchema.Fields["CONTACT_MOBILE"];
                if (dataObj.CONTACT_MOBILE != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} CONTACT_MOBILE = {1}CONTACT_MOBILE " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CONTACT_MOBILE));   
                }
            }
            // CONTACT_EMAIL is compared with "="; case and spacing must match as the database
            // compares them.
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
            {       
                fieldDef = _TableObjectSchema.Fields["CONTACT_EMAIL"];
                if (dataObj.CONTACT_EMAIL != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} CONTACT_EMAIL = {1}CONTACT_EMAIL " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CONTACT_EMAIL));   
                }
            }
            // DEF_TRANS_CURRENCY is independent of CURRENCY_ID.
            if (_TableObjectSchema.Fields.ContainsKey("DEF_TRANS_CURRENCY"))
            {       
                fieldDef = _TableObjectSchema.Fields["DEF_TRANS_CURRENCY"];
                if (dataObj.DEF_TRANS_CURRENCY != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} DEF_TRANS_CURRENCY = {1}DEF_TRANS_CURRENCY " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DEF_TRANS_CURRENCY));   
                }
            }
            // DEF_LBL_FORMAT_ID adds a condition when non-null.
            if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID"))
            {       
                fieldDef = _TableObjectSchema.Fields["DEF_LBL_FORMAT_ID"];
                if (dataObj.DEF_LBL_FORMAT_ID != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} DEF_LBL_FORMAT_ID = {1}DEF_LBL_FORMAT_ID " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DEF_LBL_FORMAT_ID));   
                }
            }
            // CUSTOMER_TYPE matches a single type.
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_TYPE"))
            {       
                fieldDef = _TableObjectSchema.Fields["CUSTOMER_TYPE"];
                if (dataObj.CUSTOMER_TYPE != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} CUSTOMER_TYPE = {1}CUSTOMER_TYPE " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CUSTOMER_TYPE));   
                }
            }
            // ACCEPT_EARLY is a string equality test.
            if (_TableObjectSchema.Fields.ContainsKey("ACCEPT_EARLY"))
            {       
                fieldDef = _TableObjectSchema.Fields["ACCEPT_EARLY"];
                if (dataObj.ACCEPT_EARLY != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} ACCEPT_EARLY = {1}ACCEPT_EARLY " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ACCEPT_EARLY));   
                }
            }
            // DAYS_EARLY at 0 still filters.
            if (_TableObjectSchema.Fields.ContainsKey("DAYS_EARLY"))
            {       
                fieldDef = _TableObjectSchema.Fields["DAYS_EARLY"];
                if (dataObj.DAYS_EARLY != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} DAYS_EARLY = {1}DAYS_EARLY " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DAYS_EARLY));   
                }
            }
            // VAT_DISCOUNTED is compared exactly.
            if (_TableObjectSchema.Fields.ContainsKey("VAT_DISCOUNTED"))
            {       
                fieldDef = _TableObjectSchema.Fields["VAT_DISCOUNTED"];
                if (dataObj.VAT_DISCOUNTED != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} VAT_DISCOUNTED = {1}VAT_DISCOUNTED " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.VAT_DISCOUNTED));   
                }
            }
            // WEB_USER_ID follows the same equality pattern.
            if (_TableObjectSchema.Fields.ContainsKey("WEB_USER_ID"))
            {       
                fieldDef = _TableObjectSchema.Fields["WEB_USER_ID"];
                if (dataObj.WEB_USER_ID != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} WEB_USER_ID = {1}WEB_USER_ID " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.WEB_USER_ID));   
                }
            }
            // WEB_PASSWORD is bound as a parameter like every other column.
            if (_TableObjectSchema.Fields.ContainsKey("WEB_PASSWORD"))
            {       
                fieldDef = _TableObjectSchema.Fields["WEB_PASSWORD"];
                if (dataObj.WEB_PASSWORD != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} WEB_PASSWORD = {1}WEB_PASSWORD " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.WEB_PASSWORD));   
                }
            }
            // REALLOCATE adds a condition only when non-null.
            if (_TableObjectSchema.Fields.ContainsKey("REALLOCATE"))
            {       
                fieldDef = _TableObjectSchema.Fields["REALLOCATE"];
                if (dataObj.REALLOCATE != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} REALLOCATE = {1}REALLOCATE " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.REALLOCATE));   
                }
            }
            // ALLOCATION_FENCE is numeric on read and compared with "=".
            if (_TableObjectSchema.Fields.ContainsKey("ALLOCATION_FENCE"))
            {       
                fieldDef = _TableObjectSchema.Fields["ALLOCATION_FENCE"];
                if (dataObj.ALLOCATION_FENCE != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} ALLOCATION_FENCE = {1}ALLOCATION_FENCE " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ALLOCATION_FENCE));   
                }
            }
            // PRIORITY is the decimal column. Zero is a real filter value.
            if (_TableObjectSchema.Fields.ContainsKey("PRIORITY"))
            {       
                fieldDef = _TableObjectSchema.Fields["PRIORITY"];
                if (dataObj.PRIORITY != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} PRIORITY = {1}PRIORITY " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PRIORITY));   
                }
            }
            // LANGUAGE_ID is independent of BILL_LANGUAGE_ID.
            if (_TableObjectSchema.Fields.ContainsKey("LANGUAGE_ID"))
            {       
                fieldDef = _TableObjectSchema.Fields["LANGUAGE_ID"];
                if (dataObj.LANGUAGE_ID != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} LANGUAGE_ID = {1}LANGUAGE_ID " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.LANGUAGE_ID));   
                }
            }
            // BILL_LANGUAGE_ID adds its own condition.
            if (_TableObjectSchema.Fields.ContainsKey("BILL_LANGUAGE_ID"))
            {       
                fieldDef = _TableObjectSchema.Fields["BILL_LANGUAGE_ID"];
                if (dataObj.BILL_LANGUAGE_ID != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} BILL_LANGUAGE_ID = {1}BILL_LANGUAGE_ID " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.BILL_LANGUAGE_ID));   
                }
            }
            // DEF_ACK_ID matches exactly.
            if (_TableObjectSchema.Fields.ContainsKey("DEF_ACK_ID"))
            {       
                fieldDef = _TableObjectSchema.Fields["DEF_ACK_ID"];
                if (dataObj.DEF_ACK_ID != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} DEF_ACK_ID = {1}DEF_ACK_ID " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DEF_ACK_ID));   
                }
            }
            // PRIMARILY_EDI is a string equality test.
            if (_TableObjectSchema.Fields.ContainsKey("PRIMARILY_EDI"))
            {       
                fieldDef = _TableObjectSchema.Fields["PRIMARILY_EDI"];
                if (dataObj.PRIMARILY_EDI != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} PRIMARILY_EDI = {1}PRIMARILY_EDI " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PRIMARILY_EDI));   
                }
            }
            // VAT_ALWAYS_DISC follows the same pattern.
            if (_TableObjectSchema.Fields.ContainsKey("VAT_ALWAYS_DISC"))
            {       
                fieldDef = _TableObjectSchema.Fields["VAT_ALWAYS_DISC"];
                if (dataObj.VAT_ALWAYS_DISC != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} VAT_ALWAYS_DISC = {1}VAT_ALWAYS_DISC " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.VAT_ALWAYS_DISC));   
                }
            }
            // VAT_CODE is compared exactly.
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
            {       
                fieldDef = _TableObjectSchema.Fields["VAT_CODE"];
                if (dataObj.VAT_CODE != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} VAT_CODE = {1}VAT_CODE " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.VAT_CODE));   
                }
            }
            // VAT_OVERRIDE_SEQ is read back as a string, so an example value has to match the
            // stored text.
            if (_TableObjectSchema.Fields.ContainsKey("VAT_OVERRIDE_SEQ"))
            {       
                fieldDef = _TableObjectSchema.Fields["VAT_OVERRIDE_SEQ"];
                if (dataObj.VAT_OVERRIDE_SEQ != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} VAT_OVERRIDE_SEQ = {1}VAT_OVERRIDE_SEQ " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.VAT_OVERRIDE_SEQ));   
                }
            }
            // RETURN_TRANS is numeric on read; zero still filters.
            if (_TableObjectSchema.Fields.ContainsKey("RETURN_TRANS"))
            {       
                fieldDef = _TableObjectSchema.Fields["RETURN_TRANS"];
                if (dataObj.RETURN_TRANS != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} RETURN_TRANS = {1}RETURN_TRANS " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.RETURN_TRANS));   
                }
            }
            // AUTO_ALLOCATE adds a condition when non-null.
            if (_TableObjectSchema.Fields.ContainsKey("AUTO_ALLOCATE"))
            {       
                fieldDef = _TableObjectSchema.Fields["AUTO_ALLOCATE"];
                if (dataObj.AUTO_ALLOCATE != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} AUTO_ALLOCATE = {1}AUTO_ALLOCATE " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.AUTO_ALLOCATE));   
                }
            }
            // CO_ALLOC_LEVEL is read back as a string and compared exactly.
            if (_TableObjectSchema.Fields.ContainsKey("CO_ALLOC_LEVEL"))
            {       
                fieldDef = _TableObjectSchema.Fields["CO_ALLOC_LEVEL"];
                if (dataObj.CO_ALLOC_LEVEL != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} CO_ALLOC_LEVEL = {1}CO_ALLOC_LEVEL " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CO_ALLOC_LEVEL));   
                }
            }
            // CASH_PERCENT_VAR is a string column, unlike the decimal CASH_MIN_VAR and
            // CASH_MAX_VAR below.
            if (_TableObjectSchema.Fields.ContainsKey("CASH_PERCENT_VAR"))
            {       
                fieldDef = _TableObjectSchema.Fields["CASH_PERCENT_VAR"];
                if (dataObj.CASH_PERCENT_VAR != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} CASH_PERCENT_VAR = {1}CASH_PERCENT_VAR " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CASH_PERCENT_VAR));   
                }
            }
            // CASH_MIN_VAR is compared with "=", not used as a lower bound. A range needs
            // appendSqlWhere.
            if (_TableObjectSchema.Fields.ContainsKey("CASH_MIN_VAR"))
            {       
                fieldDef = _TableObjectSchema.Fields["CASH_MIN_VAR"];
                if (dataObj.CASH_MIN_VAR != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} CASH_MIN_VAR = {1}CASH_MIN_VAR " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CASH_MIN_VAR));   
                }
            }
            // CASH_MAX_VAR is likewise an equality test, not an upper bound.
            if (_TableObjectSchema.Fields.ContainsKey("CASH_MAX_VAR"))
            {       
                fieldDef = _TableObjectSchema.Fields["CASH_MAX_VAR"];
                if (dataObj.CASH_MAX_VAR != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} CASH_MAX_VAR = {1}CASH_MAX_VAR " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CASH_MAX_VAR));   
                }
            }
            // TAKE_DISC_DAYS at 0 still filters.
            if (_TableObjectSchema.Fields.ContainsKey("TAKE_DISC_DAYS"))
            {       
                fieldDef = _TableObjectSchema.Fields["TAKE_DISC_DAYS"];
                if (dataObj.TAKE_DISC_DAYS != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} TAKE_DISC_DAYS = {1}TAKE_DISC_DAYS " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TAKE_DISC_DAYS));   
                }
            }
            // MARKET_ID matches exactly.
            if (_TableObjectSchema.Fields.ContainsKey("MARKET_ID"))
            {       
                fieldDef = _TableObjectSchema.Fields["MARKET_ID"];
                if (dataObj.MARKET_ID != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} MARKET_ID = {1}MARKET_ID " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.MARKET_ID));   
                }
            }
            // CREDIT_CARD_ID follows the same pattern.
            if (_TableObjectSchema.Fields.ContainsKey("CREDIT_CARD_ID"))
            {       
                fieldDef = _TableObjectSchema.Fields["CREDIT_CARD_ID"];
                if (dataObj.CREDIT_CARD_ID != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} CREDIT_CARD_ID = {1}CREDIT_CARD_ID " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CREDIT_CARD_ID));   
                }
            }
            // WEB_URL is compared on its full value.
            if (_TableObjectSchema.Fields.ContainsKey("WEB_URL"))
            {       
                fieldDef = _TableObjectSchema.Fields["WEB_URL"];
                if (dataObj.WEB_URL != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} WEB_URL = {1}WEB_URL " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.WEB_URL));   
                }
            }
            // UPS_ACCOUNT_ID adds a condition when non-null.
            if (_TableObjectSchema.Fields.ContainsKey("UPS_ACCOUNT_ID"))
            {       
                fieldDef = _TableObjectSchema.Fields["UPS_ACCOUNT_ID"];
                if (dataObj.UPS_ACCOUNT_ID != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} UPS_ACCOUNT_ID = {1}UPS_ACCOUNT_ID " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.UPS_ACCOUNT_ID));   
                }
            }
            // GENERATE_ASN is a string equality test.
            if (_TableObjectSchema.Fields.ContainsKey("GENERATE_ASN"))
            {       
                fieldDef = _TableObjectSchema.Fields["GENERATE_ASN"];
                if (dataObj.GENERATE_ASN != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} GENERATE_ASN = {1}GENERATE_ASN " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.GENERATE_ASN));   
                }
            }
            // HOLD_TRANSFER_ASN follows the same pattern.
            if (_TableObjectSchema.Fields.ContainsKey("HOLD_TRANSFER_ASN"))
            {       
                fieldDef = _TableObjectSchema.Fields["HOLD_TRANSFER_ASN"];
                if (dataObj.HOLD_TRANSFER_ASN != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} HOLD_TRANSFER_ASN = {1}HOLD_TRANSFER_ASN " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.HOLD_TRANSFER_ASN));   
                }
            }
            // CUSTOMS_DOC_PRINT matches exactly.
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMS_DOC_PRINT"))
            {       
                fieldDef = _TableObjectSchema.Fields["CUSTOMS_DOC_PRINT"];
                if (dataObj.CUSTOMS_DOC_PRINT != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} CUSTOMS_DOC_PRINT = {1}CUSTOMS_DOC_PRINT " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CUSTOMS_DOC_PRINT));   
                }
            }
            // SUPPRESS_AR_PRINT adds a condition when non-null.
            if (_TableObjectSchema.Fields.ContainsKey("SUPPRESS_AR_PRINT"))
            {       
                fieldDef = _TableObjectSchema.Fields["SUPPRESS_AR_PRINT"];
                if (dataObj.SUPPRESS_AR_PRINT != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} SUPPRESS_AR_PRINT = {1}SUPPRESS_AR_PRINT " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SUPPRESS_AR_PRINT));   
                }
            }
            // ACCEPT_830's placeholder is {prefix}ACCEPT_830; the digits are part of the name.
            if (_TableObjectSchema.Fields.ContainsKey("ACCEPT_830"))
            {       
                fieldDef = _TableObjectSchema.Fields["ACCEPT_830"];
                if (dataObj.ACCEPT_830 != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} ACCEPT_830 = {1}ACCEPT_830 " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ACCEPT_830));   
                }
            }
            // ACCEPT_862 is independent of ACCEPT_830.
            if (_TableObjectSchema.Fields.ContainsKey("ACCEPT_862"))
            {       
                fieldDef = _TableObjectSchema.Fields["ACCEPT_862"];
                if (dataObj.ACCEPT_862 != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} ACCEPT_862 = {1}ACCEPT_862 " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ACCEPT_862));   
                }
            }
            // POOL_CODE matches exactly.
            if (_TableObjectSchema.Fields.ContainsKey("POOL_CODE"))
            {       
                fieldDef = _TableObjectSchema.Fields["POOL_CODE"];
                if (dataObj.POOL_CODE != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} POOL_CODE = {1}POOL_CODE " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.POOL_CODE));   
                }
            }
            // INTER_CONSIGNEE follows the same pattern.
            if (_TableObjectSchema.Fields.ContainsKey("INTER_CONSIGNEE"))
            {       
                fieldDef = _TableObjectSchema.Fields["INTER_CONSIGNEE"];
                if (dataObj.INTER_CONSIGNEE != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} INTER_CONSIGNEE = {1}INTER_CONSIGNEE " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.INTER_CONSIGNEE));   
                }
            }
            // CONSOL_SHIP_LINE adds a condition when non-null.
            if (_TableObjectSchema.Fields.ContainsKey("CONSOL_SHIP_LINE"))
            {       
                fieldDef = _TableObjectSchema.Fields["CONSOL_SHIP_LINE"];
                if (dataObj.CONSOL_SHIP_LINE != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} CONSOL_SHIP_LINE = {1}CONSOL_SHIP_LINE " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CONSOL_SHIP_LINE));   
                }
            }
            // PALLET_DETAILS_REQ is a string equality test.
            if (_TableObjectSchema.Fields.ContainsKey("PALLET_DETAILS_REQ"))
            {       
                fieldDef = _TableObjectSchema.Fields["PALLET_DETAILS_REQ"];
                if (dataObj.PALLET_DETAILS_REQ != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} PALLET_DETAILS_REQ = {1}PALLET_DETAILS_REQ " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PALLET_DETAILS_REQ));   
                }
            }
            // MATCH_INV_TO_PACK follows the same pattern.
            if (_TableObjectSchema.Fields.ContainsKey("MATCH_INV_TO_PACK"))
            {       
                fieldDef = _TableObjectSchema.Fields["MATCH_INV_TO_PACK"];
                if (dataObj.MATCH_INV_TO_PACK != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} MATCH_INV_TO_PACK = {1}MATCH_INV_TO_PACK " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.MATCH_INV_TO_PACK));   
                }
            }
            // ALLOW_OVER_PAYMNT is compared exactly, spelled as the column is.
            if (_TableObjectSchema.Fields.ContainsKey("ALLOW_OVER_PAYMNT"))
            {       
                fieldDef = _TableObjectSchema.Fields["ALLOW_OVER_PAYMNT"];
                if (dataObj.ALLOW_OVER_PAYMNT != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} ALLOW_OVER_PAYMNT = {1}ALLOW_OVER_PAYMNT " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ALLOW_OVER_PAYMNT));   
                }
            }
            // ALLOW_ADJ_INVOICE adds a condition when non-null.
            if (_TableObjectSchema.Fields.ContainsKey("ALLOW_ADJ_INVOICE"))
            {       
                fieldDef = _TableObjectSchema.Fields["ALLOW_ADJ_INVOICE"];
                if (dataObj.ALLOW_ADJ_INVOICE != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} ALLOW_ADJ_INVOICE = {1}ALLOW_ADJ_INVOICE " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ALLOW_ADJ_INVOICE));   
                }
            }
            // TOTAL_OPEN_SHIPPED is numeric on read; zero still filters.
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_SHIPPED"))
            {       
                fieldDef = _TableObjectSchema.Fields["TOTAL_OPEN_SHIPPED"];
                if (dataObj.TOTAL_OPEN_SHIPPED != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} TOTAL_OPEN_SHIPPED = {1}TOTAL_OPEN_SHIPPED " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TOTAL_OPEN_SHIPPED));   
                }
            }
            // DEF_GL_ACCT_ID, LIQ_GL_ACCT_ID and PBC_GL_ACCT_ID are three separate conditions.
            if (_TableObjectSchema.Fields.ContainsKey("DEF_GL_ACCT_ID"))
            {       
                fieldDef = _TableObjectSchema.Fields["DEF_GL_ACCT_ID"];
                if (dataObj.DEF_GL_ACCT_ID != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} DEF_GL_ACCT_ID = {1}DEF_GL_ACCT_ID " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DEF_GL_ACCT_ID));   
                }
            }
            // LIQ_GL_ACCT_ID adds its own AND condition.
            if (_TableObjectSchema.Fields.ContainsKey("LIQ_GL_ACCT_ID"))
            {       
                fieldDef = _TableObjectSchema.Fields["LIQ_GL_ACCT_ID"];
                if (dataObj.LIQ_GL_ACCT_ID != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} LIQ_GL_ACCT_ID = {1}LIQ_GL_ACCT_ID " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.LIQ_GL_ACCT_ID));   
                }
            }
            // PBC_GL_ACCT_ID follows the same pattern.
            if (_TableObjectSchema.Fields.ContainsKey("PBC_GL_ACCT_ID"))
            {       
                fieldDef = _TableObjectSchema.Fields["PBC_GL_ACCT_ID"];
                if (dataObj.PBC_GL_ACCT_ID != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} PBC_GL_ACCT_ID = {1}PBC_GL_ACCT_ID " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PBC_GL_ACCT_ID));   
                }
            }
            // GENERATE_WSA is a string equality test.
            if (_TableObjectSchema.Fields.ContainsKey("GENERATE_WSA"))
            {       
                fieldDef = _TableObjectSchema.Fields["GENERATE_WSA"];
                if (dataObj.GENERATE_WSA != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} GENERATE_WSA = {1}GENERATE_WSA " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.GENERATE_WSA));   
                }
            }
            // HOLD_TRANSFER_WSA follows the same pattern.
            if (_TableObjectSchema.Fields.ContainsKey("HOLD_TRANSFER_WSA"))
            {       
                fieldDef = _TableObjectSchema.Fields["HOLD_TRANSFER_WSA"];
                if (dataObj.HOLD_TRANSFER_WSA != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} HOLD_TRANSFER_WSA = {1}HOLD_TRANSFER_WSA " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.HOLD_TRANSFER_WSA));   
                }
            }
            // ACTIVE_FLAG is filtered only when the example sets it. Leaving it null returns rows
            // of every ACTIVE_FLAG value.
            if (_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG"))
            {       
                fieldDef = _TableObjectSchema.Fields["ACTIVE_FLAG"];
                if (dataObj.ACTIVE_FLAG != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} ACTIVE_FLAG = {1}ACTIVE_FLAG " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ACTIVE_FLAG));   
                }
            }
            // SUPPRESS_PRINT_INV_NON_EDI matches exactly.
            if (_TableObjectSchema.Fields.ContainsKey("SUPPRESS_PRINT_INV_NON_EDI"))
            {       
                fieldDef = _TableObjectSchema.Fields["SUPPRESS_PRINT_INV_NON_EDI"];
                if (dataObj.SUPPRESS_PRINT_INV_NON_EDI != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} SUPPRESS_PRINT_INV_NON_EDI = {1}SUPPRESS_PRINT_INV_NON_EDI " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SUPPRESS_PRINT_INV_NON_EDI));   
                }
            }
            // OPEN_OLDEST_RECV is a date equality test.
            if (_TableObjectSchema.Fields.ContainsKey("OPEN_OLDEST_RECV"))
            {       
                fieldDef = _TableObjectSchema.Fields["OPEN_OLDEST_RECV"];
                if (dataObj.OPEN_OLDEST_RECV != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} OPEN_OLDEST_RECV = {1}OPEN_OLDEST_RECV " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.OPEN_OLDEST_RECV));   
                }
            }
            // STATUS_EFF_DATE is compared with "=" against the date parameter.
            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
            {       
                fieldDef = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
                if (dataObj.STATUS_EFF_DATE != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} STATUS_EFF_DATE = {1}STATUS_EFF_DATE " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.STATUS_EFF_DATE));   
                }
            }
            // PRICE_GROUP matches a single group.
            if (_TableObjectSchema.Fields.ContainsKey("PRICE_GROUP"))
            {       
                fieldDef = _TableObjectSchema.Fields["PRICE_GROUP"];
                if (dataObj.PRICE_GROUP != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} PRICE_GROUP = {1}PRICE_GROUP " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PRICE_GROUP));   
                }
            }
            // CT_DAYS is numeric on read; zero still filters.
            if (_TableObjectSchema.Fields.ContainsKey("CT_DAYS"))
            {       
                fieldDef = _TableObjectSchema.Fields["CT_DAYS"];
                if (dataObj.CT_DAYS != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} CT_DAYS = {1}CT_DAYS " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CT_DAYS));   
                }
            }
            // CT_BEST_LOWER_PCT is compared exactly, not as a threshold.
            if (_TableObjectSchema.Fields.ContainsKey("CT_BEST_LOWER_PCT"))
            {       
                fieldDef = _TableObjectSchema.Fields["CT_BEST_LOWER_PCT"];
                if (dataObj.CT_BEST_LOWER_PCT != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} CT_BEST_LOWER_PCT = {1}CT_BEST_LOWER_PCT " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CT_BEST_LOWER_PCT));   
                }
            }
            // CT_GOOD_LOWER_PCT is an equality test as well.
            if (_TableObjectSchema.Fields.ContainsKey("CT_GOOD_LOWER_PCT"))
            {       
                fieldDef = _TableObjectSchema.Fields["CT_GOOD_LOWER_PCT"];
                if (dataObj.CT_GOOD_LOWER_PCT != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} CT_GOOD_LOWER_PCT = {1}CT_GOOD_LOWER_PCT " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CT_GOOD_LOWER_PCT));   
                }
            }
            // PT_DAYS is numeric on read; zero still filters.
            if (_TableObjectSchema.Fields.ContainsKey("PT_DAYS"))
            {       
                fieldDef = _TableObjectSchema.Fields["PT_DAYS"];
                if (dataObj.PT_DAYS != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} PT_DAYS = {1}PT_DAYS " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PT_DAYS));   
                }
            }
            // PT_BEST_LOWER_PCT is compared with "=".
            if (_TableObjectSchema.Fields.ContainsKey("PT_BEST_LOWER_PCT"))
            {       
                fieldDef = _TableObjectSchema.Fields["PT_BEST_LOWER_PCT"];
                if (dataObj.PT_BEST_LOWER_PCT != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} PT_BEST_LOWER_PCT = {1}PT_BEST_LOWER_PCT " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PT_BEST_LOWER_PCT));   
                }
            }
            // PT_GOOD_LOWER_PCT follows the same pattern.
            if (_TableObjectSchema.Fields.ContainsKey("PT_GOOD_LOWER_PCT"))
            {       
                fieldDef = _TableObjectSchema.Fields["PT_GOOD_LOWER_PCT"];
                if (dataObj.PT_GOOD_LOWER_PCT != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} PT_GOOD_LOWER_PCT = {1}PT_GOOD_LOWER_PCT " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PT_GOOD_LOWER_PCT));   
                }
            }
            // SUPPRESS_PRINT_CUST_STMT adds a condition when non-null.
            if (_TableObjectSchema.Fields.ContainsKey("SUPPRESS_PRINT_CUST_STMT"))
            {       
                fieldDef = _TableObjectSchema.Fields["SUPPRESS_PRINT_CUST_STMT"];
                if (dataObj.SUPPRESS_PRINT_CUST_STMT != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} SUPPRESS_PRINT_CUST_STMT = {1}SUPPRESS_PRINT_CUST_STMT " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SUPPRESS_PRINT_CUST_STMT));   
                }
            }
            // DEF_TERMS_ID matches exactly.
            if (_TableObjectSchema.Fields.ContainsKey("DEF_TERMS_ID"))
            {       
                fieldDef = _TableObjectSchema.Fields["DEF_TERMS_ID"];
                if (dataObj.DEF_TERMS_ID != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} DEF_TERMS_ID = {1}DEF_TERMS_ID " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DEF_TERMS_ID));   
                }
            }
            // OLDEST_INV_TYPE is the last schema-driven filter. After it, sqlWhere is still empty
            // if no column was set, which decides how appendSqlWhere is joined.
            if (_TableObjectSchema.Fields.ContainsKey("OLDEST_INV_TYPE"))
            {       
                fieldDef = _TableObjectSchema.Fields["OLDEST_INV_TYPE"];
                if (dataObj.OLDEST_INV_TYPE != null)
                {
                if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlSelect.AppendFormat("{0} OLDEST_INV_TYPE = {1}OLDEST_INV_TYPE " , sqlWhere, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.OLDEST_INV_TYPE));   
                }
            }
        // Null and "" both skip the fragment, so an example with no set properties and no fragment
        // produces no WHERE at all and loads every row.
        if (!String.IsNullOrEmpty(appendSqlWhere))
        {
            // Example: if NAME was set, the fragment is joined with AND. If nothing was set, it
            // opens the clause with WHERE.
            if (sqlWhere == String.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
            // The fragment goes into the text as written, with no parentheses. An OR inside it
            // therefore groups with the equality tests before it by normal SQL precedence. Any
            // values it contains become part of the SQL text itself, not command parameters.
            sqlSelect.AppendFormat("{0} {1} ", sqlWhere, appendSqlWhere);
        }

        // The text is assigned only now, after every condition and the fragment are in place. The
        // parameters were attached to cmd along the way.
        cmd.CommandText = sqlSelect.ToString();
        // The using block closes the reader even if a conversion throws partway through. In that
        // case the exception escapes, no list is returned and OnMultiLoadEvent does not fire.
        using (IDataReader rdr = cmd.ExecuteReader())
        {
         // One pass per row. With zero rows the body never runs and an empty list is returned.
         while (rdr.Read())
         {
             // Each row gets its own new object, constructed with this loader's Database, so no
             // two rows share an instance even if their values are identical.
             CUSTOMER loadedObj = new CUSTOMER(Database);
             // The state is set to Unchanged before the fields are filled, and the fields are
             // written through their underscore backing members instead of the properties the
             // filter read.
             loadedObj._DataElementState = System.Data.DataRowState.Unchanged;
                                                                 // The read guard repeats the select guard for ID, so
                                                                 // only columns that were put in the SELECT are
                                                                 // looked up by name. Looking up a column the query
                                                                 // did not return would fail.
                                                                 if (_TableObjectSchema.Fields.ContainsKey("ID")) 
                    {
                        // A database NULL arrives as DBNull.Value, not as null. It is caught here
                        // and stored as a null ID without calling ConvertType.
                        if (rdr["ID"] == System.DBNull.Value)
                            loadedObj._ID = null;
                        else
                            loadedObj._ID = (string) ConvertType(rdr["ID"], rdr["ID"].GetType(),typeof(string)); 
                    }
                                                                                        // A NAME missing from the schema leaves _NAME
                                                                                        // unassigned by this loader.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("NAME")) 
                    {
                        // NULL becomes null. Any other value is passed to ConvertType with its
                        // runtime type and cast to string; the cast accepts only a string or null.
                        if (rdr["NAME"] == System.DBNull.Value)
                            loadedObj._NAME = null;
                        else
                            loadedObj._NAME = (string) ConvertType(rdr["NAME"], rdr["NAME"].GetType(),typeof(string)); 
                    }
                                                                                        // ADDR_1 is read as text. DBNull maps to null, and
                                                                                        // an empty string stays an empty string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("ADDR_1")) 
                    {
                        if (rdr["ADDR_1"] == System.DBNull.Value)
                            loadedObj._ADDR_1 = null;
                        else
                            loadedObj._ADDR_1 = (string) ConvertType(rdr["ADDR_1"], rdr["ADDR_1"].GetType(),typeof(string)); 
                    }
                                                                                        // ADDR_2 is converted like ADDR_1, independently, so
                                                                                        // one null line does not affect the others.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("ADDR_2")) 
                    {
                        if (rdr["ADDR_2"] == System.DBNull.Value)
                            loadedObj._ADDR_2 = null;
                        else
                            loadedObj._ADDR_2 = (string) ConvertType(rdr["ADDR_2"], rdr["ADDR_2"].GetType(),typeof(string)); 
                    }
                                                                                        // ADDR_3 becomes null when its column is NULL.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("ADDR_3")) 
                    {
                        if (rdr["ADDR_3"] == System.DBNull.Value)
                            loadedObj._ADDR_3 = null;
                        else
                            loadedObj._ADDR_3 = (string) ConvertType(rdr["ADDR_3"], rdr["ADDR_3"].GetType(),typeof(string)); 
                    }
                                                                                        // CITY goes through ConvertType to string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("CITY")) 
                    {
                        if (rdr["CITY"] == System.DBNull.Value)
                            loadedObj._CITY = null;
                        else
                            loadedObj._CITY = (string) ConvertType(rdr["CITY"], rdr["CITY"].GetType(),typeof(string)); 
                    }
                                                                                        // STATE is read the same way.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("STATE")) 
                    {
                        if (rdr["STATE"] == System.DBNull.Value)
                            loadedObj._STATE = null;
                        else
                            loadedObj._STATE = (string) ConvertType(rdr["STATE"], rdr["STATE"].GetType(),typeof(string)); 
                    }
                                                                                        // ZIPCODE arrives as text, with any leading zeros
                                                                                        // kept if the value comes back as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE")) 
                    {
                        if (rdr["ZIPCODE"] == System.DBNull.Value)
                            loadedObj._ZIPCODE = null;
                        else
                            loadedObj._ZIPCODE = (string) ConvertType(rdr["ZIPCODE"], rdr["ZIPCODE"].GetType(),typeof(string)); 
                    }
                                                                                        // COUNTRY is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("COUNTRY")) 
                    {
                        if (rdr["COUNTRY"] == System.DBNull.Value)
                            loadedObj._COUNTRY = null;
                        else
                            loadedObj._COUNTRY = (string) ConvertType(rdr["COUNTRY"], rdr["COUNTRY"].GetType(),typeof(string)); 
                    }
                                                                                        // CONTACT_FIRST_NAME becomes null on database NULL;
                                                                                        // otherwise it is converted to string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) 
                    {
                        if (rdr["CONTACT_FIRST_NAME"] == System.DBNull.Value)
                            loadedObj._CONTACT_FIRST_NAME = null;
                        else
                            loadedObj._CONTACT_FIRST_NAME = (string) ConvertType(rdr["CONTACT_FIRST_NAME"], rdr["CONTACT_FIRST_NAME"].GetType(),typeof(string)); 
                    }
                                                                                        // CONTACT_LAST_NAME is read independently of the
                                                                                        // first name.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) 
                    {
                        if (rdr["CONTACT_LAST_NAME"] == System.DBNull.Value)
                            loadedObj._CONTACT_LAST_NAME = null;
                        else
                            loadedObj._CONTACT_LAST_NAME = (string) ConvertType(rdr["CONTACT_LAST_NAME"], rdr["CONTACT_LAST_NAME"].GetType(),typeof(string)); 
                    }
                                                                                        // CONTACT_INITIAL is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) 
                    {
                        if (rdr["CONTACT_INITIAL"] == System.DBNull.Value)
                            loadedObj._CONTACT_INITIAL = null;
                        else
                            loadedObj._CONTACT_INITIAL = (string) ConvertType(rdr["CONTACT_INITIAL"], rdr["CONTACT_INITIAL"].GetType(),typeof(string)); 
                    }
                                                                                        // CONTACT_POSITION is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) 
                    {
                        if (rdr["CONTACT_POSITION"] == System.DBNull.Value)
                            loadedObj._CONTACT_POSITION = null;
                        else
                            loadedObj._CONTACT_POSITION = (string) ConvertType(rdr["CONTACT_POSITION"], rdr["CONTACT_POSITION"].GetType(),typeof(string)); 
                    }
                                                                                        // CONTACT_HONORIFIC is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) 
                    {
                        if (rdr["CONTACT_HONORIFIC"] == System.DBNull.Value)
                            loadedObj._CONTACT_HONORIFIC = null;
                        else
                            loadedObj._CONTACT_HONORIFIC = (string) ConvertType(rdr["CONTACT_HONORIFIC"], rdr["CONTACT_HONORIFIC"].GetType(),typeof(string)); 
                    }
                                                                                        // CONTACT_SALUTATION is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) 
                    {
                        if (rdr["CONTACT_SALUTATION"] == System.DBNull.Value)
                            loadedObj._CONTACT_SALUTATION = null;
                        else
                            loadedObj._CONTACT_SALUTATION = (string) ConvertType(rdr["CONTACT_SALUTATION"], rdr["CONTACT_SALUTATION"].GetType(),typeof(string)); 
                    }
                                                                                        // CONTACT_PHONE keeps whatever text ConvertType
                                                                                        // returns; no formatting is applied here.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) 
                    {
                        if (rdr["CONTACT_PHONE"] == System.DBNull.Value)
                            loadedObj._CONTACT_PHONE = null;
                        else
                            loadedObj._CONTACT_PHONE = (string) ConvertType(rdr["CONTACT_PHONE"], rdr["CONTACT_PHONE"].GetType(),typeof(string)); 
                    }
                                                                                        // CONTACT_FAX is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) 
                    {
                        if (rdr["CONTACT_FAX"] == System.DBNull.Value)
                            loadedObj._CONTACT_FAX = null;
                        else
                            loadedObj._CONTACT_FAX = (string) ConvertType(rdr["CONTACT_FAX"], rdr["CONTACT_FAX"].GetType(),typeof(string)); 
                    }
                                                                                        // BILL_TO_NAME is read as a string, separately from
                                                                                        // NAME.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_NAME")) 
                    {
                        if (rdr["BILL_TO_NAME"] == System.DBNull.Value)
                            loadedObj._BILL_TO_NAME = null;
                        else
                            loadedObj._BILL_TO_NAME = (string) ConvertType(rdr["BILL_TO_NAME"], rdr["BILL_TO_NAME"].GetType(),typeof(string)); 
                    }
                                                                                        // BILL_TO_ADDR_1 is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_1")) 
                    {
                        if (rdr["BILL_TO_ADDR_1"] == System.DBNull.Value)
                            loadedObj._BILL_TO_ADDR_1 = null;
                        else
                            loadedObj._BILL_TO_ADDR_1 = (string) ConvertType(rdr["BILL_TO_ADDR_1"], rdr["BILL_TO_ADDR_1"].GetType(),typeof(string)); 
                    }
                                                                                        // BILL_TO_ADDR_2 is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_2")) 
                    {
                        if (rdr["BILL_TO_ADDR_2"] == System.DBNull.Value)
                            loadedObj._BILL_TO_ADDR_2 = null;
                        else
                            loadedObj._BILL_TO_ADDR_2 = (string) ConvertType(rdr["BILL_TO_ADDR_2"], rdr["BILL_TO_ADDR_2"].GetType(),typeof(string)); 
                    }
                                                                                        // BILL_TO_ADDR_3 is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_3")) 
                    {
                        if (rdr["BILL_TO_ADDR_3"] == System.DBNull.Value)
                            loadedObj._BILL_TO_ADDR_3 = null;
                        else
                            loadedObj._BILL_TO_ADDR_3 = (string) ConvertType(rdr["BILL_TO_ADDR_3"], rdr["BILL_TO_ADDR_3"].GetType(),typeof(string)); 
                    }
                                                                                        // BILL_TO_CITY is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_CITY")) 
                    {
                        if (rdr["BILL_TO_CITY"] == System.DBNull.Value)
                            loadedObj._BILL_TO_CITY = null;
                        else
                            loadedObj._BILL_TO_CITY = (string) ConvertType(rdr["BILL_TO_CITY"], rdr["BILL_TO_CITY"].GetType(),typeof(string)); 
                    }
                                                                                        // BILL_TO_STATE is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_STATE")) 
                    {
                        if (rdr["BILL_TO_STATE"] == System.DBNull.Value)
                            loadedObj._BILL_TO_STATE = null;
                        else
                            loadedObj._BILL_TO_STATE = (string) ConvertType(rdr["BILL_TO_STATE"], rdr["BILL_TO_STATE"].GetType(),typeof(string)); 
                    }
                                                                                        // BILL_TO_ZIPCODE is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_ZIPCODE")) 
                    {
                        if (rdr["BILL_TO_ZIPCODE"] == System.DBNull.Value)
                            loadedObj._BILL_TO_ZIPCODE = null;
                        else
                            loadedObj._BILL_TO_ZIPCODE = (string) ConvertType(rdr["BILL_TO_ZIPCODE"], rdr["BILL_TO_ZIPCODE"].GetType(),typeof(string)); 
                    }
                                                                                        // BILL_TO_COUNTRY is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_COUNTRY")) 
                    {
                        if (rdr["BILL_TO_COUNTRY"] == System.DBNull.Value)
                            loadedObj._BILL_TO_COUNTRY = null;
                        else
                            loadedObj._BILL_TO_COUNTRY = (string) ConvertType(rdr["BILL_TO_COUNTRY"], rdr["BILL_TO_COUNTRY"].GetType(),typeof(string)); 
                    }
                                                                                        // DISCOUNT_CODE is converted to string, not to a
                                                                                        // number.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE")) 
                    {
                        if (rdr["DISCOUNT_CODE"] == System.DBNull.Value)
                            loadedObj._DISCOUNT_CODE = null;
                        else
                            loadedObj._DISCOUNT_CODE = (string) ConvertType(rdr["DISCOUNT_CODE"], rdr["DISCOUNT_CODE"].GetType(),typeof(string)); 
                    }
                                                                                        // FREE_ON_BOARD is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD")) 
                    {
                        if (rdr["FREE_ON_BOARD"] == System.DBNull.Value)
                            loadedObj._FREE_ON_BOARD = null;
                        else
                            loadedObj._FREE_ON_BOARD = (string) ConvertType(rdr["FREE_ON_BOARD"], rdr["FREE_ON_BOARD"].GetType(),typeof(string)); 
                    }
                                                                                        // SHIP_VIA is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA")) 
                    {
                        if (rdr["SHIP_VIA"] == System.DBNull.Value)
                            loadedObj._SHIP_VIA = null;
                        else
                            loadedObj._SHIP_VIA = (string) ConvertType(rdr["SHIP_VIA"], rdr["SHIP_VIA"].GetType(),typeof(string)); 
                    }
                                                                                        // SALESREP_ID is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID")) 
                    {
                        if (rdr["SALESREP_ID"] == System.DBNull.Value)
                            loadedObj._SALESREP_ID = null;
                        else
                            loadedObj._SALESREP_ID = (string) ConvertType(rdr["SALESREP_ID"], rdr["SALESREP_ID"].GetType(),typeof(string)); 
                    }
                                                                                        // TERRITORY is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("TERRITORY")) 
                    {
                        if (rdr["TERRITORY"] == System.DBNull.Value)
                            loadedObj._TERRITORY = null;
                        else
                            loadedObj._TERRITORY = (string) ConvertType(rdr["TERRITORY"], rdr["TERRITORY"].GetType(),typeof(string)); 
                    }
                                                                                        // CURRENCY_ID is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
                    {
                        if (rdr["CURRENCY_ID"] == System.DBNull.Value)
                            loadedObj._CURRENCY_ID = null;
                        else
                            loadedObj._CURRENCY_ID = (string) ConvertType(rdr["CURRENCY_ID"], rdr["CURRENCY_ID"].GetType(),typeof(string)); 
                    }
                                                                                        // DEF_SLS_TAX_GRP_ID is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("DEF_SLS_TAX_GRP_ID")) 
                    {
                        if (rdr["DEF_SLS_TAX_GRP_ID"] == System.DBNull.Value)
                            loadedObj._DEF_SLS_TAX_GRP_ID = null;
                        else
                            loadedObj._DEF_SLS_TAX_GRP_ID = (string) ConvertType(rdr["DEF_SLS_TAX_GRP_ID"], rdr["DEF_SLS_TAX_GRP_ID"].GetType(),typeof(string)); 
                    }
                                                                                        // ENTITY_ID is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) 
                    {
                        if (rdr["ENTITY_ID"] == System.DBNull.Value)
                            loadedObj._ENTITY_ID = null;
                        else
                            loadedObj._ENTITY_ID = (string) ConvertType(rdr["ENTITY_ID"], rdr["ENTITY_ID"].GetType(),typeof(string)); 
                    }
                                                                                        // SIC_CODE is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("SIC_CODE")) 
                    {
                        if (rdr["SIC_CODE"] == System.DBNull.Value)
                            loadedObj._SIC_CODE = null;
                        else
                            loadedObj._SIC_CODE = (string) ConvertType(rdr["SIC_CODE"], rdr["SIC_CODE"].GetType(),typeof(string)); 
                    }
                                                                                        // IND_CODE is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("IND_CODE")) 
                    {
                        if (rdr["IND_CODE"] == System.DBNull.Value)
                            loadedObj._IND_CODE = null;
                        else
                            loadedObj._IND_CODE = (string) ConvertType(rdr["IND_CODE"], rdr["IND_CODE"].GetType(),typeof(string)); 
                    }
                                                                                        // CREDIT_STATUS is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("CREDIT_STATUS")) 
                    {
                        if (rdr["CREDIT_STATUS"] == System.DBNull.Value)
                            loadedObj._CREDIT_STATUS = null;
                        else
                            loadedObj._CREDIT_STATUS = (string) ConvertType(rdr["CREDIT_STATUS"], rdr["CREDIT_STATUS"].GetType(),typeof(string)); 
                    }
                                                                                        // CREDIT_LIMIT_CTL is read as a string, even though
                                                                                        // the next column is numeric.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("CREDIT_LIMIT_CTL")) 
                    {
                        if (rdr["CREDIT_LIMIT_CTL"] == System.DBNull.Value)
                            loadedObj._CREDIT_LIMIT_CTL = null;
                        else
                            loadedObj._CREDIT_LIMIT_CTL = (string) ConvertType(rdr["CREDIT_LIMIT_CTL"], rdr["CREDIT_LIMIT_CTL"].GetType(),typeof(string)); 
                    }
                                                                                        // CREDIT_LIMIT switches to the decimal? target. The
                                                                                        // cast unboxes ConvertType's result, which succeeds
                                                                                        // only for a boxed decimal or null. A stored 1500
                                                                                        // must come back as decimal 1500, not as int or
                                                                                        // double.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("CREDIT_LIMIT")) 
                    {
                        if (rdr["CREDIT_LIMIT"] == System.DBNull.Value)
                            loadedObj._CREDIT_LIMIT = null;
                        else
                            loadedObj._CREDIT_LIMIT = (decimal?) ConvertType(rdr["CREDIT_LIMIT"], rdr["CREDIT_LIMIT"].GetType(),typeof(decimal?)); 
                    }
                                                                                        // RECV_AGE_LIMIT is unboxed as decimal?, with NULL
                                                                                        // mapping to null.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("RECV_AGE_LIMIT")) 
                    {
                        if (rdr["RECV_AGE_LIMIT"] == System.DBNull.Value)
                            loadedObj._RECV_AGE_LIMIT = null;
                        else
                            loadedObj._RECV_AGE_LIMIT = (decimal?) ConvertType(rdr["RECV_AGE_LIMIT"], rdr["RECV_AGE_LIMIT"].GetType(),typeof(decimal?)); 
                    }
                                                                                        // FINANCE_CHARGE is unboxed as decimal?, so
                                                                                        // ConvertType has to return a decimal for any
                                                                                        // non-NULL value.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("FINANCE_CHARGE")) 
                    {
                        if (rdr["FINANCE_CHARGE"] == System.DBNull.Value)
                            loadedObj._FINANCE_CHARGE = null;
                        else
                            loadedObj._FINANCE_CHARGE = (decimal?) ConvertType(rdr["FINANCE_CHARGE"], rdr["FINANCE_CHARGE"].GetType(),typeof(decimal?)); 
                    }
                                                                                        // TAX_EXEMPT goes back to the string target.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("TAX_EXEMPT")) 
                    {
                        if (rdr["TAX_EXEMPT"] == System.DBNull.Value)
                            loadedObj._TAX_EXEMPT = null;
                        else
                            loadedObj._TAX_EXEMPT = (string) ConvertType(rdr["TAX_EXEMPT"], rdr["TAX_EXEMPT"].GetType(),typeof(string)); 
                    }
                                                                                        // TAX_ID_NUMBER is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("TAX_ID_NUMBER")) 
                    {
                        if (rdr["TAX_ID_NUMBER"] == System.DBNull.Value)
                            loadedObj._TAX_ID_NUMBER = null;
                        else
                            loadedObj._TAX_ID_NUMBER = (string) ConvertType(rdr["TAX_ID_NUMBER"], rdr["TAX_ID_NUMBER"].GetType(),typeof(string)); 
                    }
                                                                                        // BACKORDER_FLAG is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("BACKORDER_FLAG")) 
                    {
                        if (rdr["BACKORDER_FLAG"] == System.DBNull.Value)
                            loadedObj._BACKORDER_FLAG = null;
                        else
                            loadedObj._BACKORDER_FLAG = (string) ConvertType(rdr["BACKORDER_FLAG"], rdr["BACKORDER_FLAG"].GetType(),typeof(string)); 
                    }
                                                                                        // TERMS_NET_TYPE is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) 
                    {
                        if (rdr["TERMS_NET_TYPE"] == System.DBNull.Value)
                            loadedObj._TERMS_NET_TYPE = null;
                        else
                            loadedObj._TERMS_NET_TYPE = (string) ConvertType(rdr["TERMS_NET_TYPE"], rdr["TERMS_NET_TYPE"].GetType(),typeof(string)); 
                    }
                                                                                        // TERMS_NET_DAYS is unboxed as decimal?. A stored 30
                                                                                        // becomes 30m.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) 
                    {
                        if (rdr["TERMS_NET_DAYS"] == System.DBNull.Value)
                            loadedObj._TERMS_NET_DAYS = null;
                        else
                            loadedObj._TERMS_NET_DAYS = (decimal?) ConvertType(rdr["TERMS_NET_DAYS"], rdr["TERMS_NET_DAYS"].GetType(),typeof(decimal?)); 
                    }
                                                                                        // TERMS_NET_DATE is the first DateTime? target. The
                                                                                        // cast succeeds only if ConvertType returns a boxed
                                                                                        // DateTime or null, and NULL is handled before the
                                                                                        // call.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) 
                    {
                        if (rdr["TERMS_NET_DATE"] == System.DBNull.Value)
                            loadedObj._TERMS_NET_DATE = null;
                        else
                            loadedObj._TERMS_NET_DATE = (DateTime?) ConvertType(rdr["TERMS_NET_DATE"], rdr["TERMS_NET_DATE"].GetType(),typeof(DateTime?)); 
                    }
                                                                                        // TERMS_DISC_TYPE is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) 
                    {
                        if (rdr["TERMS_DISC_TYPE"] == System.DBNull.Value)
                            loadedObj._TERMS_DISC_TYPE = null;
                        else
                            loadedObj._TERMS_DISC_TYPE = (string) ConvertType(rdr["TERMS_DISC_TYPE"], rdr["TERMS_DISC_TYPE"].GetType(),typeof(string)); 
                    }
                                                                                        // TERMS_DISC_DAYS is unboxed as decimal?.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) 
                    {
                        if (rdr["TERMS_DISC_DAYS"] == System.DBNull.Value)
                            loadedObj._TERMS_DISC_DAYS = null;
                        else
                            loadedObj._TERMS_DISC_DAYS = (decimal?) ConvertType(rdr["TERMS_DISC_DAYS"], rdr["TERMS_DISC_DAYS"].GetType(),typeof(decimal?)); 
                    }
                                                                                        // TERMS_DISC_DATE is unboxed as DateTime?.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) 
                    {
                        if (rdr["TERMS_DISC_DATE"] == System.DBNull.Value)
                            loadedObj._TERMS_DISC_DATE = null;
                        else
                            loadedObj._TERMS_DISC_DATE = (DateTime?) ConvertType(rdr["TERMS_DISC_DATE"], rdr["TERMS_DISC_DATE"].GetType(),typeof(DateTime?)); 
                    }
                                                                                        // TERMS_DISC_PERCENT is unboxed as decimal?. A
                                                                                        // stored 2.5 is returned as 2.5m.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) 
                    {
                        if (rdr["TERMS_DISC_PERCENT"] == System.DBNull.Value)
                            loadedObj._TERMS_DISC_PERCENT = null;
                        else
                            loadedObj._TERMS_DISC_PERCENT = (decimal?) ConvertType(rdr["TERMS_DISC_PERCENT"], rdr["TERMS_DISC_PERCENT"].GetType(),typeof(decimal?)); 
                    }
                                                                                        // TERMS_DESCRIPTION is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) 
                    {
                        if (rdr["TERMS_DESCRIPTION"] == System.DBNull.Value)
                            loadedObj._TERMS_DESCRIPTION = null;
                        else
                            loadedObj._TERMS_DESCRIPTION = (string) ConvertType(rdr["TERMS_DESCRIPTION"], rdr["TERMS_DESCRIPTION"].GetType(),typeof(string)); 
                    }
                                                                                        // FREIGHT_TERMS is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS")) 
                    {
                        if (rdr["FREIGHT_TERMS"] == System.DBNull.Value)
                            loadedObj._FREIGHT_TERMS = null;
                        else
                            loadedObj._FREIGHT_TERMS = (string) ConvertType(rdr["FREIGHT_TERMS"], rdr["FREIGHT_TERMS"].GetType(),typeof(string)); 
                    }
                                                                                        // DUNNING_LETTERS is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("DUNNING_LETTERS")) 
                    {
                        if (rdr["DUNNING_LETTERS"] == System.DBNull.Value)
                            loadedObj._DUNNING_LETTERS = null;
                        else
                            loadedObj._DUNNING_LETTERS = (string) ConvertType(rdr["DUNNING_LETTERS"], rdr["DUNNING_LETTERS"].GetType(),typeof(string)); 
                    }
                                                                                        // LAST_ORDER_DATE is unboxed as DateTime?. A NULL
                                                                                        // date becomes null, not DateTime.MinValue.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("LAST_ORDER_DATE")) 
                    {
                        if (rdr["LAST_ORDER_DATE"] == System.DBNull.Value)
                            loadedObj._LAST_ORDER_DATE = null;
                        else
                            loadedObj._LAST_ORDER_DATE = (DateTime?) ConvertType(rdr["LAST_ORDER_DATE"], rdr["LAST_ORDER_DATE"].GetType(),typeof(DateTime?)); 
                    }
                                                                                        // OPEN_DATE is unboxed as DateTime?.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("OPEN_DATE")) 
                    {
                        if (rdr["OPEN_DATE"] == System.DBNull.Value)
                            loadedObj._OPEN_DATE = null;
                        else
                            loadedObj._OPEN_DATE = (DateTime?) ConvertType(rdr["OPEN_DATE"], rdr["OPEN_DATE"].GetType(),typeof(DateTime?)); 
                    }
                                                                                        // MODIFY_DATE is unboxed as DateTime?.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE")) 
                    {
                        if (rdr["MODIFY_DATE"] == System.DBNull.Value)
                            loadedObj._MODIFY_DATE = null;
                        else
                            loadedObj._MODIFY_DATE = (DateTime?) ConvertType(rdr["MODIFY_DATE"], rdr["MODIFY_DATE"].GetType(),typeof(DateTime?)); 
                    }
                                                                                        // TOTAL_OPEN_ORDERS is unboxed as decimal?.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_ORDERS")) 
                    {
                        if (rdr["TOTAL_OPEN_ORDERS"] == System.DBNull.Value)
                            loadedObj._TOTAL_OPEN_ORDERS = null;
                        else
                            loadedObj._TOTAL_OPEN_ORDERS = (decimal?) ConvertType(rdr["TOTAL_OPEN_ORDERS"], rdr["TOTAL_OPEN_ORDERS"].GetType(),typeof(decimal?)); 
                    }
                                                                                        // TOTAL_OPEN_RECV is unboxed as decimal?.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_RECV")) 
                    {
                        if (rdr["TOTAL_OPEN_RECV"] == System.DBNull.Value)
                            loadedObj._TOTAL_OPEN_RECV = null;
                        else
                            loadedObj._TOTAL_OPEN_RECV = (decimal?) ConvertType(rdr["TOTAL_OPEN_RECV"], rdr["TOTAL_OPEN_RECV"].GetType(),typeof(decimal?)); 
                    }
                                                                                        // OPEN_ORDER_COUNT is unboxed as decimal?, so even a
                                                                                        // whole-number count must come back from ConvertType
                                                                                        // as decimal.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("OPEN_ORDER_COUNT")) 
                    {
                        if (rdr["OPEN_ORDER_COUNT"] == System.DBNull.Value)
                            loadedObj._OPEN_ORDER_COUNT = null;
                        else
                            loadedObj._OPEN_ORDER_COUNT = (decimal?) ConvertType(rdr["OPEN_ORDER_COUNT"], rdr["OPEN_ORDER_COUNT"].GetType(),typeof(decimal?)); 
                    }
                                                                                        // OPEN_RECV_COUNT is unboxed as decimal? as well.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("OPEN_RECV_COUNT")) 
                    {
                        if (rdr["OPEN_RECV_COUNT"] == System.DBNull.Value)
                            loadedObj._OPEN_RECV_COUNT = null;
                        else
                            loadedObj._OPEN_RECV_COUNT = (decimal?) ConvertType(rdr["OPEN_RECV_COUNT"], rdr["OPEN_RECV_COUNT"].GetType(),typeof(decimal?)); 
                    }
                                                                                        // USER_1 is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("USER_1")) 
                    {
                        if (rdr["USER_1"] == System.DBNull.Value)
                            loadedObj._USER_1 = null;
                        else
                            loadedObj._USER_1 = (string) ConvertType(rdr["USER_1"], rdr["USER_1"].GetType(),typeof(string)); 
                    }
                                                                                        // USER_2 is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("USER_2")) 
                    {
                        if (rdr["USER_2"] == System.DBNull.Value)
                            loadedObj._USER_2 = null;
                        else
                            loadedObj._USER_2 = (string) ConvertType(rdr["USER_2"], rdr["USER_2"].GetType(),typeof(string)); 
                    }
                                                                                        // USER_3 is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("USER_3")) 
                    {
                        if (rdr["USER_3"] == System.DBNull.Value)
                            loadedObj._USER_3 = null;
                        else
                            loadedObj._USER_3 = (string) ConvertType(rdr["USER_3"], rdr["USER_3"].GetType(),typeof(string)); 
                    }
                                                                                        // USER_4 is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("USER_4")) 
                    {
                        if (rdr["USER_4"] == System.DBNull.Value)
                            loadedObj._USER_4 = null;
                        else
                            loadedObj._USER_4 = (string) ConvertType(rdr["USER_4"], rdr["USER_4"].GetType(),typeof(string)); 
                    }
                                                                                        // USER_5 is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("USER_5")) 
                    {
                        if (rdr["USER_5"] == System.DBNull.Value)
                            loadedObj._USER_5 = null;
                        else
                            loadedObj._USER_5 = (string) ConvertType(rdr["USER_5"], rdr["USER_5"].GetType(),typeof(string)); 
                    }
                                                                                        // USER_6 is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("USER_6")) 
                    {
                        if (rdr["USER_6"] == System.DBNull.Value)
                            loadedObj._USER_6 = null;
                        else
                            loadedObj._USER_6 = (string) ConvertType(rdr["USER_6"], rdr["USER_6"].GetType(),typeof(string)); 
                    }
                                                                                        // USER_7 is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("USER_7")) 
                    {
                        if (rdr["USER_7"] == System.DBNull.Value)
                            loadedObj._USER_7 = null;
                        else
                            loadedObj._USER_7 = (string) ConvertType(rdr["USER_7"], rdr["USER_7"].GetType(),typeof(string)); 
                    }
                                                                                        // USER_8 is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("USER_8")) 
                    {
                        if (rdr["USER_8"] == System.DBNull.Value)
                            loadedObj._USER_8 = null;
                        else
                            loadedObj._USER_8 = (string) ConvertType(rdr["USER_8"], rdr["USER_8"].GetType(),typeof(string)); 
                    }
                                                                                        // USER_9 is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("USER_9")) 
                    {
                        if (rdr["USER_9"] == System.DBNull.Value)
                            loadedObj._USER_9 = null;
                        else
                            loadedObj._USER_9 = (string) ConvertType(rdr["USER_9"], rdr["USER_9"].GetType(),typeof(string)); 
                    }
                                                                                        // USER_10 is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("USER_10")) 
                    {
                        if (rdr["USER_10"] == System.DBNull.Value)
                            loadedObj._USER_10 = null;
                        else
                            loadedObj._USER_10 = (string) ConvertType(rdr["USER_10"], rdr["USER_10"].GetType(),typeof(string)); 
                    }
                                                                                        // CUSTOMER_GROUP_ID is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_GROUP_ID")) 
                    {
                        if (rdr["CUSTOMER_GROUP_ID"] == System.DBNull.Value)
                            loadedObj._CUSTOMER_GROUP_ID = null;
                        else
                            loadedObj._CUSTOMER_GROUP_ID = (string) ConvertType(rdr["CUSTOMER_GROUP_ID"], rdr["CUSTOMER_GROUP_ID"].GetType(),typeof(string)); 
                    }
                                                                                        // BILL_TO_COUNTRY_ID is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_COUNTRY_ID")) 
                    {
                        if (rdr["BILL_TO_COUNTRY_ID"] == System.DBNull.Value)
                            loadedObj._BILL_TO_COUNTRY_ID = null;
                        else
                            loadedObj._BILL_TO_COUNTRY_ID = (string) ConvertType(rdr["BILL_TO_COUNTRY_ID"], rdr["BILL_TO_COUNTRY_ID"].GetType(),typeof(string)); 
                    }
                                                                                        // CONTACT_PHONE_EXT is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE_EXT")) 
                    {
                        if (rdr["CONTACT_PHONE_EXT"] == System.DBNull.Value)
                            loadedObj._CONTACT_PHONE_EXT = null;
                        else
                            loadedObj._CONTACT_PHONE_EXT = (string) ConvertType(rdr["CONTACT_PHONE_EXT"], rdr["CONTACT_PHONE_EXT"].GetType(),typeof(string)); 
                    }
                                                                                        // INTERNAL_CUSTOMER is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("INTERNAL_CUSTOMER")) 
                    {
                        if (rdr["INTERNAL_CUSTOMER"] == System.DBNull.Value)
                            loadedObj._INTERNAL_CUSTOMER = null;
                        else
                            loadedObj._INTERNAL_CUSTOMER = (string) ConvertType(rdr["INTERNAL_CUSTOMER"], rdr["INTERNAL_CUSTOMER"].GetType(),typeof(string)); 
                    }
                                                                                        // CUSTOMER_COUNTRY_ID is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_COUNTRY_ID")) 
                    {
                        if (rdr["CUSTOMER_COUNTRY_ID"] == System.DBNull.Value)
                            loadedObj._CUSTOMER_COUNTRY_ID = null;
                        else
                            loadedObj._CUSTOMER_COUNTRY_ID = (string) ConvertType(rdr["CUSTOMER_COUNTRY_ID"], rdr["CUSTOMER_COUNTRY_ID"].GetType(),typeof(string)); 
                    }
                                                                                        // EMAIL_EMPL_ON_INV_PAID is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_INV_PAID")) 
                    {
                        if (rdr["EMAIL_EMPL_ON_INV_PAID"] == System.DBNull.Value)
                            loadedObj._EMAIL_EMPL_ON_INV_PAID = null;
                        else
                            loadedObj._EMAIL_EMPL_ON_INV_PAID = (string) ConvertType(rdr["EMAIL_EMPL_ON_INV_PAID"], rdr["EMAIL_EMPL_ON_INV_PAID"].GetType(),typeof(string)); 
                    }
                                                                                        // EMAIL_EMPL_ON_SHIPMENT is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_SHIPMENT")) 
                    {
                        if (rdr["EMAIL_EMPL_ON_SHIPMENT"] == System.DBNull.Value)
                            loadedObj._EMAIL_EMPL_ON_SHIPMENT = null;
                        else
                            loadedObj._EMAIL_EMPL_ON_SHIPMENT = (string) ConvertType(rdr["EMAIL_EMPL_ON_SHIPMENT"], rdr["EMAIL_EMPL_ON_SHIPMENT"].GetType(),typeof(string)); 
                    }
                                                                                        // EMAIL_EMPL_ON_CHG_ORDER is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_CHG_ORDER")) 
                    {
                        if (rdr["EMAIL_EMPL_ON_CHG_ORDER"] == System.DBNull.Value)
                            loadedObj._EMAIL_EMPL_ON_CHG_ORDER = null;
                        else
                            loadedObj._EMAIL_EMPL_ON_CHG_ORDER = (string) ConvertType(rdr["EMAIL_EMPL_ON_CHG_ORDER"], rdr["EMAIL_EMPL_ON_CHG_ORDER"].GetType(),typeof(string)); 
                    }
                                                                                        // EMAIL_EMPL_ON_NEW_ORDER is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_NEW_ORDER")) 
                    {
                        if (rdr["EMAIL_EMPL_ON_NEW_ORDER"] == System.DBNull.Value)
                            loadedObj._EMAIL_EMPL_ON_NEW_ORDER = null;
                        else
                            loadedObj._EMAIL_EMPL_ON_NEW_ORDER = (string) ConvertType(rdr["EMAIL_EMPL_ON_NEW_ORDER"], rdr["EMAIL_EMPL_ON_NEW_ORDER"].GetType(),typeof(string)); 
                    }
                                                                                        // EMAIL_CUST_ON_SHIPMENT is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("EMAIL_CUST_ON_SHIPMENT")) 
                    {
                        if (rdr["EMAIL_CUST_ON_SHIPMENT"] == System.DBNull.Value)
                            loadedObj._EMAIL_CUST_ON_SHIPMENT = null;
                        else
                            loadedObj._EMAIL_CUST_ON_SHIPMENT = (string) ConvertType(rdr["EMAIL_CUST_ON_SHIPMENT"], rdr["EMAIL_CUST_ON_SHIPMENT"].GetType(),typeof(string)); 
                    }
                                                                                        // EMAIL_CUST_ON_CHG_ORDER is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("EMAIL_CUST_ON_CHG_ORDER")) 
                    {
                        if (rdr["EMAIL_CUST_ON_CHG_ORDER"] == System.DBNull.Value)
                            loadedObj._EMAIL_CUST_ON_CHG_ORDER = null;
                        else
                            loadedObj._EMAIL_CUST_ON_CHG_ORDER = (string) ConvertType(rdr["EMAIL_CUST_ON_CHG_ORDER"], rdr["EMAIL_CUST_ON_CHG_ORDER"].GetType(),typeof(string)); 
                    }
                                                                                        // EMAIL_CUST_ON_NEW_ORDER is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("EMAIL_CUST_ON_NEW_ORDER")) 
                    {
                        if (rdr["EMAIL_CUST_ON_NEW_ORDER"] == System.DBNull.Value)
                            loadedObj._EMAIL_CUST_ON_NEW_ORDER = null;
                        else
                            loadedObj._EMAIL_CUST_ON_NEW_ORDER = (string) ConvertType(rdr["EMAIL_CUST_ON_NEW_ORDER"], rdr["EMAIL_CUST_ON_NEW_ORDER"].GetType(),typeof(string)); 
                    }
                                                                                        // SUPPLIER_ID is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("SUPPLIER_ID")) 
                    {
                        if (rdr["SUPPLIER_ID"] == System.DBNull.Value)
                            loadedObj._SUPPLIER_ID = null;
                        else
                            loadedObj._SUPPLIER_ID = (string) ConvertType(rdr["SUPPLIER_ID"], rdr["SUPPLIER_ID"].GetType(),typeof(string)); 
                    }
                                                                                        // CARRIER_ID is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID")) 
                    {
                        if (rdr["CARRIER_ID"] == System.DBNull.Value)
                            loadedObj._CARRIER_ID = null;
                        else
                            loadedObj._CARRIER_ID = (string) ConvertType(rdr["CARRIER_ID"], rdr["CARRIER_ID"].GetType(),typeof(string)); 
                    }
                                                                                        // TAX_ON_WHOLESALE is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("TAX_ON_WHOLESALE")) 
                    {
                        if (rdr["TAX_ON_WHOLESALE"] == System.DBNull.Value)
                            loadedObj._TAX_ON_WHOLESALE = null;
                        else
                            loadedObj._TAX_ON_WHOLESALE = (string) ConvertType(rdr["TAX_ON_WHOLESALE"], rdr["TAX_ON_WHOLESALE"].GetType(),typeof(string)); 
                    }
                                                                                        // DEF_RECV_ACCT_ID is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("DEF_RECV_ACCT_ID")) 
                    {
                        if (rdr["DEF_RECV_ACCT_ID"] == System.DBNull.Value)
                            loadedObj._DEF_RECV_ACCT_ID = null;
                        else
                            loadedObj._DEF_RECV_ACCT_ID = (string) ConvertType(rdr["DEF_RECV_ACCT_ID"], rdr["DEF_RECV_ACCT_ID"].GetType(),typeof(string)); 
                    }
                                                                                        // UDF_LAYOUT_ID is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) 
                    {
                        if (rdr["UDF_LAYOUT_ID"] == System.DBNull.Value)
                            loadedObj._UDF_LAYOUT_ID = null;
                        else
                            loadedObj._UDF_LAYOUT_ID = (string) ConvertType(rdr["UDF_LAYOUT_ID"], rdr["UDF_LAYOUT_ID"].GetType(),typeof(string)); 
                    }
                                                                                        // ARRIVAL_CODE is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE")) 
                    {
                        if (rdr["ARRIVAL_CODE"] == System.DBNull.Value)
                            loadedObj._ARRIVAL_CODE = null;
                        else
                            loadedObj._ARRIVAL_CODE = (string) ConvertType(rdr["ARRIVAL_CODE"], rdr["ARRIVAL_CODE"].GetType(),typeof(string)); 
                    }
                                                                                        // TRANS_CODE is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE")) 
                    {
                        if (rdr["TRANS_CODE"] == System.DBNull.Value)
                            loadedObj._TRANS_CODE = null;
                        else
                            loadedObj._TRANS_CODE = (string) ConvertType(rdr["TRANS_CODE"], rdr["TRANS_CODE"].GetType(),typeof(string)); 
                    }
                                                                                        // COUNTRY_ID is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID")) 
                    {
                        if (rdr["COUNTRY_ID"] == System.DBNull.Value)
                            loadedObj._COUNTRY_ID = null;
                        else
                            loadedObj._COUNTRY_ID = (string) ConvertType(rdr["COUNTRY_ID"], rdr["COUNTRY_ID"].GetType(),typeof(string)); 
                    }
                                                                                        // NATURE_OF_TRANS is unboxed as decimal?.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS")) 
                    {
                        if (rdr["NATURE_OF_TRANS"] == System.DBNull.Value)
                            loadedObj._NATURE_OF_TRANS = null;
                        else
                            loadedObj._NATURE_OF_TRANS = (decimal?) ConvertType(rdr["NATURE_OF_TRANS"], rdr["NATURE_OF_TRANS"].GetType(),typeof(decimal?)); 
                    }
                                                                                        // MODE_OF_TRANSPORT is unboxed as decimal?.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT")) 
                    {
                        if (rdr["MODE_OF_TRANSPORT"] == System.DBNull.Value)
                            loadedObj._MODE_OF_TRANSPORT = null;
                        else
                            loadedObj._MODE_OF_TRANSPORT = (decimal?) ConvertType(rdr["MODE_OF_TRANSPORT"], rdr["MODE_OF_TRANSPORT"].GetType(),typeof(decimal?)); 
                    }
                                                                                        // SIRET_NUMBER is unboxed as decimal?, so
                                                                                        // ConvertType has to return a decimal, not text, for
                                                                                        // a stored value.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("SIRET_NUMBER")) 
                    {
                        if (rdr["SIRET_NUMBER"] == System.DBNull.Value)
                            loadedObj._SIRET_NUMBER = null;
                        else
                            loadedObj._SIRET_NUMBER = (decimal?) ConvertType(rdr["SIRET_NUMBER"], rdr["SIRET_NUMBER"].GetType(),typeof(decimal?)); 
                    }
                                                                                        // VAT_REGISTRATION is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION")) 
                    {
                        if (rdr["VAT_REGISTRATION"] == System.DBNull.Value)
                            loadedObj._VAT_REGISTRATION = null;
                        else
                            loadedObj._VAT_REGISTRATION = (string) ConvertType(rdr["VAT_REGISTRATION"], rdr["VAT_REGISTRATION"].GetType(),typeof(string)); 
                    }
                                                                                        // VAT_BOOK_CODE_I is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE_I")) 
                    {
                        if (rdr["VAT_BOOK_CODE_I"] == System.DBNull.Value)
                            loadedObj._VAT_BOOK_CODE_I = null;
                        else
                            loadedObj._VAT_BOOK_CODE_I = (string) ConvertType(rdr["VAT_BOOK_CODE_I"], rdr["VAT_BOOK_CODE_I"].GetType(),typeof(string)); 
                    }
                                                                                        // VAT_BOOK_CODE_M is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE_M")) 
                    {
                        if (rdr["VAT_BOOK_CODE_M"] == System.DBNull.Value)
                            loadedObj._VAT_BOOK_CODE_M = null;
                        else
                            loadedObj._VAT_BOOK_CODE_M = (string) ConvertType(rdr["VAT_BOOK_CODE_M"], rdr["VAT_BOOK_CODE_M"].GetType(),typeof(string)); 
                    }
                                                                                        // VAT_EXEMPT is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("VAT_EXEMPT")) 
                    {
                        if (rdr["VAT_EXEMPT"] == System.DBNull.Value)
                            loadedObj._VAT_EXEMPT = null;
                        else
                            loadedObj._VAT_EXEMPT = (string) ConvertType(rdr["VAT_EXEMPT"], rdr["VAT_EXEMPT"].GetType(),typeof(string)); 
                    }
                                                                                        // SHIPTO_ID is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) 
                    {
                        if (rdr["SHIPTO_ID"] == System.DBNull.Value)
                            loadedObj._SHIPTO_ID = null;
                        else
                            loadedObj._SHIPTO_ID = (string) ConvertType(rdr["SHIPTO_ID"], rdr["SHIPTO_ID"].GetType(),typeof(string)); 
                    }
                                                                                        // RMA_REQUIRED is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("RMA_REQUIRED")) 
                    {
                        if (rdr["RMA_REQUIRED"] == System.DBNull.Value)
                            loadedObj._RMA_REQUIRED = null;
                        else
                            loadedObj._RMA_REQUIRED = (string) ConvertType(rdr["RMA_REQUIRED"], rdr["RMA_REQUIRED"].GetType(),typeof(string)); 
                    }
                                                                                        // PRIORITY_CODE is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("PRIORITY_CODE")) 
                    {
                        if (rdr["PRIORITY_CODE"] == System.DBNull.Value)
                            loadedObj._PRIORITY_CODE = null;
                        else
                            loadedObj._PRIORITY_CODE = (string) ConvertType(rdr["PRIORITY_CODE"], rdr["PRIORITY_CODE"].GetType(),typeof(string)); 
                    }
                                                                                        // FILL_RATE_TYPE is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("FILL_RATE_TYPE")) 
                    {
                        if (rdr["FILL_RATE_TYPE"] == System.DBNull.Value)
                            loadedObj._FILL_RATE_TYPE = null;
                        else
                            loadedObj._FILL_RATE_TYPE = (string) ConvertType(rdr["FILL_RATE_TYPE"], rdr["FILL_RATE_TYPE"].GetType(),typeof(string)); 
                    }
                                                                                        // WAREHOUSE_ID is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) 
                    {
                        if (rdr["WAREHOUSE_ID"] == System.DBNull.Value)
                            loadedObj._WAREHOUSE_ID = null;
                        else
                            loadedObj._WAREHOUSE_ID = (string) ConvertType(rdr["WAREHOUSE_ID"], rdr["WAREHOUSE_ID"].GetType(),typeof(string)); 
                    }
                                                                                        // COMPLIANCE_LABEL is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("COMPLIANCE_LABEL")) 
                    {
                        if (rdr["COMPLIANCE_LABEL"] == System.DBNull.Value)
                            loadedObj._COMPLIANCE_LABEL = null;
                        else
                            loadedObj._COMPLIANCE_LABEL = (string) ConvertType(rdr["COMPLIANCE_LABEL"], rdr["COMPLIANCE_LABEL"].GetType(),typeof(string)); 
                    }
                                                                                        // CONSOLIDATE_ORDERS is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("CONSOLIDATE_ORDERS")) 
                    {
                        if (rdr["CONSOLIDATE_ORDERS"] == System.DBNull.Value)
                            loadedObj._CONSOLIDATE_ORDERS = null;
                        else
                            loadedObj._CONSOLIDATE_ORDERS = (string) ConvertType(rdr["CONSOLIDATE_ORDERS"], rdr["CONSOLIDATE_ORDERS"].GetType(),typeof(string)); 
                    }
                                                                                        // ORDER_FILL_RATE is unboxed as decimal?.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("ORDER_FILL_RATE")) 
                    {
                        if (rdr["ORDER_FILL_RATE"] == System.DBNull.Value)
                            loadedObj._ORDER_FILL_RATE = null;
                        else
                            loadedObj._ORDER_FILL_RATE = (decimal?) ConvertType(rdr["ORDER_FILL_RATE"], rdr["ORDER_FILL_RATE"].GetType(),typeof(decimal?)); 
                    }
                                                                                        // CONTACT_MOBILE is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")) 
                    {
                        if (rdr["CONTACT_MOBILE"] == System.DBNull.Value)
                            loadedObj._CONTACT_MOBILE = null;
                        else
                            loadedObj._CONTACT_MOBILE = (string) ConvertType(rdr["CONTACT_MOBILE"], rdr["CONTACT_MOBILE"].GetType(),typeof(string)); 
                    }
                                                                                        // CONTACT_EMAIL is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) 
                    {
                        if (rdr["CONTACT_EMAIL"] == System.DBNull.Value)
                            loadedObj._CONTACT_EMAIL = null;
                        else
                            loadedObj._CONTACT_EMAIL = (string) ConvertType(rdr["CONTACT_EMAIL"], rdr["CONTACT_EMAIL"].GetType(),typeof(string)); 
                    }
                                                                                        // DEF_TRANS_CURRENCY is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("DEF_TRANS_CURRENCY")) 
                    {
                        if (rdr["DEF_TRANS_CURRENCY"] == System.DBNull.Value)
                            loadedObj._DEF_TRANS_CURRENCY = null;
                        else
                            loadedObj._DEF_TRANS_CURRENCY = (string) ConvertType(rdr["DEF_TRANS_CURRENCY"], rdr["DEF_TRANS_CURRENCY"].GetType(),typeof(string)); 
                    }
                                                                                        // DEF_LBL_FORMAT_ID is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID")) 
                    {
                        if (rdr["DEF_LBL_FORMAT_ID"] == System.DBNull.Value)
                            loadedObj._DEF_LBL_FORMAT_ID = null;
                        else
                            loadedObj._DEF_LBL_FORMAT_ID = (string) ConvertType(rdr["DEF_LBL_FORMAT_ID"], rdr["DEF_LBL_FORMAT_ID"].GetType(),typeof(string)); 
                    }
                                                                                        // CUSTOMER_TYPE is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_TYPE")) 
                    {
                        if (rdr["CUSTOMER_TYPE"] == System.DBNull.Value)
                            loadedObj._CUSTOMER_TYPE = null;
                        else
                            loadedObj._CUSTOMER_TYPE = (string) ConvertType(rdr["CUSTOMER_TYPE"], rdr["CUSTOMER_TYPE"].GetType(),typeof(string)); 
                    }
                                                                                        // ACCEPT_EARLY is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("ACCEPT_EARLY")) 
                    {
                        if (rdr["ACCEPT_EARLY"] == System.DBNull.Value)
                            loadedObj._ACCEPT_EARLY = null;
                        else
                            loadedObj._ACCEPT_EARLY = (string) ConvertType(rdr["ACCEPT_EARLY"], rdr["ACCEPT_EARLY"].GetType(),typeof(string)); 
                    }
                                                                                        // DAYS_EARLY is unboxed as decimal?.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("DAYS_EARLY")) 
                    {
                        if (rdr["DAYS_EARLY"] == System.DBNull.Value)
                            loadedObj._DAYS_EARLY = null;
                        else
                            loadedObj._DAYS_EARLY = (decimal?) ConvertType(rdr["DAYS_EARLY"], rdr["DAYS_EARLY"].GetType(),typeof(decimal?)); 
                    }
                                                                                        // VAT_DISCOUNTED is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("VAT_DISCOUNTED")) 
                    {
                        if (rdr["VAT_DISCOUNTED"] == System.DBNull.Value)
                            loadedObj._VAT_DISCOUNTED = null;
                        else
                            loadedObj._VAT_DISCOUNTED = (string) ConvertType(rdr["VAT_DISCOUNTED"], rdr["VAT_DISCOUNTED"].GetType(),typeof(string)); 
                    }
                                                                                        // WEB_USER_ID is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("WEB_USER_ID")) 
                    {
                        if (rdr["WEB_USER_ID"] == System.DBNull.Value)
                            loadedObj._WEB_USER_ID = null;
                        else
                            loadedObj._WEB_USER_ID = (string) ConvertType(rdr["WEB_USER_ID"], rdr["WEB_USER_ID"].GetType(),typeof(string)); 
                    }
                                                                                        // WEB_PASSWORD is read as a string, exactly like the
                                                                                        // other text columns.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("WEB_PASSWORD")) 
                    {
                        if (rdr["WEB_PASSWORD"] == System.DBNull.Value)
                            loadedObj._WEB_PASSWORD = null;
                        else
                            loadedObj._WEB_PASSWORD = (string) ConvertType(rdr["WEB_PASSWORD"], rdr["WEB_PASSWORD"].GetType(),typeof(string)); 
                    }
                                                                                        // REALLOCATE is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("REALLOCATE")) 
                    {
                        if (rdr["REALLOCATE"] == System.DBNull.Value)
                            loadedObj._REALLOCATE = null;
                        else
                            loadedObj._REALLOCATE = (string) ConvertType(rdr["REALLOCATE"], rdr["REALLOCATE"].GetType(),typeof(string)); 
                    }
                                                                                        // ALLOCATION_FENCE is unboxed as decimal?.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("ALLOCATION_FENCE")) 
                    {
                        if (rdr["ALLOCATION_FENCE"] == System.DBNull.Value)
                            loadedObj._ALLOCATION_FENCE = null;
                        else
                            loadedObj._ALLOCATION_FENCE = (decimal?) ConvertType(rdr["ALLOCATION_FENCE"], rdr["ALLOCATION_FENCE"].GetType(),typeof(decimal?)); 
                    }
                                                                                        // PRIORITY is unboxed as decimal?, unlike the string
                                                                                        // PRIORITY_CODE.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("PRIORITY")) 
                    {
                        if (rdr["PRIORITY"] == System.DBNull.Value)
                            loadedObj._PRIORITY = null;
                        else
                            loadedObj._PRIORITY = (decimal?) ConvertType(rdr["PRIORITY"], rdr["PRIORITY"].GetType(),typeof(decimal?)); 
                    }
                                                                                        // LANGUAGE_ID is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("LANGUAGE_ID")) 
                    {
                        if (rdr["LANGUAGE_ID"] == System.DBNull.Value)
                            loadedObj._LANGUAGE_ID = null;
                        else
                            loadedObj._LANGUAGE_ID = (string) ConvertType(rdr["LANGUAGE_ID"], rdr["LANGUAGE_ID"].GetType(),typeof(string)); 
                    }
                                                                                        // BILL_LANGUAGE_ID is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("BILL_LANGUAGE_ID")) 
                    {
                        if (rdr["BILL_LANGUAGE_ID"] == System.DBNull.Value)
                            loadedObj._BILL_LANGUAGE_ID = null;
                        else
                            loadedObj._BILL_LANGUAGE_ID = (string) ConvertType(rdr["BILL_LANGUAGE_ID"], rdr["BILL_LANGUAGE_ID"].GetType(),typeof(string)); 
                    }
                                                                                        // DEF_ACK_ID is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("DEF_ACK_ID")) 
                    {
                        if (rdr["DEF_ACK_ID"] == System.DBNull.Value)
                            loadedObj._DEF_ACK_ID = null;
                        else
                            loadedObj._DEF_ACK_ID = (string) ConvertType(rdr["DEF_ACK_ID"], rdr["DEF_ACK_ID"].GetType(),typeof(string)); 
                    }
                                                                                        // PRIMARILY_EDI is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("PRIMARILY_EDI")) 
                    {
                        if (rdr["PRIMARILY_EDI"] == System.DBNull.Value)
                            loadedObj._PRIMARILY_EDI = null;
                        else
                            loadedObj._PRIMARILY_EDI = (string) ConvertType(rdr["PRIMARILY_EDI"], rdr["PRIMARILY_EDI"].GetType(),typeof(string)); 
                    }
                                                                                        // VAT_ALWAYS_DISC is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("VAT_ALWAYS_DISC")) 
                    {
                        if (rdr["VAT_ALWAYS_DISC"] == System.DBNull.Value)
                            loadedObj._VAT_ALWAYS_DISC = null;
                        else
                            loadedObj._VAT_ALWAYS_DISC = (string) ConvertType(rdr["VAT_ALWAYS_DISC"], rdr["VAT_ALWAYS_DISC"].GetType(),typeof(string)); 
                    }
                                                                                        // VAT_CODE is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) 
                    {
                        if (rdr["VAT_CODE"] == System.DBNull.Value)
                            loadedObj._VAT_CODE = null;
                        else
                            loadedObj._VAT_CODE = (string) ConvertType(rdr["VAT_CODE"], rdr["VAT_CODE"].GetType(),typeof(string)); 
                    }
                                                                                        // VAT_OVERRIDE_SEQ is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("VAT_OVERRIDE_SEQ")) 
                    {
                        if (rdr["VAT_OVERRIDE_SEQ"] == System.DBNull.Value)
                            loadedObj._VAT_OVERRIDE_SEQ = null;
                        else
                            loadedObj._VAT_OVERRIDE_SEQ = (string) ConvertType(rdr["VAT_OVERRIDE_SEQ"], rdr["VAT_OVERRIDE_SEQ"].GetType(),typeof(string)); 
                    }
                                                                                        // RETURN_TRANS is unboxed as decimal?.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("RETURN_TRANS")) 
                    {
                        if (rdr["RETURN_TRANS"] == System.DBNull.Value)
                            loadedObj._RETURN_TRANS = null;
                        else
                            loadedObj._RETURN_TRANS = (decimal?) ConvertType(rdr["RETURN_TRANS"], rdr["RETURN_TRANS"].GetType(),typeof(decimal?)); 
                    }
                                                                                        // AUTO_ALLOCATE is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("AUTO_ALLOCATE")) 
                    {
                        if (rdr["AUTO_ALLOCATE"] == System.DBNull.Value)
                            loadedObj._AUTO_ALLOCATE = null;
                        else
                            loadedObj._AUTO_ALLOCATE = (string) ConvertType(rdr["AUTO_ALLOCATE"], rdr["AUTO_ALLOCATE"].GetType(),typeof(string)); 
                    }
                                                                                        // CO_ALLOC_LEVEL is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("CO_ALLOC_LEVEL")) 
                    {
                        if (rdr["CO_ALLOC_LEVEL"] == System.DBNull.Value)
                            loadedObj._CO_ALLOC_LEVEL = null;
                        else
                            loadedObj._CO_ALLOC_LEVEL = (string) ConvertType(rdr["CO_ALLOC_LEVEL"], rdr["CO_ALLOC_LEVEL"].GetType(),typeof(string)); 
                    }
                                                                                        // CASH_PERCENT_VAR is cast to string, unlike its two
                                                                                        // neighbours, so ConvertType has to return text for
                                                                                        // it.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("CASH_PERCENT_VAR")) 
                    {
                        if (rdr["CASH_PERCENT_VAR"] == System.DBNull.Value)
                            loadedObj._CASH_PERCENT_VAR = null;
                        else
                            loadedObj._CASH_PERCENT_VAR = (string) ConvertType(rdr["CASH_PERCENT_VAR"], rdr["CASH_PERCENT_VAR"].GetType(),typeof(string)); 
                    }
                                                                                        // CASH_MIN_VAR is unboxed as decimal?.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("CASH_MIN_VAR")) 
                    {
                        if (rdr["CASH_MIN_VAR"] == System.DBNull.Value)
                            loadedObj._CASH_MIN_VAR = null;
                        else
                            loadedObj._CASH_MIN_VAR = (decimal?) ConvertType(rdr["CASH_MIN_VAR"], rdr["CASH_MIN_VAR"].GetType(),typeof(decimal?)); 
                    }
                                                                                        // CASH_MAX_VAR is unboxed as decimal?.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("CASH_MAX_VAR")) 
                    {
                        if (rdr["CASH_MAX_VAR"] == System.DBNull.Value)
                            loadedObj._CASH_MAX_VAR = null;
                        else
                            loadedObj._CASH_MAX_VAR = (decimal?) ConvertType(rdr["CASH_MAX_VAR"], rdr["CASH_MAX_VAR"].GetType(),typeof(decimal?)); 
                    }
                                                                                        // TAKE_DISC_DAYS is unboxed as decimal?.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("TAKE_DISC_DAYS")) 
                    {
                        if (rdr["TAKE_DISC_DAYS"] == System.DBNull.Value)
                            loadedObj._TAKE_DISC_DAYS = null;
                        else
                            loadedObj._TAKE_DISC_DAYS = (decimal?) ConvertType(rdr["TAKE_DISC_DAYS"], rdr["TAKE_DISC_DAYS"].GetType(),typeof(decimal?)); 
                    }
                                                                                        // MARKET_ID is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("MARKET_ID")) 
                    {
                        if (rdr["MARKET_ID"] == System.DBNull.Value)
                            loadedObj._MARKET_ID = null;
                        else
                            loadedObj._MARKET_ID = (string) ConvertType(rdr["MARKET_ID"], rdr["MARKET_ID"].GetType(),typeof(string)); 
                    }
                                                                                        // CREDIT_CARD_ID is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("CREDIT_CARD_ID")) 
                    {
                        if (rdr["CREDIT_CARD_ID"] == System.DBNull.Value)
                            loadedObj._CREDIT_CARD_ID = null;
                        else
                            loadedObj._CREDIT_CARD_ID = (string) ConvertType(rdr["CREDIT_CARD_ID"], rdr["CREDIT_CARD_ID"].GetType(),typeof(string)); 
                    }
                                                                                        // WEB_URL is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("WEB_URL")) 
                    {
                        if (rdr["WEB_URL"] == System.DBNull.Value)
                            loadedObj._WEB_URL = null;
                        else
                            loadedObj._WEB_URL = (string) ConvertType(rdr["WEB_URL"], rdr["WEB_URL"].GetType(),typeof(string)); 
                    }
                                                                                        // UPS_ACCOUNT_ID is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("UPS_ACCOUNT_ID")) 
                    {
                        if (rdr["UPS_ACCOUNT_ID"] == System.DBNull.Value)
                            loadedObj._UPS_ACCOUNT_ID = null;
                        else
                            loadedObj._UPS_ACCOUNT_ID = (string) ConvertType(rdr["UPS_ACCOUNT_ID"], rdr["UPS_ACCOUNT_ID"].GetType(),typeof(string)); 
                    }
                                                                                        // GENERATE_ASN is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("GENERATE_ASN")) 
                    {
                        if (rdr["GENERATE_ASN"] == System.DBNull.Value)
                            loadedObj._GENERATE_ASN = null;
                        else
                            loadedObj._GENERATE_ASN = (string) ConvertType(rdr["GENERATE_ASN"], rdr["GENERATE_ASN"].GetType(),typeof(string)); 
                    }
                                                                                        // HOLD_TRANSFER_ASN is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("HOLD_TRANSFER_ASN")) 
                    {
                        if (rdr["HOLD_TRANSFER_ASN"] == System.DBNull.Value)
                            loadedObj._HOLD_TRANSFER_ASN = null;
                        else
                            loadedObj._HOLD_TRANSFER_ASN = (string) ConvertType(rdr["HOLD_TRANSFER_ASN"], rdr["HOLD_TRANSFER_ASN"].GetType(),typeof(string)); 
                    }
                                                                                        // CUSTOMS_DOC_PRINT is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("CUSTOMS_DOC_PRINT")) 
                    {
                        if (rdr["CUSTOMS_DOC_PRINT"] == System.DBNull.Value)
                            loadedObj._CUSTOMS_DOC_PRINT = null;
                        else
                            loadedObj._CUSTOMS_DOC_PRINT = (string) ConvertType(rdr["CUSTOMS_DOC_PRINT"], rdr["CUSTOMS_DOC_PRINT"].GetType(),typeof(string)); 
                    }
                                                                                        // SUPPRESS_AR_PRINT is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("SUPPRESS_AR_PRINT")) 
                    {
                        if (rdr["SUPPRESS_AR_PRINT"] == System.DBNull.Value)
                            loadedObj._SUPPRESS_AR_PRINT = null;
                        else
                            loadedObj._SUPPRESS_AR_PRINT = (string) ConvertType(rdr["SUPPRESS_AR_PRINT"], rdr["SUPPRESS_AR_PRINT"].GetType(),typeof(string)); 
                    }
                                                                                        // ACCEPT_830 is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("ACCEPT_830")) 
                    {
                        if (rdr["ACCEPT_830"] == System.DBNull.Value)
                            loadedObj._ACCEPT_830 = null;
                        else
                            loadedObj._ACCEPT_830 = (string) ConvertType(rdr["ACCEPT_830"], rdr["ACCEPT_830"].GetType(),typeof(string)); 
                    }
                                                                                        // ACCEPT_862 is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("ACCEPT_862")) 
                    {
                        if (rdr["ACCEPT_862"] == System.DBNull.Value)
                            loadedObj._ACCEPT_862 = null;
                        else
                            loadedObj._ACCEPT_862 = (string) ConvertType(rdr["ACCEPT_862"], rdr["ACCEPT_862"].GetType(),typeof(string)); 
                    }
                                                                                        // POOL_CODE is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("POOL_CODE")) 
                    {
                        if (rdr["POOL_CODE"] == System.DBNull.Value)
                            loadedObj._POOL_CODE = null;
                        else
                            loadedObj._POOL_CODE = (string) ConvertType(rdr["POOL_CODE"], rdr["POOL_CODE"].GetType(),typeof(string)); 
                    }
                                                                                        // INTER_CONSIGNEE is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("INTER_CONSIGNEE")) 
                    {
                        if (rdr["INTER_CONSIGNEE"] == System.DBNull.Value)
                            loadedObj._INTER_CONSIGNEE = null;
                        else
                            loadedObj._INTER_CONSIGNEE = (string) ConvertType(rdr["INTER_CONSIGNEE"], rdr["INTER_CONSIGNEE"].GetType(),typeof(string)); 
                    }
                                                                                        // CONSOL_SHIP_LINE is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("CONSOL_SHIP_LINE")) 
                    {
                        if (rdr["CONSOL_SHIP_LINE"] == System.DBNull.Value)
                            loadedObj._CONSOL_SHIP_LINE = null;
                        else
                            loadedObj._CONSOL_SHIP_LINE = (string) ConvertType(rdr["CONSOL_SHIP_LINE"], rdr["CONSOL_SHIP_LINE"].GetType(),typeof(string)); 
                    }
                                                                                        // PALLET_DETAILS_REQ is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("PALLET_DETAILS_REQ")) 
                    {
                        if (rdr["PALLET_DETAILS_REQ"] == System.DBNull.Value)
                            loadedObj._PALLET_DETAILS_REQ = null;
                        else
                            loadedObj._PALLET_DETAILS_REQ = (string) ConvertType(rdr["PALLET_DETAILS_REQ"], rdr["PALLET_DETAILS_REQ"].GetType(),typeof(string)); 
                    }
                                                                                        // MATCH_INV_TO_PACK is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("MATCH_INV_TO_PACK")) 
                    {
                        if (rdr["MATCH_INV_TO_PACK"] == System.DBNull.Value)
                            loadedObj._MATCH_INV_TO_PACK = null;
                        else
                            loadedObj._MATCH_INV_TO_PACK = (string) ConvertType(rdr["MATCH_INV_TO_PACK"], rdr["MATCH_INV_TO_PACK"].GetType(),typeof(string)); 
                    }
                                                                                        // ALLOW_OVER_PAYMNT is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("ALLOW_OVER_PAYMNT")) 
                    {
                        if (rdr["ALLOW_OVER_PAYMNT"] == System.DBNull.Value)
                            loadedObj._ALLOW_OVER_PAYMNT = null;
                        else
                            loadedObj._ALLOW_OVER_PAYMNT = (string) ConvertType(rdr["ALLOW_OVER_PAYMNT"], rdr["ALLOW_OVER_PAYMNT"].GetType(),typeof(string)); 
                    }
                                                                                        // ALLOW_ADJ_INVOICE is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("ALLOW_ADJ_INVOICE")) 
                    {
                        if (rdr["ALLOW_ADJ_INVOICE"] == System.DBNull.Value)
                            loadedObj._ALLOW_ADJ_INVOICE = null;
                        else
                            loadedObj._ALLOW_ADJ_INVOICE = (string) ConvertType(rdr["ALLOW_ADJ_INVOICE"], rdr["ALLOW_ADJ_INVOICE"].GetType(),typeof(string)); 
                    }
                                                                                        // TOTAL_OPEN_SHIPPED is unboxed as decimal?.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_SHIPPED")) 
                    {
                        if (rdr["TOTAL_OPEN_SHIPPED"] == System.DBNull.Value)
                            loadedObj._TOTAL_OPEN_SHIPPED = null;
                        else
                            loadedObj._TOTAL_OPEN_SHIPPED = (decimal?) ConvertType(rdr["TOTAL_OPEN_SHIPPED"], rdr["TOTAL_OPEN_SHIPPED"].GetType(),typeof(decimal?)); 
                    }
                                                                                        // DEF_GL_ACCT_ID is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("DEF_GL_ACCT_ID")) 
                    {
                        if (rdr["DEF_GL_ACCT_ID"] == System.DBNull.Value)
                            loadedObj._DEF_GL_ACCT_ID = null;
                        else
                            loadedObj._DEF_GL_ACCT_ID = (string) ConvertType(rdr["DEF_GL_ACCT_ID"], rdr["DEF_GL_ACCT_ID"].GetType(),typeof(string)); 
                    }
                                                                                        // LIQ_GL_ACCT_ID is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("LIQ_GL_ACCT_ID")) 
                    {
                        if (rdr["LIQ_GL_ACCT_ID"] == System.DBNull.Value)
                            loadedObj._LIQ_GL_ACCT_ID = null;
                        else
                            loadedObj._LIQ_GL_ACCT_ID = (string) ConvertType(rdr["LIQ_GL_ACCT_ID"], rdr["LIQ_GL_ACCT_ID"].GetType(),typeof(string)); 
                    }
                                                                                        // PBC_GL_ACCT_ID is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("PBC_GL_ACCT_ID")) 
                    {
                        if (rdr["PBC_GL_ACCT_ID"] == System.DBNull.Value)
                            loadedObj._PBC_GL_ACCT_ID = null;
                        else
                            loadedObj._PBC_GL_ACCT_ID = (string) ConvertType(rdr["PBC_GL_ACCT_ID"], rdr["PBC_GL_ACCT_ID"].GetType(),typeof(string)); 
                    }
                                                                                        // GENERATE_WSA is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("GENERATE_WSA")) 
                    {
                        if (rdr["GENERATE_WSA"] == System.DBNull.Value)
                            loadedObj._GENERATE_WSA = null;
                        else
                            loadedObj._GENERATE_WSA = (string) ConvertType(rdr["GENERATE_WSA"], rdr["GENERATE_WSA"].GetType(),typeof(string)); 
                    }
                                                                                        // HOLD_TRANSFER_WSA is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("HOLD_TRANSFER_WSA")) 
                    {
                        if (rdr["HOLD_TRANSFER_WSA"] == System.DBNull.Value)
                            loadedObj._HOLD_TRANSFER_WSA = null;
                        else
                            loadedObj._HOLD_TRANSFER_WSA = (string) ConvertType(rdr["HOLD_TRANSFER_WSA"], rdr["HOLD_TRANSFER_WSA"].GetType(),typeof(string)); 
                    }
                                                                                        // ACTIVE_FLAG is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG")) 
                    {
                        if (rdr["ACTIVE_FLAG"] == System.DBNull.Value)
                            loadedObj._ACTIVE_FLAG = null;
                        else
                            loadedObj._ACTIVE_FLAG = (string) ConvertType(rdr["ACTIVE_FLAG"], rdr["ACTIVE_FLAG"].GetType(),typeof(string)); 
                    }
                                                                                        // SUPPRESS_PRINT_INV_NON_EDI is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("SUPPRESS_PRINT_INV_NON_EDI")) 
                    {
                        if (rdr["SUPPRESS_PRINT_INV_NON_EDI"] == System.DBNull.Value)
                            loadedObj._SUPPRESS_PRINT_INV_NON_EDI = null;
                        else
                            loadedObj._SUPPRESS_PRINT_INV_NON_EDI = (string) ConvertType(rdr["SUPPRESS_PRINT_INV_NON_EDI"], rdr["SUPPRESS_PRINT_INV_NON_EDI"].GetType(),typeof(string)); 
                    }
                                                                                        // OPEN_OLDEST_RECV is unboxed as DateTime?, with
                                                                                        // NULL becoming null.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("OPEN_OLDEST_RECV")) 
                    {
                        if (rdr["OPEN_OLDEST_RECV"] == System.DBNull.Value)
                            loadedObj._OPEN_OLDEST_RECV = null;
                        else
                            loadedObj._OPEN_OLDEST_RECV = (DateTime?) ConvertType(rdr["OPEN_OLDEST_RECV"], rdr["OPEN_OLDEST_RECV"].GetType(),typeof(DateTime?)); 
                    }
                                                                                        // STATUS_EFF_DATE is unboxed as DateTime?.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) 
                    {
                        if (rdr["STATUS_EFF_DATE"] == System.DBNull.Value)
                            loadedObj._STATUS_EFF_DATE = null;
                        else
                            loadedObj._STATUS_EFF_DATE = (DateTime?) ConvertType(rdr["STATUS_EFF_DATE"], rdr["STATUS_EFF_DATE"].GetType(),typeof(DateTime?)); 
                    }
                                                                                        // PRICE_GROUP is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("PRICE_GROUP")) 
                    {
                        if (rdr["PRICE_GROUP"] == System.DBNull.Value)
                            loadedObj._PRICE_GROUP = null;
                        else
                            loadedObj._PRICE_GROUP = (string) ConvertType(rdr["PRICE_GROUP"], rdr["PRICE_GROUP"].GetType(),typeof(string)); 
                    }
                                                                                        // CT_DAYS is unboxed as decimal?.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("CT_DAYS")) 
                    {
                        if (rdr["CT_DAYS"] == System.DBNull.Value)
                            loadedObj._CT_DAYS = null;
                        else
                            loadedObj._CT_DAYS = (decimal?) ConvertType(rdr["CT_DAYS"], rdr["CT_DAYS"].GetType(),typeof(decimal?)); 
                    }
                                                                                        // CT_BEST_LOWER_PCT is unboxed as decimal?.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("CT_BEST_LOWER_PCT")) 
                    {
                        if (rdr["CT_BEST_LOWER_PCT"] == System.DBNull.Value)
                            loadedObj._CT_BEST_LOWER_PCT = null;
                        else
                            loadedObj._CT_BEST_LOWER_PCT = (decimal?) ConvertType(rdr["CT_BEST_LOWER_PCT"], rdr["CT_BEST_LOWER_PCT"].GetType(),typeof(decimal?)); 
                    }
                                                                                        // CT_GOOD_LOWER_PCT is unboxed as decimal?.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("CT_GOOD_LOWER_PCT")) 
                    {
                        if (rdr["CT_GOOD_LOWER_PCT"] == System.DBNull.Value)
                            loadedObj._CT_GOOD_LOWER_PCT = null;
                        else
                            loadedObj._CT_GOOD_LOWER_PCT = (decimal?) ConvertType(rdr["CT_GOOD_LOWER_PCT"], rdr["CT_GOOD_LOWER_PCT"].GetType(),typeof(decimal?)); 
                    }
                                                                                        // PT_DAYS is unboxed as decimal?.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("PT_DAYS")) 
                    {
                        if (rdr["PT_DAYS"] == System.DBNull.Value)
                            loadedObj._PT_DAYS = null;
                        else
                            loadedObj._PT_DAYS = (decimal?) ConvertType(rdr["PT_DAYS"], rdr["PT_DAYS"].GetType(),typeof(decimal?)); 
                    }
                                                                                        // PT_BEST_LOWER_PCT is unboxed as decimal?.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("PT_BEST_LOWER_PCT")) 
                    {
                        if (rdr["PT_BEST_LOWER_PCT"] == System.DBNull.Value)
                            loadedObj._PT_BEST_LOWER_PCT = null;
                        else
                            loadedObj._PT_BEST_LOWER_PCT = (decimal?) ConvertType(rdr["PT_BEST_LOWER_PCT"], rdr["PT_BEST_LOWER_PCT"].GetType(),typeof(decimal?)); 
                    }
                                                                                        // PT_GOOD_LOWER_PCT is unboxed as decimal?.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("PT_GOOD_LOWER_PCT")) 
                    {
                        if (rdr["PT_GOOD_LOWER_PCT"] == System.DBNull.Value)
                            loadedObj._PT_GOOD_LOWER_PCT = null;
                        else
                            loadedObj._PT_GOOD_LOWER_PCT = (decimal?) ConvertType(rdr["PT_GOOD_LOWER_PCT"], rdr["PT_GOOD_LOWER_PCT"].GetType(),typeof(decimal?)); 
                    }
                                                                                        // SUPPRESS_PRINT_CUST_STMT is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("SUPPRESS_PRINT_CUST_STMT")) 
                    {
                        if (rdr["SUPPRESS_PRINT_CUST_STMT"] == System.DBNull.Value)
                            loadedObj._SUPPRESS_PRINT_CUST_STMT = null;
                        else
                            loadedObj._SUPPRESS_PRINT_CUST_STMT = (string) ConvertType(rdr["SUPPRESS_PRINT_CUST_STMT"], rdr["SUPPRESS_PRINT_CUST_STMT"].GetType(),typeof(string)); 
                    }
                                                                                        // DEF_TERMS_ID is read as a string.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("DEF_TERMS_ID")) 
                    {
                        if (rdr["DEF_TERMS_ID"] == System.DBNull.Value)
                            loadedObj._DEF_TERMS_ID = null;
                        else
                            loadedObj._DEF_TERMS_ID = (string) ConvertType(rdr["DEF_TERMS_ID"], rdr["DEF_TERMS_ID"].GetType(),typeof(string)); 
                    }
                                                                                        // OLDEST_INV_TYPE is the last field copied. After
                                                                                        // it, every selected column of the row has been
                                                                                        // moved into loadedObj.
                                                                                        if (_TableObjectSchema.Fields.ContainsKey("OLDEST_INV_TYPE")) 
                    {
                        if (rdr["OLDEST_INV_TYPE"] == System.DBNull.Value)
                            loadedObj._OLDEST_INV_TYPE = null;
                        else
                            loadedObj._OLDEST_INV_TYPE = (string) ConvertType(rdr["OLDEST_INV_TYPE"], rdr["OLDEST_INV_TYPE"].GetType(),typeof(string)); 
                    }
                                     // The object goes into the list before OnLoadEvent runs. If a
                                     // handler throws, the exception leaves the method, and
                                     // objects already added are never returned.
                                     resultList.Add(loadedObj);
                // Fires once per row, with the new object as sender and an empty EventArgs. With
                // no subscriber the null check skips the call.
                if (OnLoadEvent != null) OnLoadEvent(loadedObj, new EventArgs());
         }
         // The reader is closed explicitly here, and the using block disposes it again on exit.
         rdr.Close();
        }
        // The command is disposed only after the reader is closed, because the reader was still
        // consuming the command's results.
        cmd.Dispose();
        // Fires once per call, even when the list is empty. Handlers get the same list instance
        // that is returned, so changes they make to it show up in the caller's result.
        if (OnMultiLoadEvent != null)  OnMultiLoadEvent(resultList, new EventArgs());
     // The returned list holds objects in reader order, each marked Unchanged and filled only for
     // columns present in the schema.
     return resultList;
    }
}
}
