/*
 * Runs a query-by-example against the CUSTOMER_ORDER table: each member of the passed
 * CUSTOMER_ORDER that is set becomes an equality test, all tests are joined by AND, and any raw
 * SQL in appendSqlWhere is added at the end. The method works in three passes, and each pass asks
 * the same question of _TableObjectSchema.Fields: first it builds the column list, then the WHERE
 * conditions with one command parameter each, then it copies every reader row into a new
 * CUSTOMER_ORDER. Because the select list and the read-back test the same schema keys, a column is
 * read from the reader only if it was also selected. OnLoadEvent is raised for each row and
 * OnMultiLoadEvent once for the whole list. The list is returned even when no row matches.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Resources;
using System.Web;
using System.Security.Authentication;
using System.Security.Principal;
using BelnoLin;
using BelnoLin.Exceptions;
using BelnoLin.Security;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.Util;
using BelnoLin.Addin.Query;

namespace BelnoLin.VE
{
	#region _CUSTOMER_ORDER
    /// <example> Example here (See <see cref="CUSTOMER_ORDER"/> for that remove the undersore to get working class): 
    /// <code>
	/// CUSTOMER_ORDER obj = new CUSTOMER_ORDER();
	/// obj.Load(pk);
	/// //...perform operations
	/// obj.Save();
	/// </code>
	/// </example>
	public abstract partial class _CUSTOMER_ORDER : BaseDomainObject
	{

        #region Method LoadBy

        /// <summary>   
        /// Retreives datas by matching all optional entries with AND keyword.
        /// </summary>     
        /// <param name="dataObj">Data Object containing the data values for datafields considered during querying</param>
        /// <param name="appendSqlWhere">Additional sql for fine querying</param>   
        public List<CUSTOMER_ORDER> LoadBy(CUSTOMER_ORDER dataObj, string appendSqlWhere)
        {
            // The command comes from the CreateNewCommand member of the base class. Parameters are
            // attached to it while the conditions are built. Its CommandText is assigned only
            // once, when the whole statement is complete, just before the reader is opened.
            IDbCommand cmd = CreateNewCommand;
            // Rows are collected here in the order the reader returns them. When nothing matches,
            // this empty list is returned as it is, so callers always get a list and never null.
            List<CUSTOMER_ORDER> resultList = new List<CUSTOMER_ORDER>();
            // One builder holds the whole statement. The parts are written strictly in this order:
            // SELECT list, FROM clause, WHERE conditions, then the appended SQL. Moving a block
            // out of this order would produce misplaced SQL keywords.
            System.Text.StringBuilder strBuilder = new System.Text.StringBuilder();
            // The SELECT keyword is always written. A valid query therefore needs at least one of
            // the column checks below to succeed. Each appended name ends in a space, so the
            // tokens stay apart however many columns are skipped.
            strBuilder.Append("SELECT ");
            // ID is the only column written without a leading comma; every later column carries
            // its own comma. With ID in the schema, the list reads "SELECT ID ,CUSTOMER_ID ,...".
            // A column is added only if the table schema declares it, so the same code can query a
            // table that lacks some of these columns.
            if (this._TableObjectSchema.Fields.ContainsKey("ID"))
                strBuilder.Append("ID ");
            // Worked example of the select list: if the schema holds only ID, CUSTOMER_ID and
            // STATUS, this run of checks yields "SELECT ID ,CUSTOMER_ID ,STATUS " before the FROM
            // clause. Every skipped column adds nothing, not even a comma.
            if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
                strBuilder.Append(",CUSTOMER_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_PO_REF"))
                strBuilder.Append(",CUSTOMER_PO_REF ");
            // The order of columns here does not have to match the read loop. Rows are read back
            // by column name, not by position, so a column can be moved within this list without
            // changing how its value is copied.
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
                strBuilder.Append(",CONTACT_FIRST_NAME ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
                strBuilder.Append(",CONTACT_LAST_NAME ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
                strBuilder.Append(",CONTACT_INITIAL ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
                strBuilder.Append(",CONTACT_POSITION ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
                strBuilder.Append(",CONTACT_HONORIFIC ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
                strBuilder.Append(",CONTACT_SALUTATION ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
                strBuilder.Append(",CONTACT_PHONE ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
                strBuilder.Append(",CONTACT_FAX ");
            // SHIP_TO_ADDR_NO is numeric in this object: it is read back as decimal?, unlike the
            // text columns around it. Selecting it works the same way; its type matters only when
            // the filter tests it with HasValue and when the reader value is converted.
            if (this._TableObjectSchema.Fields.ContainsKey("SHIP_TO_ADDR_NO"))
                strBuilder.Append(",SHIP_TO_ADDR_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD"))
                strBuilder.Append(",FREE_ON_BOARD ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
                strBuilder.Append(",SHIP_VIA ");
            if (this._TableObjectSchema.Fields.ContainsKey("TERRITORY"))
                strBuilder.Append(",TERRITORY ");
            if (this._TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE"))
                strBuilder.Append(",DISCOUNT_CODE ");
            // SALES_TAX_GROUP_ID, SALESREP_ID and ENTITY_ID are all read back as strings. Each is
            // selected on its own schema test, so a schema holding only some of them still gives a
            // valid list.
            if (this._TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
                strBuilder.Append(",SALES_TAX_GROUP_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("SALESREP_ID"))
                strBuilder.Append(",SALESREP_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
                strBuilder.Append(",ENTITY_ID ");
            // The TERMS_ columns mix three types. The _DAYS and _PERCENT columns become decimal?,
            // the _DATE columns become DateTime?, and the _TYPE and _DESCRIPTION columns become
            // strings. Selection treats all of them alike; only the filter and the read loop
            // depend on the type.
            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE"))
                strBuilder.Append(",TERMS_NET_TYPE ");
            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS"))
                strBuilder.Append(",TERMS_NET_DAYS ");
            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE"))
                strBuilder.Append(",TERMS_NET_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE"))
                strBuilder.Append(",TERMS_DISC_TYPE ");
            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS"))
                strBuilder.Append(",TERMS_DISC_DAYS ");
            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE"))
                strBuilder.Append(",TERMS_DISC_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT"))
                strBuilder.Append(",TERMS_DISC_PERCENT ");
            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION"))
                strBuilder.Append(",TERMS_DESCRIPTION ");
            if (this._TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS"))
                strBuilder.Append(",FREIGHT_TERMS ");
            // ORDER_DATE and DESIRED_SHIP_DATE are the first two order dates selected; both are
            // read back as DateTime?. As with every column here, leaving one out of the schema
            // also removes its filter and its read-back.
            if (this._TableObjectSchema.Fields.ContainsKey("ORDER_DATE"))
                strBuilder.Append(",ORDER_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE"))
                strBuilder.Append(",DESIRED_SHIP_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("BACK_ORDER"))
                strBuilder.Append(",BACK_ORDER ");
            if (this._TableObjectSchema.Fields.ContainsKey("STATUS"))
                strBuilder.Append(",STATUS ");
            // SELL_RATE and BUY_RATE are read back as decimal?. In the filter they are tested with
            // HasValue, so a rate of zero is still a valid criterion.
            if (this._TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
                strBuilder.Append(",SELL_RATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
                strBuilder.Append(",BUY_RATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("LAST_SHIPPED_DATE"))
                strBuilder.Append(",LAST_SHIPPED_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE"))
                strBuilder.Append(",POSTING_CANDIDATE ");
            // TOTAL_AMT_ORDERED and TOTAL_AMT_SHIPPED are numeric totals read back as decimal?.
            // Listing them here only fetches them; nothing in this method sums or checks them
            // against each other.
            if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED"))
                strBuilder.Append(",TOTAL_AMT_ORDERED ");
            if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_SHIPPED"))
                strBuilder.Append(",TOTAL_AMT_SHIPPED ");
            if (this._TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
                strBuilder.Append(",MARKED_FOR_PURGE ");
            // The EDI_ group mixes types. EDI_FLAG, EDI_RELEASE_NO, EDI_BLANKET_FLAG and
            // EDI_BLANKET_NO are strings. The EDI_ACCUM_ quantities and adjustments are decimal?.
            // EDI_LAST_SHIPDATE and EDI_ACCUM_CLR_DATE are DateTime?. Each of them is still
            // selected on its own schema test.
            if (this._TableObjectSchema.Fields.ContainsKey("EDI_FLAG"))
                strBuilder.Append(",EDI_FLAG ");
            if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_QTY"))
                strBuilder.Append(",EDI_ACCUM_SHIP_QTY ");
            if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_AUTH_QTY"))
                strBuilder.Append(",EDI_ACCUM_AUTH_QTY ");
            if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_BUY_QTY"))
                strBuilder.Append(",EDI_ACCUM_BUY_QTY ");
            if (this._TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_NO"))
                strBuilder.Append(",EDI_RELEASE_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey("EDI_LAST_SHIPDATE"))
                strBuilder.Append(",EDI_LAST_SHIPDATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_ADJ"))
                strBuilder.Append(",EDI_ACCUM_SHIP_ADJ ");
            if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_ORD_ADJ"))
                strBuilder.Append(",EDI_ACCUM_ORD_ADJ ");
            // EXCH_RATE_FIXED is read back as a string, not as a number or flag type, so a filter
            // on it compares text values.
            if (this._TableObjectSchema.Fields.ContainsKey("EXCH_RATE_FIXED"))
                strBuilder.Append(",EXCH_RATE_FIXED ");
            if (this._TableObjectSchema.Fields.ContainsKey("PROMISE_DATE"))
                strBuilder.Append(",PROMISE_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("PRINTED_DATE"))
                strBuilder.Append(",PRINTED_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_FLAG"))
                strBuilder.Append(",EDI_BLANKET_FLAG ");
            if (this._TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_NO"))
                strBuilder.Append(",EDI_BLANKET_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_ID"))
                strBuilder.Append(",CONTRACT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
                strBuilder.Append(",SHIPTO_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                strBuilder.Append(",CURRENCY_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                strBuilder.Append(",WAREHOUSE_ID ");
            // TYPE and ORDER_TYPE are two separate columns. Each has its own selection, its own
            // condition and its own field, and setting one on dataObj does not affect the other.
            if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
                strBuilder.Append(",TYPE ");
            if (this._TableObjectSchema.Fields.ContainsKey("ORDER_TYPE"))
                strBuilder.Append(",ORDER_TYPE ");
            if (this._TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
                strBuilder.Append(",CARRIER_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("ACCEPT_EARLY"))
                strBuilder.Append(",ACCEPT_EARLY ");
            if (this._TableObjectSchema.Fields.ContainsKey("DAYS_EARLY"))
                strBuilder.Append(",DAYS_EARLY ");
            if (this._TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
                strBuilder.Append(",DISPATCHED ");
            if (this._TableObjectSchema.Fields.ContainsKey("EXPIRE_DATE"))
                strBuilder.Append(",EXPIRE_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
                strBuilder.Append(",CONTACT_MOBILE ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
                strBuilder.Append(",CONTACT_EMAIL ");
            if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                strBuilder.Append(",CREATE_DATE ");
            // USER_1 through USER_10 are ten separate string columns, each guarded by its own
            // schema test. A schema may therefore declare any subset of them, and only the
            // declared ones are selected, filtered and read.
            if (this._TableObjectSchema.Fields.ContainsKey("USER_1"))
                strBuilder.Append(",USER_1 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_2"))
                strBuilder.Append(",USER_2 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_3"))
                strBuilder.Append(",USER_3 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_4"))
                strBuilder.Append(",USER_4 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_5"))
                strBuilder.Append(",USER_5 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_6"))
                strBuilder.Append(",USER_6 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_7"))
                strBuilder.Append(",USER_7 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_8"))
                strBuilder.Append(",USER_8 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_9"))
                strBuilder.Append(",USER_9 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_10"))
                strBuilder.Append(",USER_10 ");
            // SITE_ID, UDF_LAYOUT_ID, SEND_ACK and AUTHORIZATION_ID are selected one by one in the
            // same way, and all four are read back as strings.
            if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                strBuilder.Append(",SITE_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
                strBuilder.Append(",UDF_LAYOUT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("SEND_ACK"))
                strBuilder.Append(",SEND_ACK ");
            if (this._TableObjectSchema.Fields.ContainsKey("AUTHORIZATION_ID"))
                strBuilder.Append(",AUTHORIZATION_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_CLR_DATE"))
                strBuilder.Append(",EDI_ACCUM_CLR_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
                strBuilder.Append(",PROJECT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("PRIME_CONTRACTOR"))
                strBuilder.Append(",PRIME_CONTRACTOR ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPPED_FROM"))
                strBuilder.Append(",SHIPPED_FROM ");
            if (this._TableObjectSchema.Fields.ContainsKey("ADMINISTERED_BY"))
                strBuilder.Append(",ADMINISTERED_BY ");
            if (this._TableObjectSchema.Fields.ContainsKey("PAY_MADE_BY"))
                strBuilder.Append(",PAY_MADE_BY ");
            if (this._TableObjectSchema.Fields.ContainsKey("MARKED_FOR"))
                strBuilder.Append(",MARKED_FOR ");
            if (this._TableObjectSchema.Fields.ContainsKey("ORIGIN_CQA"))
                strBuilder.Append(",ORIGIN_CQA ");
            if (this._TableObjectSchema.Fields.ContainsKey("ORIGIN_ACCEPT"))
                strBuilder.Append(",ORIGIN_ACCEPT ");
            if (this._TableObjectSchema.Fields.ContainsKey("DEST_CQA"))
                strBuilder.Append(",DEST_CQA ");
            if (this._TableObjectSchema.Fields.ContainsKey("DEST_ACCEPT"))
                strBuilder.Append(",DEST_ACCEPT ");
            if (this._TableObjectSchema.Fields.ContainsKey("PKG_LEVEL"))
                strBuilder.Append(",PKG_LEVEL ");
            if (this._TableObjectSchema.Fields.ContainsKey("ACCEPTANCE_POINT"))
                strBuilder.Append(",ACCEPTANCE_POINT ");
            // DD250_REQUIRED is handled like any other text column: it is selected if the schema
            // declares it and read back as a string.
            if (this._TableObjectSchema.Fields.ContainsKey("DD250_REQUIRED"))
                strBuilder.Append(",DD250_REQUIRED ");
            if (this._TableObjectSchema.Fields.ContainsKey("BACKORDER_FLAG"))
                strBuilder.Append(",BACKORDER_FLAG ");
            if (this._TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
                strBuilder.Append(",OWNER_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONSOLIDATION_ID"))
                strBuilder.Append(",CONSOLIDATION_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("MARK_FOR_ID"))
                strBuilder.Append(",MARK_FOR_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("MARK_FOR_ADDR_NO"))
                strBuilder.Append(",MARK_FOR_ADDR_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey("COD_AMOUNT"))
                strBuilder.Append(",COD_AMOUNT ");
            if (this._TableObjectSchema.Fields.ContainsKey("FREIGHT_BILL_ACCT"))
                strBuilder.Append(",FREIGHT_BILL_ACCT ");
            if (this._TableObjectSchema.Fields.ContainsKey("REVISION_ID"))
                strBuilder.Append(",REVISION_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("VSCP_ORDER"))
                strBuilder.Append(",VSCP_ORDER ");
            // MASTER_LINK_NO and LINK_SEQUENCE_NO are read back as strings, not numbers. Their
            // filters test for null rather than HasValue, which matches a reference-typed member.
            if (this._TableObjectSchema.Fields.ContainsKey("MASTER_LINK_NO"))
                strBuilder.Append(",MASTER_LINK_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey("LINK_SEQUENCE_NO"))
                strBuilder.Append(",LINK_SEQUENCE_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey("CUST_BANK_ID"))
                strBuilder.Append(",CUST_BANK_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONSIGNMENT"))
                strBuilder.Append(",CONSIGNMENT ");
            if (this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
                strBuilder.Append(",STATUS_EFF_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("PROMISE_DEL_DATE"))
                strBuilder.Append(",PROMISE_DEL_DATE ");
            // TERMS_ID is the last column in the list. Like every entry, it ends with a space,
            // which keeps the FROM keyword apart from the last column name.
            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_ID"))
                strBuilder.Append(",TERMS_ID ");
            // The table name is fixed text; only the column list and the conditions vary. No WHERE
            // is written here, because whether the keyword is needed depends on whether any
            // condition below applies.
            strBuilder.Append("FROM CUSTOMER_ORDER ");

            // A single fieldDef variable is reused for every condition. Each block reloads it from
            // the schema just before calling GetParameter, so a value is always passed with the
            // definition of its own column.
            FieldObjectDefinition fieldDef;
            // command holds the joining keyword. It starts empty, becomes "WHERE" for the first
            // condition added and "AND" for every later one. Example: with only CUSTOMER_ID and
            // STATUS set, the text gains "WHERE CUSTOMER_ID = ..." and then "AND STATUS = ...".
            string command = string.Empty;
            // A member of dataObj takes part in the filter only when the schema declares its
            // column. A value set for a column the schema lacks is ignored without error. dataObj
            // must not be null: every block that passes its schema test reads a member of it.
            if (this._TableObjectSchema.Fields.ContainsKey("ID"))
            {
                // This indexer lookup cannot miss, because ContainsKey was just checked with the
                // same key string.
                fieldDef = this._TableObjectSchema.Fields["ID"];
                // For reference-typed members such as ID, null means "no criterion". Any non-null
                // value adds an equality test, an empty string included, because only the null
                // check decides.
                if (dataObj.ID != null)
                {
                    // The first condition to reach this point finds command empty and writes
                    // WHERE. From then on command holds "WHERE" or "AND", both non-empty, so every
                    // later block writes AND. The variable must stay shared across all blocks for
                    // this to work.
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    // The value is never written into the SQL text. Only a placeholder is written,
                    // made of ParameterPrefix followed by the column name, and the value goes in
                    // the parameter added on the next line. Each placeholder name is unique
                    // because each column appears at most once.
                    strBuilder.AppendFormat("{0} ID = {1}ID ", command, ParameterPrefix);
                    // GetParameter receives the column's schema definition together with the
                    // value. Parameters are added in the same order as their placeholders appear
                    // in the text, so text and parameter collection stay in step.
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["CUSTOMER_ID"];
                if (dataObj.CUSTOMER_ID != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    // Worked example: if ID is null and CUSTOMER_ID is set, this is the first
                    // condition, so the text gains "WHERE CUSTOMER_ID = " followed by
                    // ParameterPrefix and CUSTOMER_ID. If ID had also been set, this block would
                    // write AND instead, and this parameter would be the second one added.
                    strBuilder.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CUSTOMER_ID));
                }
            }
            // Every generated test is plain equality; there is no LIKE or wildcard handling. A
            // partial match on CUSTOMER_PO_REF or any other text column only happens if the caller
            // writes that condition in appendSqlWhere.
            if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_PO_REF"))
            {
                fieldDef = this._TableObjectSchema.Fields["CUSTOMER_PO_REF"];
                if (dataObj.CUSTOMER_PO_REF != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} CUSTOMER_PO_REF = {1}CUSTOMER_PO_REF ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CUSTOMER_PO_REF));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
            {
                fieldDef = this._TableObjectSchema.Fields["CONTACT_FIRST_NAME"];
                // The contact blocks that follow (names, initial, position, honorific, salutation,
                // phone, fax) are independent tests. Setting several of them narrows the result,
                // because each one adds another AND.
                if (dataObj.CONTACT_FIRST_NAME != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} CONTACT_FIRST_NAME = {1}CONTACT_FIRST_NAME ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CONTACT_FIRST_NAME));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
            {
                fieldDef = this._TableObjectSchema.Fields["CONTACT_LAST_NAME"];
                if (dataObj.CONTACT_LAST_NAME != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} CONTACT_LAST_NAME = {1}CONTACT_LAST_NAME ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CONTACT_LAST_NAME));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
            {
                fieldDef = this._TableObjectSchema.Fields["CONTACT_INITIAL"];
                if (dataObj.CONTACT_INITIAL != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} CONTACT_INITIAL = {1}CONTACT_INITIAL ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CONTACT_INITIAL));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
            {
                fieldDef = this._TableObjectSchema.Fields["CONTACT_POSITION"];
                if (dataObj.CONTACT_POSITION != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} CONTACT_POSITION = {1}CONTACT_POSITION ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CONTACT_POSITION));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
            {
                fieldDef = this._TableObjectSchema.Fields["CONTACT_HONORIFIC"];
                if (dataObj.CONTACT_HONORIFIC != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} CONTACT_HONORIFIC = {1}CONTACT_HONORIFIC ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CONTACT_HONORIFIC));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
            {
                fieldDef = this._TableObjectSchema.Fields["CONTACT_SALUTATION"];
                if (dataObj.CONTACT_SALUTATION != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} CONTACT_SALUTATION = {1}CONTACT_SALUTATION ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CONTACT_SALUTATION));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
            {
                fieldDef = this._TableObjectSchema.Fields["CONTACT_PHONE"];
                // An exact value such as CONTACT_PHONE must match the stored text character for
                // character, unless the database's own comparison rules relax that. Nothing here
                // trims or normalises the value.
                if (dataObj.CONTACT_PHONE != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} CONTACT_PHONE = {1}CONTACT_PHONE ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CONTACT_PHONE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
            {
                fieldDef = this._TableObjectSchema.Fields["CONTACT_FAX"];
                if (dataObj.CONTACT_FAX != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} CONTACT_FAX = {1}CONTACT_FAX ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CONTACT_FAX));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SHIP_TO_ADDR_NO"))
            {
                fieldDef = this._TableObjectSchema.Fields["SHIP_TO_ADDR_NO"];
                // SHIP_TO_ADDR_NO is tested with HasValue instead of a null comparison, which
                // marks it as a nullable value member. For such a member the two tests mean the
                // same. A value of 0 is a real criterion; only an unset value is skipped.
                if (dataObj.SHIP_TO_ADDR_NO.HasValue)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} SHIP_TO_ADDR_NO = {1}SHIP_TO_ADDR_NO ", command, ParameterPrefix);
                    // When a nullable that has a value is boxed, the result is its underlying
                    // value. Since HasValue was just true, GetParameter receives the number
                    // itself, never a null.
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SHIP_TO_ADDR_NO));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD"))
            {
                fieldDef = this._TableObjectSchema.Fields["FREE_ON_BOARD"];
                // FREE_ON_BOARD and SHIP_VIA go back to the null test used for text members. The
                // choice between null and HasValue follows each member's type, so changing a
                // member's type means changing its test here as well.
                if (dataObj.FREE_ON_BOARD != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} FREE_ON_BOARD = {1}FREE_ON_BOARD ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.FREE_ON_BOARD));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
            {
                fieldDef = this._TableObjectSchema.Fields["SHIP_VIA"];
                if (dataObj.SHIP_VIA != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} SHIP_VIA = {1}SHIP_VIA ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SHIP_VIA));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TERRITORY"))
            {
                fieldDef = this._TableObjectSchema.Fields["TERRITORY"];
                if (dataObj.TERRITORY != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} TERRITORY = {1}TERRITORY ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TERRITORY));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE"))
            {
                fieldDef = this._TableObjectSchema.Fields["DISCOUNT_CODE"];
                if (dataObj.DISCOUNT_CODE != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} DISCOUNT_CODE = {1}DISCOUNT_CODE ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DISCOUNT_CODE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["SALES_TAX_GROUP_ID"];
                // Several identifier columns such as SALES_TAX_GROUP_ID are tested only for
                // equality. A foreign key is not checked against its parent table; a value with no
                // match simply yields no rows.
                if (dataObj.SALES_TAX_GROUP_ID != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} SALES_TAX_GROUP_ID = {1}SALES_TAX_GROUP_ID ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SALES_TAX_GROUP_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SALESREP_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["SALESREP_ID"];
                if (dataObj.SALESREP_ID != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} SALESREP_ID = {1}SALESREP_ID ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SALESREP_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["ENTITY_ID"];
                if (dataObj.ENTITY_ID != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ENTITY_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE"))
            {
                fieldDef = this._TableObjectSchema.Fields["TERMS_NET_TYPE"];
                if (dataObj.TERMS_NET_TYPE != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} TERMS_NET_TYPE = {1}TERMS_NET_TYPE ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TERMS_NET_TYPE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS"))
            {
                fieldDef = this._TableObjectSchema.Fields["TERMS_NET_DAYS"];
                // Worked example: with TERMS_NET_DAYS set to 30 and no earlier condition, the text
                // gains "WHERE TERMS_NET_DAYS = " followed by ParameterPrefix and TERMS_NET_DAYS,
                // and one parameter holding 30 is added. Left unset, the member adds nothing.
                if (dataObj.TERMS_NET_DAYS.HasValue)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} TERMS_NET_DAYS = {1}TERMS_NET_DAYS ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TERMS_NET_DAYS));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE"))
            {
                fieldDef = this._TableObjectSchema.Fields["TERMS_NET_DATE"];
                // A date criterion is an exact equality on the whole stored value. A date-only
                // value matches only rows whose stored value has the same time part. Ranges such
                // as "on or after" cannot be built from dataObj; they need appendSqlWhere.
                if (dataObj.TERMS_NET_DATE.HasValue)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} TERMS_NET_DATE = {1}TERMS_NET_DATE ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TERMS_NET_DATE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE"))
            {
                fieldDef = this._TableObjectSchema.Fields["TERMS_DISC_TYPE"];
                if (dataObj.TERMS_DISC_TYPE != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} TERMS_DISC_TYPE = {1}TERMS_DISC_TYPE ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TERMS_DISC_TYPE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS"))
            {
                fieldDef = this._TableObjectSchema.Fields["TERMS_DISC_DAYS"];
                if (dataObj.TERMS_DISC_DAYS.HasValue)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} TERMS_DISC_DAYS = {1}TERMS_DISC_DAYS ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TERMS_DISC_DAYS));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE"))
            {
                fieldDef = this._TableObjectSchema.Fields["TERMS_DISC_DATE"];
                if (dataObj.TERMS_DISC_DATE.HasValue)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} TERMS_DISC_DATE = {1}TERMS_DISC_DATE ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TERMS_DISC_DATE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT"))
            {
                fieldDef = this._TableObjectSchema.Fields["TERMS_DISC_PERCENT"];
                // TERMS_DISC_PERCENT is compared as a number. A criterion of 2 matches a stored
                // 2.00, because the equality is numeric rather than textual.
                if (dataObj.TERMS_DISC_PERCENT.HasValue)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} TERMS_DISC_PERCENT = {1}TERMS_DISC_PERCENT ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TERMS_DISC_PERCENT));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION"))
            {
                fieldDef = this._TableObjectSchema.Fields["TERMS_DESCRIPTION"];
                if (dataObj.TERMS_DESCRIPTION != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} TERMS_DESCRIPTION = {1}TERMS_DESCRIPTION ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TERMS_DESCRIPTION));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS"))
            {
                fieldDef = this._TableObjectSchema.Fields["FREIGHT_TERMS"];
                if (dataObj.FREIGHT_TERMS != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} FREIGHT_TERMS = {1}FREIGHT_TERMS ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.FREIGHT_TERMS));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ORDER_DATE"))
            {
                fieldDef = this._TableObjectSchema.Fields["ORDER_DATE"];
                // ORDER_DATE is a common filter, but here it only supports one exact value.
                // Example: to select a period, leave ORDER_DATE unset and pass a condition such as
                // ORDER_DATE >= some date as appendSqlWhere, which is then joined with AND after
                // the equality tests.
                if (dataObj.ORDER_DATE.HasValue)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} ORDER_DATE = {1}ORDER_DATE ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ORDER_DATE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE"))
            {
                fieldDef = this._TableObjectSchema.Fields["DESIRED_SHIP_DATE"];
                if (dataObj.DESIRED_SHIP_DATE.HasValue)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} DESIRED_SHIP_DATE = {1}DESIRED_SHIP_DATE ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DESIRED_SHIP_DATE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("BACK_ORDER"))
            {
                fieldDef = this._TableObjectSchema.Fields["BACK_ORDER"];
                if (dataObj.BACK_ORDER != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} BACK_ORDER = {1}BACK_ORDER ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.BACK_ORDER));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("STATUS"))
            {
                fieldDef = this._TableObjectSchema.Fields["STATUS"];
                // STATUS accepts a single value. Matching several statuses at once needs an IN or
                // OR condition through appendSqlWhere, because each member of dataObj can add only
                // one equality test.
                if (dataObj.STATUS != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} STATUS = {1}STATUS ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.STATUS));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
            {
                fieldDef = this._TableObjectSchema.Fields["SELL_RATE"];
                // SELL_RATE and BUY_RATE are independent tests. Setting both requires a row to
                // match both rates, since every condition is joined with AND.
                if (dataObj.SELL_RATE.HasValue)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} SELL_RATE = {1}SELL_RATE ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SELL_RATE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
            {
                fieldDef = this._TableObjectSchema.Fields["BUY_RATE"];
                if (dataObj.BUY_RATE.HasValue)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} BUY_RATE = {1}BUY_RATE ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.BUY_RATE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("LAST_SHIPPED_DATE"))
            {
                fieldDef = this._TableObjectSchema.Fields["LAST_SHIPPED_DATE"];
                if (dataObj.LAST_SHIPPED_DATE.HasValue)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} LAST_SHIPPED_DATE = {1}LAST_SHIPPED_DATE ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.LAST_SHIPPED_DATE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE"))
            {
                fieldDef = this._TableObjectSchema.Fields["POSTING_CANDIDATE"];
                if (dataObj.POSTING_CANDIDATE != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} POSTING_CANDIDATE = {1}POSTING_CANDIDATE ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.POSTING_CANDIDATE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED"))
            {
                fieldDef = this._TableObjectSchema.Fields["TOTAL_AMT_ORDERED"];
                // For the totals, a set value of 0 adds "TOTAL_AMT_ORDERED = 0" or the like,
                // because HasValue is true for zero. Only an unset member leaves the column
                // unfiltered.
                if (dataObj.TOTAL_AMT_ORDERED.HasValue)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} TOTAL_AMT_ORDERED = {1}TOTAL_AMT_ORDERED ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TOTAL_AMT_ORDERED));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_SHIPPED"))
            {
                fieldDef = this._TableObjectSchema.Fields["TOTAL_AMT_SHIPPED"];
                if (dataObj.TOTAL_AMT_SHIPPED.HasValue)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} TOTAL_AMT_SHIPPED = {1}TOTAL_AMT_SHIPPED ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TOTAL_AMT_SHIPPED));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
            {
                fieldDef = this._TableObjectSchema.Fields["MARKED_FOR_PURGE"];
                if (dataObj.MARKED_FOR_PURGE != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} MARKED_FOR_PURGE = {1}MARKED_FOR_PURGE ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.MARKED_FOR_PURGE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("EDI_FLAG"))
            {
                fieldDef = this._TableObjectSchema.Fields["EDI_FLAG"];
                // EDI_FLAG and the other flag-like members are strings, so a filter on them
                // compares exact text. How a stored flag is spelled decides what value must be
                // passed.
                if (dataObj.EDI_FLAG != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} EDI_FLAG = {1}EDI_FLAG ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.EDI_FLAG));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_QTY"))
            {
                fieldDef = this._TableObjectSchema.Fields["EDI_ACCUM_SHIP_QTY"];
                // The EDI_ACCUM_ quantity members use HasValue. Each quantity and adjustment
                // column is tested on its own, so setting several requires all of them to match.
                if (dataObj.EDI_ACCUM_SHIP_QTY.HasValue)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} EDI_ACCUM_SHIP_QTY = {1}EDI_ACCUM_SHIP_QTY ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.EDI_ACCUM_SHIP_QTY));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_AUTH_QTY"))
            {
                fieldDef = this._TableObjectSchema.Fields["EDI_ACCUM_AUTH_QTY"];
                if (dataObj.EDI_ACCUM_AUTH_QTY.HasValue)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} EDI_ACCUM_AUTH_QTY = {1}EDI_ACCUM_AUTH_QTY ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.EDI_ACCUM_AUTH_QTY));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_BUY_QTY"))
            {
                fieldDef = this._TableObjectSchema.Fields["EDI_ACCUM_BUY_QTY"];
                if (dataObj.EDI_ACCUM_BUY_QTY.HasValue)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} EDI_ACCUM_BUY_QTY = {1}EDI_ACCUM_BUY_QTY ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.EDI_ACCUM_BUY_QTY));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_NO"))
            {
                fieldDef = this._TableObjectSchema.Fields["EDI_RELEASE_NO"];
                if (dataObj.EDI_RELEASE_NO != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} EDI_RELEASE_NO = {1}EDI_RELEASE_NO ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.EDI_RELEASE_NO));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("EDI_LAST_SHIPDATE"))
            {
                fieldDef = this._TableObjectSchema.Fields["EDI_LAST_SHIPDATE"];
                // EDI_LAST_SHIPDATE follows the same exact-equality rule as the other date
                // members; it is the only date in the EDI group besides EDI_ACCUM_CLR_DATE.
                if (dataObj.EDI_LAST_SHIPDATE.HasValue)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} EDI_LAST_SHIPDATE = {1}EDI_LAST_SHIPDATE ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.EDI_LAST_SHIPDATE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_ADJ"))
            {
                fieldDef = this._TableObjectSchema.Fields["EDI_ACCUM_SHIP_ADJ"];
                if (dataObj.EDI_ACCUM_SHIP_ADJ.HasValue)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} EDI_ACCUM_SHIP_ADJ = {1}EDI_ACCUM_SHIP_ADJ ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.EDI_ACCUM_SHIP_ADJ));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_ORD_ADJ"))
            {
                fieldDef = this._TableObjectSchema.Fields["EDI_ACCUM_ORD_ADJ"];
                if (dataObj.EDI_ACCUM_ORD_ADJ.HasValue)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} EDI_ACCUM_ORD_ADJ = {1}EDI_ACCUM_ORD_ADJ ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.EDI_ACCUM_ORD_ADJ));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("EXCH_RATE_FIXED"))
            {
                fieldDef = this._TableObjectSchema.Fields["EXCH_RATE_FIXED"];
                // EXCH_RATE_FIXED is tested for null, not HasValue, which matches its string
                // read-back below.
                if (dataObj.EXCH_RATE_FIXED != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} EXCH_RATE_FIXED = {1}EXCH_RATE_FIXED ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.EXCH_RATE_FIXED));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PROMISE_DATE"))
            {
                fieldDef = this._TableObjectSchema.Fields["PROMISE_DATE"];
                if (dataObj.PROMISE_DATE.HasValue)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} PROMISE_DATE = {1}PROMISE_DATE ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PROMISE_DATE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PRINTED_DATE"))
            {
                fieldDef = this._TableObjectSchema.Fields["PRINTED_DATE"];
                if (dataObj.PRINTED_DATE.HasValue)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} PRINTED_DATE = {1}PRINTED_DATE ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PRINTED_DATE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_FLAG"))
            {
                fieldDef = this._TableObjectSchema.Fields["EDI_BLANKET_FLAG"];
                if (dataObj.EDI_BLANKET_FLAG != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} EDI_BLANKET_FLAG = {1}EDI_BLANKET_FLAG ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.EDI_BLANKET_FLAG));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_NO"))
            {
                fieldDef = this._TableObjectSchema.Fields["EDI_BLANKET_NO"];
                if (dataObj.EDI_BLANKET_NO != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} EDI_BLANKET_NO = {1}EDI_BLANKET_NO ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.EDI_BLANKET_NO));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["CONTRACT_ID"];
                if (dataObj.CONTRACT_ID != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} CONTRACT_ID = {1}CONTRACT_ID ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CONTRACT_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["SHIPTO_ID"];
                if (dataObj.SHIPTO_ID != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} SHIPTO_ID = {1}SHIPTO_ID ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SHIPTO_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["CURRENCY_ID"];
                if (dataObj.CURRENCY_ID != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CURRENCY_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["WAREHOUSE_ID"];
                if (dataObj.WAREHOUSE_ID != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.WAREHOUSE_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                fieldDef = this._TableObjectSchema.Fields["TYPE"];
                // TYPE is filtered independently of ORDER_TYPE. If both are set on dataObj, a row
                // must match both values.
                if (dataObj.TYPE != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} TYPE = {1}TYPE ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TYPE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ORDER_TYPE"))
            {
                fieldDef = this._TableObjectSchema.Fields["ORDER_TYPE"];
                if (dataObj.ORDER_TYPE != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} ORDER_TYPE = {1}ORDER_TYPE ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ORDER_TYPE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["CARRIER_ID"];
                if (dataObj.CARRIER_ID != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} CARRIER_ID = {1}CARRIER_ID ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CARRIER_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ACCEPT_EARLY"))
            {
                fieldDef = this._TableObjectSchema.Fields["ACCEPT_EARLY"];
                // ACCEPT_EARLY is a text member tested for null. DAYS_EARLY, next, is numeric and
                // tested with HasValue, so the two related columns are filtered with different
                // tests.
                if (dataObj.ACCEPT_EARLY != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} ACCEPT_EARLY = {1}ACCEPT_EARLY ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ACCEPT_EARLY));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DAYS_EARLY"))
            {
                fieldDef = this._TableObjectSchema.Fields["DAYS_EARLY"];
                // Worked example: DAYS_EARLY set to 5 together with ACCEPT_EARLY set adds "AND
                // ACCEPT_EARLY = ..." and then "AND DAYS_EARLY = ...". The parameter holding 5 is
                // added after the ACCEPT_EARLY parameter, in text order.
                if (dataObj.DAYS_EARLY.HasValue)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} DAYS_EARLY = {1}DAYS_EARLY ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DAYS_EARLY));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
            {
                fieldDef = this._TableObjectSchema.Fields["DISPATCHED"];
                if (dataObj.DISPATCHED != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} DISPATCHED = {1}DISPATCHED ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DISPATCHED));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("EXPIRE_DATE"))
            {
                fieldDef = this._TableObjectSchema.Fields["EXPIRE_DATE"];
                if (dataObj.EXPIRE_DATE.HasValue)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} EXPIRE_DATE = {1}EXPIRE_DATE ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.EXPIRE_DATE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
            {
                fieldDef = this._TableObjectSchema.Fields["CONTACT_MOBILE"];
                if (dataObj.CONTACT_MOBILE != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} CONTACT_MOBILE = {1}CONTACT_MOBILE ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CONTACT_MOBILE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
            {
                fieldDef = this._TableObjectSchema.Fields["CONTACT_EMAIL"];
                if (dataObj.CONTACT_EMAIL != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} CONTACT_EMAIL = {1}CONTACT_EMAIL ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CONTACT_EMAIL));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                fieldDef = this._TableObjectSchema.Fields["CREATE_DATE"];
                // CREATE_DATE is matched exactly, like the other dates, so a criterion built from
                // a current clock reading will rarely equal a stored value unless the time parts
                // are identical.
                if (dataObj.CREATE_DATE.HasValue)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CREATE_DATE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_1"))
            {
                fieldDef = this._TableObjectSchema.Fields["USER_1"];
                // The ten USER_ blocks are identical in shape and independent of each other.
                // Setting USER_3 alone, for instance, produces a single condition, using WHERE or
                // AND depending on what came before.
                if (dataObj.USER_1 != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} USER_1 = {1}USER_1 ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.USER_1));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_2"))
            {
                fieldDef = this._TableObjectSchema.Fields["USER_2"];
                if (dataObj.USER_2 != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} USER_2 = {1}USER_2 ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.USER_2));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_3"))
            {
                fieldDef = this._TableObjectSchema.Fields["USER_3"];
                if (dataObj.USER_3 != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} USER_3 = {1}USER_3 ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.USER_3));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_4"))
            {
                fieldDef = this._TableObjectSchema.Fields["USER_4"];
                if (dataObj.USER_4 != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} USER_4 = {1}USER_4 ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.USER_4));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_5"))
            {
                fieldDef = this._TableObjectSchema.Fields["USER_5"];
                if (dataObj.USER_5 != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} USER_5 = {1}USER_5 ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.USER_5));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_6"))
            {
                fieldDef = this._TableObjectSchema.Fields["USER_6"];
                if (dataObj.USER_6 != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} USER_6 = {1}USER_6 ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.USER_6));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_7"))
            {
                fieldDef = this._TableObjectSchema.Fields["USER_7"];
                if (dataObj.USER_7 != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} USER_7 = {1}USER_7 ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.USER_7));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_8"))
            {
                fieldDef = this._TableObjectSchema.Fields["USER_8"];
                if (dataObj.USER_8 != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} USER_8 = {1}USER_8 ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.USER_8));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_9"))
            {
                fieldDef = this._TableObjectSchema.Fields["USER_9"];
                if (dataObj.USER_9 != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} USER_9 = {1}USER_9 ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.USER_9));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_10"))
            {
                fieldDef = this._TableObjectSchema.Fields["USER_10"];
                // USER_10 is the last of the numbered user columns. Its placeholder name,
                // ParameterPrefix followed by USER_10, cannot collide with USER_1's, because the
                // full column name is used.
                if (dataObj.USER_10 != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} USER_10 = {1}USER_10 ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.USER_10));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["SITE_ID"];
                // SITE_ID narrows results to one site value when set. Left null, orders from every
                // site that meet the other conditions are returned.
                if (dataObj.SITE_ID != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} SITE_ID = {1}SITE_ID ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SITE_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["UDF_LAYOUT_ID"];
                if (dataObj.UDF_LAYOUT_ID != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} UDF_LAYOUT_ID = {1}UDF_LAYOUT_ID ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.UDF_LAYOUT_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SEND_ACK"))
            {
                fieldDef = this._TableObjectSchema.Fields["SEND_ACK"];
                if (dataObj.SEND_ACK != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} SEND_ACK = {1}SEND_ACK ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SEND_ACK));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("AUTHORIZATION_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["AUTHORIZATION_ID"];
                if (dataObj.AUTHORIZATION_ID != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} AUTHORIZATION_ID = {1}AUTHORIZATION_ID ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.AUTHORIZATION_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_CLR_DATE"))
            {
                fieldDef = this._TableObjectSchema.Fields["EDI_ACCUM_CLR_DATE"];
                // EDI_ACCUM_CLR_DATE is tested with HasValue and matched exactly, like the other
                // DateTime? members.
                if (dataObj.EDI_ACCUM_CLR_DATE.HasValue)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} EDI_ACCUM_CLR_DATE = {1}EDI_ACCUM_CLR_DATE ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.EDI_ACCUM_CLR_DATE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["PROJECT_ID"];
                if (dataObj.PROJECT_ID != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} PROJECT_ID = {1}PROJECT_ID ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PROJECT_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PRIME_CONTRACTOR"))
            {
                fieldDef = this._TableObjectSchema.Fields["PRIME_CONTRACTOR"];
                if (dataObj.PRIME_CONTRACTOR != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} PRIME_CONTRACTOR = {1}PRIME_CONTRACTOR ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PRIME_CONTRACTOR));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPPED_FROM"))
            {
                fieldDef = this._TableObjectSchema.Fields["SHIPPED_FROM"];
                if (dataObj.SHIPPED_FROM != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} SHIPPED_FROM = {1}SHIPPED_FROM ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SHIPPED_FROM));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ADMINISTERED_BY"))
            {
                fieldDef = this._TableObjectSchema.Fields["ADMINISTERED_BY"];
                if (dataObj.ADMINISTERED_BY != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} ADMINISTERED_BY = {1}ADMINISTERED_BY ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ADMINISTERED_BY));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PAY_MADE_BY"))
            {
                fieldDef = this._TableObjectSchema.Fields["PAY_MADE_BY"];
                if (dataObj.PAY_MADE_BY != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} PAY_MADE_BY = {1}PAY_MADE_BY ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PAY_MADE_BY));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("MARKED_FOR"))
            {
                fieldDef = this._TableObjectSchema.Fields["MARKED_FOR"];
                if (dataObj.MARKED_FOR != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} MARKED_FOR = {1}MARKED_FOR ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.MARKED_FOR));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ORIGIN_CQA"))
            {
                fieldDef = this._TableObjectSchema.Fields["ORIGIN_CQA"];
                if (dataObj.ORIGIN_CQA != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} ORIGIN_CQA = {1}ORIGIN_CQA ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ORIGIN_CQA));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ORIGIN_ACCEPT"))
            {
                fieldDef = this._TableObjectSchema.Fields["ORIGIN_ACCEPT"];
                if (dataObj.ORIGIN_ACCEPT != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} ORIGIN_ACCEPT = {1}ORIGIN_ACCEPT ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ORIGIN_ACCEPT));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DEST_CQA"))
            {
                fieldDef = this._TableObjectSchema.Fields["DEST_CQA"];
                if (dataObj.DEST_CQA != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} DEST_CQA = {1}DEST_CQA ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DEST_CQA));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DEST_ACCEPT"))
            {
                fieldDef = this._TableObjectSchema.Fields["DEST_ACCEPT"];
                if (dataObj.DEST_ACCEPT != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} DEST_ACCEPT = {1}DEST_ACCEPT ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DEST_ACCEPT));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PKG_LEVEL"))
            {
                fieldDef = this._TableObjectSchema.Fields["PKG_LEVEL"];
                if (dataObj.PKG_LEVEL != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} PKG_LEVEL = {1}PKG_LEVEL ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PKG_LEVEL));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ACCEPTANCE_POINT"))
            {
                fieldDef = this._TableObjectSchema.Fields["ACCEPTANCE_POINT"];
                if (dataObj.ACCEPTANCE_POINT != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} ACCEPTANCE_POINT = {1}ACCEPTANCE_POINT ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ACCEPTANCE_POINT));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DD250_REQUIRED"))
            {
                fieldDef = this._TableObjectSchema.Fields["DD250_REQUIRED"];
                if (dataObj.DD250_REQUIRED != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} DD250_REQUIRED = {1}DD250_REQUIRED ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DD250_REQUIRED));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("BACKORDER_FLAG"))
            {
                fieldDef = this._TableObjectSchema.Fields["BACKORDER_FLAG"];
                if (dataObj.BACKORDER_FLAG != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} BACKORDER_FLAG = {1}BACKORDER_FLAG ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.BACKORDER_FLAG));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["OWNER_ID"];
                if (dataObj.OWNER_ID != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} OWNER_ID = {1}OWNER_ID ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.OWNER_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CONSOLIDATION_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["CONSOLIDATION_ID"];
                if (dataObj.CONSOLIDATION_ID != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} CONSOLIDATION_ID = {1}CONSOLIDATION_ID ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CONSOLIDATION_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("MARK_FOR_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["MARK_FOR_ID"];
                if (dataObj.MARK_FOR_ID != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} MARK_FOR_ID = {1}MARK_FOR_ID ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.MARK_FOR_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("MARK_FOR_ADDR_NO"))
            {
                fieldDef = this._TableObjectSchema.Fields["MARK_FOR_ADDR_NO"];
                // MARK_FOR_ADDR_NO is the second address number after SHIP_TO_ADDR_NO, and like it
                // is a nullable numeric member tested with HasValue.
                if (dataObj.MARK_FOR_ADDR_NO.HasValue)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} MARK_FOR_ADDR_NO = {1}MARK_FOR_ADDR_NO ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.MARK_FOR_ADDR_NO));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("COD_AMOUNT"))
            {
                fieldDef = this._TableObjectSchema.Fields["COD_AMOUNT"];
                // COD_AMOUNT set to 0 is a criterion that matches rows storing zero. It does not
                // match rows where the column is NULL, because an equality test in SQL is never
                // true against NULL.
                if (dataObj.COD_AMOUNT.HasValue)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} COD_AMOUNT = {1}COD_AMOUNT ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.COD_AMOUNT));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("FREIGHT_BILL_ACCT"))
            {
                fieldDef = this._TableObjectSchema.Fields["FREIGHT_BILL_ACCT"];
                if (dataObj.FREIGHT_BILL_ACCT != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} FREIGHT_BILL_ACCT = {1}FREIGHT_BILL_ACCT ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.FREIGHT_BILL_ACCT));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("REVISION_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["REVISION_ID"];
                if (dataObj.REVISION_ID != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} REVISION_ID = {1}REVISION_ID ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.REVISION_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("VSCP_ORDER"))
            {
                fieldDef = this._TableObjectSchema.Fields["VSCP_ORDER"];
                if (dataObj.VSCP_ORDER != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} VSCP_ORDER = {1}VSCP_ORDER ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.VSCP_ORDER));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("MASTER_LINK_NO"))
            {
                fieldDef = this._TableObjectSchema.Fields["MASTER_LINK_NO"];
                // MASTER_LINK_NO and LINK_SEQUENCE_NO are tested for null and passed as their
                // string values, in keeping with how they are read back.
                if (dataObj.MASTER_LINK_NO != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} MASTER_LINK_NO = {1}MASTER_LINK_NO ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.MASTER_LINK_NO));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("LINK_SEQUENCE_NO"))
            {
                fieldDef = this._TableObjectSchema.Fields["LINK_SEQUENCE_NO"];
                if (dataObj.LINK_SEQUENCE_NO != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} LINK_SEQUENCE_NO = {1}LINK_SEQUENCE_NO ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.LINK_SEQUENCE_NO));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CUST_BANK_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["CUST_BANK_ID"];
                if (dataObj.CUST_BANK_ID != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} CUST_BANK_ID = {1}CUST_BANK_ID ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CUST_BANK_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CONSIGNMENT"))
            {
                fieldDef = this._TableObjectSchema.Fields["CONSIGNMENT"];
                if (dataObj.CONSIGNMENT != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} CONSIGNMENT = {1}CONSIGNMENT ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CONSIGNMENT));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
            {
                fieldDef = this._TableObjectSchema.Fields["STATUS_EFF_DATE"];
                if (dataObj.STATUS_EFF_DATE.HasValue)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} STATUS_EFF_DATE = {1}STATUS_EFF_DATE ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.STATUS_EFF_DATE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PROMISE_DEL_DATE"))
            {
                fieldDef = this._TableObjectSchema.Fields["PROMISE_DEL_DATE"];
                if (dataObj.PROMISE_DEL_DATE.HasValue)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} PROMISE_DEL_DATE = {1}PROMISE_DEL_DATE ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PROMISE_DEL_DATE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["TERMS_ID"];
                // TERMS_ID is the last generated condition. After it, command still reports
                // whether any condition was written, and the appended SQL below uses that to pick
                // its keyword.
                if (dataObj.TERMS_ID != null)
                {
                    if (command == string.Empty) command = "WHERE"; else command = "AND";
                    strBuilder.AppendFormat("{0} TERMS_ID = {1}TERMS_ID ", command, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TERMS_ID));
                }
            }
            // Null and empty strings are both skipped here, so passing either one leaves the query
            // with only the conditions built from dataObj.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                // The same keyword rule applies to the extra SQL. With no earlier condition it is
                // introduced by WHERE; otherwise by AND. Example: "STATUS IN ('A','B')" after a
                // CUSTOMER_ID test yields "WHERE CUSTOMER_ID = ... AND STATUS IN ('A','B')".
                if (command == string.Empty) command = "WHERE"; else command = "AND";
                // The caller's text is written as it is, with no parameters and no parentheses
                // added. Since it follows an AND, a caller using OR should put parentheses around
                // its own condition to keep the earlier tests applied to every alternative.
                strBuilder.AppendFormat("{0} {1} ", command, appendSqlWhere);
            }
            // The text is assigned only after every part has been appended. All parameters added
            // above were already attached to cmd, so text and values are complete together when
            // the reader runs.
            cmd.CommandText = strBuilder.ToString();
            // Execution errors from the database surface here, from ExecuteReader, and are not
            // caught in this method. The using block makes sure the reader is disposed when the
            // loop ends or a row conversion throws.
            using (IDataReader rd = cmd.ExecuteReader())
            {
                // Each call to Read advances one row. When the query matches nothing, the loop
                // body never runs and the empty result list goes to the multi-load event and the
                // return.
                while (rd.Read())
                {
					// Each row gets its own new instance, built with the same Database as the
					// object running the query, so the loaded objects share that database context.
					CUSTOMER_ORDER dto = new CUSTOMER_ORDER(Database);
					// The new object is set to DataRowState.Unchanged, the state for a row that
					// matches what is stored, before any field is filled in. Field values are then
					// written directly to the underscore fields rather than through the members
					// used to read dataObj.
					dto._DataElementState = DataRowState.Unchanged;

					// This guard repeats the test used when the column list was built. The reader
					// is indexed by column name, and asking an IDataReader for a column not in the
					// result set throws, so the two tests must stay identical.
					if (this._TableObjectSchema.Fields.ContainsKey("ID"))
                    {                        
                        // A SQL NULL comes back from the reader as DBNull.Value, not as a C# null.
                        // It is turned into null here, and the conversion and cast in the else
                        // branch only handle real values.
                        if (rd["ID"] == DBNull.Value)
							dto._ID = null;
                        else
							dto._ID = (string)ConvertType(rd["ID"], rd["ID"].GetType(), typeof(string));
                    }
                    // The conversion passes the runtime type of the reader value and the target
                    // type to ConvertType. The result is then cast. A string column therefore
                    // becomes a string whatever provider type the reader reports.
                    if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
                    {                        
                        if (rd["CUSTOMER_ID"] == DBNull.Value)
							dto._CUSTOMER_ID = null;
                        else
							dto._CUSTOMER_ID = (string)ConvertType(rd["CUSTOMER_ID"], rd["CUSTOMER_ID"].GetType(), typeof(string));
                    }
                    // The text fields from here on follow the same pattern: DBNull becomes null,
                    // and any other value goes through ConvertType to string. Only the numeric and
                    // date blocks use a different target type.
                    if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_PO_REF"))
                    {                        
                        if (rd["CUSTOMER_PO_REF"] == DBNull.Value)
							dto._CUSTOMER_PO_REF = null;
                        else
							dto._CUSTOMER_PO_REF = (string)ConvertType(rd["CUSTOMER_PO_REF"], rd["CUSTOMER_PO_REF"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
                    {                        
                        if (rd["CONTACT_FIRST_NAME"] == DBNull.Value)
							dto._CONTACT_FIRST_NAME = null;
                        else
							dto._CONTACT_FIRST_NAME = (string)ConvertType(rd["CONTACT_FIRST_NAME"], rd["CONTACT_FIRST_NAME"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
                    {                        
                        if (rd["CONTACT_LAST_NAME"] == DBNull.Value)
							dto._CONTACT_LAST_NAME = null;
                        else
							dto._CONTACT_LAST_NAME = (string)ConvertType(rd["CONTACT_LAST_NAME"], rd["CONTACT_LAST_NAME"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
                    {                        
                        if (rd["CONTACT_INITIAL"] == DBNull.Value)
							dto._CONTACT_INITIAL = null;
                        else
							dto._CONTACT_INITIAL = (string)ConvertType(rd["CONTACT_INITIAL"], rd["CONTACT_INITIAL"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
                    {                        
                        if (rd["CONTACT_POSITION"] == DBNull.Value)
							dto._CONTACT_POSITION = null;
                        else
							dto._CONTACT_POSITION = (string)ConvertType(rd["CONTACT_POSITION"], rd["CONTACT_POSITION"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
                    {                        
                        if (rd["CONTACT_HONORIFIC"] == DBNull.Value)
							dto._CONTACT_HONORIFIC = null;
                        else
							dto._CONTACT_HONORIFIC = (string)ConvertType(rd["CONTACT_HONORIFIC"], rd["CONTACT_HONORIFIC"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
                    {                        
                        if (rd["CONTACT_SALUTATION"] == DBNull.Value)
							dto._CONTACT_SALUTATION = null;
                        else
							dto._CONTACT_SALUTATION = (string)ConvertType(rd["CONTACT_SALUTATION"], rd["CONTACT_SALUTATION"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
                    {                        
                        if (rd["CONTACT_PHONE"] == DBNull.Value)
							dto._CONTACT_PHONE = null;
                        else
							dto._CONTACT_PHONE = (string)ConvertType(rd["CONTACT_PHONE"], rd["CONTACT_PHONE"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
                    {                        
                        if (rd["CONTACT_FAX"] == DBNull.Value)
							dto._CONTACT_FAX = null;
                        else
							dto._CONTACT_FAX = (string)ConvertType(rd["CONTACT_FAX"], rd["CONTACT_FAX"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SHIP_TO_ADDR_NO"))
                    {                        
                        // SHIP_TO_ADDR_NO is converted to decimal? rather than a plain number
                        // type. A stored integer, for example 3, therefore arrives in the field as
                        // the decimal value 3.
                        if (rd["SHIP_TO_ADDR_NO"] == DBNull.Value)
							dto._SHIP_TO_ADDR_NO = null;
                        else
							dto._SHIP_TO_ADDR_NO = (decimal?)ConvertType(rd["SHIP_TO_ADDR_NO"], rd["SHIP_TO_ADDR_NO"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD"))
                    {                        
                        if (rd["FREE_ON_BOARD"] == DBNull.Value)
							dto._FREE_ON_BOARD = null;
                        else
							dto._FREE_ON_BOARD = (string)ConvertType(rd["FREE_ON_BOARD"], rd["FREE_ON_BOARD"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
                    {                        
                        if (rd["SHIP_VIA"] == DBNull.Value)
							dto._SHIP_VIA = null;
                        else
							dto._SHIP_VIA = (string)ConvertType(rd["SHIP_VIA"], rd["SHIP_VIA"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("TERRITORY"))
                    {                        
                        if (rd["TERRITORY"] == DBNull.Value)
							dto._TERRITORY = null;
                        else
							dto._TERRITORY = (string)ConvertType(rd["TERRITORY"], rd["TERRITORY"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE"))
                    {                        
                        if (rd["DISCOUNT_CODE"] == DBNull.Value)
							dto._DISCOUNT_CODE = null;
                        else
							dto._DISCOUNT_CODE = (string)ConvertType(rd["DISCOUNT_CODE"], rd["DISCOUNT_CODE"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
                    {                        
                        if (rd["SALES_TAX_GROUP_ID"] == DBNull.Value)
							dto._SALES_TAX_GROUP_ID = null;
                        else
							dto._SALES_TAX_GROUP_ID = (string)ConvertType(rd["SALES_TAX_GROUP_ID"], rd["SALES_TAX_GROUP_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SALESREP_ID"))
                    {                        
                        if (rd["SALESREP_ID"] == DBNull.Value)
							dto._SALESREP_ID = null;
                        else
							dto._SALESREP_ID = (string)ConvertType(rd["SALESREP_ID"], rd["SALESREP_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
                    {                        
                        if (rd["ENTITY_ID"] == DBNull.Value)
							dto._ENTITY_ID = null;
                        else
							dto._ENTITY_ID = (string)ConvertType(rd["ENTITY_ID"], rd["ENTITY_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE"))
                    {                        
                        if (rd["TERMS_NET_TYPE"] == DBNull.Value)
							dto._TERMS_NET_TYPE = null;
                        else
							dto._TERMS_NET_TYPE = (string)ConvertType(rd["TERMS_NET_TYPE"], rd["TERMS_NET_TYPE"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS"))
                    {                        
                        // TERMS_NET_DAYS is also read as decimal?, so a day count such as 30 is
                        // held as a decimal value, not as an int.
                        if (rd["TERMS_NET_DAYS"] == DBNull.Value)
							dto._TERMS_NET_DAYS = null;
                        else
							dto._TERMS_NET_DAYS = (decimal?)ConvertType(rd["TERMS_NET_DAYS"], rd["TERMS_NET_DAYS"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE"))
                    {                        
                        // The date columns are converted to DateTime?. A stored NULL never reaches
                        // ConvertType, because the DBNull check above handles it first.
                        if (rd["TERMS_NET_DATE"] == DBNull.Value)
							dto._TERMS_NET_DATE = null;
                        else
							dto._TERMS_NET_DATE = (DateTime?)ConvertType(rd["TERMS_NET_DATE"], rd["TERMS_NET_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE"))
                    {                        
                        if (rd["TERMS_DISC_TYPE"] == DBNull.Value)
							dto._TERMS_DISC_TYPE = null;
                        else
							dto._TERMS_DISC_TYPE = (string)ConvertType(rd["TERMS_DISC_TYPE"], rd["TERMS_DISC_TYPE"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS"))
                    {                        
                        if (rd["TERMS_DISC_DAYS"] == DBNull.Value)
							dto._TERMS_DISC_DAYS = null;
                        else
							dto._TERMS_DISC_DAYS = (decimal?)ConvertType(rd["TERMS_DISC_DAYS"], rd["TERMS_DISC_DAYS"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE"))
                    {                        
                        if (rd["TERMS_DISC_DATE"] == DBNull.Value)
							dto._TERMS_DISC_DATE = null;
                        else
							dto._TERMS_DISC_DATE = (DateTime?)ConvertType(rd["TERMS_DISC_DATE"], rd["TERMS_DISC_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT"))
                    {                        
                        // TERMS_DISC_PERCENT keeps its decimal scale through the decimal?
                        // conversion, so a stored 1.50 stays as 1.50 rather than being rounded to
                        // a whole number.
                        if (rd["TERMS_DISC_PERCENT"] == DBNull.Value)
							dto._TERMS_DISC_PERCENT = null;
                        else
							dto._TERMS_DISC_PERCENT = (decimal?)ConvertType(rd["TERMS_DISC_PERCENT"], rd["TERMS_DISC_PERCENT"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION"))
                    {                        
                        if (rd["TERMS_DESCRIPTION"] == DBNull.Value)
							dto._TERMS_DESCRIPTION = null;
                        else
							dto._TERMS_DESCRIPTION = (string)ConvertType(rd["TERMS_DESCRIPTION"], rd["TERMS_DESCRIPTION"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS"))
                    {                        
                        if (rd["FREIGHT_TERMS"] == DBNull.Value)
							dto._FREIGHT_TERMS = null;
                        else
							dto._FREIGHT_TERMS = (string)ConvertType(rd["FREIGHT_TERMS"], rd["FREIGHT_TERMS"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("ORDER_DATE"))
                    {                        
                        // ORDER_DATE is read with the same DateTime? conversion as the other
                        // dates; a time part in the stored value is kept.
                        if (rd["ORDER_DATE"] == DBNull.Value)
							dto._ORDER_DATE = null;
                        else
							dto._ORDER_DATE = (DateTime?)ConvertType(rd["ORDER_DATE"], rd["ORDER_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE"))
                    {                        
                        if (rd["DESIRED_SHIP_DATE"] == DBNull.Value)
							dto._DESIRED_SHIP_DATE = null;
                        else
							dto._DESIRED_SHIP_DATE = (DateTime?)ConvertType(rd["DESIRED_SHIP_DATE"], rd["DESIRED_SHIP_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("BACK_ORDER"))
                    {                        
                        if (rd["BACK_ORDER"] == DBNull.Value)
							dto._BACK_ORDER = null;
                        else
							dto._BACK_ORDER = (string)ConvertType(rd["BACK_ORDER"], rd["BACK_ORDER"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("STATUS"))
                    {                        
                        // STATUS is copied as returned by ConvertType. This method applies no
                        // trimming or validation of the value.
                        if (rd["STATUS"] == DBNull.Value)
							dto._STATUS = null;
                        else
							dto._STATUS = (string)ConvertType(rd["STATUS"], rd["STATUS"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
                    {                        
                        // SELL_RATE and BUY_RATE are each converted on their own; a NULL in one
                        // does not affect the other.
                        if (rd["SELL_RATE"] == DBNull.Value)
							dto._SELL_RATE = null;
                        else
							dto._SELL_RATE = (decimal?)ConvertType(rd["SELL_RATE"], rd["SELL_RATE"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
                    {                        
                        if (rd["BUY_RATE"] == DBNull.Value)
							dto._BUY_RATE = null;
                        else
							dto._BUY_RATE = (decimal?)ConvertType(rd["BUY_RATE"], rd["BUY_RATE"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("LAST_SHIPPED_DATE"))
                    {                        
                        if (rd["LAST_SHIPPED_DATE"] == DBNull.Value)
							dto._LAST_SHIPPED_DATE = null;
                        else
							dto._LAST_SHIPPED_DATE = (DateTime?)ConvertType(rd["LAST_SHIPPED_DATE"], rd["LAST_SHIPPED_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE"))
                    {                        
                        if (rd["POSTING_CANDIDATE"] == DBNull.Value)
							dto._POSTING_CANDIDATE = null;
                        else
							dto._POSTING_CANDIDATE = (string)ConvertType(rd["POSTING_CANDIDATE"], rd["POSTING_CANDIDATE"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED"))
                    {                        
                        // A NULL in TOTAL_AMT_ORDERED leaves the field null, not zero, so code
                        // reading the field can tell "no total stored" from a total of 0.
                        if (rd["TOTAL_AMT_ORDERED"] == DBNull.Value)
							dto._TOTAL_AMT_ORDERED = null;
                        else
							dto._TOTAL_AMT_ORDERED = (decimal?)ConvertType(rd["TOTAL_AMT_ORDERED"], rd["TOTAL_AMT_ORDERED"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_SHIPPED"))
                    {                        
                        if (rd["TOTAL_AMT_SHIPPED"] == DBNull.Value)
							dto._TOTAL_AMT_SHIPPED = null;
                        else
							dto._TOTAL_AMT_SHIPPED = (decimal?)ConvertType(rd["TOTAL_AMT_SHIPPED"], rd["TOTAL_AMT_SHIPPED"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
                    {                        
                        if (rd["MARKED_FOR_PURGE"] == DBNull.Value)
							dto._MARKED_FOR_PURGE = null;
                        else
							dto._MARKED_FOR_PURGE = (string)ConvertType(rd["MARKED_FOR_PURGE"], rd["MARKED_FOR_PURGE"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("EDI_FLAG"))
                    {                        
                        if (rd["EDI_FLAG"] == DBNull.Value)
							dto._EDI_FLAG = null;
                        else
							dto._EDI_FLAG = (string)ConvertType(rd["EDI_FLAG"], rd["EDI_FLAG"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_QTY"))
                    {                        
                        // The EDI_ACCUM_ quantity and adjustment columns all convert to decimal?,
                        // which keeps fractional quantities intact.
                        if (rd["EDI_ACCUM_SHIP_QTY"] == DBNull.Value)
							dto._EDI_ACCUM_SHIP_QTY = null;
                        else
							dto._EDI_ACCUM_SHIP_QTY = (decimal?)ConvertType(rd["EDI_ACCUM_SHIP_QTY"], rd["EDI_ACCUM_SHIP_QTY"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_AUTH_QTY"))
                    {                        
                        if (rd["EDI_ACCUM_AUTH_QTY"] == DBNull.Value)
							dto._EDI_ACCUM_AUTH_QTY = null;
                        else
							dto._EDI_ACCUM_AUTH_QTY = (decimal?)ConvertType(rd["EDI_ACCUM_AUTH_QTY"], rd["EDI_ACCUM_AUTH_QTY"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_BUY_QTY"))
                    {                        
                        if (rd["EDI_ACCUM_BUY_QTY"] == DBNull.Value)
							dto._EDI_ACCUM_BUY_QTY = null;
                        else
							dto._EDI_ACCUM_BUY_QTY = (decimal?)ConvertType(rd["EDI_ACCUM_BUY_QTY"], rd["EDI_ACCUM_BUY_QTY"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_NO"))
                    {                        
                        if (rd["EDI_RELEASE_NO"] == DBNull.Value)
							dto._EDI_RELEASE_NO = null;
                        else
							dto._EDI_RELEASE_NO = (string)ConvertType(rd["EDI_RELEASE_NO"], rd["EDI_RELEASE_NO"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("EDI_LAST_SHIPDATE"))
                    {                        
                        // EDI_LAST_SHIPDATE follows the DateTime? path even though its name runs
                        // SHIP and DATE together; the type comes from the conversion target, not
                        // the name.
                        if (rd["EDI_LAST_SHIPDATE"] == DBNull.Value)
							dto._EDI_LAST_SHIPDATE = null;
                        else
							dto._EDI_LAST_SHIPDATE = (DateTime?)ConvertType(rd["EDI_LAST_SHIPDATE"], rd["EDI_LAST_SHIPDATE"].GetType(), typeof(DateTime?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_ADJ"))
                    {                        
                        if (rd["EDI_ACCUM_SHIP_ADJ"] == DBNull.Value)
							dto._EDI_ACCUM_SHIP_ADJ = null;
                        else
							dto._EDI_ACCUM_SHIP_ADJ = (decimal?)ConvertType(rd["EDI_ACCUM_SHIP_ADJ"], rd["EDI_ACCUM_SHIP_ADJ"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_ORD_ADJ"))
                    {                        
                        if (rd["EDI_ACCUM_ORD_ADJ"] == DBNull.Value)
							dto._EDI_ACCUM_ORD_ADJ = null;
                        else
							dto._EDI_ACCUM_ORD_ADJ = (decimal?)ConvertType(rd["EDI_ACCUM_ORD_ADJ"], rd["EDI_ACCUM_ORD_ADJ"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("EXCH_RATE_FIXED"))
                    {                        
                        // EXCH_RATE_FIXED is copied as a string, the same type its filter tests
                        // for null above.
                        if (rd["EXCH_RATE_FIXED"] == DBNull.Value)
							dto._EXCH_RATE_FIXED = null;
                        else
							dto._EXCH_RATE_FIXED = (string)ConvertType(rd["EXCH_RATE_FIXED"], rd["EXCH_RATE_FIXED"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("PROMISE_DATE"))
                    {                        
                        if (rd["PROMISE_DATE"] == DBNull.Value)
							dto._PROMISE_DATE = null;
                        else
							dto._PROMISE_DATE = (DateTime?)ConvertType(rd["PROMISE_DATE"], rd["PROMISE_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("PRINTED_DATE"))
                    {                        
                        if (rd["PRINTED_DATE"] == DBNull.Value)
							dto._PRINTED_DATE = null;
                        else
							dto._PRINTED_DATE = (DateTime?)ConvertType(rd["PRINTED_DATE"], rd["PRINTED_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_FLAG"))
                    {                        
                        if (rd["EDI_BLANKET_FLAG"] == DBNull.Value)
							dto._EDI_BLANKET_FLAG = null;
                        else
							dto._EDI_BLANKET_FLAG = (string)ConvertType(rd["EDI_BLANKET_FLAG"], rd["EDI_BLANKET_FLAG"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_NO"))
                    {                        
                        if (rd["EDI_BLANKET_NO"] == DBNull.Value)
							dto._EDI_BLANKET_NO = null;
                        else
							dto._EDI_BLANKET_NO = (string)ConvertType(rd["EDI_BLANKET_NO"], rd["EDI_BLANKET_NO"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_ID"))
                    {                        
                        if (rd["CONTRACT_ID"] == DBNull.Value)
							dto._CONTRACT_ID = null;
                        else
							dto._CONTRACT_ID = (string)ConvertType(rd["CONTRACT_ID"], rd["CONTRACT_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
                    {                        
                        if (rd["SHIPTO_ID"] == DBNull.Value)
							dto._SHIPTO_ID = null;
                        else
							dto._SHIPTO_ID = (string)ConvertType(rd["SHIPTO_ID"], rd["SHIPTO_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {                        
                        if (rd["CURRENCY_ID"] == DBNull.Value)
							dto._CURRENCY_ID = null;
                        else
							dto._CURRENCY_ID = (string)ConvertType(rd["CURRENCY_ID"], rd["CURRENCY_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                    {                        
                        if (rd["WAREHOUSE_ID"] == DBNull.Value)
							dto._WAREHOUSE_ID = null;
                        else
							dto._WAREHOUSE_ID = (string)ConvertType(rd["WAREHOUSE_ID"], rd["WAREHOUSE_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
                    {                        
                        // TYPE is copied to its own field, separate from ORDER_TYPE, which is read
                        // in the next block.
                        if (rd["TYPE"] == DBNull.Value)
							dto._TYPE = null;
                        else
							dto._TYPE = (string)ConvertType(rd["TYPE"], rd["TYPE"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("ORDER_TYPE"))
                    {                        
                        if (rd["ORDER_TYPE"] == DBNull.Value)
							dto._ORDER_TYPE = null;
                        else
							dto._ORDER_TYPE = (string)ConvertType(rd["ORDER_TYPE"], rd["ORDER_TYPE"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
                    {                        
                        if (rd["CARRIER_ID"] == DBNull.Value)
							dto._CARRIER_ID = null;
                        else
							dto._CARRIER_ID = (string)ConvertType(rd["CARRIER_ID"], rd["CARRIER_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("ACCEPT_EARLY"))
                    {                        
                        if (rd["ACCEPT_EARLY"] == DBNull.Value)
							dto._ACCEPT_EARLY = null;
                        else
							dto._ACCEPT_EARLY = (string)ConvertType(rd["ACCEPT_EARLY"], rd["ACCEPT_EARLY"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("DAYS_EARLY"))
                    {                        
                        // DAYS_EARLY converts to decimal? while ACCEPT_EARLY, just above, stays a
                        // string, which matches the null and HasValue tests used for them in the
                        // filter.
                        if (rd["DAYS_EARLY"] == DBNull.Value)
							dto._DAYS_EARLY = null;
                        else
							dto._DAYS_EARLY = (decimal?)ConvertType(rd["DAYS_EARLY"], rd["DAYS_EARLY"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
                    {                        
                        if (rd["DISPATCHED"] == DBNull.Value)
							dto._DISPATCHED = null;
                        else
							dto._DISPATCHED = (string)ConvertType(rd["DISPATCHED"], rd["DISPATCHED"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("EXPIRE_DATE"))
                    {                        
                        if (rd["EXPIRE_DATE"] == DBNull.Value)
							dto._EXPIRE_DATE = null;
                        else
							dto._EXPIRE_DATE = (DateTime?)ConvertType(rd["EXPIRE_DATE"], rd["EXPIRE_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
                    {                        
                        if (rd["CONTACT_MOBILE"] == DBNull.Value)
							dto._CONTACT_MOBILE = null;
                        else
							dto._CONTACT_MOBILE = (string)ConvertType(rd["CONTACT_MOBILE"], rd["CONTACT_MOBILE"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
                    {                        
                        if (rd["CONTACT_EMAIL"] == DBNull.Value)
							dto._CONTACT_EMAIL = null;
                        else
							dto._CONTACT_EMAIL = (string)ConvertType(rd["CONTACT_EMAIL"], rd["CONTACT_EMAIL"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {                        
                        if (rd["CREATE_DATE"] == DBNull.Value)
							dto._CREATE_DATE = null;
                        else
							dto._CREATE_DATE = (DateTime?)ConvertType(rd["CREATE_DATE"], rd["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
                    // The USER_ columns are read one by one by name, so a schema holding only some
                    // of them fills only those fields and leaves the others at their initial
                    // values.
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_1"))
                    {                        
                        if (rd["USER_1"] == DBNull.Value)
							dto._USER_1 = null;
                        else
							dto._USER_1 = (string)ConvertType(rd["USER_1"], rd["USER_1"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_2"))
                    {                        
                        if (rd["USER_2"] == DBNull.Value)
							dto._USER_2 = null;
                        else
							dto._USER_2 = (string)ConvertType(rd["USER_2"], rd["USER_2"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_3"))
                    {                        
                        if (rd["USER_3"] == DBNull.Value)
							dto._USER_3 = null;
                        else
							dto._USER_3 = (string)ConvertType(rd["USER_3"], rd["USER_3"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_4"))
                    {                        
                        if (rd["USER_4"] == DBNull.Value)
							dto._USER_4 = null;
                        else
							dto._USER_4 = (string)ConvertType(rd["USER_4"], rd["USER_4"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_5"))
                    {                        
                        if (rd["USER_5"] == DBNull.Value)
							dto._USER_5 = null;
                        else
							dto._USER_5 = (string)ConvertType(rd["USER_5"], rd["USER_5"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_6"))
                    {                        
                        if (rd["USER_6"] == DBNull.Value)
							dto._USER_6 = null;
                        else
							dto._USER_6 = (string)ConvertType(rd["USER_6"], rd["USER_6"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_7"))
                    {                        
                        if (rd["USER_7"] == DBNull.Value)
							dto._USER_7 = null;
                        else
							dto._USER_7 = (string)ConvertType(rd["USER_7"], rd["USER_7"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_8"))
                    {                        
                        if (rd["USER_8"] == DBNull.Value)
							dto._USER_8 = null;
                        else
							dto._USER_8 = (string)ConvertType(rd["USER_8"], rd["USER_8"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_9"))
                    {                        
                        if (rd["USER_9"] == DBNull.Value)
							dto._USER_9 = null;
                        else
							dto._USER_9 = (string)ConvertType(rd["USER_9"], rd["USER_9"].GetType(), typeof(string));
                    }
                    // USER_10 ends the numbered user columns; as with the rest, its read depends
                    // only on its own schema key.
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_10"))
                    {                        
                        if (rd["USER_10"] == DBNull.Value)
							dto._USER_10 = null;
                        else
							dto._USER_10 = (string)ConvertType(rd["USER_10"], rd["USER_10"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                    {                        
                        if (rd["SITE_ID"] == DBNull.Value)
							dto._SITE_ID = null;
                        else
							dto._SITE_ID = (string)ConvertType(rd["SITE_ID"], rd["SITE_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
                    {                        
                        if (rd["UDF_LAYOUT_ID"] == DBNull.Value)
							dto._UDF_LAYOUT_ID = null;
                        else
							dto._UDF_LAYOUT_ID = (string)ConvertType(rd["UDF_LAYOUT_ID"], rd["UDF_LAYOUT_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SEND_ACK"))
                    {                        
                        if (rd["SEND_ACK"] == DBNull.Value)
							dto._SEND_ACK = null;
                        else
							dto._SEND_ACK = (string)ConvertType(rd["SEND_ACK"], rd["SEND_ACK"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("AUTHORIZATION_ID"))
                    {                        
                        if (rd["AUTHORIZATION_ID"] == DBNull.Value)
							dto._AUTHORIZATION_ID = null;
                        else
							dto._AUTHORIZATION_ID = (string)ConvertType(rd["AUTHORIZATION_ID"], rd["AUTHORIZATION_ID"].GetType(), typeof(string));
                    }
                    // EDI_ACCUM_CLR_DATE is the last DateTime? column in the EDI group and follows
                    // the same null-then-convert path.
                    if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_CLR_DATE"))
                    {                        
                        if (rd["EDI_ACCUM_CLR_DATE"] == DBNull.Value)
							dto._EDI_ACCUM_CLR_DATE = null;
                        else
							dto._EDI_ACCUM_CLR_DATE = (DateTime?)ConvertType(rd["EDI_ACCUM_CLR_DATE"], rd["EDI_ACCUM_CLR_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
                    {                        
                        if (rd["PROJECT_ID"] == DBNull.Value)
							dto._PROJECT_ID = null;
                        else
							dto._PROJECT_ID = (string)ConvertType(rd["PROJECT_ID"], rd["PROJECT_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("PRIME_CONTRACTOR"))
                    {                        
                        if (rd["PRIME_CONTRACTOR"] == DBNull.Value)
							dto._PRIME_CONTRACTOR = null;
                        else
							dto._PRIME_CONTRACTOR = (string)ConvertType(rd["PRIME_CONTRACTOR"], rd["PRIME_CONTRACTOR"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SHIPPED_FROM"))
                    {                        
                        if (rd["SHIPPED_FROM"] == DBNull.Value)
							dto._SHIPPED_FROM = null;
                        else
							dto._SHIPPED_FROM = (string)ConvertType(rd["SHIPPED_FROM"], rd["SHIPPED_FROM"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("ADMINISTERED_BY"))
                    {                        
                        if (rd["ADMINISTERED_BY"] == DBNull.Value)
							dto._ADMINISTERED_BY = null;
                        else
							dto._ADMINISTERED_BY = (string)ConvertType(rd["ADMINISTERED_BY"], rd["ADMINISTERED_BY"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("PAY_MADE_BY"))
                    {                        
                        if (rd["PAY_MADE_BY"] == DBNull.Value)
							dto._PAY_MADE_BY = null;
                        else
							dto._PAY_MADE_BY = (string)ConvertType(rd["PAY_MADE_BY"], rd["PAY_MADE_BY"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("MARKED_FOR"))
                    {                        
                        if (rd["MARKED_FOR"] == DBNull.Value)
							dto._MARKED_FOR = null;
                        else
							dto._MARKED_FOR = (string)ConvertType(rd["MARKED_FOR"], rd["MARKED_FOR"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("ORIGIN_CQA"))
                    {                        
                        if (rd["ORIGIN_CQA"] == DBNull.Value)
							dto._ORIGIN_CQA = null;
                        else
							dto._ORIGIN_CQA = (string)ConvertType(rd["ORIGIN_CQA"], rd["ORIGIN_CQA"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("ORIGIN_ACCEPT"))
                    {                        
                        if (rd["ORIGIN_ACCEPT"] == DBNull.Value)
							dto._ORIGIN_ACCEPT = null;
                        else
							dto._ORIGIN_ACCEPT = (string)ConvertType(rd["ORIGIN_ACCEPT"], rd["ORIGIN_ACCEPT"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("DEST_CQA"))
                    {                        
                        if (rd["DEST_CQA"] == DBNull.Value)
							dto._DEST_CQA = null;
                        else
							dto._DEST_CQA = (string)ConvertType(rd["DEST_CQA"], rd["DEST_CQA"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("DEST_ACCEPT"))
                    {                        
                        if (rd["DEST_ACCEPT"] == DBNull.Value)
							dto._DEST_ACCEPT = null;
                        else
							dto._DEST_ACCEPT = (string)ConvertType(rd["DEST_ACCEPT"], rd["DEST_ACCEPT"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("PKG_LEVEL"))
                    {                        
                        if (rd["PKG_LEVEL"] == DBNull.Value)
							dto._PKG_LEVEL = null;
                        else
							dto._PKG_LEVEL = (string)ConvertType(rd["PKG_LEVEL"], rd["PKG_LEVEL"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("ACCEPTANCE_POINT"))
                    {                        
                        if (rd["ACCEPTANCE_POINT"] == DBNull.Value)
							dto._ACCEPTANCE_POINT = null;
                        else
							dto._ACCEPTANCE_POINT = (string)ConvertType(rd["ACCEPTANCE_POINT"], rd["ACCEPTANCE_POINT"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("DD250_REQUIRED"))
                    {                        
                        if (rd["DD250_REQUIRED"] == DBNull.Value)
							dto._DD250_REQUIRED = null;
                        else
							dto._DD250_REQUIRED = (string)ConvertType(rd["DD250_REQUIRED"], rd["DD250_REQUIRED"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("BACKORDER_FLAG"))
                    {                        
                        if (rd["BACKORDER_FLAG"] == DBNull.Value)
							dto._BACKORDER_FLAG = null;
                        else
							dto._BACKORDER_FLAG = (string)ConvertType(rd["BACKORDER_FLAG"], rd["BACKORDER_FLAG"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
                    {                        
                        if (rd["OWNER_ID"] == DBNull.Value)
							dto._OWNER_ID = null;
                        else
							dto._OWNER_ID = (string)ConvertType(rd["OWNER_ID"], rd["OWNER_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CONSOLIDATION_ID"))
                    {                        
                        if (rd["CONSOLIDATION_ID"] == DBNull.Value)
							dto._CONSOLIDATION_ID = null;
                        else
							dto._CONSOLIDATION_ID = (string)ConvertType(rd["CONSOLIDATION_ID"], rd["CONSOLIDATION_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("MARK_FOR_ID"))
                    {                        
                        if (rd["MARK_FOR_ID"] == DBNull.Value)
							dto._MARK_FOR_ID = null;
                        else
							dto._MARK_FOR_ID = (string)ConvertType(rd["MARK_FOR_ID"], rd["MARK_FOR_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("MARK_FOR_ADDR_NO"))
                    {                        
                        // MARK_FOR_ADDR_NO converts to decimal?, like SHIP_TO_ADDR_NO, which keeps
                        // the two address-number fields of the same type.
                        if (rd["MARK_FOR_ADDR_NO"] == DBNull.Value)
							dto._MARK_FOR_ADDR_NO = null;
                        else
							dto._MARK_FOR_ADDR_NO = (decimal?)ConvertType(rd["MARK_FOR_ADDR_NO"], rd["MARK_FOR_ADDR_NO"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("COD_AMOUNT"))
                    {                        
                        // COD_AMOUNT converts to decimal?; a stored 0 arrives as 0 and a stored
                        // NULL as null, and the two stay distinct.
                        if (rd["COD_AMOUNT"] == DBNull.Value)
							dto._COD_AMOUNT = null;
                        else
							dto._COD_AMOUNT = (decimal?)ConvertType(rd["COD_AMOUNT"], rd["COD_AMOUNT"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("FREIGHT_BILL_ACCT"))
                    {                        
                        if (rd["FREIGHT_BILL_ACCT"] == DBNull.Value)
							dto._FREIGHT_BILL_ACCT = null;
                        else
							dto._FREIGHT_BILL_ACCT = (string)ConvertType(rd["FREIGHT_BILL_ACCT"], rd["FREIGHT_BILL_ACCT"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("REVISION_ID"))
                    {                        
                        if (rd["REVISION_ID"] == DBNull.Value)
							dto._REVISION_ID = null;
                        else
							dto._REVISION_ID = (string)ConvertType(rd["REVISION_ID"], rd["REVISION_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("VSCP_ORDER"))
                    {                        
                        if (rd["VSCP_ORDER"] == DBNull.Value)
							dto._VSCP_ORDER = null;
                        else
							dto._VSCP_ORDER = (string)ConvertType(rd["VSCP_ORDER"], rd["VSCP_ORDER"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("MASTER_LINK_NO"))
                    {                        
                        // MASTER_LINK_NO and LINK_SEQUENCE_NO are copied as strings. Whatever the
                        // database type, ConvertType is asked for a string result here.
                        if (rd["MASTER_LINK_NO"] == DBNull.Value)
							dto._MASTER_LINK_NO = null;
                        else
							dto._MASTER_LINK_NO = (string)ConvertType(rd["MASTER_LINK_NO"], rd["MASTER_LINK_NO"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("LINK_SEQUENCE_NO"))
                    {                        
                        if (rd["LINK_SEQUENCE_NO"] == DBNull.Value)
							dto._LINK_SEQUENCE_NO = null;
                        else
							dto._LINK_SEQUENCE_NO = (string)ConvertType(rd["LINK_SEQUENCE_NO"], rd["LINK_SEQUENCE_NO"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CUST_BANK_ID"))
                    {                        
                        if (rd["CUST_BANK_ID"] == DBNull.Value)
							dto._CUST_BANK_ID = null;
                        else
							dto._CUST_BANK_ID = (string)ConvertType(rd["CUST_BANK_ID"], rd["CUST_BANK_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CONSIGNMENT"))
                    {                        
                        if (rd["CONSIGNMENT"] == DBNull.Value)
							dto._CONSIGNMENT = null;
                        else
							dto._CONSIGNMENT = (string)ConvertType(rd["CONSIGNMENT"], rd["CONSIGNMENT"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
                    {                        
                        if (rd["STATUS_EFF_DATE"] == DBNull.Value)
							dto._STATUS_EFF_DATE = null;
                        else
							dto._STATUS_EFF_DATE = (DateTime?)ConvertType(rd["STATUS_EFF_DATE"], rd["STATUS_EFF_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("PROMISE_DEL_DATE"))
                    {                        
                        if (rd["PROMISE_DEL_DATE"] == DBNull.Value)
							dto._PROMISE_DEL_DATE = null;
                        else
							dto._PROMISE_DEL_DATE = (DateTime?)ConvertType(rd["PROMISE_DEL_DATE"], rd["PROMISE_DEL_DATE"].GetType(), typeof(DateTime?));
                    }
                    // TERMS_ID is the last column read. After this block every selected column has
                    // been copied into the new object.
                    if (this._TableObjectSchema.Fields.ContainsKey("TERMS_ID"))
                    {                        
                        if (rd["TERMS_ID"] == DBNull.Value)
							dto._TERMS_ID = null;
                        else
							dto._TERMS_ID = (string)ConvertType(rd["TERMS_ID"], rd["TERMS_ID"].GetType(), typeof(string));
                    }
					// A row joins the list only after all of its columns have been copied. A
					// conversion that throws partway through a row therefore leaves that row out
					// and ends the load.
					resultList.Add(dto);
					// The per-row event fires after the row has been added to the list. The object
					// passed as sender is the fully filled row, and earlier rows are already in
					// resultList.
					if (OnLoadEvent != null) OnLoadEvent(dto, new EventArgs());
                }
                // The reader is closed before the command is disposed below, so the command is no
                // longer busy with an open reader when it is disposed.
                rd.Close();
            }
            // The command is disposed once the reader loop has finished. Every parameter built for
            // this query goes with it, so each LoadBy call builds a fresh command.
            cmd.Dispose();			
			// OnMultiLoadEvent fires once, after every OnLoadEvent, with the complete list as
			// sender. It fires for an empty result too, so handlers should expect a list with no
			// items.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(resultList, new EventArgs());
            // The same list that was passed to the multi-load handlers is returned, so any change
            // a handler makes to it is visible to the caller.
            return resultList;
        }
		#endregion

    }
	#endregion
}
