/*
 * Loads CUSTOMER_ORDER rows by example. LoadBy builds a SELECT on the CUSTOMER_ORDER table and
 * filters it on each non-null property of an example object, plus optional raw SQL. It runs the
 * query and turns each row into a new CUSTOMER_ORDER. The method walks the column names three
 * times, in the same order, and tests the same _TableObjectSchema.Fields keys in every pass: once
 * to list the selected columns, once to add equality filters with bound parameters, and once per
 * row to copy values into the new object. Because the tests match, a column is read only if it was
 * selected. Load events fire for each row and again for the finished list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    public abstract partial class _CUSTOMER_ORDER : BaseDomainObject
    {
        #region --- CustomLoadBy ---
        /// <summary>
        /// Returns the CUSTOMER_ORDER rows whose columns equal every non-null property of dataObj,
        /// narrowed further by appendSqlWhere when that string is non-empty. If dataObj is all null
        /// and appendSqlWhere is null or empty, no WHERE clause is written and the whole table is
        /// loaded. A null property never becomes a filter, so rows where a column IS NULL can only
        /// be selected through appendSqlWhere. dataObj is dereferenced for each field present in
        /// the schema, so a null dataObj throws NullReferenceException once any field exists. The
        /// result is a new list, empty rather than null when nothing matches.
        /// </summary>
        public List<CUSTOMER_ORDER> LoadBy(CUSTOMER_ORDER dataObj, string appendSqlWhere)
        {
            // A single command carries both the SQL text and the parameters. Parameters are
            // attached as each filter is added, but the text is assigned only after the last
            // fragment, just before execution.
            IDbCommand dbCommand = this.CreateNewCommand;
            // Stays empty when the reader returns no rows. That empty list is still passed to
            // OnMultiLoadEvent and then returned.
            List<CUSTOMER_ORDER> data = new List<CUSTOMER_ORDER>();

            #region --- Select Command ---
            // Holds the whole statement in append order: the column list, the FROM clause, then
            // each WHERE/AND fragment. The order of the appends below is therefore the order of
            // the final SQL text.
            StringBuilder selectCommandText = new StringBuilder();
            // Every fragment ends with a space, so appends never run tokens together. For example,
            // 'SELECT ' + 'ID ' + ',CUSTOMER_ID ' gives 'SELECT ID ,CUSTOMER_ID '.
            selectCommandText.Append("SELECT ");
            // ID is the only column written without a leading comma, so it opens the column list
            // and every later column brings its own separator. A column is selected only when its
            // name is a key in the schema's Fields, so a schema that lists fewer columns produces
            // a shorter list.
            if (_TableObjectSchema.Fields.ContainsKey("ID")) selectCommandText.Append("ID ");
            // From here on each column is prefixed with a comma. A new column needs this line, a
            // matching filter block and a matching read block, because the reader section looks
            // each column up by the same name.
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) selectCommandText.Append(",CUSTOMER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PO_REF")) selectCommandText.Append(",CUSTOMER_PO_REF ");
            // The CONTACT_ columns are all read back as strings: first name through fax here, and
            // later CONTACT_MOBILE, CONTACT_EMAIL, CONTACT_ID and CONTACT_PHONE_EXT. Each keeps
            // its own position in this list.
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) selectCommandText.Append(",CONTACT_FIRST_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) selectCommandText.Append(",CONTACT_LAST_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) selectCommandText.Append(",CONTACT_INITIAL ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) selectCommandText.Append(",CONTACT_POSITION ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) selectCommandText.Append(",CONTACT_HONORIFIC ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) selectCommandText.Append(",CONTACT_SALUTATION ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) selectCommandText.Append(",CONTACT_PHONE ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) selectCommandText.Append(",CONTACT_FAX ");
            // SHIP_TO_ADDR_NO is one of the numeric columns. It is read back as decimal? rather
            // than as a string, even though most of its neighbours are strings.
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_TO_ADDR_NO")) selectCommandText.Append(",SHIP_TO_ADDR_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD")) selectCommandText.Append(",FREE_ON_BOARD ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA")) selectCommandText.Append(",SHIP_VIA ");
            if (_TableObjectSchema.Fields.ContainsKey("TERRITORY")) selectCommandText.Append(",TERRITORY ");
            if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE")) selectCommandText.Append(",DISCOUNT_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID")) selectCommandText.Append(",SALES_TAX_GROUP_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID")) selectCommandText.Append(",SALESREP_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) selectCommandText.Append(",SITE_ID ");
            // The TERMS_ columns mix types. TERMS_NET_TYPE, TERMS_DISC_TYPE, TERMS_DESCRIPTION and
            // TERMS_ID are read as strings, the _DAYS columns and TERMS_DISC_PERCENT as decimal?,
            // and the _DATE columns as DateTime?.
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) selectCommandText.Append(",TERMS_NET_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) selectCommandText.Append(",TERMS_NET_DAYS ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) selectCommandText.Append(",TERMS_NET_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) selectCommandText.Append(",TERMS_DISC_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) selectCommandText.Append(",TERMS_DISC_DAYS ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) selectCommandText.Append(",TERMS_DISC_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) selectCommandText.Append(",TERMS_DISC_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) selectCommandText.Append(",TERMS_DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS")) selectCommandText.Append(",FREIGHT_TERMS ");
            // ORDER_DATE and DESIRED_SHIP_DATE are read back as DateTime?. As filters they only
            // support equality, so a date range has to be passed in appendSqlWhere.
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_DATE")) selectCommandText.Append(",ORDER_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE")) selectCommandText.Append(",DESIRED_SHIP_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("BACK_ORDER")) selectCommandText.Append(",BACK_ORDER ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) selectCommandText.Append(",STATUS ");
            // SELL_RATE and BUY_RATE are read back as decimal?. EXCH_RATE_FIXED, further down, is
            // read as a string.
            if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) selectCommandText.Append(",SELL_RATE ");
            if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) selectCommandText.Append(",BUY_RATE ");
            if (_TableObjectSchema.Fields.ContainsKey("LAST_SHIPPED_DATE")) selectCommandText.Append(",LAST_SHIPPED_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE")) selectCommandText.Append(",POSTING_CANDIDATE ");
            // TOTAL_AMT_ORDERED and TOTAL_AMT_SHIPPED are read back as decimal? and, when used as
            // filters, are compared by exact equality.
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED")) selectCommandText.Append(",TOTAL_AMT_ORDERED ");
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_SHIPPED")) selectCommandText.Append(",TOTAL_AMT_SHIPPED ");
            if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE")) selectCommandText.Append(",MARKED_FOR_PURGE ");
            // The EDI_ columns sit in three places in this list: here, at EDI_BLANKET_FLAG and at
            // EDI_ACCUM_CLR_DATE. Their position only shapes the SELECT text, because rows are
            // read by column name, not by ordinal.
            if (_TableObjectSchema.Fields.ContainsKey("EDI_FLAG")) selectCommandText.Append(",EDI_FLAG ");
            if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_QTY")) selectCommandText.Append(",EDI_ACCUM_SHIP_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_AUTH_QTY")) selectCommandText.Append(",EDI_ACCUM_AUTH_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_BUY_QTY")) selectCommandText.Append(",EDI_ACCUM_BUY_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_NO")) selectCommandText.Append(",EDI_RELEASE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("EDI_LAST_SHIPDATE")) selectCommandText.Append(",EDI_LAST_SHIPDATE ");
            if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_ADJ")) selectCommandText.Append(",EDI_ACCUM_SHIP_ADJ ");
            if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_ORD_ADJ")) selectCommandText.Append(",EDI_ACCUM_ORD_ADJ ");
            // EXCH_RATE_FIXED is read back as a string, unlike the decimal? SELL_RATE and BUY_RATE
            // selected just above.
            if (_TableObjectSchema.Fields.ContainsKey("EXCH_RATE_FIXED")) selectCommandText.Append(",EXCH_RATE_FIXED ");
            if (_TableObjectSchema.Fields.ContainsKey("PROMISE_DATE")) selectCommandText.Append(",PROMISE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE")) selectCommandText.Append(",PRINTED_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_FLAG")) selectCommandText.Append(",EDI_BLANKET_FLAG ");
            if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_NO")) selectCommandText.Append(",EDI_BLANKET_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID")) selectCommandText.Append(",CONTRACT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) selectCommandText.Append(",SHIPTO_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) selectCommandText.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) selectCommandText.Append(",WAREHOUSE_ID ");
            // TYPE and ORDER_TYPE are separate schema keys and separate columns. Each is selected,
            // filtered and read as a string on its own.
            if (_TableObjectSchema.Fields.ContainsKey("TYPE")) selectCommandText.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_TYPE")) selectCommandText.Append(",ORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID")) selectCommandText.Append(",CARRIER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCEPT_EARLY")) selectCommandText.Append(",ACCEPT_EARLY ");
            // DAYS_EARLY is read back as decimal?, while ACCEPT_EARLY and DISPATCHED on the lines
            // around it are read as strings.
            if (_TableObjectSchema.Fields.ContainsKey("DAYS_EARLY")) selectCommandText.Append(",DAYS_EARLY ");
            if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED")) selectCommandText.Append(",DISPATCHED ");
            if (_TableObjectSchema.Fields.ContainsKey("EXPIRE_DATE")) selectCommandText.Append(",EXPIRE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")) selectCommandText.Append(",CONTACT_MOBILE ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) selectCommandText.Append(",CONTACT_EMAIL ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) selectCommandText.Append(",CREATE_DATE ");
            // USER_1 to USER_10 are ten string columns handled identically in all three regions.
            // Removing one means removing its select line, its filter block and its read block.
            if (_TableObjectSchema.Fields.ContainsKey("USER_1")) selectCommandText.Append(",USER_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_2")) selectCommandText.Append(",USER_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_3")) selectCommandText.Append(",USER_3 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_4")) selectCommandText.Append(",USER_4 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_5")) selectCommandText.Append(",USER_5 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_6")) selectCommandText.Append(",USER_6 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_7")) selectCommandText.Append(",USER_7 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_8")) selectCommandText.Append(",USER_8 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_9")) selectCommandText.Append(",USER_9 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_10")) selectCommandText.Append(",USER_10 ");
            // UDF_LAYOUT_ID, SEND_ACK and AUTHORIZATION_ID are all read back as strings.
            if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) selectCommandText.Append(",UDF_LAYOUT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SEND_ACK")) selectCommandText.Append(",SEND_ACK ");
            if (_TableObjectSchema.Fields.ContainsKey("AUTHORIZATION_ID")) selectCommandText.Append(",AUTHORIZATION_ID ");
            // EDI_ACCUM_CLR_DATE is the one DateTime? column among the EDI_ACCUM_ names. The other
            // five of them are read as decimal?.
            if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_CLR_DATE")) selectCommandText.Append(",EDI_ACCUM_CLR_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) selectCommandText.Append(",PROJECT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PRIME_CONTRACTOR")) selectCommandText.Append(",PRIME_CONTRACTOR ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_FROM")) selectCommandText.Append(",SHIPPED_FROM ");
            if (_TableObjectSchema.Fields.ContainsKey("ADMINISTERED_BY")) selectCommandText.Append(",ADMINISTERED_BY ");
            if (_TableObjectSchema.Fields.ContainsKey("PAY_MADE_BY")) selectCommandText.Append(",PAY_MADE_BY ");
            // MARKED_FOR is a separate key from MARKED_FOR_PURGE, which is selected earlier in the
            // list. The schema lookup uses the full name, so neither one pulls in the other.
            if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR")) selectCommandText.Append(",MARKED_FOR ");
            if (_TableObjectSchema.Fields.ContainsKey("ORIGIN_CQA")) selectCommandText.Append(",ORIGIN_CQA ");
            if (_TableObjectSchema.Fields.ContainsKey("ORIGIN_ACCEPT")) selectCommandText.Append(",ORIGIN_ACCEPT ");
            if (_TableObjectSchema.Fields.ContainsKey("DEST_CQA")) selectCommandText.Append(",DEST_CQA ");
            if (_TableObjectSchema.Fields.ContainsKey("DEST_ACCEPT")) selectCommandText.Append(",DEST_ACCEPT ");
            if (_TableObjectSchema.Fields.ContainsKey("PKG_LEVEL")) selectCommandText.Append(",PKG_LEVEL ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCEPTANCE_POINT")) selectCommandText.Append(",ACCEPTANCE_POINT ");
            if (_TableObjectSchema.Fields.ContainsKey("DD250_REQUIRED")) selectCommandText.Append(",DD250_REQUIRED ");
            // BACKORDER_FLAG is distinct from the BACK_ORDER column selected earlier, and both are
            // read back as strings.
            if (_TableObjectSchema.Fields.ContainsKey("BACKORDER_FLAG")) selectCommandText.Append(",BACKORDER_FLAG ");
            if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID")) selectCommandText.Append(",OWNER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CONSOLIDATION_ID")) selectCommandText.Append(",CONSOLIDATION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("MARK_FOR_ID")) selectCommandText.Append(",MARK_FOR_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("MARK_FOR_ADDR_NO")) selectCommandText.Append(",MARK_FOR_ADDR_NO ");
            // COD_AMOUNT and MARK_FOR_ADDR_NO, on the line above, are the last decimal? columns in
            // the list.
            if (_TableObjectSchema.Fields.ContainsKey("COD_AMOUNT")) selectCommandText.Append(",COD_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_BILL_ACCT")) selectCommandText.Append(",FREIGHT_BILL_ACCT ");
            if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID")) selectCommandText.Append(",REVISION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("VSCP_ORDER")) selectCommandText.Append(",VSCP_ORDER ");
            if (_TableObjectSchema.Fields.ContainsKey("MASTER_LINK_NO")) selectCommandText.Append(",MASTER_LINK_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("LINK_SEQUENCE_NO")) selectCommandText.Append(",LINK_SEQUENCE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("CUST_BANK_ID")) selectCommandText.Append(",CUST_BANK_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CONSIGNMENT")) selectCommandText.Append(",CONSIGNMENT ");
            // STATUS_EFF_DATE and PROMISE_DEL_DATE are the last DateTime? columns in the list.
            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) selectCommandText.Append(",STATUS_EFF_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("PROMISE_DEL_DATE")) selectCommandText.Append(",PROMISE_DEL_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID")) selectCommandText.Append(",TERMS_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("INTERNAL_ORDER")) selectCommandText.Append(",INTERNAL_ORDER ");
            // CONTACT_ID is selected far from the other contact columns. That affects only the
            // column order in the SQL text, since the row is read by name.
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID")) selectCommandText.Append(",CONTACT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTERED_BY")) selectCommandText.Append(",ENTERED_BY ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE_EXT")) selectCommandText.Append(",CONTACT_PHONE_EXT ");
            // The EMAIL_ columns, from EMAIL_NOTIFICATION through EMAIL_EMPL_ON_INV_PAID, are all
            // read back as strings.
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_NOTIFICATION")) selectCommandText.Append(",EMAIL_NOTIFICATION ");
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_CUST_ON_NEW_ORDER")) selectCommandText.Append(",EMAIL_CUST_ON_NEW_ORDER ");
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_CUST_ON_CHG_ORDER")) selectCommandText.Append(",EMAIL_CUST_ON_CHG_ORDER ");
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_CUST_ON_SHIPMENT")) selectCommandText.Append(",EMAIL_CUST_ON_SHIPMENT ");
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_NEW_ORDER")) selectCommandText.Append(",EMAIL_EMPL_ON_NEW_ORDER ");
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_CHG_ORDER")) selectCommandText.Append(",EMAIL_EMPL_ON_CHG_ORDER ");
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_SHIPMENT")) selectCommandText.Append(",EMAIL_EMPL_ON_SHIPMENT ");
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_INV_PAID")) selectCommandText.Append(",EMAIL_EMPL_ON_INV_PAID ");
            // CUST_SHIP_CHG_ACCT_NO is the last selected column, so the FROM clause follows it
            // directly.
            if (_TableObjectSchema.Fields.ContainsKey("CUST_SHIP_CHG_ACCT_NO")) selectCommandText.Append(",CUST_SHIP_CHG_ACCT_NO ");
            // The table name is fixed. With no filters and no appendSqlWhere, the statement ends
            // here, as in 'SELECT ID ,CUSTOMER_ID ... FROM CUSTOMER_ORDER '.
            selectCommandText.Append("FROM CUSTOMER_ORDER ");
            #endregion

            #region --- Where criteria ---
            // Shared by every filter block to pass the schema's definition of the current column
            // to GetParameter. Each block reassigns it before use, so a value from one block is
            // never used by the next.
            FieldObjectDefinition fieldItem = null;
            // Records whether a WHERE keyword has been written. It stays empty until the first
            // filter, becomes "WHERE" for that filter, and becomes "AND" for every later one,
            // appendSqlWhere included.
            string whereAnd = String.Empty;

            // Each filter block checks this loader's schema first. A column missing from the
            // schema is neither selected nor filtered, even when dataObj holds a value for it.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                // The definition is looked up before the null test, so the lookup happens even
                // when no filter is added. Its only use is as the first argument to GetParameter.
                fieldItem = _TableObjectSchema.Fields["ID"];
                // Only a non-null value produces a filter. Null means any value, not IS NULL, and
                // SQL equality never matches a stored NULL.
                if (dataObj.ID != null)
                {
                    // Example: if only dataObj.ID and dataObj.STATUS are set, whereAnd goes from
                    // empty to "WHERE" here and from "WHERE" to "AND" at the STATUS block. The
                    // result is 'WHERE ID = {p}ID AND STATUS = {p}STATUS ', with {p} standing for
                    // ParameterPrefix.
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    // The placeholder is ParameterPrefix followed by the column name, and it has
                    // to line up with the parameter GetParameter builds for the same field. The
                    // value itself never enters the SQL text.
                    selectCommandText.AppendFormat("{0} ID = {1}ID ", whereAnd, ParameterPrefix);
                    // Parameters are added in the same order as their placeholders are appended,
                    // so the two stay aligned whether a provider binds by name or by position.
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.ID));
                }
            }

            // Only this loader's schema is consulted; dataObj supplies values, not columns. With
            // CUSTOMER_ID as the only non-null property, the statement ends 'FROM CUSTOMER_ORDER
            // WHERE CUSTOMER_ID = {p}CUSTOMER_ID '.
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
            {
                fieldItem = _TableObjectSchema.Fields["CUSTOMER_ID"];
                if (dataObj.CUSTOMER_ID != null)
                {
                    // CUSTOMER_ID gets "WHERE" only when the ID block added nothing. If ID was
                    // set, it gets "AND".
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    // AppendFormat replaces {0} with the keyword and {1} with ParameterPrefix. The
                    // column name on both sides of '=' is literal text in the format string.
                    selectCommandText.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.CUSTOMER_ID));
                }
            }

            // The match is whole-value equality. A partial search, such as LIKE with a wildcard,
            // cannot be expressed through dataObj and has to go in appendSqlWhere.
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PO_REF"))
            {
                fieldItem = _TableObjectSchema.Fields["CUSTOMER_PO_REF"];
                if (dataObj.CUSTOMER_PO_REF != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} CUSTOMER_PO_REF = {1}CUSTOMER_PO_REF ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.CUSTOMER_PO_REF));
                }
            }

            // Whether 'abc' also matches 'ABC' or 'abc ' depends on the database's collation and
            // column type. This code only binds the value.
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
            {
                fieldItem = _TableObjectSchema.Fields["CONTACT_FIRST_NAME"];
                if (dataObj.CONTACT_FIRST_NAME != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} CONTACT_FIRST_NAME = {1}CONTACT_FIRST_NAME ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.CONTACT_FIRST_NAME));
                }
            }

            // Each non-null property adds its own AND term. Setting both CONTACT_FIRST_NAME and
            // CONTACT_LAST_NAME returns only rows that match both values.
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
            {
                fieldItem = _TableObjectSchema.Fields["CONTACT_LAST_NAME"];
                if (dataObj.CONTACT_LAST_NAME != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} CONTACT_LAST_NAME = {1}CONTACT_LAST_NAME ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.CONTACT_LAST_NAME));
                }
            }

            // No block reads another property, so any mix of set properties is accepted. The terms
            // appear in this file's column order, not in the order the caller set them.
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
            {
                fieldItem = _TableObjectSchema.Fields["CONTACT_INITIAL"];
                if (dataObj.CONTACT_INITIAL != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} CONTACT_INITIAL = {1}CONTACT_INITIAL ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.CONTACT_INITIAL));
                }
            }

            // An empty string is not null. A CONTACT_POSITION of "" adds 'CONTACT_POSITION =
            // {p}CONTACT_POSITION' bound to the empty string, so to skip this filter the property
            // must be left null.
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
            {
                fieldItem = _TableObjectSchema.Fields["CONTACT_POSITION"];
                if (dataObj.CONTACT_POSITION != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} CONTACT_POSITION = {1}CONTACT_POSITION ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.CONTACT_POSITION));
                }
            }

            // The column name appears in three places in this block: the schema key, the SQL
            // column and the placeholder suffix. A rename has to change all three, plus the select
            // line and the read block.
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
            {
                fieldItem = _TableObjectSchema.Fields["CONTACT_HONORIFIC"];
                if (dataObj.CONTACT_HONORIFIC != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} CONTACT_HONORIFIC = {1}CONTACT_HONORIFIC ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.CONTACT_HONORIFIC));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
            {
                // fieldItem now holds CONTACT_SALUTATION's definition. GetParameter receives it
                // together with the value, so the parameter is built from this column's schema
                // entry.
                fieldItem = _TableObjectSchema.Fields["CONTACT_SALUTATION"];
                if (dataObj.CONTACT_SALUTATION != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} CONTACT_SALUTATION = {1}CONTACT_SALUTATION ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.CONTACT_SALUTATION));
                }
            }

            // A row whose CONTACT_PHONE is NULL never equals a bound value, so such rows drop out
            // whenever this filter is active.
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
            {
                fieldItem = _TableObjectSchema.Fields["CONTACT_PHONE"];
                if (dataObj.CONTACT_PHONE != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} CONTACT_PHONE = {1}CONTACT_PHONE ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.CONTACT_PHONE));
                }
            }

            // CONTACT_FAX ends the first run of contact filters. The remaining contact columns are
            // filtered later, in the same positions they hold in the select list.
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
            {
                fieldItem = _TableObjectSchema.Fields["CONTACT_FAX"];
                if (dataObj.CONTACT_FAX != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} CONTACT_FAX = {1}CONTACT_FAX ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.CONTACT_FAX));
                }
            }

            // The loaded field is decimal?, so a numeric property set to 0 is not null and still
            // filters for rows holding 0. Zero cannot be used to mean no filter.
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_TO_ADDR_NO"))
            {
                fieldItem = _TableObjectSchema.Fields["SHIP_TO_ADDR_NO"];
                // Example: SHIP_TO_ADDR_NO = 2 together with CUSTOMER_ID set gives 'WHERE
                // CUSTOMER_ID = {p}CUSTOMER_ID AND SHIP_TO_ADDR_NO = {p}SHIP_TO_ADDR_NO ', with
                // two parameters in that order.
                if (dataObj.SHIP_TO_ADDR_NO != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} SHIP_TO_ADDR_NO = {1}SHIP_TO_ADDR_NO ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.SHIP_TO_ADDR_NO));
                }
            }

            // FREE_ON_BOARD is compared and read back as a string.
            if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD"))
            {
                fieldItem = _TableObjectSchema.Fields["FREE_ON_BOARD"];
                if (dataObj.FREE_ON_BOARD != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} FREE_ON_BOARD = {1}FREE_ON_BOARD ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.FREE_ON_BOARD));
                }
            }

            // whereAnd is recomputed from its current value in every block. Whether SHIP_VIA gets
            // WHERE or AND depends only on whether any earlier block, from ID through
            // FREE_ON_BOARD, wrote a term.
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
            {
                fieldItem = _TableObjectSchema.Fields["SHIP_VIA"];
                if (dataObj.SHIP_VIA != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} SHIP_VIA = {1}SHIP_VIA ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.SHIP_VIA));
                }
            }

            // TERRITORY is an exact string match. Several territories at once would need an IN
            // list in appendSqlWhere.
            if (_TableObjectSchema.Fields.ContainsKey("TERRITORY"))
            {
                fieldItem = _TableObjectSchema.Fields["TERRITORY"];
                if (dataObj.TERRITORY != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} TERRITORY = {1}TERRITORY ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.TERRITORY));
                }
            }

            // DISCOUNT_CODE filters by equality and is read back as a string.
            if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE"))
            {
                fieldItem = _TableObjectSchema.Fields["DISCOUNT_CODE"];
                if (dataObj.DISCOUNT_CODE != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} DISCOUNT_CODE = {1}DISCOUNT_CODE ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.DISCOUNT_CODE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
            {
                fieldItem = _TableObjectSchema.Fields["SALES_TAX_GROUP_ID"];
                if (dataObj.SALES_TAX_GROUP_ID != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} SALES_TAX_GROUP_ID = {1}SALES_TAX_GROUP_ID ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.SALES_TAX_GROUP_ID));
                }
            }

            // Example with two filters: setting SALESREP_ID and SITE_ID gives 'WHERE SALESREP_ID =
            // {p}SALESREP_ID AND SITE_ID = {p}SITE_ID '. Two parameters are added, in that order.
            if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID"))
            {
                fieldItem = _TableObjectSchema.Fields["SALESREP_ID"];
                if (dataObj.SALESREP_ID != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} SALESREP_ID = {1}SALESREP_ID ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.SALESREP_ID));
                }
            }

            // SITE_ID is handled exactly like the other string keys. It adds one AND term when set
            // and nothing when null.
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                fieldItem = _TableObjectSchema.Fields["SITE_ID"];
                if (dataObj.SITE_ID != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} SITE_ID = {1}SITE_ID ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.SITE_ID));
                }
            }

            // TERMS_NET_TYPE is the first of the TERMS_ filters, and its loaded field is a string.
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE"))
            {
                fieldItem = _TableObjectSchema.Fields["TERMS_NET_TYPE"];
                if (dataObj.TERMS_NET_TYPE != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} TERMS_NET_TYPE = {1}TERMS_NET_TYPE ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.TERMS_NET_TYPE));
                }
            }

            // Example: TERMS_NET_DAYS = 30 adds 'TERMS_NET_DAYS = {p}TERMS_NET_DAYS' bound to 30.
            // Rows holding NULL in this column are excluded, because NULL never equals 30 in SQL.
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS"))
            {
                fieldItem = _TableObjectSchema.Fields["TERMS_NET_DAYS"];
                if (dataObj.TERMS_NET_DAYS != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} TERMS_NET_DAYS = {1}TERMS_NET_DAYS ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.TERMS_NET_DAYS));
                }
            }

            // TERMS_NET_DATE loads as DateTime?. As a filter it needs an exact match with the
            // stored value, including any time-of-day part the column keeps.
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE"))
            {
                fieldItem = _TableObjectSchema.Fields["TERMS_NET_DATE"];
                if (dataObj.TERMS_NET_DATE != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} TERMS_NET_DATE = {1}TERMS_NET_DATE ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.TERMS_NET_DATE));
                }
            }

            // TERMS_DISC_TYPE is compared as a string, like TERMS_NET_TYPE.
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE"))
            {
                fieldItem = _TableObjectSchema.Fields["TERMS_DISC_TYPE"];
                if (dataObj.TERMS_DISC_TYPE != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} TERMS_DISC_TYPE = {1}TERMS_DISC_TYPE ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.TERMS_DISC_TYPE));
                }
            }

            // TERMS_DISC_DAYS is read back as decimal?. Numeric equality in SQL treats 10 and 10.0
            // as the same value.
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS"))
            {
                fieldItem = _TableObjectSchema.Fields["TERMS_DISC_DAYS"];
                if (dataObj.TERMS_DISC_DAYS != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} TERMS_DISC_DAYS = {1}TERMS_DISC_DAYS ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.TERMS_DISC_DAYS));
                }
            }

            // TERMS_DISC_DATE follows the same exact-equality rule as the other DateTime? filters.
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE"))
            {
                fieldItem = _TableObjectSchema.Fields["TERMS_DISC_DATE"];
                if (dataObj.TERMS_DISC_DATE != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} TERMS_DISC_DATE = {1}TERMS_DISC_DATE ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.TERMS_DISC_DATE));
                }
            }

            // TERMS_DISC_PERCENT compares exactly. A bound 2.5 matches a stored 2.50 but not 2.49,
            // so rounding applied before the call changes which rows match.
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT"))
            {
                fieldItem = _TableObjectSchema.Fields["TERMS_DISC_PERCENT"];
                if (dataObj.TERMS_DISC_PERCENT != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} TERMS_DISC_PERCENT = {1}TERMS_DISC_PERCENT ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.TERMS_DISC_PERCENT));
                }
            }

            // Even long descriptive text is compared with '=', so the whole stored
            // TERMS_DESCRIPTION must equal the bound string.
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION"))
            {
                fieldItem = _TableObjectSchema.Fields["TERMS_DESCRIPTION"];
                if (dataObj.TERMS_DESCRIPTION != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} TERMS_DESCRIPTION = {1}TERMS_DESCRIPTION ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.TERMS_DESCRIPTION));
                }
            }

            // FREIGHT_TERMS is a plain string equality filter.
            if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS"))
            {
                fieldItem = _TableObjectSchema.Fields["FREIGHT_TERMS"];
                if (dataObj.FREIGHT_TERMS != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} FREIGHT_TERMS = {1}FREIGHT_TERMS ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.FREIGHT_TERMS));
                }
            }

            // Equality on ORDER_DATE needs the stored value to equal the bound DateTime exactly,
            // including any time part. A range such as a whole day has to be written in
            // appendSqlWhere.
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_DATE"))
            {
                fieldItem = _TableObjectSchema.Fields["ORDER_DATE"];
                if (dataObj.ORDER_DATE != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} ORDER_DATE = {1}ORDER_DATE ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.ORDER_DATE));
                }
            }

            // Before-or-after searches cannot be made through dataObj. For example, rows due on or
            // before a given day need a '<=' condition passed in appendSqlWhere.
            if (_TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE"))
            {
                fieldItem = _TableObjectSchema.Fields["DESIRED_SHIP_DATE"];
                if (dataObj.DESIRED_SHIP_DATE != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} DESIRED_SHIP_DATE = {1}DESIRED_SHIP_DATE ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.DESIRED_SHIP_DATE));
                }
            }

            // BACK_ORDER and BACKORDER_FLAG are different schema keys with different blocks, so
            // setting one never filters on the other.
            if (_TableObjectSchema.Fields.ContainsKey("BACK_ORDER"))
            {
                fieldItem = _TableObjectSchema.Fields["BACK_ORDER"];
                if (dataObj.BACK_ORDER != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} BACK_ORDER = {1}BACK_ORDER ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.BACK_ORDER));
                }
            }

            // With STATUS as the only non-null property, the clause is 'WHERE STATUS = {p}STATUS
            // '. Matching several statuses at once can only be done through appendSqlWhere.
            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
            {
                fieldItem = _TableObjectSchema.Fields["STATUS"];
                if (dataObj.STATUS != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} STATUS = {1}STATUS ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.STATUS));
                }
            }

            // Rates compare exactly. A rate rounded before the call will not match a stored value
            // with more decimal places.
            if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
            {
                fieldItem = _TableObjectSchema.Fields["SELL_RATE"];
                if (dataObj.SELL_RATE != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} SELL_RATE = {1}SELL_RATE ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.SELL_RATE));
                }
            }

            // BUY_RATE is handled exactly like SELL_RATE: one AND term when set, and a decimal?
            // field when read.
            if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
            {
                fieldItem = _TableObjectSchema.Fields["BUY_RATE"];
                if (dataObj.BUY_RATE != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} BUY_RATE = {1}BUY_RATE ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.BUY_RATE));
                }
            }

            // Rows holding NULL in LAST_SHIPPED_DATE drop out whenever this filter is set. Finding
            // those rows takes 'LAST_SHIPPED_DATE IS NULL' in appendSqlWhere.
            if (_TableObjectSchema.Fields.ContainsKey("LAST_SHIPPED_DATE"))
            {
                fieldItem = _TableObjectSchema.Fields["LAST_SHIPPED_DATE"];
                if (dataObj.LAST_SHIPPED_DATE != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} LAST_SHIPPED_DATE = {1}LAST_SHIPPED_DATE ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.LAST_SHIPPED_DATE));
                }
            }

            // POSTING_CANDIDATE is compared as a string.
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE"))
            {
                fieldItem = _TableObjectSchema.Fields["POSTING_CANDIDATE"];
                if (dataObj.POSTING_CANDIDATE != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} POSTING_CANDIDATE = {1}POSTING_CANDIDATE ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.POSTING_CANDIDATE));
                }
            }

            // TOTAL_AMT_ORDERED compares by exact decimal equality, so totals with different scale
            // match only if numerically equal.
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED"))
            {
                fieldItem = _TableObjectSchema.Fields["TOTAL_AMT_ORDERED"];
                if (dataObj.TOTAL_AMT_ORDERED != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} TOTAL_AMT_ORDERED = {1}TOTAL_AMT_ORDERED ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.TOTAL_AMT_ORDERED));
                }
            }

            // TOTAL_AMT_SHIPPED follows the same rule as TOTAL_AMT_ORDERED. When both are set, a
            // row must match both totals.
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_SHIPPED"))
            {
                fieldItem = _TableObjectSchema.Fields["TOTAL_AMT_SHIPPED"];
                if (dataObj.TOTAL_AMT_SHIPPED != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} TOTAL_AMT_SHIPPED = {1}TOTAL_AMT_SHIPPED ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.TOTAL_AMT_SHIPPED));
                }
            }

            // ContainsKey compares the full key, so MARKED_FOR_PURGE and the later MARKED_FOR
            // never trigger each other's block.
            if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
            {
                fieldItem = _TableObjectSchema.Fields["MARKED_FOR_PURGE"];
                if (dataObj.MARKED_FOR_PURGE != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} MARKED_FOR_PURGE = {1}MARKED_FOR_PURGE ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.MARKED_FOR_PURGE));
                }
            }

            // EDI_FLAG is the first EDI_ filter and is compared as a string.
            if (_TableObjectSchema.Fields.ContainsKey("EDI_FLAG"))
            {
                fieldItem = _TableObjectSchema.Fields["EDI_FLAG"];
                if (dataObj.EDI_FLAG != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} EDI_FLAG = {1}EDI_FLAG ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.EDI_FLAG));
                }
            }

            // EDI_ACCUM_SHIP_QTY is one of five EDI_ACCUM_ columns read as decimal?. The sixth,
            // EDI_ACCUM_CLR_DATE, is DateTime?.
            if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_QTY"))
            {
                fieldItem = _TableObjectSchema.Fields["EDI_ACCUM_SHIP_QTY"];
                if (dataObj.EDI_ACCUM_SHIP_QTY != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} EDI_ACCUM_SHIP_QTY = {1}EDI_ACCUM_SHIP_QTY ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.EDI_ACCUM_SHIP_QTY));
                }
            }

            // EDI_ACCUM_AUTH_QTY gets its own AND term, independent of the other quantity columns.
            if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_AUTH_QTY"))
            {
                fieldItem = _TableObjectSchema.Fields["EDI_ACCUM_AUTH_QTY"];
                if (dataObj.EDI_ACCUM_AUTH_QTY != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} EDI_ACCUM_AUTH_QTY = {1}EDI_ACCUM_AUTH_QTY ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.EDI_ACCUM_AUTH_QTY));
                }
            }

            // EDI_ACCUM_BUY_QTY set to 0 is still a filter, because only null skips a block.
            if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_BUY_QTY"))
            {
                fieldItem = _TableObjectSchema.Fields["EDI_ACCUM_BUY_QTY"];
                if (dataObj.EDI_ACCUM_BUY_QTY != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} EDI_ACCUM_BUY_QTY = {1}EDI_ACCUM_BUY_QTY ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.EDI_ACCUM_BUY_QTY));
                }
            }

            // EDI_RELEASE_NO is read as a string despite its _NO suffix. SHIP_TO_ADDR_NO and
            // MARK_FOR_ADDR_NO, by contrast, are decimal?.
            if (_TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_NO"))
            {
                fieldItem = _TableObjectSchema.Fields["EDI_RELEASE_NO"];
                if (dataObj.EDI_RELEASE_NO != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} EDI_RELEASE_NO = {1}EDI_RELEASE_NO ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.EDI_RELEASE_NO));
                }
            }

            // EDI_LAST_SHIPDATE is a DateTime? column and needs an exact match when used as a
            // filter.
            if (_TableObjectSchema.Fields.ContainsKey("EDI_LAST_SHIPDATE"))
            {
                fieldItem = _TableObjectSchema.Fields["EDI_LAST_SHIPDATE"];
                if (dataObj.EDI_LAST_SHIPDATE != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} EDI_LAST_SHIPDATE = {1}EDI_LAST_SHIPDATE ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.EDI_LAST_SHIPDATE));
                }
            }

            // EDI_ACCUM_SHIP_ADJ compares as a number, so a negative value filters like any other
            // value.
            if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_ADJ"))
            {
                fieldItem = _TableObjectSchema.Fields["EDI_ACCUM_SHIP_ADJ"];
                if (dataObj.EDI_ACCUM_SHIP_ADJ != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} EDI_ACCUM_SHIP_ADJ = {1}EDI_ACCUM_SHIP_ADJ ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.EDI_ACCUM_SHIP_ADJ));
                }
            }

            // EDI_ACCUM_ORD_ADJ is the last of the consecutive EDI_ACCUM_ filters.
            if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_ORD_ADJ"))
            {
                fieldItem = _TableObjectSchema.Fields["EDI_ACCUM_ORD_ADJ"];
                if (dataObj.EDI_ACCUM_ORD_ADJ != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} EDI_ACCUM_ORD_ADJ = {1}EDI_ACCUM_ORD_ADJ ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.EDI_ACCUM_ORD_ADJ));
                }
            }

            // EXCH_RATE_FIXED is matched and read as a string, not as a number.
            if (_TableObjectSchema.Fields.ContainsKey("EXCH_RATE_FIXED"))
            {
                fieldItem = _TableObjectSchema.Fields["EXCH_RATE_FIXED"];
                if (dataObj.EXCH_RATE_FIXED != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} EXCH_RATE_FIXED = {1}EXCH_RATE_FIXED ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.EXCH_RATE_FIXED));
                }
            }

            // PROMISE_DATE and PROMISE_DEL_DATE are separate DateTime? columns, each with its own
            // filter block.
            if (_TableObjectSchema.Fields.ContainsKey("PROMISE_DATE"))
            {
                fieldItem = _TableObjectSchema.Fields["PROMISE_DATE"];
                if (dataObj.PROMISE_DATE != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} PROMISE_DATE = {1}PROMISE_DATE ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.PROMISE_DATE));
                }
            }

            // PRINTED_DATE rows holding NULL are excluded whenever this filter is set.
            if (_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE"))
            {
                fieldItem = _TableObjectSchema.Fields["PRINTED_DATE"];
                if (dataObj.PRINTED_DATE != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} PRINTED_DATE = {1}PRINTED_DATE ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.PRINTED_DATE));
                }
            }

            // EDI_BLANKET_FLAG and EDI_BLANKET_NO are both string filters. If both are set, both
            // must match.
            if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_FLAG"))
            {
                fieldItem = _TableObjectSchema.Fields["EDI_BLANKET_FLAG"];
                if (dataObj.EDI_BLANKET_FLAG != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} EDI_BLANKET_FLAG = {1}EDI_BLANKET_FLAG ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.EDI_BLANKET_FLAG));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_NO"))
            {
                fieldItem = _TableObjectSchema.Fields["EDI_BLANKET_NO"];
                if (dataObj.EDI_BLANKET_NO != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} EDI_BLANKET_NO = {1}EDI_BLANKET_NO ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.EDI_BLANKET_NO));
                }
            }

            // CONTRACT_ID is a string equality filter, skipped when null.
            if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID"))
            {
                fieldItem = _TableObjectSchema.Fields["CONTRACT_ID"];
                if (dataObj.CONTRACT_ID != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} CONTRACT_ID = {1}CONTRACT_ID ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.CONTRACT_ID));
                }
            }

            // SHIPTO_ID and SHIP_TO_ADDR_NO are separate keys: the first is read as a string and
            // the second as decimal?. Setting both requires a row to match both.
            if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
            {
                fieldItem = _TableObjectSchema.Fields["SHIPTO_ID"];
                if (dataObj.SHIPTO_ID != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} SHIPTO_ID = {1}SHIPTO_ID ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.SHIPTO_ID));
                }
            }

            // CURRENCY_ID is a string equality filter.
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                fieldItem = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (dataObj.CURRENCY_ID != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.CURRENCY_ID));
                }
            }

            // WAREHOUSE_ID is a string equality filter.
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
            {
                fieldItem = _TableObjectSchema.Fields["WAREHOUSE_ID"];
                if (dataObj.WAREHOUSE_ID != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.WAREHOUSE_ID));
                }
            }

            // The column name goes into the SQL exactly as written in the format string, without
            // quoting.
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                fieldItem = _TableObjectSchema.Fields["TYPE"];
                if (dataObj.TYPE != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} TYPE = {1}TYPE ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.TYPE));
                }
            }

            // ORDER_TYPE is independent of TYPE. If both are set, both must match.
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_TYPE"))
            {
                fieldItem = _TableObjectSchema.Fields["ORDER_TYPE"];
                if (dataObj.ORDER_TYPE != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} ORDER_TYPE = {1}ORDER_TYPE ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.ORDER_TYPE));
                }
            }

            // CARRIER_ID is a string equality filter.
            if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
            {
                fieldItem = _TableObjectSchema.Fields["CARRIER_ID"];
                if (dataObj.CARRIER_ID != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} CARRIER_ID = {1}CARRIER_ID ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.CARRIER_ID));
                }
            }

            // ACCEPT_EARLY is compared as a string.
            if (_TableObjectSchema.Fields.ContainsKey("ACCEPT_EARLY"))
            {
                fieldItem = _TableObjectSchema.Fields["ACCEPT_EARLY"];
                if (dataObj.ACCEPT_EARLY != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} ACCEPT_EARLY = {1}ACCEPT_EARLY ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.ACCEPT_EARLY));
                }
            }

            // A DAYS_EARLY of 0 is a real value and filters for rows holding 0. Leaving the
            // property null is the only way to skip this block.
            if (_TableObjectSchema.Fields.ContainsKey("DAYS_EARLY"))
            {
                fieldItem = _TableObjectSchema.Fields["DAYS_EARLY"];
                if (dataObj.DAYS_EARLY != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} DAYS_EARLY = {1}DAYS_EARLY ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.DAYS_EARLY));
                }
            }

            // DISPATCHED is compared as a string.
            if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
            {
                fieldItem = _TableObjectSchema.Fields["DISPATCHED"];
                if (dataObj.DISPATCHED != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} DISPATCHED = {1}DISPATCHED ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.DISPATCHED));
                }
            }

            // EXPIRE_DATE uses exact DateTime? equality. Expired-or-not tests need a comparison in
            // appendSqlWhere.
            if (_TableObjectSchema.Fields.ContainsKey("EXPIRE_DATE"))
            {
                fieldItem = _TableObjectSchema.Fields["EXPIRE_DATE"];
                if (dataObj.EXPIRE_DATE != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} EXPIRE_DATE = {1}EXPIRE_DATE ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.EXPIRE_DATE));
                }
            }

            // CONTACT_MOBILE is filtered here, in its select-list position, not next to
            // CONTACT_PHONE.
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
            {
                fieldItem = _TableObjectSchema.Fields["CONTACT_MOBILE"];
                if (dataObj.CONTACT_MOBILE != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} CONTACT_MOBILE = {1}CONTACT_MOBILE ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.CONTACT_MOBILE));
                }
            }

            // CONTACT_EMAIL compares the whole stored string. Whether case matters is up to the
            // database collation.
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
            {
                fieldItem = _TableObjectSchema.Fields["CONTACT_EMAIL"];
                if (dataObj.CONTACT_EMAIL != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} CONTACT_EMAIL = {1}CONTACT_EMAIL ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.CONTACT_EMAIL));
                }
            }

            // CREATE_DATE needs an exact DateTime match, so a bound value without a time part
            // matches only rows stored at that exact instant.
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                fieldItem = _TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.CREATE_DATE));
                }
            }

            // The USER_1 to USER_10 blocks follow in numeric order. With all ten set, the WHERE
            // clause holds ten USER_ terms on top of any others.
            if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
            {
                fieldItem = _TableObjectSchema.Fields["USER_1"];
                if (dataObj.USER_1 != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} USER_1 = {1}USER_1 ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.USER_1));
                }
            }

            // USER_2 adds its term only when non-null, exactly like USER_1.
            if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
            {
                fieldItem = _TableObjectSchema.Fields["USER_2"];
                if (dataObj.USER_2 != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} USER_2 = {1}USER_2 ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.USER_2));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
            {
                fieldItem = _TableObjectSchema.Fields["USER_3"];
                if (dataObj.USER_3 != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} USER_3 = {1}USER_3 ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.USER_3));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
            {
                fieldItem = _TableObjectSchema.Fields["USER_4"];
                if (dataObj.USER_4 != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} USER_4 = {1}USER_4 ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.USER_4));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
            {
                fieldItem = _TableObjectSchema.Fields["USER_5"];
                if (dataObj.USER_5 != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} USER_5 = {1}USER_5 ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.USER_5));
                }
            }

            // USER_6 sits in the middle of the USER_ run and has no link to its neighbours.
            if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
            {
                fieldItem = _TableObjectSchema.Fields["USER_6"];
                if (dataObj.USER_6 != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} USER_6 = {1}USER_6 ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.USER_6));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
            {
                fieldItem = _TableObjectSchema.Fields["USER_7"];
                if (dataObj.USER_7 != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} USER_7 = {1}USER_7 ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.USER_7));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
            {
                fieldItem = _TableObjectSchema.Fields["USER_8"];
                if (dataObj.USER_8 != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} USER_8 = {1}USER_8 ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.USER_8));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
            {
                fieldItem = _TableObjectSchema.Fields["USER_9"];
                if (dataObj.USER_9 != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} USER_9 = {1}USER_9 ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.USER_9));
                }
            }

            // USER_10 is looked up by its exact key, so it never triggers the USER_1 block.
            if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
            {
                fieldItem = _TableObjectSchema.Fields["USER_10"];
                if (dataObj.USER_10 != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} USER_10 = {1}USER_10 ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.USER_10));
                }
            }

            // UDF_LAYOUT_ID is a string equality filter.
            if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
            {
                fieldItem = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
                if (dataObj.UDF_LAYOUT_ID != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} UDF_LAYOUT_ID = {1}UDF_LAYOUT_ID ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.UDF_LAYOUT_ID));
                }
            }

            // SEND_ACK is compared as a string.
            if (_TableObjectSchema.Fields.ContainsKey("SEND_ACK"))
            {
                fieldItem = _TableObjectSchema.Fields["SEND_ACK"];
                if (dataObj.SEND_ACK != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} SEND_ACK = {1}SEND_ACK ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.SEND_ACK));
                }
            }

            // AUTHORIZATION_ID is a string equality filter.
            if (_TableObjectSchema.Fields.ContainsKey("AUTHORIZATION_ID"))
            {
                fieldItem = _TableObjectSchema.Fields["AUTHORIZATION_ID"];
                if (dataObj.AUTHORIZATION_ID != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} AUTHORIZATION_ID = {1}AUTHORIZATION_ID ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.AUTHORIZATION_ID));
                }
            }

            // EDI_ACCUM_CLR_DATE is filtered here, apart from the other EDI_ACCUM_ columns, and
            // loads as DateTime?.
            if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_CLR_DATE"))
            {
                fieldItem = _TableObjectSchema.Fields["EDI_ACCUM_CLR_DATE"];
                if (dataObj.EDI_ACCUM_CLR_DATE != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} EDI_ACCUM_CLR_DATE = {1}EDI_ACCUM_CLR_DATE ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.EDI_ACCUM_CLR_DATE));
                }
            }

            // PROJECT_ID is a string equality filter.
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
            {
                fieldItem = _TableObjectSchema.Fields["PROJECT_ID"];
                if (dataObj.PROJECT_ID != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} PROJECT_ID = {1}PROJECT_ID ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.PROJECT_ID));
                }
            }

            // PRIME_CONTRACTOR, SHIPPED_FROM, ADMINISTERED_BY and PAY_MADE_BY are consecutive
            // string filters.
            if (_TableObjectSchema.Fields.ContainsKey("PRIME_CONTRACTOR"))
            {
                fieldItem = _TableObjectSchema.Fields["PRIME_CONTRACTOR"];
                if (dataObj.PRIME_CONTRACTOR != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} PRIME_CONTRACTOR = {1}PRIME_CONTRACTOR ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.PRIME_CONTRACTOR));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_FROM"))
            {
                fieldItem = _TableObjectSchema.Fields["SHIPPED_FROM"];
                if (dataObj.SHIPPED_FROM != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} SHIPPED_FROM = {1}SHIPPED_FROM ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.SHIPPED_FROM));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ADMINISTERED_BY"))
            {
                fieldItem = _TableObjectSchema.Fields["ADMINISTERED_BY"];
                if (dataObj.ADMINISTERED_BY != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} ADMINISTERED_BY = {1}ADMINISTERED_BY ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.ADMINISTERED_BY));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("PAY_MADE_BY"))
            {
                fieldItem = _TableObjectSchema.Fields["PAY_MADE_BY"];
                if (dataObj.PAY_MADE_BY != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} PAY_MADE_BY = {1}PAY_MADE_BY ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.PAY_MADE_BY));
                }
            }

            // MARKED_FOR matches only its own key and column, separate from MARKED_FOR_PURGE.
            if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR"))
            {
                fieldItem = _TableObjectSchema.Fields["MARKED_FOR"];
                if (dataObj.MARKED_FOR != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} MARKED_FOR = {1}MARKED_FOR ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.MARKED_FOR));
                }
            }

            // ORIGIN_CQA and ORIGIN_ACCEPT, and later DEST_CQA and DEST_ACCEPT, are four
            // independent string filters.
            if (_TableObjectSchema.Fields.ContainsKey("ORIGIN_CQA"))
            {
                fieldItem = _TableObjectSchema.Fields["ORIGIN_CQA"];
                if (dataObj.ORIGIN_CQA != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} ORIGIN_CQA = {1}ORIGIN_CQA ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.ORIGIN_CQA));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ORIGIN_ACCEPT"))
            {
                fieldItem = _TableObjectSchema.Fields["ORIGIN_ACCEPT"];
                if (dataObj.ORIGIN_ACCEPT != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} ORIGIN_ACCEPT = {1}ORIGIN_ACCEPT ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.ORIGIN_ACCEPT));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("DEST_CQA"))
            {
                fieldItem = _TableObjectSchema.Fields["DEST_CQA"];
                if (dataObj.DEST_CQA != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} DEST_CQA = {1}DEST_CQA ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.DEST_CQA));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("DEST_ACCEPT"))
            {
                fieldItem = _TableObjectSchema.Fields["DEST_ACCEPT"];
                if (dataObj.DEST_ACCEPT != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} DEST_ACCEPT = {1}DEST_ACCEPT ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.DEST_ACCEPT));
                }
            }

            // PKG_LEVEL is compared as a string, even if its stored values look numeric.
            if (_TableObjectSchema.Fields.ContainsKey("PKG_LEVEL"))
            {
                fieldItem = _TableObjectSchema.Fields["PKG_LEVEL"];
                if (dataObj.PKG_LEVEL != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} PKG_LEVEL = {1}PKG_LEVEL ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.PKG_LEVEL));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ACCEPTANCE_POINT"))
            {
                fieldItem = _TableObjectSchema.Fields["ACCEPTANCE_POINT"];
                if (dataObj.ACCEPTANCE_POINT != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} ACCEPTANCE_POINT = {1}ACCEPTANCE_POINT ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.ACCEPTANCE_POINT));
                }
            }

            // The name DD250_REQUIRED is used as it stands, both as the SQL column and as the
            // placeholder suffix.
            if (_TableObjectSchema.Fields.ContainsKey("DD250_REQUIRED"))
            {
                fieldItem = _TableObjectSchema.Fields["DD250_REQUIRED"];
                if (dataObj.DD250_REQUIRED != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} DD250_REQUIRED = {1}DD250_REQUIRED ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.DD250_REQUIRED));
                }
            }

            // BACKORDER_FLAG is independent of BACK_ORDER.
            if (_TableObjectSchema.Fields.ContainsKey("BACKORDER_FLAG"))
            {
                fieldItem = _TableObjectSchema.Fields["BACKORDER_FLAG"];
                if (dataObj.BACKORDER_FLAG != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} BACKORDER_FLAG = {1}BACKORDER_FLAG ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.BACKORDER_FLAG));
                }
            }

            // OWNER_ID is a string equality filter.
            if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
            {
                fieldItem = _TableObjectSchema.Fields["OWNER_ID"];
                if (dataObj.OWNER_ID != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} OWNER_ID = {1}OWNER_ID ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.OWNER_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CONSOLIDATION_ID"))
            {
                fieldItem = _TableObjectSchema.Fields["CONSOLIDATION_ID"];
                if (dataObj.CONSOLIDATION_ID != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} CONSOLIDATION_ID = {1}CONSOLIDATION_ID ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.CONSOLIDATION_ID));
                }
            }

            // MARK_FOR_ID is a string, while MARK_FOR_ADDR_NO in the next block is decimal?.
            if (_TableObjectSchema.Fields.ContainsKey("MARK_FOR_ID"))
            {
                fieldItem = _TableObjectSchema.Fields["MARK_FOR_ID"];
                if (dataObj.MARK_FOR_ID != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} MARK_FOR_ID = {1}MARK_FOR_ID ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.MARK_FOR_ID));
                }
            }

            // MARK_FOR_ADDR_NO set to 0 still filters, as with SHIP_TO_ADDR_NO.
            if (_TableObjectSchema.Fields.ContainsKey("MARK_FOR_ADDR_NO"))
            {
                fieldItem = _TableObjectSchema.Fields["MARK_FOR_ADDR_NO"];
                if (dataObj.MARK_FOR_ADDR_NO != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} MARK_FOR_ADDR_NO = {1}MARK_FOR_ADDR_NO ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.MARK_FOR_ADDR_NO));
                }
            }

            // COD_AMOUNT compares by exact decimal equality. 0 is a real filter value, not an
            // absent one.
            if (_TableObjectSchema.Fields.ContainsKey("COD_AMOUNT"))
            {
                fieldItem = _TableObjectSchema.Fields["COD_AMOUNT"];
                if (dataObj.COD_AMOUNT != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} COD_AMOUNT = {1}COD_AMOUNT ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.COD_AMOUNT));
                }
            }

            // FREIGHT_BILL_ACCT is a string equality filter.
            if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_BILL_ACCT"))
            {
                fieldItem = _TableObjectSchema.Fields["FREIGHT_BILL_ACCT"];
                if (dataObj.FREIGHT_BILL_ACCT != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} FREIGHT_BILL_ACCT = {1}FREIGHT_BILL_ACCT ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.FREIGHT_BILL_ACCT));
                }
            }

            // REVISION_ID is read as a string.
            if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID"))
            {
                fieldItem = _TableObjectSchema.Fields["REVISION_ID"];
                if (dataObj.REVISION_ID != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} REVISION_ID = {1}REVISION_ID ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.REVISION_ID));
                }
            }

            // VSCP_ORDER is used as it stands and compared as a string.
            if (_TableObjectSchema.Fields.ContainsKey("VSCP_ORDER"))
            {
                fieldItem = _TableObjectSchema.Fields["VSCP_ORDER"];
                if (dataObj.VSCP_ORDER != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} VSCP_ORDER = {1}VSCP_ORDER ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.VSCP_ORDER));
                }
            }

            // MASTER_LINK_NO and LINK_SEQUENCE_NO are read as strings, so their comparisons are
            // textual.
            if (_TableObjectSchema.Fields.ContainsKey("MASTER_LINK_NO"))
            {
                fieldItem = _TableObjectSchema.Fields["MASTER_LINK_NO"];
                if (dataObj.MASTER_LINK_NO != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} MASTER_LINK_NO = {1}MASTER_LINK_NO ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.MASTER_LINK_NO));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("LINK_SEQUENCE_NO"))
            {
                fieldItem = _TableObjectSchema.Fields["LINK_SEQUENCE_NO"];
                if (dataObj.LINK_SEQUENCE_NO != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} LINK_SEQUENCE_NO = {1}LINK_SEQUENCE_NO ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.LINK_SEQUENCE_NO));
                }
            }

            // CUST_BANK_ID is a string equality filter.
            if (_TableObjectSchema.Fields.ContainsKey("CUST_BANK_ID"))
            {
                fieldItem = _TableObjectSchema.Fields["CUST_BANK_ID"];
                if (dataObj.CUST_BANK_ID != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} CUST_BANK_ID = {1}CUST_BANK_ID ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.CUST_BANK_ID));
                }
            }

            // CONSIGNMENT is compared as a string.
            if (_TableObjectSchema.Fields.ContainsKey("CONSIGNMENT"))
            {
                fieldItem = _TableObjectSchema.Fields["CONSIGNMENT"];
                if (dataObj.CONSIGNMENT != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} CONSIGNMENT = {1}CONSIGNMENT ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.CONSIGNMENT));
                }
            }

            // STATUS_EFF_DATE uses exact DateTime? equality.
            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
            {
                fieldItem = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
                if (dataObj.STATUS_EFF_DATE != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} STATUS_EFF_DATE = {1}STATUS_EFF_DATE ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.STATUS_EFF_DATE));
                }
            }

            // PROMISE_DEL_DATE is independent of PROMISE_DATE.
            if (_TableObjectSchema.Fields.ContainsKey("PROMISE_DEL_DATE"))
            {
                fieldItem = _TableObjectSchema.Fields["PROMISE_DEL_DATE"];
                if (dataObj.PROMISE_DEL_DATE != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} PROMISE_DEL_DATE = {1}PROMISE_DEL_DATE ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.PROMISE_DEL_DATE));
                }
            }

            // TERMS_ID is read as a string and filtered here, after the other TERMS_ columns.
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID"))
            {
                fieldItem = _TableObjectSchema.Fields["TERMS_ID"];
                if (dataObj.TERMS_ID != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} TERMS_ID = {1}TERMS_ID ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.TERMS_ID));
                }
            }

            // INTERNAL_ORDER is compared as a string.
            if (_TableObjectSchema.Fields.ContainsKey("INTERNAL_ORDER"))
            {
                fieldItem = _TableObjectSchema.Fields["INTERNAL_ORDER"];
                if (dataObj.INTERNAL_ORDER != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} INTERNAL_ORDER = {1}INTERNAL_ORDER ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.INTERNAL_ORDER));
                }
            }

            // CONTACT_ID is a string and is filtered apart from the other contact columns.
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID"))
            {
                fieldItem = _TableObjectSchema.Fields["CONTACT_ID"];
                if (dataObj.CONTACT_ID != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} CONTACT_ID = {1}CONTACT_ID ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.CONTACT_ID));
                }
            }

            // ENTERED_BY is a string equality filter.
            if (_TableObjectSchema.Fields.ContainsKey("ENTERED_BY"))
            {
                fieldItem = _TableObjectSchema.Fields["ENTERED_BY"];
                if (dataObj.ENTERED_BY != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} ENTERED_BY = {1}ENTERED_BY ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.ENTERED_BY));
                }
            }

            // CONTACT_PHONE_EXT is independent of CONTACT_PHONE. Both must match when both are
            // set.
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE_EXT"))
            {
                fieldItem = _TableObjectSchema.Fields["CONTACT_PHONE_EXT"];
                if (dataObj.CONTACT_PHONE_EXT != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} CONTACT_PHONE_EXT = {1}CONTACT_PHONE_EXT ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.CONTACT_PHONE_EXT));
                }
            }

            // EMAIL_NOTIFICATION starts the run of EMAIL_ string filters.
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_NOTIFICATION"))
            {
                fieldItem = _TableObjectSchema.Fields["EMAIL_NOTIFICATION"];
                if (dataObj.EMAIL_NOTIFICATION != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} EMAIL_NOTIFICATION = {1}EMAIL_NOTIFICATION ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.EMAIL_NOTIFICATION));
                }
            }

            // The EMAIL_CUST_ON_ and EMAIL_EMPL_ON_ blocks that follow each add one AND term when
            // their property is non-null.
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_CUST_ON_NEW_ORDER"))
            {
                fieldItem = _TableObjectSchema.Fields["EMAIL_CUST_ON_NEW_ORDER"];
                if (dataObj.EMAIL_CUST_ON_NEW_ORDER != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} EMAIL_CUST_ON_NEW_ORDER = {1}EMAIL_CUST_ON_NEW_ORDER ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.EMAIL_CUST_ON_NEW_ORDER));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_CUST_ON_CHG_ORDER"))
            {
                fieldItem = _TableObjectSchema.Fields["EMAIL_CUST_ON_CHG_ORDER"];
                if (dataObj.EMAIL_CUST_ON_CHG_ORDER != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} EMAIL_CUST_ON_CHG_ORDER = {1}EMAIL_CUST_ON_CHG_ORDER ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.EMAIL_CUST_ON_CHG_ORDER));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_CUST_ON_SHIPMENT"))
            {
                fieldItem = _TableObjectSchema.Fields["EMAIL_CUST_ON_SHIPMENT"];
                if (dataObj.EMAIL_CUST_ON_SHIPMENT != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} EMAIL_CUST_ON_SHIPMENT = {1}EMAIL_CUST_ON_SHIPMENT ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.EMAIL_CUST_ON_SHIPMENT));
                }
            }

            // EMAIL_EMPL_ON_NEW_ORDER is independent of EMAIL_CUST_ON_NEW_ORDER.
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_NEW_ORDER"))
            {
                fieldItem = _TableObjectSchema.Fields["EMAIL_EMPL_ON_NEW_ORDER"];
                if (dataObj.EMAIL_EMPL_ON_NEW_ORDER != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} EMAIL_EMPL_ON_NEW_ORDER = {1}EMAIL_EMPL_ON_NEW_ORDER ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.EMAIL_EMPL_ON_NEW_ORDER));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_CHG_ORDER"))
            {
                fieldItem = _TableObjectSchema.Fields["EMAIL_EMPL_ON_CHG_ORDER"];
                if (dataObj.EMAIL_EMPL_ON_CHG_ORDER != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} EMAIL_EMPL_ON_CHG_ORDER = {1}EMAIL_EMPL_ON_CHG_ORDER ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.EMAIL_EMPL_ON_CHG_ORDER));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_SHIPMENT"))
            {
                fieldItem = _TableObjectSchema.Fields["EMAIL_EMPL_ON_SHIPMENT"];
                if (dataObj.EMAIL_EMPL_ON_SHIPMENT != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} EMAIL_EMPL_ON_SHIPMENT = {1}EMAIL_EMPL_ON_SHIPMENT ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.EMAIL_EMPL_ON_SHIPMENT));
                }
            }

            // EMAIL_EMPL_ON_INV_PAID is a string equality filter.
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_INV_PAID"))
            {
                fieldItem = _TableObjectSchema.Fields["EMAIL_EMPL_ON_INV_PAID"];
                if (dataObj.EMAIL_EMPL_ON_INV_PAID != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} EMAIL_EMPL_ON_INV_PAID = {1}EMAIL_EMPL_ON_INV_PAID ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.EMAIL_EMPL_ON_INV_PAID));
                }
            }

            // This is the last column filter. The value whereAnd holds after it decides whether
            // appendSqlWhere opens the WHERE clause or extends it with AND.
            if (_TableObjectSchema.Fields.ContainsKey("CUST_SHIP_CHG_ACCT_NO"))
            {
                fieldItem = _TableObjectSchema.Fields["CUST_SHIP_CHG_ACCT_NO"];
                if (dataObj.CUST_SHIP_CHG_ACCT_NO != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    selectCommandText.AppendFormat("{0} CUST_SHIP_CHG_ACCT_NO = {1}CUST_SHIP_CHG_ACCT_NO ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldItem, dataObj.CUST_SHIP_CHG_ACCT_NO));
                }
            }

            // Caller text is appended after every column filter. null and "" are skipped, but a
            // string of only spaces is not skipped and is appended after the keyword as it stands.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                // Same WHERE/AND switch as the column filters. With no column filters the fragment
                // follows WHERE; after, say, CUSTOMER_ID it follows AND.
                if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                // The fragment is inserted as raw text, not as a parameter, so any literal in it
                // must already be in the database's syntax. AND binds tighter than OR, so a
                // fragment 'A OR B' after column filters reads as '(filters AND A) OR B'; wrapping
                // the fragment in parentheses keeps the filters on both branches.
                selectCommandText.AppendFormat("{0} {1} ", whereAnd, appendSqlWhere);
            }
            #endregion

            // The text is assigned only now, after the last fragment. Its parameters were already
            // attached in the order their placeholders appear.
            dbCommand.CommandText = selectCommandText.ToString();
            // The using block disposes the reader even if a row fails to convert. No ORDER BY is
            // written, so rows come back in whatever order the database returns them.
            using (IDataReader dr = dbCommand.ExecuteReader())
            {
                // Builds one CUSTOMER_ORDER per row, in reader order.
                while (dr.Read())
                {
                    // Each row gets a new object created with this loader's Database. dataObj is
                    // never reused or modified.
                    CUSTOMER_ORDER dataItem = new CUSTOMER_ORDER(this.Database);
                    // The state is set to Unchanged before any values are copied. The copies below
                    // write the underscore members directly and never touch the state again.
                    dataItem._DataElementState = DataRowState.Unchanged;

                    #region --- Field Assignments ---
                    // Read blocks test the same keys as the SELECT list, so dr["ID"] always names
                    // a selected column. Indexing a column missing from the result would throw.
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        // DBNull becomes C# null. Otherwise ConvertType receives the raw value,
                        // its runtime type and the target type, and the result is cast; for string
                        // columns the (String) cast throws InvalidCastException if anything other
                        // than a string or null comes back.
                        if (dr["ID"] == DBNull.Value) dataItem._ID = null;
                        else dataItem._ID = (String)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
                    {
                        // CUSTOMER_ID follows the same DBNull-to-null rule. Stored text arrives as
                        // returned by the provider, with no trimming here.
                        if (dr["CUSTOMER_ID"] == DBNull.Value) dataItem._CUSTOMER_ID = null;
                        else dataItem._CUSTOMER_ID = (String)ConvertType(dr["CUSTOMER_ID"], dr["CUSTOMER_ID"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PO_REF"))
                    {
                        if (dr["CUSTOMER_PO_REF"] == DBNull.Value) dataItem._CUSTOMER_PO_REF = null;
                        else dataItem._CUSTOMER_PO_REF = (String)ConvertType(dr["CUSTOMER_PO_REF"], dr["CUSTOMER_PO_REF"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
                    {
                        // A NULL CONTACT_FIRST_NAME loads as null, not as an empty string, so code
                        // reading the object must check for null.
                        if (dr["CONTACT_FIRST_NAME"] == DBNull.Value) dataItem._CONTACT_FIRST_NAME = null;
                        else dataItem._CONTACT_FIRST_NAME = (String)ConvertType(dr["CONTACT_FIRST_NAME"], dr["CONTACT_FIRST_NAME"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
                    {
                        if (dr["CONTACT_LAST_NAME"] == DBNull.Value) dataItem._CONTACT_LAST_NAME = null;
                        else dataItem._CONTACT_LAST_NAME = (String)ConvertType(dr["CONTACT_LAST_NAME"], dr["CONTACT_LAST_NAME"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
                    {
                        if (dr["CONTACT_INITIAL"] == DBNull.Value) dataItem._CONTACT_INITIAL = null;
                        else dataItem._CONTACT_INITIAL = (String)ConvertType(dr["CONTACT_INITIAL"], dr["CONTACT_INITIAL"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
                    {
                        if (dr["CONTACT_POSITION"] == DBNull.Value) dataItem._CONTACT_POSITION = null;
                        else dataItem._CONTACT_POSITION = (String)ConvertType(dr["CONTACT_POSITION"], dr["CONTACT_POSITION"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
                    {
                        if (dr["CONTACT_HONORIFIC"] == DBNull.Value) dataItem._CONTACT_HONORIFIC = null;
                        else dataItem._CONTACT_HONORIFIC = (String)ConvertType(dr["CONTACT_HONORIFIC"], dr["CONTACT_HONORIFIC"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
                    {
                        if (dr["CONTACT_SALUTATION"] == DBNull.Value) dataItem._CONTACT_SALUTATION = null;
                        else dataItem._CONTACT_SALUTATION = (String)ConvertType(dr["CONTACT_SALUTATION"], dr["CONTACT_SALUTATION"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
                    {
                        if (dr["CONTACT_PHONE"] == DBNull.Value) dataItem._CONTACT_PHONE = null;
                        else dataItem._CONTACT_PHONE = (String)ConvertType(dr["CONTACT_PHONE"], dr["CONTACT_PHONE"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
                    {
                        if (dr["CONTACT_FAX"] == DBNull.Value) dataItem._CONTACT_FAX = null;
                        else dataItem._CONTACT_FAX = (String)ConvertType(dr["CONTACT_FAX"], dr["CONTACT_FAX"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SHIP_TO_ADDR_NO"))
                    {
                        // This is a numeric column, and the (decimal?) cast unboxes. ConvertType
                        // must return a boxed decimal; a boxed int or double here would throw
                        // InvalidCastException.
                        if (dr["SHIP_TO_ADDR_NO"] == DBNull.Value) dataItem._SHIP_TO_ADDR_NO = null;
                        else dataItem._SHIP_TO_ADDR_NO = (decimal?)ConvertType(dr["SHIP_TO_ADDR_NO"], dr["SHIP_TO_ADDR_NO"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD"))
                    {
                        if (dr["FREE_ON_BOARD"] == DBNull.Value) dataItem._FREE_ON_BOARD = null;
                        else dataItem._FREE_ON_BOARD = (String)ConvertType(dr["FREE_ON_BOARD"], dr["FREE_ON_BOARD"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
                    {
                        if (dr["SHIP_VIA"] == DBNull.Value) dataItem._SHIP_VIA = null;
                        else dataItem._SHIP_VIA = (String)ConvertType(dr["SHIP_VIA"], dr["SHIP_VIA"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("TERRITORY"))
                    {
                        if (dr["TERRITORY"] == DBNull.Value) dataItem._TERRITORY = null;
                        else dataItem._TERRITORY = (String)ConvertType(dr["TERRITORY"], dr["TERRITORY"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE"))
                    {
                        if (dr["DISCOUNT_CODE"] == DBNull.Value) dataItem._DISCOUNT_CODE = null;
                        else dataItem._DISCOUNT_CODE = (String)ConvertType(dr["DISCOUNT_CODE"], dr["DISCOUNT_CODE"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
                    {
                        if (dr["SALES_TAX_GROUP_ID"] == DBNull.Value) dataItem._SALES_TAX_GROUP_ID = null;
                        else dataItem._SALES_TAX_GROUP_ID = (String)ConvertType(dr["SALES_TAX_GROUP_ID"], dr["SALES_TAX_GROUP_ID"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID"))
                    {
                        if (dr["SALESREP_ID"] == DBNull.Value) dataItem._SALESREP_ID = null;
                        else dataItem._SALESREP_ID = (String)ConvertType(dr["SALESREP_ID"], dr["SALESREP_ID"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                    {
                        if (dr["SITE_ID"] == DBNull.Value) dataItem._SITE_ID = null;
                        else dataItem._SITE_ID = (String)ConvertType(dr["SITE_ID"], dr["SITE_ID"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE"))
                    {
                        if (dr["TERMS_NET_TYPE"] == DBNull.Value) dataItem._TERMS_NET_TYPE = null;
                        else dataItem._TERMS_NET_TYPE = (String)ConvertType(dr["TERMS_NET_TYPE"], dr["TERMS_NET_TYPE"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS"))
                    {
                        // TERMS_NET_DAYS also needs a boxed decimal from ConvertType, even though
                        // day counts hold whole numbers.
                        if (dr["TERMS_NET_DAYS"] == DBNull.Value) dataItem._TERMS_NET_DAYS = null;
                        else dataItem._TERMS_NET_DAYS = (decimal?)ConvertType(dr["TERMS_NET_DAYS"], dr["TERMS_NET_DAYS"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE"))
                    {
                        // The (DateTime?) cast needs a boxed DateTime from ConvertType. Any other
                        // boxed type throws InvalidCastException.
                        if (dr["TERMS_NET_DATE"] == DBNull.Value) dataItem._TERMS_NET_DATE = null;
                        else dataItem._TERMS_NET_DATE = (DateTime?)ConvertType(dr["TERMS_NET_DATE"], dr["TERMS_NET_DATE"].GetType(), typeof(DateTime?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE"))
                    {
                        if (dr["TERMS_DISC_TYPE"] == DBNull.Value) dataItem._TERMS_DISC_TYPE = null;
                        else dataItem._TERMS_DISC_TYPE = (String)ConvertType(dr["TERMS_DISC_TYPE"], dr["TERMS_DISC_TYPE"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS"))
                    {
                        if (dr["TERMS_DISC_DAYS"] == DBNull.Value) dataItem._TERMS_DISC_DAYS = null;
                        else dataItem._TERMS_DISC_DAYS = (decimal?)ConvertType(dr["TERMS_DISC_DAYS"], dr["TERMS_DISC_DAYS"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE"))
                    {
                        if (dr["TERMS_DISC_DATE"] == DBNull.Value) dataItem._TERMS_DISC_DATE = null;
                        else dataItem._TERMS_DISC_DATE = (DateTime?)ConvertType(dr["TERMS_DISC_DATE"], dr["TERMS_DISC_DATE"].GetType(), typeof(DateTime?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT"))
                    {
                        // TERMS_DISC_PERCENT keeps whatever decimal scale ConvertType returns. No
                        // rounding happens here.
                        if (dr["TERMS_DISC_PERCENT"] == DBNull.Value) dataItem._TERMS_DISC_PERCENT = null;
                        else dataItem._TERMS_DISC_PERCENT = (decimal?)ConvertType(dr["TERMS_DISC_PERCENT"], dr["TERMS_DISC_PERCENT"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION"))
                    {
                        if (dr["TERMS_DESCRIPTION"] == DBNull.Value) dataItem._TERMS_DESCRIPTION = null;
                        else dataItem._TERMS_DESCRIPTION = (String)ConvertType(dr["TERMS_DESCRIPTION"], dr["TERMS_DESCRIPTION"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS"))
                    {
                        if (dr["FREIGHT_TERMS"] == DBNull.Value) dataItem._FREIGHT_TERMS = null;
                        else dataItem._FREIGHT_TERMS = (String)ConvertType(dr["FREIGHT_TERMS"], dr["FREIGHT_TERMS"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ORDER_DATE"))
                    {
                        // ORDER_DATE loads as DateTime?, so a NULL date becomes null rather than
                        // DateTime.MinValue.
                        if (dr["ORDER_DATE"] == DBNull.Value) dataItem._ORDER_DATE = null;
                        else dataItem._ORDER_DATE = (DateTime?)ConvertType(dr["ORDER_DATE"], dr["ORDER_DATE"].GetType(), typeof(DateTime?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE"))
                    {
                        if (dr["DESIRED_SHIP_DATE"] == DBNull.Value) dataItem._DESIRED_SHIP_DATE = null;
                        else dataItem._DESIRED_SHIP_DATE = (DateTime?)ConvertType(dr["DESIRED_SHIP_DATE"], dr["DESIRED_SHIP_DATE"].GetType(), typeof(DateTime?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("BACK_ORDER"))
                    {
                        // BACK_ORDER is read as a string, so flag-like values keep their stored
                        // text.
                        if (dr["BACK_ORDER"] == DBNull.Value) dataItem._BACK_ORDER = null;
                        else dataItem._BACK_ORDER = (String)ConvertType(dr["BACK_ORDER"], dr["BACK_ORDER"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                    {
                        if (dr["STATUS"] == DBNull.Value) dataItem._STATUS = null;
                        else dataItem._STATUS = (String)ConvertType(dr["STATUS"], dr["STATUS"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
                    {
                        // SELL_RATE and BUY_RATE load as decimal?.
                        if (dr["SELL_RATE"] == DBNull.Value) dataItem._SELL_RATE = null;
                        else dataItem._SELL_RATE = (decimal?)ConvertType(dr["SELL_RATE"], dr["SELL_RATE"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
                    {
                        if (dr["BUY_RATE"] == DBNull.Value) dataItem._BUY_RATE = null;
                        else dataItem._BUY_RATE = (decimal?)ConvertType(dr["BUY_RATE"], dr["BUY_RATE"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("LAST_SHIPPED_DATE"))
                    {
                        if (dr["LAST_SHIPPED_DATE"] == DBNull.Value) dataItem._LAST_SHIPPED_DATE = null;
                        else dataItem._LAST_SHIPPED_DATE = (DateTime?)ConvertType(dr["LAST_SHIPPED_DATE"], dr["LAST_SHIPPED_DATE"].GetType(), typeof(DateTime?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE"))
                    {
                        if (dr["POSTING_CANDIDATE"] == DBNull.Value) dataItem._POSTING_CANDIDATE = null;
                        else dataItem._POSTING_CANDIDATE = (String)ConvertType(dr["POSTING_CANDIDATE"], dr["POSTING_CANDIDATE"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED"))
                    {
                        // TOTAL_AMT_ORDERED loads as decimal?; null means the column held NULL,
                        // not zero.
                        if (dr["TOTAL_AMT_ORDERED"] == DBNull.Value) dataItem._TOTAL_AMT_ORDERED = null;
                        else dataItem._TOTAL_AMT_ORDERED = (decimal?)ConvertType(dr["TOTAL_AMT_ORDERED"], dr["TOTAL_AMT_ORDERED"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_SHIPPED"))
                    {
                        if (dr["TOTAL_AMT_SHIPPED"] == DBNull.Value) dataItem._TOTAL_AMT_SHIPPED = null;
                        else dataItem._TOTAL_AMT_SHIPPED = (decimal?)ConvertType(dr["TOTAL_AMT_SHIPPED"], dr["TOTAL_AMT_SHIPPED"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
                    {
                        if (dr["MARKED_FOR_PURGE"] == DBNull.Value) dataItem._MARKED_FOR_PURGE = null;
                        else dataItem._MARKED_FOR_PURGE = (String)ConvertType(dr["MARKED_FOR_PURGE"], dr["MARKED_FOR_PURGE"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EDI_FLAG"))
                    {
                        if (dr["EDI_FLAG"] == DBNull.Value) dataItem._EDI_FLAG = null;
                        else dataItem._EDI_FLAG = (String)ConvertType(dr["EDI_FLAG"], dr["EDI_FLAG"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_QTY"))
                    {
                        // The EDI_ACCUM_ quantity columns from here down load as decimal?.
                        if (dr["EDI_ACCUM_SHIP_QTY"] == DBNull.Value) dataItem._EDI_ACCUM_SHIP_QTY = null;
                        else dataItem._EDI_ACCUM_SHIP_QTY = (decimal?)ConvertType(dr["EDI_ACCUM_SHIP_QTY"], dr["EDI_ACCUM_SHIP_QTY"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_AUTH_QTY"))
                    {
                        if (dr["EDI_ACCUM_AUTH_QTY"] == DBNull.Value) dataItem._EDI_ACCUM_AUTH_QTY = null;
                        else dataItem._EDI_ACCUM_AUTH_QTY = (decimal?)ConvertType(dr["EDI_ACCUM_AUTH_QTY"], dr["EDI_ACCUM_AUTH_QTY"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_BUY_QTY"))
                    {
                        if (dr["EDI_ACCUM_BUY_QTY"] == DBNull.Value) dataItem._EDI_ACCUM_BUY_QTY = null;
                        else dataItem._EDI_ACCUM_BUY_QTY = (decimal?)ConvertType(dr["EDI_ACCUM_BUY_QTY"], dr["EDI_ACCUM_BUY_QTY"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_NO"))
                    {
                        if (dr["EDI_RELEASE_NO"] == DBNull.Value) dataItem._EDI_RELEASE_NO = null;
                        else dataItem._EDI_RELEASE_NO = (String)ConvertType(dr["EDI_RELEASE_NO"], dr["EDI_RELEASE_NO"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EDI_LAST_SHIPDATE"))
                    {
                        // EDI_LAST_SHIPDATE loads as DateTime?.
                        if (dr["EDI_LAST_SHIPDATE"] == DBNull.Value) dataItem._EDI_LAST_SHIPDATE = null;
                        else dataItem._EDI_LAST_SHIPDATE = (DateTime?)ConvertType(dr["EDI_LAST_SHIPDATE"], dr["EDI_LAST_SHIPDATE"].GetType(), typeof(DateTime?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_ADJ"))
                    {
                        if (dr["EDI_ACCUM_SHIP_ADJ"] == DBNull.Value) dataItem._EDI_ACCUM_SHIP_ADJ = null;
                        else dataItem._EDI_ACCUM_SHIP_ADJ = (decimal?)ConvertType(dr["EDI_ACCUM_SHIP_ADJ"], dr["EDI_ACCUM_SHIP_ADJ"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_ORD_ADJ"))
                    {
                        if (dr["EDI_ACCUM_ORD_ADJ"] == DBNull.Value) dataItem._EDI_ACCUM_ORD_ADJ = null;
                        else dataItem._EDI_ACCUM_ORD_ADJ = (decimal?)ConvertType(dr["EDI_ACCUM_ORD_ADJ"], dr["EDI_ACCUM_ORD_ADJ"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EXCH_RATE_FIXED"))
                    {
                        // EXCH_RATE_FIXED is cast to String, so ConvertType must return text even
                        // when the stored value looks numeric.
                        if (dr["EXCH_RATE_FIXED"] == DBNull.Value) dataItem._EXCH_RATE_FIXED = null;
                        else dataItem._EXCH_RATE_FIXED = (String)ConvertType(dr["EXCH_RATE_FIXED"], dr["EXCH_RATE_FIXED"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("PROMISE_DATE"))
                    {
                        // PROMISE_DATE and PRINTED_DATE load as DateTime?.
                        if (dr["PROMISE_DATE"] == DBNull.Value) dataItem._PROMISE_DATE = null;
                        else dataItem._PROMISE_DATE = (DateTime?)ConvertType(dr["PROMISE_DATE"], dr["PROMISE_DATE"].GetType(), typeof(DateTime?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE"))
                    {
                        if (dr["PRINTED_DATE"] == DBNull.Value) dataItem._PRINTED_DATE = null;
                        else dataItem._PRINTED_DATE = (DateTime?)ConvertType(dr["PRINTED_DATE"], dr["PRINTED_DATE"].GetType(), typeof(DateTime?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_FLAG"))
                    {
                        if (dr["EDI_BLANKET_FLAG"] == DBNull.Value) dataItem._EDI_BLANKET_FLAG = null;
                        else dataItem._EDI_BLANKET_FLAG = (String)ConvertType(dr["EDI_BLANKET_FLAG"], dr["EDI_BLANKET_FLAG"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_NO"))
                    {
                        if (dr["EDI_BLANKET_NO"] == DBNull.Value) dataItem._EDI_BLANKET_NO = null;
                        else dataItem._EDI_BLANKET_NO = (String)ConvertType(dr["EDI_BLANKET_NO"], dr["EDI_BLANKET_NO"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID"))
                    {
                        if (dr["CONTRACT_ID"] == DBNull.Value) dataItem._CONTRACT_ID = null;
                        else dataItem._CONTRACT_ID = (String)ConvertType(dr["CONTRACT_ID"], dr["CONTRACT_ID"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
                    {
                        if (dr["SHIPTO_ID"] == DBNull.Value) dataItem._SHIPTO_ID = null;
                        else dataItem._SHIPTO_ID = (String)ConvertType(dr["SHIPTO_ID"], dr["SHIPTO_ID"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
                        if (dr["CURRENCY_ID"] == DBNull.Value) dataItem._CURRENCY_ID = null;
                        else dataItem._CURRENCY_ID = (String)ConvertType(dr["CURRENCY_ID"], dr["CURRENCY_ID"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                    {
                        if (dr["WAREHOUSE_ID"] == DBNull.Value) dataItem._WAREHOUSE_ID = null;
                        else dataItem._WAREHOUSE_ID = (String)ConvertType(dr["WAREHOUSE_ID"], dr["WAREHOUSE_ID"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                    {
                        // TYPE is read into _TYPE as a string.
                        if (dr["TYPE"] == DBNull.Value) dataItem._TYPE = null;
                        else dataItem._TYPE = (String)ConvertType(dr["TYPE"], dr["TYPE"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ORDER_TYPE"))
                    {
                        if (dr["ORDER_TYPE"] == DBNull.Value) dataItem._ORDER_TYPE = null;
                        else dataItem._ORDER_TYPE = (String)ConvertType(dr["ORDER_TYPE"], dr["ORDER_TYPE"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
                    {
                        if (dr["CARRIER_ID"] == DBNull.Value) dataItem._CARRIER_ID = null;
                        else dataItem._CARRIER_ID = (String)ConvertType(dr["CARRIER_ID"], dr["CARRIER_ID"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ACCEPT_EARLY"))
                    {
                        if (dr["ACCEPT_EARLY"] == DBNull.Value) dataItem._ACCEPT_EARLY = null;
                        else dataItem._ACCEPT_EARLY = (String)ConvertType(dr["ACCEPT_EARLY"], dr["ACCEPT_EARLY"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("DAYS_EARLY"))
                    {
                        // DAYS_EARLY loads as decimal?, so ConvertType must return a boxed decimal
                        // for it.
                        if (dr["DAYS_EARLY"] == DBNull.Value) dataItem._DAYS_EARLY = null;
                        else dataItem._DAYS_EARLY = (decimal?)ConvertType(dr["DAYS_EARLY"], dr["DAYS_EARLY"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
                    {
                        if (dr["DISPATCHED"] == DBNull.Value) dataItem._DISPATCHED = null;
                        else dataItem._DISPATCHED = (String)ConvertType(dr["DISPATCHED"], dr["DISPATCHED"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EXPIRE_DATE"))
                    {
                        if (dr["EXPIRE_DATE"] == DBNull.Value) dataItem._EXPIRE_DATE = null;
                        else dataItem._EXPIRE_DATE = (DateTime?)ConvertType(dr["EXPIRE_DATE"], dr["EXPIRE_DATE"].GetType(), typeof(DateTime?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
                    {
                        if (dr["CONTACT_MOBILE"] == DBNull.Value) dataItem._CONTACT_MOBILE = null;
                        else dataItem._CONTACT_MOBILE = (String)ConvertType(dr["CONTACT_MOBILE"], dr["CONTACT_MOBILE"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
                    {
                        if (dr["CONTACT_EMAIL"] == DBNull.Value) dataItem._CONTACT_EMAIL = null;
                        else dataItem._CONTACT_EMAIL = (String)ConvertType(dr["CONTACT_EMAIL"], dr["CONTACT_EMAIL"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        // CREATE_DATE loads as DateTime? with whatever time part the database
                        // returns.
                        if (dr["CREATE_DATE"] == DBNull.Value) dataItem._CREATE_DATE = null;
                        else dataItem._CREATE_DATE = (DateTime?)ConvertType(dr["CREATE_DATE"], dr["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
                    {
                        // USER_1 through USER_10 all load as strings through the same DBNull
                        // check.
                        if (dr["USER_1"] == DBNull.Value) dataItem._USER_1 = null;
                        else dataItem._USER_1 = (String)ConvertType(dr["USER_1"], dr["USER_1"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
                    {
                        if (dr["USER_2"] == DBNull.Value) dataItem._USER_2 = null;
                        else dataItem._USER_2 = (String)ConvertType(dr["USER_2"], dr["USER_2"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
                    {
                        if (dr["USER_3"] == DBNull.Value) dataItem._USER_3 = null;
                        else dataItem._USER_3 = (String)ConvertType(dr["USER_3"], dr["USER_3"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
                    {
                        if (dr["USER_4"] == DBNull.Value) dataItem._USER_4 = null;
                        else dataItem._USER_4 = (String)ConvertType(dr["USER_4"], dr["USER_4"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
                    {
                        if (dr["USER_5"] == DBNull.Value) dataItem._USER_5 = null;
                        else dataItem._USER_5 = (String)ConvertType(dr["USER_5"], dr["USER_5"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
                    {
                        if (dr["USER_6"] == DBNull.Value) dataItem._USER_6 = null;
                        else dataItem._USER_6 = (String)ConvertType(dr["USER_6"], dr["USER_6"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
                    {
                        if (dr["USER_7"] == DBNull.Value) dataItem._USER_7 = null;
                        else dataItem._USER_7 = (String)ConvertType(dr["USER_7"], dr["USER_7"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
                    {
                        if (dr["USER_8"] == DBNull.Value) dataItem._USER_8 = null;
                        else dataItem._USER_8 = (String)ConvertType(dr["USER_8"], dr["USER_8"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
                    {
                        if (dr["USER_9"] == DBNull.Value) dataItem._USER_9 = null;
                        else dataItem._USER_9 = (String)ConvertType(dr["USER_9"], dr["USER_9"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
                    {
                        if (dr["USER_10"] == DBNull.Value) dataItem._USER_10 = null;
                        else dataItem._USER_10 = (String)ConvertType(dr["USER_10"], dr["USER_10"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
                    {
                        // UDF_LAYOUT_ID loads as a string.
                        if (dr["UDF_LAYOUT_ID"] == DBNull.Value) dataItem._UDF_LAYOUT_ID = null;
                        else dataItem._UDF_LAYOUT_ID = (String)ConvertType(dr["UDF_LAYOUT_ID"], dr["UDF_LAYOUT_ID"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SEND_ACK"))
                    {
                        if (dr["SEND_ACK"] == DBNull.Value) dataItem._SEND_ACK = null;
                        else dataItem._SEND_ACK = (String)ConvertType(dr["SEND_ACK"], dr["SEND_ACK"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("AUTHORIZATION_ID"))
                    {
                        if (dr["AUTHORIZATION_ID"] == DBNull.Value) dataItem._AUTHORIZATION_ID = null;
                        else dataItem._AUTHORIZATION_ID = (String)ConvertType(dr["AUTHORIZATION_ID"], dr["AUTHORIZATION_ID"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_CLR_DATE"))
                    {
                        // EDI_ACCUM_CLR_DATE is the only DateTime? among the EDI_ACCUM_ fields.
                        if (dr["EDI_ACCUM_CLR_DATE"] == DBNull.Value) dataItem._EDI_ACCUM_CLR_DATE = null;
                        else dataItem._EDI_ACCUM_CLR_DATE = (DateTime?)ConvertType(dr["EDI_ACCUM_CLR_DATE"], dr["EDI_ACCUM_CLR_DATE"].GetType(), typeof(DateTime?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
                    {
                        if (dr["PROJECT_ID"] == DBNull.Value) dataItem._PROJECT_ID = null;
                        else dataItem._PROJECT_ID = (String)ConvertType(dr["PROJECT_ID"], dr["PROJECT_ID"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("PRIME_CONTRACTOR"))
                    {
                        if (dr["PRIME_CONTRACTOR"] == DBNull.Value) dataItem._PRIME_CONTRACTOR = null;
                        else dataItem._PRIME_CONTRACTOR = (String)ConvertType(dr["PRIME_CONTRACTOR"], dr["PRIME_CONTRACTOR"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_FROM"))
                    {
                        if (dr["SHIPPED_FROM"] == DBNull.Value) dataItem._SHIPPED_FROM = null;
                        else dataItem._SHIPPED_FROM = (String)ConvertType(dr["SHIPPED_FROM"], dr["SHIPPED_FROM"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ADMINISTERED_BY"))
                    {
                        if (dr["ADMINISTERED_BY"] == DBNull.Value) dataItem._ADMINISTERED_BY = null;
                        else dataItem._ADMINISTERED_BY = (String)ConvertType(dr["ADMINISTERED_BY"], dr["ADMINISTERED_BY"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("PAY_MADE_BY"))
                    {
                        if (dr["PAY_MADE_BY"] == DBNull.Value) dataItem._PAY_MADE_BY = null;
                        else dataItem._PAY_MADE_BY = (String)ConvertType(dr["PAY_MADE_BY"], dr["PAY_MADE_BY"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR"))
                    {
                        if (dr["MARKED_FOR"] == DBNull.Value) dataItem._MARKED_FOR = null;
                        else dataItem._MARKED_FOR = (String)ConvertType(dr["MARKED_FOR"], dr["MARKED_FOR"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ORIGIN_CQA"))
                    {
                        if (dr["ORIGIN_CQA"] == DBNull.Value) dataItem._ORIGIN_CQA = null;
                        else dataItem._ORIGIN_CQA = (String)ConvertType(dr["ORIGIN_CQA"], dr["ORIGIN_CQA"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ORIGIN_ACCEPT"))
                    {
                        if (dr["ORIGIN_ACCEPT"] == DBNull.Value) dataItem._ORIGIN_ACCEPT = null;
                        else dataItem._ORIGIN_ACCEPT = (String)ConvertType(dr["ORIGIN_ACCEPT"], dr["ORIGIN_ACCEPT"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("DEST_CQA"))
                    {
                        if (dr["DEST_CQA"] == DBNull.Value) dataItem._DEST_CQA = null;
                        else dataItem._DEST_CQA = (String)ConvertType(dr["DEST_CQA"], dr["DEST_CQA"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("DEST_ACCEPT"))
                    {
                        if (dr["DEST_ACCEPT"] == DBNull.Value) dataItem._DEST_ACCEPT = null;
                        else dataItem._DEST_ACCEPT = (String)ConvertType(dr["DEST_ACCEPT"], dr["DEST_ACCEPT"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("PKG_LEVEL"))
                    {
                        if (dr["PKG_LEVEL"] == DBNull.Value) dataItem._PKG_LEVEL = null;
                        else dataItem._PKG_LEVEL = (String)ConvertType(dr["PKG_LEVEL"], dr["PKG_LEVEL"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ACCEPTANCE_POINT"))
                    {
                        if (dr["ACCEPTANCE_POINT"] == DBNull.Value) dataItem._ACCEPTANCE_POINT = null;
                        else dataItem._ACCEPTANCE_POINT = (String)ConvertType(dr["ACCEPTANCE_POINT"], dr["ACCEPTANCE_POINT"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("DD250_REQUIRED"))
                    {
                        // DD250_REQUIRED loads into _DD250_REQUIRED as a string.
                        if (dr["DD250_REQUIRED"] == DBNull.Value) dataItem._DD250_REQUIRED = null;
                        else dataItem._DD250_REQUIRED = (String)ConvertType(dr["DD250_REQUIRED"], dr["DD250_REQUIRED"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("BACKORDER_FLAG"))
                    {
                        if (dr["BACKORDER_FLAG"] == DBNull.Value) dataItem._BACKORDER_FLAG = null;
                        else dataItem._BACKORDER_FLAG = (String)ConvertType(dr["BACKORDER_FLAG"], dr["BACKORDER_FLAG"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
                    {
                        if (dr["OWNER_ID"] == DBNull.Value) dataItem._OWNER_ID = null;
                        else dataItem._OWNER_ID = (String)ConvertType(dr["OWNER_ID"], dr["OWNER_ID"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("CONSOLIDATION_ID"))
                    {
                        if (dr["CONSOLIDATION_ID"] == DBNull.Value) dataItem._CONSOLIDATION_ID = null;
                        else dataItem._CONSOLIDATION_ID = (String)ConvertType(dr["CONSOLIDATION_ID"], dr["CONSOLIDATION_ID"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("MARK_FOR_ID"))
                    {
                        if (dr["MARK_FOR_ID"] == DBNull.Value) dataItem._MARK_FOR_ID = null;
                        else dataItem._MARK_FOR_ID = (String)ConvertType(dr["MARK_FOR_ID"], dr["MARK_FOR_ID"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("MARK_FOR_ADDR_NO"))
                    {
                        // MARK_FOR_ADDR_NO loads as decimal?, matching SHIP_TO_ADDR_NO.
                        if (dr["MARK_FOR_ADDR_NO"] == DBNull.Value) dataItem._MARK_FOR_ADDR_NO = null;
                        else dataItem._MARK_FOR_ADDR_NO = (decimal?)ConvertType(dr["MARK_FOR_ADDR_NO"], dr["MARK_FOR_ADDR_NO"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("COD_AMOUNT"))
                    {
                        // COD_AMOUNT loads as decimal?; a NULL amount stays null instead of
                        // becoming 0.
                        if (dr["COD_AMOUNT"] == DBNull.Value) dataItem._COD_AMOUNT = null;
                        else dataItem._COD_AMOUNT = (decimal?)ConvertType(dr["COD_AMOUNT"], dr["COD_AMOUNT"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_BILL_ACCT"))
                    {
                        if (dr["FREIGHT_BILL_ACCT"] == DBNull.Value) dataItem._FREIGHT_BILL_ACCT = null;
                        else dataItem._FREIGHT_BILL_ACCT = (String)ConvertType(dr["FREIGHT_BILL_ACCT"], dr["FREIGHT_BILL_ACCT"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID"))
                    {
                        if (dr["REVISION_ID"] == DBNull.Value) dataItem._REVISION_ID = null;
                        else dataItem._REVISION_ID = (String)ConvertType(dr["REVISION_ID"], dr["REVISION_ID"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("VSCP_ORDER"))
                    {
                        if (dr["VSCP_ORDER"] == DBNull.Value) dataItem._VSCP_ORDER = null;
                        else dataItem._VSCP_ORDER = (String)ConvertType(dr["VSCP_ORDER"], dr["VSCP_ORDER"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("MASTER_LINK_NO"))
                    {
                        // MASTER_LINK_NO loads as a string despite its _NO suffix.
                        if (dr["MASTER_LINK_NO"] == DBNull.Value) dataItem._MASTER_LINK_NO = null;
                        else dataItem._MASTER_LINK_NO = (String)ConvertType(dr["MASTER_LINK_NO"], dr["MASTER_LINK_NO"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("LINK_SEQUENCE_NO"))
                    {
                        if (dr["LINK_SEQUENCE_NO"] == DBNull.Value) dataItem._LINK_SEQUENCE_NO = null;
                        else dataItem._LINK_SEQUENCE_NO = (String)ConvertType(dr["LINK_SEQUENCE_NO"], dr["LINK_SEQUENCE_NO"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("CUST_BANK_ID"))
                    {
                        if (dr["CUST_BANK_ID"] == DBNull.Value) dataItem._CUST_BANK_ID = null;
                        else dataItem._CUST_BANK_ID = (String)ConvertType(dr["CUST_BANK_ID"], dr["CUST_BANK_ID"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("CONSIGNMENT"))
                    {
                        if (dr["CONSIGNMENT"] == DBNull.Value) dataItem._CONSIGNMENT = null;
                        else dataItem._CONSIGNMENT = (String)ConvertType(dr["CONSIGNMENT"], dr["CONSIGNMENT"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
                    {
                        // STATUS_EFF_DATE and PROMISE_DEL_DATE are the last DateTime? assignments.
                        if (dr["STATUS_EFF_DATE"] == DBNull.Value) dataItem._STATUS_EFF_DATE = null;
                        else dataItem._STATUS_EFF_DATE = (DateTime?)ConvertType(dr["STATUS_EFF_DATE"], dr["STATUS_EFF_DATE"].GetType(), typeof(DateTime?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("PROMISE_DEL_DATE"))
                    {
                        if (dr["PROMISE_DEL_DATE"] == DBNull.Value) dataItem._PROMISE_DEL_DATE = null;
                        else dataItem._PROMISE_DEL_DATE = (DateTime?)ConvertType(dr["PROMISE_DEL_DATE"], dr["PROMISE_DEL_DATE"].GetType(), typeof(DateTime?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID"))
                    {
                        // TERMS_ID loads as a string.
                        if (dr["TERMS_ID"] == DBNull.Value) dataItem._TERMS_ID = null;
                        else dataItem._TERMS_ID = (String)ConvertType(dr["TERMS_ID"], dr["TERMS_ID"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("INTERNAL_ORDER"))
                    {
                        if (dr["INTERNAL_ORDER"] == DBNull.Value) dataItem._INTERNAL_ORDER = null;
                        else dataItem._INTERNAL_ORDER = (String)ConvertType(dr["INTERNAL_ORDER"], dr["INTERNAL_ORDER"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID"))
                    {
                        // CONTACT_ID loads as a string.
                        if (dr["CONTACT_ID"] == DBNull.Value) dataItem._CONTACT_ID = null;
                        else dataItem._CONTACT_ID = (String)ConvertType(dr["CONTACT_ID"], dr["CONTACT_ID"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ENTERED_BY"))
                    {
                        if (dr["ENTERED_BY"] == DBNull.Value) dataItem._ENTERED_BY = null;
                        else dataItem._ENTERED_BY = (String)ConvertType(dr["ENTERED_BY"], dr["ENTERED_BY"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE_EXT"))
                    {
                        if (dr["CONTACT_PHONE_EXT"] == DBNull.Value) dataItem._CONTACT_PHONE_EXT = null;
                        else dataItem._CONTACT_PHONE_EXT = (String)ConvertType(dr["CONTACT_PHONE_EXT"], dr["CONTACT_PHONE_EXT"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EMAIL_NOTIFICATION"))
                    {
                        // The EMAIL_ fields from here to EMAIL_EMPL_ON_INV_PAID all load as
                        // strings.
                        if (dr["EMAIL_NOTIFICATION"] == DBNull.Value) dataItem._EMAIL_NOTIFICATION = null;
                        else dataItem._EMAIL_NOTIFICATION = (String)ConvertType(dr["EMAIL_NOTIFICATION"], dr["EMAIL_NOTIFICATION"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EMAIL_CUST_ON_NEW_ORDER"))
                    {
                        if (dr["EMAIL_CUST_ON_NEW_ORDER"] == DBNull.Value) dataItem._EMAIL_CUST_ON_NEW_ORDER = null;
                        else dataItem._EMAIL_CUST_ON_NEW_ORDER = (String)ConvertType(dr["EMAIL_CUST_ON_NEW_ORDER"], dr["EMAIL_CUST_ON_NEW_ORDER"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EMAIL_CUST_ON_CHG_ORDER"))
                    {
                        if (dr["EMAIL_CUST_ON_CHG_ORDER"] == DBNull.Value) dataItem._EMAIL_CUST_ON_CHG_ORDER = null;
                        else dataItem._EMAIL_CUST_ON_CHG_ORDER = (String)ConvertType(dr["EMAIL_CUST_ON_CHG_ORDER"], dr["EMAIL_CUST_ON_CHG_ORDER"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EMAIL_CUST_ON_SHIPMENT"))
                    {
                        if (dr["EMAIL_CUST_ON_SHIPMENT"] == DBNull.Value) dataItem._EMAIL_CUST_ON_SHIPMENT = null;
                        else dataItem._EMAIL_CUST_ON_SHIPMENT = (String)ConvertType(dr["EMAIL_CUST_ON_SHIPMENT"], dr["EMAIL_CUST_ON_SHIPMENT"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_NEW_ORDER"))
                    {
                        if (dr["EMAIL_EMPL_ON_NEW_ORDER"] == DBNull.Value) dataItem._EMAIL_EMPL_ON_NEW_ORDER = null;
                        else dataItem._EMAIL_EMPL_ON_NEW_ORDER = (String)ConvertType(dr["EMAIL_EMPL_ON_NEW_ORDER"], dr["EMAIL_EMPL_ON_NEW_ORDER"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_CHG_ORDER"))
                    {
                        if (dr["EMAIL_EMPL_ON_CHG_ORDER"] == DBNull.Value) dataItem._EMAIL_EMPL_ON_CHG_ORDER = null;
                        else dataItem._EMAIL_EMPL_ON_CHG_ORDER = (String)ConvertType(dr["EMAIL_EMPL_ON_CHG_ORDER"], dr["EMAIL_EMPL_ON_CHG_ORDER"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_SHIPMENT"))
                    {
                        if (dr["EMAIL_EMPL_ON_SHIPMENT"] == DBNull.Value) dataItem._EMAIL_EMPL_ON_SHIPMENT = null;
                        else dataItem._EMAIL_EMPL_ON_SHIPMENT = (String)ConvertType(dr["EMAIL_EMPL_ON_SHIPMENT"], dr["EMAIL_EMPL_ON_SHIPMENT"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_INV_PAID"))
                    {
                        if (dr["EMAIL_EMPL_ON_INV_PAID"] == DBNull.Value) dataItem._EMAIL_EMPL_ON_INV_PAID = null;
                        else dataItem._EMAIL_EMPL_ON_INV_PAID = (String)ConvertType(dr["EMAIL_EMPL_ON_INV_PAID"], dr["EMAIL_EMPL_ON_INV_PAID"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("CUST_SHIP_CHG_ACCT_NO"))
                    {
                        // CUST_SHIP_CHG_ACCT_NO is the last column copied. After it the object is
                        // complete for every column this schema lists.
                        if (dr["CUST_SHIP_CHG_ACCT_NO"] == DBNull.Value) dataItem._CUST_SHIP_CHG_ACCT_NO = null;
                        else dataItem._CUST_SHIP_CHG_ACCT_NO = (String)ConvertType(dr["CUST_SHIP_CHG_ACCT_NO"], dr["CUST_SHIP_CHG_ACCT_NO"].GetType(), typeof(String));
                    }

                    #endregion

                    // The object is added before the per-row event fires, so the list already
                    // holds every row whose event has run.
                    data.Add(dataItem);

                    // Raised once per row, with the new object as sender and a new empty
                    // EventArgs, while the reader is still open. If a handler throws, the load
                    // stops and no list is returned.
                    if (this.OnLoadEvent != null) OnLoadEvent(dataItem, new System.EventArgs());
                }
                // Closes the reader before the command is disposed. The using block then disposes
                // the reader as well.
                dr.Close();
            }
            // The command that produced the reader is disposed only after the reader is closed.
            dbCommand.Dispose();

            // Raised once per call, after the reader is closed, with the whole list as sender. It
            // fires even when the list is empty.
            if (this.OnMultiLoadEvent != null) OnMultiLoadEvent(data, new System.EventArgs());

            // The list handed to OnMultiLoadEvent is the same instance returned here, so any
            // changes a handler makes to it reach the caller.
            return data;
        }
        #endregion
    }
}
