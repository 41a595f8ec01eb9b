/*
 * Builds and runs a query-by-example SELECT against the VENDOR table, then turns each returned row
 * into a new VENDOR object. The columns come from _TableObjectSchema.Fields. A column is selected,
 * filtered on and read back only when the schema holds it, and the same test guards all three
 * phases so they stay in step. Every non-null property of the example object becomes an equality
 * condition bound through a command parameter, and an optional caller-supplied SQL fragment is
 * added last. Rows are collected into a list. OnLoadEvent fires once per row and OnMultiLoadEvent
 * once for the finished list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Services;
using System.Xml.Serialization;
using BelnoLin.Access;
using BelnoLin.Schema;
using System.Data;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public abstract partial class _VENDOR : BaseDomainObject
    {
        /// <summary>
        /// Returns every VENDOR row whose columns equal the non-null properties of dataObj,
        /// narrowed further by appendSqlWhere when that is neither null nor empty. An example
        /// object with all properties null and no appendSqlWhere produces a query with no WHERE
        /// clause, so the whole table is loaded. dataObj is only read and never changed, and each
        /// returned VENDOR is a new instance. dataObj's properties are read without a null check,
        /// so it must be supplied whenever the schema holds any column. The list is empty, not
        /// null, when nothing matches.
        /// </summary>
        public List<VENDOR> LoadBy(VENDOR dataObj , string appendSqlWhere)
        {
            // CreateNewCommand is read once and the command is kept in dbCmd. The parameters added
            // in the filter phase and the CommandText set later must land on the same command
            // object that executes. That command is disposed by hand near the end of the method.
            IDbCommand dbCmd = this.CreateNewCommand;
            
	    // resultSet exists before the query runs, so a query that matches nothing still returns
	    // this empty list. No ORDER BY is written, so the loaded objects arrive in whatever order
	    // the database returns the rows.
	    List<VENDOR> resultSet = new List<VENDOR>();
	    // iSql gathers the statement in three stages that must stay in this order: the select
	    // list, then the FROM clause, then the WHERE conditions. Nothing reaches the database
	    // until the finished text is copied into dbCmd.CommandText.
	    System.Text.StringBuilder iSql = new System.Text.StringBuilder();

	    // The keyword ends with a space, and so does every column name appended below. The pieces
	    // can therefore be concatenated with no further separators.
	    iSql.Append("SELECT ");
        // ID is written without a leading comma and every later column with one, so the list reads
        // 'ID ,NAME ,ADDR_1 ' and so on. For example, a schema holding only ID, NAME and CITY
        // produces 'SELECT ID ,NAME ,CITY FROM VENDOR '.
        if (_TableObjectSchema.Fields.ContainsKey("ID")) iSql.Append("ID ");
        // Each column test here mirrors one in the row-reading loop. A column added here without a
        // matching reading block is fetched but ignored. A reading block for a column left out
        // here would ask the reader for a field the result set does not contain.
        if (_TableObjectSchema.Fields.ContainsKey("NAME")) iSql.Append(",NAME ");
        // The three address lines, like the other text columns, are converted to System.String
        // when they are read back.
        if (_TableObjectSchema.Fields.ContainsKey("ADDR_1")) iSql.Append(",ADDR_1 ");
        if (_TableObjectSchema.Fields.ContainsKey("ADDR_2")) iSql.Append(",ADDR_2 ");
        if (_TableObjectSchema.Fields.ContainsKey("ADDR_3")) iSql.Append(",ADDR_3 ");
        if (_TableObjectSchema.Fields.ContainsKey("CITY")) iSql.Append(",CITY ");
        if (_TableObjectSchema.Fields.ContainsKey("STATE")) iSql.Append(",STATE ");
        if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE")) iSql.Append(",ZIPCODE ");
        if (_TableObjectSchema.Fields.ContainsKey("COUNTRY")) iSql.Append(",COUNTRY ");
        // The contact columns through CONTACT_FAX are all read as strings. CONTACT_MOBILE and
        // CONTACT_EMAIL sit much further down the list, but that is harmless: column order only
        // shapes the SELECT text, because the reader looks each value up by name.
        if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) iSql.Append(",CONTACT_FIRST_NAME ");
        if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) iSql.Append(",CONTACT_LAST_NAME ");
        if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) iSql.Append(",CONTACT_INITIAL ");
        if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) iSql.Append(",CONTACT_POSITION ");
        if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) iSql.Append(",CONTACT_HONORIFIC ");
        if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) iSql.Append(",CONTACT_SALUTATION ");
        if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) iSql.Append(",CONTACT_PHONE ");
        if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) iSql.Append(",CONTACT_FAX ");
        // The REMIT_TO_ columns repeat the name-and-address shape of the main address columns.
        // Each is an independent column, so setting one of them on dataObj filters on that column
        // alone.
        if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_NAME")) iSql.Append(",REMIT_TO_NAME ");
        if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_1")) iSql.Append(",REMIT_TO_ADDR_1 ");
        if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_2")) iSql.Append(",REMIT_TO_ADDR_2 ");
        if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_3")) iSql.Append(",REMIT_TO_ADDR_3 ");
        if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_CITY")) iSql.Append(",REMIT_TO_CITY ");
        if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_STATE")) iSql.Append(",REMIT_TO_STATE ");
        if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ZIPCODE")) iSql.Append(",REMIT_TO_ZIPCODE ");
        if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_COUNTRY")) iSql.Append(",REMIT_TO_COUNTRY ");
        // FREE_ON_BOARD, SHIP_VIA and BUYER are plain text columns, read back with no conversion
        // beyond System.String.
        if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD")) iSql.Append(",FREE_ON_BOARD ");
        if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA")) iSql.Append(",SHIP_VIA ");
        if (_TableObjectSchema.Fields.ContainsKey("BUYER")) iSql.Append(",BUYER ");
        if (_TableObjectSchema.Fields.ContainsKey("REPORT_1099_MISC")) iSql.Append(",REPORT_1099_MISC ");
        // The terms columns mix types. TERMS_NET_DAYS, TERMS_DISC_DAYS and TERMS_DISC_PERCENT come
        // back as decimal?, TERMS_NET_DATE and TERMS_DISC_DATE as DateTime?, and the type and
        // description columns as strings.
        if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) iSql.Append(",TERMS_NET_TYPE ");
        if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) iSql.Append(",TERMS_NET_DAYS ");
        if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) iSql.Append(",TERMS_NET_DATE ");
        if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) iSql.Append(",TERMS_DISC_TYPE ");
        if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) iSql.Append(",TERMS_DISC_DAYS ");
        if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) iSql.Append(",TERMS_DISC_DATE ");
        if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) iSql.Append(",TERMS_DISC_PERCENT ");
        if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) iSql.Append(",TERMS_DESCRIPTION ");
        // CURRENCY_ID through DEF_SLS_TAX_GRP_ID are identifier columns read as strings. This
        // method does not look up the rows they refer to.
        if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) iSql.Append(",CURRENCY_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("TAX_ID_NUMBER")) iSql.Append(",TAX_ID_NUMBER ");
        if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) iSql.Append(",ENTITY_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("DEF_EXP_GL_ACCT_ID")) iSql.Append(",DEF_EXP_GL_ACCT_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("DEF_SLS_TAX_GRP_ID")) iSql.Append(",DEF_SLS_TAX_GRP_ID ");
        // MATCH_TYPE stays a string, while MATCH_HIGH_PCT and MATCH_LOW_PCT are read as decimal?.
        if (_TableObjectSchema.Fields.ContainsKey("MATCH_TYPE")) iSql.Append(",MATCH_TYPE ");
        if (_TableObjectSchema.Fields.ContainsKey("MATCH_HIGH_PCT")) iSql.Append(",MATCH_HIGH_PCT ");
        if (_TableObjectSchema.Fields.ContainsKey("MATCH_LOW_PCT")) iSql.Append(",MATCH_LOW_PCT ");
        // LAST_ORDER_DATE, OPEN_DATE and MODIFY_DATE are the date columns of this block and are
        // read into DateTime?.
        if (_TableObjectSchema.Fields.ContainsKey("LAST_ORDER_DATE")) iSql.Append(",LAST_ORDER_DATE ");
        if (_TableObjectSchema.Fields.ContainsKey("OPEN_DATE")) iSql.Append(",OPEN_DATE ");
        if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE")) iSql.Append(",MODIFY_DATE ");
        // The two totals and the two counts are all read as decimal?. Even the counts therefore
        // reach callers as decimal values rather than integers.
        if (_TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_ORDERS")) iSql.Append(",TOTAL_OPEN_ORDERS ");
        if (_TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_PAYB")) iSql.Append(",TOTAL_OPEN_PAYB ");
        if (_TableObjectSchema.Fields.ContainsKey("OPEN_ORDER_COUNT")) iSql.Append(",OPEN_ORDER_COUNT ");
        if (_TableObjectSchema.Fields.ContainsKey("OPEN_PAYB_COUNT")) iSql.Append(",OPEN_PAYB_COUNT ");
        // USER_1 through USER_10 are ten separate text columns. Each one is selected, filtered and
        // read on its own.
        if (_TableObjectSchema.Fields.ContainsKey("USER_1")) iSql.Append(",USER_1 ");
        if (_TableObjectSchema.Fields.ContainsKey("USER_2")) iSql.Append(",USER_2 ");
        if (_TableObjectSchema.Fields.ContainsKey("USER_3")) iSql.Append(",USER_3 ");
        if (_TableObjectSchema.Fields.ContainsKey("USER_4")) iSql.Append(",USER_4 ");
        if (_TableObjectSchema.Fields.ContainsKey("USER_5")) iSql.Append(",USER_5 ");
        if (_TableObjectSchema.Fields.ContainsKey("USER_6")) iSql.Append(",USER_6 ");
        if (_TableObjectSchema.Fields.ContainsKey("USER_7")) iSql.Append(",USER_7 ");
        if (_TableObjectSchema.Fields.ContainsKey("USER_8")) iSql.Append(",USER_8 ");
        if (_TableObjectSchema.Fields.ContainsKey("USER_9")) iSql.Append(",USER_9 ");
        if (_TableObjectSchema.Fields.ContainsKey("USER_10")) iSql.Append(",USER_10 ");
        if (_TableObjectSchema.Fields.ContainsKey("DEF_PAYB_ACCT_ID")) iSql.Append(",DEF_PAYB_ACCT_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) iSql.Append(",UDF_LAYOUT_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE")) iSql.Append(",ARRIVAL_CODE ");
        if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE")) iSql.Append(",TRANS_CODE ");
        // NATURE_OF_TRANS, MODE_OF_TRANSPORT and SIRET_NUMBER are read as decimal?, even though
        // the code-like columns around them are strings. So the matching dataObj properties hold
        // numbers, not text.
        if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID")) iSql.Append(",COUNTRY_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS")) iSql.Append(",NATURE_OF_TRANS ");
        if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT")) iSql.Append(",MODE_OF_TRANSPORT ");
        if (_TableObjectSchema.Fields.ContainsKey("SIRET_NUMBER")) iSql.Append(",SIRET_NUMBER ");
        if (_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION")) iSql.Append(",VAT_REGISTRATION ");
        if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE_I")) iSql.Append(",VAT_BOOK_CODE_I ");
        if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE_M")) iSql.Append(",VAT_BOOK_CODE_M ");
        if (_TableObjectSchema.Fields.ContainsKey("VAT_EXEMPT")) iSql.Append(",VAT_EXEMPT ");
        if (_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE")) iSql.Append(",WITHHOLDING_CODE ");
        if (_TableObjectSchema.Fields.ContainsKey("VEND_BANK_ACCT_ID")) iSql.Append(",VEND_BANK_ACCT_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("PAYEE_REF_CODE")) iSql.Append(",PAYEE_REF_CODE ");
        if (_TableObjectSchema.Fields.ContainsKey("PAYMENT_METHOD")) iSql.Append(",PAYMENT_METHOD ");
        if (_TableObjectSchema.Fields.ContainsKey("TYPE")) iSql.Append(",TYPE ");
        // SOCIAL_SECURITY_NO, SEX, PLACE_OF_BIRTH and STATE_OF_BIRTH are strings. DATE_OF_BIRTH,
        // between them, is read into DateTime?.
        if (_TableObjectSchema.Fields.ContainsKey("SOCIAL_SECURITY_NO")) iSql.Append(",SOCIAL_SECURITY_NO ");
        if (_TableObjectSchema.Fields.ContainsKey("DATE_OF_BIRTH")) iSql.Append(",DATE_OF_BIRTH ");
        if (_TableObjectSchema.Fields.ContainsKey("SEX")) iSql.Append(",SEX ");
        if (_TableObjectSchema.Fields.ContainsKey("PLACE_OF_BIRTH")) iSql.Append(",PLACE_OF_BIRTH ");
        if (_TableObjectSchema.Fields.ContainsKey("STATE_OF_BIRTH")) iSql.Append(",STATE_OF_BIRTH ");
        // PRIORITY and QA_PERCENTAGE are decimal? columns. DEF_EXP_ACCT_ID, which sits between
        // them, is text.
        if (_TableObjectSchema.Fields.ContainsKey("PRIORITY")) iSql.Append(",PRIORITY ");
        if (_TableObjectSchema.Fields.ContainsKey("DEF_EXP_ACCT_ID")) iSql.Append(",DEF_EXP_ACCT_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("QA_PERCENTAGE")) iSql.Append(",QA_PERCENTAGE ");
        if (_TableObjectSchema.Fields.ContainsKey("PREF_ORDER_MEDIUM")) iSql.Append(",PREF_ORDER_MEDIUM ");
        if (_TableObjectSchema.Fields.ContainsKey("DEF_CARRIER_ID")) iSql.Append(",DEF_CARRIER_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")) iSql.Append(",CONTACT_MOBILE ");
        if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) iSql.Append(",CONTACT_EMAIL ");
        if (_TableObjectSchema.Fields.ContainsKey("DEF_TRANS_CURRENCY")) iSql.Append(",DEF_TRANS_CURRENCY ");
        if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID")) iSql.Append(",DEF_LBL_FORMAT_ID ");
        // The VAT flags and codes here are all strings, including VAT_OVERRIDE_SEQ. RETURN_TRANS,
        // right after them, is decimal?.
        if (_TableObjectSchema.Fields.ContainsKey("VAT_DISCOUNTED")) iSql.Append(",VAT_DISCOUNTED ");
        if (_TableObjectSchema.Fields.ContainsKey("VAT_ALWAYS_DISC")) iSql.Append(",VAT_ALWAYS_DISC ");
        if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) iSql.Append(",VAT_CODE ");
        if (_TableObjectSchema.Fields.ContainsKey("VAT_OVERRIDE_SEQ")) iSql.Append(",VAT_OVERRIDE_SEQ ");
        if (_TableObjectSchema.Fields.ContainsKey("RETURN_TRANS")) iSql.Append(",RETURN_TRANS ");
        if (_TableObjectSchema.Fields.ContainsKey("WEB_URL")) iSql.Append(",WEB_URL ");
        if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) iSql.Append(",SHIPTO_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID")) iSql.Append(",DISPATCH_ADDR_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("DISP_PALLET_REQ")) iSql.Append(",DISP_PALLET_REQ ");
        // ACTIVE_FLAG is read and compared as a string. STATUS_EFF_DATE, after it, is a DateTime?.
        if (_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG")) iSql.Append(",ACTIVE_FLAG ");
        if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) iSql.Append(",STATUS_EFF_DATE ");
        // DEF_TERMS_ID is the last selected column. Its trailing space separates it from the FROM
        // keyword appended next.
        if (_TableObjectSchema.Fields.ContainsKey("DEF_TERMS_ID")) iSql.Append(",DEF_TERMS_ID ");
        // The table name is fixed. Only the column list and the conditions vary, with the schema
        // and with the example object.
        iSql.Append("FROM VENDOR ");

	    // fld is reassigned in each filter block to the schema definition of the column being
	    // tested. It is passed to GetParameter, so each parameter is built from that column's
	    // definition together with the value.
	    FieldObjectDefinition fld;
	    // joinType records whether any condition has been written yet. It stays empty until the
	    // first condition, which then opens with WHERE; every later condition opens with AND.
	    string joinType = string.Empty;
	    // A property filter needs two things: the column must be in the schema, and the matching
	    // dataObj property must be non-null. The schema test keeps the WHERE clause to the same
	    // columns as the select list.
	    if (_TableObjectSchema.Fields.ContainsKey("ID"))
	    {
		fld = _TableObjectSchema.Fields["ID"];
		// A null property on dataObj means "do not filter on this column". As a result, this
		// method cannot express "ID IS NULL"; that case has to go through appendSqlWhere. An empty
		// string is not null, so it still produces an equality condition.
		if (dataObj.ID != null)
		{
			// Example: with only ID and CITY set on dataObj, the ID block turns joinType from
			// empty to WHERE. The CITY block then turns it from WHERE to AND, giving 'WHERE ID =
			// ...ID AND CITY = ...CITY '.
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			// The placeholder is ParameterPrefix followed by the column name, so a prefix P gives
			// 'WHERE ID = PID '. ParameterPrefix is an inherited member, not a value fixed in this
			// method.
			iSql.AppendFormat("{0} ID = {1}ID ", joinType, ParameterPrefix);
			// Parameters are added in the same order as their placeholders, one per condition. A
			// provider that binds by position rather than by name therefore still pairs each value
			// with its column.
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.ID));
		}
	    }
	    // NAME and every later block repeat the ID pattern. Block order fixes the order of
	    // conditions and parameters, but not which rows match, because every condition is joined
	    // with AND.
	    if (_TableObjectSchema.Fields.ContainsKey("NAME"))
	    {
		fld = _TableObjectSchema.Fields["NAME"];
		// With only NAME set, the clause is 'WHERE NAME = ...NAME '. That is an exact equality;
		// this code adds no wildcard or pattern matching.
		if (dataObj.NAME != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} NAME = {1}NAME ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.NAME));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("ADDR_1"))
	    {
		fld = _TableObjectSchema.Fields["ADDR_1"];
		if (dataObj.ADDR_1 != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} ADDR_1 = {1}ADDR_1 ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.ADDR_1));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("ADDR_2"))
	    {
		fld = _TableObjectSchema.Fields["ADDR_2"];
		if (dataObj.ADDR_2 != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} ADDR_2 = {1}ADDR_2 ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.ADDR_2));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("ADDR_3"))
	    {
		fld = _TableObjectSchema.Fields["ADDR_3"];
		if (dataObj.ADDR_3 != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} ADDR_3 = {1}ADDR_3 ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.ADDR_3));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("CITY"))
	    {
		fld = _TableObjectSchema.Fields["CITY"];
		// Setting CITY together with STATE, ZIPCODE or COUNTRY narrows the result to rows that
		// match every one of those exact values at once.
		if (dataObj.CITY != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} CITY = {1}CITY ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.CITY));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("STATE"))
	    {
		fld = _TableObjectSchema.Fields["STATE"];
		if (dataObj.STATE != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} STATE = {1}STATE ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.STATE));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
	    {
		fld = _TableObjectSchema.Fields["ZIPCODE"];
		if (dataObj.ZIPCODE != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} ZIPCODE = {1}ZIPCODE ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.ZIPCODE));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("COUNTRY"))
	    {
		fld = _TableObjectSchema.Fields["COUNTRY"];
		if (dataObj.COUNTRY != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} COUNTRY = {1}COUNTRY ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.COUNTRY));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
	    {
		fld = _TableObjectSchema.Fields["CONTACT_FIRST_NAME"];
		// Setting both CONTACT_FIRST_NAME and CONTACT_LAST_NAME returns only rows that match both
		// values, because each non-null property adds one more AND condition.
		if (dataObj.CONTACT_FIRST_NAME != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} CONTACT_FIRST_NAME = {1}CONTACT_FIRST_NAME ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.CONTACT_FIRST_NAME));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
	    {
		fld = _TableObjectSchema.Fields["CONTACT_LAST_NAME"];
		if (dataObj.CONTACT_LAST_NAME != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} CONTACT_LAST_NAME = {1}CONTACT_LAST_NAME ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.CONTACT_LAST_NAME));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
	    {
		fld = _TableObjectSchema.Fields["CONTACT_INITIAL"];
		if (dataObj.CONTACT_INITIAL != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} CONTACT_INITIAL = {1}CONTACT_INITIAL ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.CONTACT_INITIAL));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
	    {
		fld = _TableObjectSchema.Fields["CONTACT_POSITION"];
		if (dataObj.CONTACT_POSITION != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} CONTACT_POSITION = {1}CONTACT_POSITION ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.CONTACT_POSITION));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
	    {
		fld = _TableObjectSchema.Fields["CONTACT_HONORIFIC"];
		if (dataObj.CONTACT_HONORIFIC != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} CONTACT_HONORIFIC = {1}CONTACT_HONORIFIC ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.CONTACT_HONORIFIC));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
	    {
		fld = _TableObjectSchema.Fields["CONTACT_SALUTATION"];
		if (dataObj.CONTACT_SALUTATION != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} CONTACT_SALUTATION = {1}CONTACT_SALUTATION ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.CONTACT_SALUTATION));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
	    {
		fld = _TableObjectSchema.Fields["CONTACT_PHONE"];
		if (dataObj.CONTACT_PHONE != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} CONTACT_PHONE = {1}CONTACT_PHONE ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.CONTACT_PHONE));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
	    {
		fld = _TableObjectSchema.Fields["CONTACT_FAX"];
		if (dataObj.CONTACT_FAX != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} CONTACT_FAX = {1}CONTACT_FAX ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.CONTACT_FAX));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_NAME"))
	    {
		fld = _TableObjectSchema.Fields["REMIT_TO_NAME"];
		// REMIT_TO_NAME filters independently of NAME. Setting both requires the same row to hold
		// both values.
		if (dataObj.REMIT_TO_NAME != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} REMIT_TO_NAME = {1}REMIT_TO_NAME ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.REMIT_TO_NAME));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_1"))
	    {
		fld = _TableObjectSchema.Fields["REMIT_TO_ADDR_1"];
		if (dataObj.REMIT_TO_ADDR_1 != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} REMIT_TO_ADDR_1 = {1}REMIT_TO_ADDR_1 ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.REMIT_TO_ADDR_1));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_2"))
	    {
		fld = _TableObjectSchema.Fields["REMIT_TO_ADDR_2"];
		if (dataObj.REMIT_TO_ADDR_2 != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} REMIT_TO_ADDR_2 = {1}REMIT_TO_ADDR_2 ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.REMIT_TO_ADDR_2));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_3"))
	    {
		fld = _TableObjectSchema.Fields["REMIT_TO_ADDR_3"];
		if (dataObj.REMIT_TO_ADDR_3 != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} REMIT_TO_ADDR_3 = {1}REMIT_TO_ADDR_3 ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.REMIT_TO_ADDR_3));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_CITY"))
	    {
		fld = _TableObjectSchema.Fields["REMIT_TO_CITY"];
		if (dataObj.REMIT_TO_CITY != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} REMIT_TO_CITY = {1}REMIT_TO_CITY ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.REMIT_TO_CITY));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_STATE"))
	    {
		fld = _TableObjectSchema.Fields["REMIT_TO_STATE"];
		if (dataObj.REMIT_TO_STATE != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} REMIT_TO_STATE = {1}REMIT_TO_STATE ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.REMIT_TO_STATE));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ZIPCODE"))
	    {
		fld = _TableObjectSchema.Fields["REMIT_TO_ZIPCODE"];
		if (dataObj.REMIT_TO_ZIPCODE != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} REMIT_TO_ZIPCODE = {1}REMIT_TO_ZIPCODE ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.REMIT_TO_ZIPCODE));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_COUNTRY"))
	    {
		fld = _TableObjectSchema.Fields["REMIT_TO_COUNTRY"];
		if (dataObj.REMIT_TO_COUNTRY != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} REMIT_TO_COUNTRY = {1}REMIT_TO_COUNTRY ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.REMIT_TO_COUNTRY));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD"))
	    {
		fld = _TableObjectSchema.Fields["FREE_ON_BOARD"];
		if (dataObj.FREE_ON_BOARD != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} FREE_ON_BOARD = {1}FREE_ON_BOARD ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.FREE_ON_BOARD));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
	    {
		fld = _TableObjectSchema.Fields["SHIP_VIA"];
		if (dataObj.SHIP_VIA != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} SHIP_VIA = {1}SHIP_VIA ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.SHIP_VIA));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("BUYER"))
	    {
		fld = _TableObjectSchema.Fields["BUYER"];
		if (dataObj.BUYER != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} BUYER = {1}BUYER ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.BUYER));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("REPORT_1099_MISC"))
	    {
		fld = _TableObjectSchema.Fields["REPORT_1099_MISC"];
		if (dataObj.REPORT_1099_MISC != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} REPORT_1099_MISC = {1}REPORT_1099_MISC ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.REPORT_1099_MISC));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE"))
	    {
		fld = _TableObjectSchema.Fields["TERMS_NET_TYPE"];
		if (dataObj.TERMS_NET_TYPE != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} TERMS_NET_TYPE = {1}TERMS_NET_TYPE ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.TERMS_NET_TYPE));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS"))
	    {
		fld = _TableObjectSchema.Fields["TERMS_NET_DAYS"];
		// TERMS_NET_DAYS is a nullable decimal, so this test is a HasValue check. A value of 0 is
		// a real filter value and produces 'TERMS_NET_DAYS = ...' like any other number.
		if (dataObj.TERMS_NET_DAYS != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} TERMS_NET_DAYS = {1}TERMS_NET_DAYS ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.TERMS_NET_DAYS));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE"))
	    {
		fld = _TableObjectSchema.Fields["TERMS_NET_DATE"];
		// For the DateTime? columns, the condition is a direct equality with the supplied value.
		// The value passed must match the stored value exactly, including any time portion the
		// column keeps.
		if (dataObj.TERMS_NET_DATE != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} TERMS_NET_DATE = {1}TERMS_NET_DATE ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.TERMS_NET_DATE));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE"))
	    {
		fld = _TableObjectSchema.Fields["TERMS_DISC_TYPE"];
		if (dataObj.TERMS_DISC_TYPE != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} TERMS_DISC_TYPE = {1}TERMS_DISC_TYPE ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.TERMS_DISC_TYPE));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS"))
	    {
		fld = _TableObjectSchema.Fields["TERMS_DISC_DAYS"];
		if (dataObj.TERMS_DISC_DAYS != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} TERMS_DISC_DAYS = {1}TERMS_DISC_DAYS ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.TERMS_DISC_DAYS));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE"))
	    {
		fld = _TableObjectSchema.Fields["TERMS_DISC_DATE"];
		if (dataObj.TERMS_DISC_DATE != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} TERMS_DISC_DATE = {1}TERMS_DISC_DATE ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.TERMS_DISC_DATE));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT"))
	    {
		fld = _TableObjectSchema.Fields["TERMS_DISC_PERCENT"];
		// The percentage is compared by exact equality, with no tolerance or range. A caller
		// filtering on it must supply the stored value itself.
		if (dataObj.TERMS_DISC_PERCENT != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} TERMS_DISC_PERCENT = {1}TERMS_DISC_PERCENT ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.TERMS_DISC_PERCENT));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION"))
	    {
		fld = _TableObjectSchema.Fields["TERMS_DESCRIPTION"];
		if (dataObj.TERMS_DESCRIPTION != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} TERMS_DESCRIPTION = {1}TERMS_DESCRIPTION ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.TERMS_DESCRIPTION));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
	    {
		fld = _TableObjectSchema.Fields["CURRENCY_ID"];
		if (dataObj.CURRENCY_ID != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.CURRENCY_ID));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("TAX_ID_NUMBER"))
	    {
		fld = _TableObjectSchema.Fields["TAX_ID_NUMBER"];
		if (dataObj.TAX_ID_NUMBER != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} TAX_ID_NUMBER = {1}TAX_ID_NUMBER ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.TAX_ID_NUMBER));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
	    {
		fld = _TableObjectSchema.Fields["ENTITY_ID"];
		// ENTITY_ID, like the other identifier columns, reaches the database only as a bound
		// parameter value. It is never spliced into the SQL text.
		if (dataObj.ENTITY_ID != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.ENTITY_ID));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("DEF_EXP_GL_ACCT_ID"))
	    {
		fld = _TableObjectSchema.Fields["DEF_EXP_GL_ACCT_ID"];
		if (dataObj.DEF_EXP_GL_ACCT_ID != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} DEF_EXP_GL_ACCT_ID = {1}DEF_EXP_GL_ACCT_ID ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.DEF_EXP_GL_ACCT_ID));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("DEF_SLS_TAX_GRP_ID"))
	    {
		fld = _TableObjectSchema.Fields["DEF_SLS_TAX_GRP_ID"];
		if (dataObj.DEF_SLS_TAX_GRP_ID != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} DEF_SLS_TAX_GRP_ID = {1}DEF_SLS_TAX_GRP_ID ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.DEF_SLS_TAX_GRP_ID));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("MATCH_TYPE"))
	    {
		fld = _TableObjectSchema.Fields["MATCH_TYPE"];
		if (dataObj.MATCH_TYPE != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} MATCH_TYPE = {1}MATCH_TYPE ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.MATCH_TYPE));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("MATCH_HIGH_PCT"))
	    {
		fld = _TableObjectSchema.Fields["MATCH_HIGH_PCT"];
		if (dataObj.MATCH_HIGH_PCT != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} MATCH_HIGH_PCT = {1}MATCH_HIGH_PCT ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.MATCH_HIGH_PCT));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("MATCH_LOW_PCT"))
	    {
		fld = _TableObjectSchema.Fields["MATCH_LOW_PCT"];
		if (dataObj.MATCH_LOW_PCT != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} MATCH_LOW_PCT = {1}MATCH_LOW_PCT ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.MATCH_LOW_PCT));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("LAST_ORDER_DATE"))
	    {
		fld = _TableObjectSchema.Fields["LAST_ORDER_DATE"];
		if (dataObj.LAST_ORDER_DATE != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} LAST_ORDER_DATE = {1}LAST_ORDER_DATE ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.LAST_ORDER_DATE));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("OPEN_DATE"))
	    {
		fld = _TableObjectSchema.Fields["OPEN_DATE"];
		// Dates can only be matched by equality here. A range, such as vendors opened after a
		// given day, has to be written in appendSqlWhere.
		if (dataObj.OPEN_DATE != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} OPEN_DATE = {1}OPEN_DATE ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.OPEN_DATE));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
	    {
		fld = _TableObjectSchema.Fields["MODIFY_DATE"];
		if (dataObj.MODIFY_DATE != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} MODIFY_DATE = {1}MODIFY_DATE ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.MODIFY_DATE));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_ORDERS"))
	    {
		fld = _TableObjectSchema.Fields["TOTAL_OPEN_ORDERS"];
		// The totals and counts can be used as filters like any other column, but only for
		// equality. Comparisons such as "greater than" need appendSqlWhere.
		if (dataObj.TOTAL_OPEN_ORDERS != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} TOTAL_OPEN_ORDERS = {1}TOTAL_OPEN_ORDERS ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.TOTAL_OPEN_ORDERS));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_PAYB"))
	    {
		fld = _TableObjectSchema.Fields["TOTAL_OPEN_PAYB"];
		if (dataObj.TOTAL_OPEN_PAYB != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} TOTAL_OPEN_PAYB = {1}TOTAL_OPEN_PAYB ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.TOTAL_OPEN_PAYB));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("OPEN_ORDER_COUNT"))
	    {
		fld = _TableObjectSchema.Fields["OPEN_ORDER_COUNT"];
		if (dataObj.OPEN_ORDER_COUNT != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} OPEN_ORDER_COUNT = {1}OPEN_ORDER_COUNT ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.OPEN_ORDER_COUNT));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("OPEN_PAYB_COUNT"))
	    {
		fld = _TableObjectSchema.Fields["OPEN_PAYB_COUNT"];
		if (dataObj.OPEN_PAYB_COUNT != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} OPEN_PAYB_COUNT = {1}OPEN_PAYB_COUNT ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.OPEN_PAYB_COUNT));
		}
	    }
	    // Each of the ten USER_ columns has its own block. Setting USER_3 alone adds exactly one
	    // condition and one parameter, both for USER_3.
	    if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
	    {
		fld = _TableObjectSchema.Fields["USER_1"];
		if (dataObj.USER_1 != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} USER_1 = {1}USER_1 ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.USER_1));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
	    {
		fld = _TableObjectSchema.Fields["USER_2"];
		if (dataObj.USER_2 != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} USER_2 = {1}USER_2 ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.USER_2));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
	    {
		fld = _TableObjectSchema.Fields["USER_3"];
		if (dataObj.USER_3 != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} USER_3 = {1}USER_3 ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.USER_3));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
	    {
		fld = _TableObjectSchema.Fields["USER_4"];
		if (dataObj.USER_4 != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} USER_4 = {1}USER_4 ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.USER_4));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
	    {
		fld = _TableObjectSchema.Fields["USER_5"];
		if (dataObj.USER_5 != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} USER_5 = {1}USER_5 ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.USER_5));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
	    {
		fld = _TableObjectSchema.Fields["USER_6"];
		if (dataObj.USER_6 != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} USER_6 = {1}USER_6 ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.USER_6));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
	    {
		fld = _TableObjectSchema.Fields["USER_7"];
		if (dataObj.USER_7 != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} USER_7 = {1}USER_7 ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.USER_7));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
	    {
		fld = _TableObjectSchema.Fields["USER_8"];
		if (dataObj.USER_8 != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} USER_8 = {1}USER_8 ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.USER_8));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
	    {
		fld = _TableObjectSchema.Fields["USER_9"];
		if (dataObj.USER_9 != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} USER_9 = {1}USER_9 ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.USER_9));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
	    {
		fld = _TableObjectSchema.Fields["USER_10"];
		if (dataObj.USER_10 != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} USER_10 = {1}USER_10 ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.USER_10));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("DEF_PAYB_ACCT_ID"))
	    {
		fld = _TableObjectSchema.Fields["DEF_PAYB_ACCT_ID"];
		if (dataObj.DEF_PAYB_ACCT_ID != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} DEF_PAYB_ACCT_ID = {1}DEF_PAYB_ACCT_ID ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.DEF_PAYB_ACCT_ID));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
	    {
		fld = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
		if (dataObj.UDF_LAYOUT_ID != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} UDF_LAYOUT_ID = {1}UDF_LAYOUT_ID ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.UDF_LAYOUT_ID));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE"))
	    {
		fld = _TableObjectSchema.Fields["ARRIVAL_CODE"];
		if (dataObj.ARRIVAL_CODE != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} ARRIVAL_CODE = {1}ARRIVAL_CODE ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.ARRIVAL_CODE));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE"))
	    {
		fld = _TableObjectSchema.Fields["TRANS_CODE"];
		if (dataObj.TRANS_CODE != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} TRANS_CODE = {1}TRANS_CODE ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.TRANS_CODE));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID"))
	    {
		fld = _TableObjectSchema.Fields["COUNTRY_ID"];
		if (dataObj.COUNTRY_ID != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} COUNTRY_ID = {1}COUNTRY_ID ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.COUNTRY_ID));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS"))
	    {
		fld = _TableObjectSchema.Fields["NATURE_OF_TRANS"];
		if (dataObj.NATURE_OF_TRANS != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} NATURE_OF_TRANS = {1}NATURE_OF_TRANS ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.NATURE_OF_TRANS));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT"))
	    {
		fld = _TableObjectSchema.Fields["MODE_OF_TRANSPORT"];
		if (dataObj.MODE_OF_TRANSPORT != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} MODE_OF_TRANSPORT = {1}MODE_OF_TRANSPORT ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.MODE_OF_TRANSPORT));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("SIRET_NUMBER"))
	    {
		fld = _TableObjectSchema.Fields["SIRET_NUMBER"];
		if (dataObj.SIRET_NUMBER != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} SIRET_NUMBER = {1}SIRET_NUMBER ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.SIRET_NUMBER));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION"))
	    {
		fld = _TableObjectSchema.Fields["VAT_REGISTRATION"];
		if (dataObj.VAT_REGISTRATION != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} VAT_REGISTRATION = {1}VAT_REGISTRATION ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.VAT_REGISTRATION));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE_I"))
	    {
		fld = _TableObjectSchema.Fields["VAT_BOOK_CODE_I"];
		if (dataObj.VAT_BOOK_CODE_I != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} VAT_BOOK_CODE_I = {1}VAT_BOOK_CODE_I ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.VAT_BOOK_CODE_I));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE_M"))
	    {
		fld = _TableObjectSchema.Fields["VAT_BOOK_CODE_M"];
		if (dataObj.VAT_BOOK_CODE_M != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} VAT_BOOK_CODE_M = {1}VAT_BOOK_CODE_M ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.VAT_BOOK_CODE_M));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("VAT_EXEMPT"))
	    {
		fld = _TableObjectSchema.Fields["VAT_EXEMPT"];
		if (dataObj.VAT_EXEMPT != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} VAT_EXEMPT = {1}VAT_EXEMPT ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.VAT_EXEMPT));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE"))
	    {
		fld = _TableObjectSchema.Fields["WITHHOLDING_CODE"];
		if (dataObj.WITHHOLDING_CODE != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} WITHHOLDING_CODE = {1}WITHHOLDING_CODE ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.WITHHOLDING_CODE));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("VEND_BANK_ACCT_ID"))
	    {
		fld = _TableObjectSchema.Fields["VEND_BANK_ACCT_ID"];
		if (dataObj.VEND_BANK_ACCT_ID != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} VEND_BANK_ACCT_ID = {1}VEND_BANK_ACCT_ID ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.VEND_BANK_ACCT_ID));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("PAYEE_REF_CODE"))
	    {
		fld = _TableObjectSchema.Fields["PAYEE_REF_CODE"];
		if (dataObj.PAYEE_REF_CODE != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} PAYEE_REF_CODE = {1}PAYEE_REF_CODE ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.PAYEE_REF_CODE));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("PAYMENT_METHOD"))
	    {
		fld = _TableObjectSchema.Fields["PAYMENT_METHOD"];
		if (dataObj.PAYMENT_METHOD != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} PAYMENT_METHOD = {1}PAYMENT_METHOD ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.PAYMENT_METHOD));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
	    {
		fld = _TableObjectSchema.Fields["TYPE"];
		// TYPE appears as a bare column name in both this condition and the select list. Only its
		// value is parameterised.
		if (dataObj.TYPE != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} TYPE = {1}TYPE ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.TYPE));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("SOCIAL_SECURITY_NO"))
	    {
		fld = _TableObjectSchema.Fields["SOCIAL_SECURITY_NO"];
		if (dataObj.SOCIAL_SECURITY_NO != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} SOCIAL_SECURITY_NO = {1}SOCIAL_SECURITY_NO ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.SOCIAL_SECURITY_NO));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("DATE_OF_BIRTH"))
	    {
		fld = _TableObjectSchema.Fields["DATE_OF_BIRTH"];
		if (dataObj.DATE_OF_BIRTH != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} DATE_OF_BIRTH = {1}DATE_OF_BIRTH ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.DATE_OF_BIRTH));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("SEX"))
	    {
		fld = _TableObjectSchema.Fields["SEX"];
		if (dataObj.SEX != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} SEX = {1}SEX ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.SEX));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("PLACE_OF_BIRTH"))
	    {
		fld = _TableObjectSchema.Fields["PLACE_OF_BIRTH"];
		if (dataObj.PLACE_OF_BIRTH != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} PLACE_OF_BIRTH = {1}PLACE_OF_BIRTH ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.PLACE_OF_BIRTH));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("STATE_OF_BIRTH"))
	    {
		fld = _TableObjectSchema.Fields["STATE_OF_BIRTH"];
		if (dataObj.STATE_OF_BIRTH != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} STATE_OF_BIRTH = {1}STATE_OF_BIRTH ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.STATE_OF_BIRTH));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("PRIORITY"))
	    {
		fld = _TableObjectSchema.Fields["PRIORITY"];
		if (dataObj.PRIORITY != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} PRIORITY = {1}PRIORITY ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.PRIORITY));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("DEF_EXP_ACCT_ID"))
	    {
		fld = _TableObjectSchema.Fields["DEF_EXP_ACCT_ID"];
		if (dataObj.DEF_EXP_ACCT_ID != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} DEF_EXP_ACCT_ID = {1}DEF_EXP_ACCT_ID ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.DEF_EXP_ACCT_ID));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("QA_PERCENTAGE"))
	    {
		fld = _TableObjectSchema.Fields["QA_PERCENTAGE"];
		if (dataObj.QA_PERCENTAGE != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} QA_PERCENTAGE = {1}QA_PERCENTAGE ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.QA_PERCENTAGE));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("PREF_ORDER_MEDIUM"))
	    {
		fld = _TableObjectSchema.Fields["PREF_ORDER_MEDIUM"];
		if (dataObj.PREF_ORDER_MEDIUM != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} PREF_ORDER_MEDIUM = {1}PREF_ORDER_MEDIUM ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.PREF_ORDER_MEDIUM));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("DEF_CARRIER_ID"))
	    {
		fld = _TableObjectSchema.Fields["DEF_CARRIER_ID"];
		if (dataObj.DEF_CARRIER_ID != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} DEF_CARRIER_ID = {1}DEF_CARRIER_ID ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.DEF_CARRIER_ID));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
	    {
		fld = _TableObjectSchema.Fields["CONTACT_MOBILE"];
		if (dataObj.CONTACT_MOBILE != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} CONTACT_MOBILE = {1}CONTACT_MOBILE ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.CONTACT_MOBILE));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
	    {
		fld = _TableObjectSchema.Fields["CONTACT_EMAIL"];
		if (dataObj.CONTACT_EMAIL != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} CONTACT_EMAIL = {1}CONTACT_EMAIL ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.CONTACT_EMAIL));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("DEF_TRANS_CURRENCY"))
	    {
		fld = _TableObjectSchema.Fields["DEF_TRANS_CURRENCY"];
		if (dataObj.DEF_TRANS_CURRENCY != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} DEF_TRANS_CURRENCY = {1}DEF_TRANS_CURRENCY ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.DEF_TRANS_CURRENCY));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID"))
	    {
		fld = _TableObjectSchema.Fields["DEF_LBL_FORMAT_ID"];
		if (dataObj.DEF_LBL_FORMAT_ID != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} DEF_LBL_FORMAT_ID = {1}DEF_LBL_FORMAT_ID ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.DEF_LBL_FORMAT_ID));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("VAT_DISCOUNTED"))
	    {
		fld = _TableObjectSchema.Fields["VAT_DISCOUNTED"];
		if (dataObj.VAT_DISCOUNTED != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} VAT_DISCOUNTED = {1}VAT_DISCOUNTED ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.VAT_DISCOUNTED));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("VAT_ALWAYS_DISC"))
	    {
		fld = _TableObjectSchema.Fields["VAT_ALWAYS_DISC"];
		if (dataObj.VAT_ALWAYS_DISC != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} VAT_ALWAYS_DISC = {1}VAT_ALWAYS_DISC ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.VAT_ALWAYS_DISC));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
	    {
		fld = _TableObjectSchema.Fields["VAT_CODE"];
		if (dataObj.VAT_CODE != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} VAT_CODE = {1}VAT_CODE ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.VAT_CODE));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("VAT_OVERRIDE_SEQ"))
	    {
		fld = _TableObjectSchema.Fields["VAT_OVERRIDE_SEQ"];
		if (dataObj.VAT_OVERRIDE_SEQ != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} VAT_OVERRIDE_SEQ = {1}VAT_OVERRIDE_SEQ ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.VAT_OVERRIDE_SEQ));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("RETURN_TRANS"))
	    {
		fld = _TableObjectSchema.Fields["RETURN_TRANS"];
		if (dataObj.RETURN_TRANS != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} RETURN_TRANS = {1}RETURN_TRANS ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.RETURN_TRANS));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("WEB_URL"))
	    {
		fld = _TableObjectSchema.Fields["WEB_URL"];
		// Long text values such as WEB_URL are bound as parameters like any other. Quotes or other
		// special characters in them never need escaping in the SQL text.
		if (dataObj.WEB_URL != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} WEB_URL = {1}WEB_URL ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.WEB_URL));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
	    {
		fld = _TableObjectSchema.Fields["SHIPTO_ID"];
		if (dataObj.SHIPTO_ID != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} SHIPTO_ID = {1}SHIPTO_ID ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.SHIPTO_ID));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID"))
	    {
		fld = _TableObjectSchema.Fields["DISPATCH_ADDR_ID"];
		if (dataObj.DISPATCH_ADDR_ID != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} DISPATCH_ADDR_ID = {1}DISPATCH_ADDR_ID ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.DISPATCH_ADDR_ID));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("DISP_PALLET_REQ"))
	    {
		fld = _TableObjectSchema.Fields["DISP_PALLET_REQ"];
		if (dataObj.DISP_PALLET_REQ != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} DISP_PALLET_REQ = {1}DISP_PALLET_REQ ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.DISP_PALLET_REQ));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG"))
	    {
		fld = _TableObjectSchema.Fields["ACTIVE_FLAG"];
		// A caller filtering on ACTIVE_FLAG passes the stored text value. It becomes one
		// string-valued condition on that column.
		if (dataObj.ACTIVE_FLAG != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} ACTIVE_FLAG = {1}ACTIVE_FLAG ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.ACTIVE_FLAG));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
	    {
		fld = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
		if (dataObj.STATUS_EFF_DATE != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} STATUS_EFF_DATE = {1}STATUS_EFF_DATE ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.STATUS_EFF_DATE));
		}
	    }
	    if (_TableObjectSchema.Fields.ContainsKey("DEF_TERMS_ID"))
	    {
		fld = _TableObjectSchema.Fields["DEF_TERMS_ID"];
		// DEF_TERMS_ID is the last property filter. After it, joinType is still empty only if no
		// property contributed a condition, and the appendSqlWhere step depends on that.
		if (dataObj.DEF_TERMS_ID != null)
		{
			if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
			iSql.AppendFormat("{0} DEF_TERMS_ID = {1}DEF_TERMS_ID ", joinType, ParameterPrefix);
			dbCmd.Parameters.Add(GetParameter(fld, dataObj.DEF_TERMS_ID));
		}
	    }
	    // appendSqlWhere is joined after all property conditions. With no property filters it
	    // opens the clause with WHERE; otherwise it is added with AND. Example: NAME set and
	    // appendSqlWhere 'OPEN_DATE > X' gives 'WHERE NAME = ...NAME AND OPEN_DATE > X '. Null and
	    // empty strings are both ignored.
	    if (!string.IsNullOrEmpty(appendSqlWhere))
	    {
		if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
		// The fragment goes into the command text exactly as given and adds no parameters. It must
		// be a complete boolean expression over VENDOR's columns, and any values in it are part of
		// the text. Because it is ANDed on, a fragment containing OR should be wrapped in
		// parentheses so it binds as one condition.
		iSql.AppendFormat("{0} {1} ", joinType, appendSqlWhere);
	    }

	    // CommandText is set only once the whole statement, with every placeholder, is built. The
	    // parameters were already attached to dbCmd as each condition was written.
	    dbCmd.CommandText = iSql.ToString();

	    // The reader is wrapped in using, so it is disposed even if building an object or an event
	    // handler throws partway through the rows.
	    using (IDataReader rdr = dbCmd.ExecuteReader())
	    {
		    // Each call to Read advances to the next row, and the loop ends when Read returns
		    // false. A query with no matches skips the body entirely and leaves resultSet empty.
		    while (rdr.Read())
		    {
			    // Each row gets a fresh VENDOR built with this loader's Database, so every loaded
			    // object is tied to the same database as the loader.
			    VENDOR obj = new VENDOR(Database);
                // The state is set to Unchanged before any column is copied, marking the object as
                // matching its stored row. The values are then written straight into the
                // underscore members rather than through the public properties.
                obj._DataElementState = System.Data.DataRowState.Unchanged;
			    // This schema test repeats the one in the select list, so a column is read only if
			    // it was selected. Reading an unselected name from the reader would fail.
			    if(_TableObjectSchema.Fields.ContainsKey("ID"))
			    {
				    // DBNull.Value is the reader's marker for SQL NULL. It is a single shared
				    // instance, so this reference comparison detects it, and the member is set to
				    // C# null instead.
				    if (rdr["ID"] == System.DBNull.Value)
					    obj._ID = null;
				    else
					    obj._ID = (System.String)ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("NAME"))
			    {
				    if (rdr["NAME"] == System.DBNull.Value)
					    obj._NAME = null;
				    else
					    obj._NAME = (System.String)ConvertType(rdr["NAME"], rdr["NAME"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("ADDR_1"))
			    {
				    if (rdr["ADDR_1"] == System.DBNull.Value)
					    obj._ADDR_1 = null;
				    else
					    obj._ADDR_1 = (System.String)ConvertType(rdr["ADDR_1"], rdr["ADDR_1"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("ADDR_2"))
			    {
				    if (rdr["ADDR_2"] == System.DBNull.Value)
					    obj._ADDR_2 = null;
				    else
					    obj._ADDR_2 = (System.String)ConvertType(rdr["ADDR_2"], rdr["ADDR_2"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("ADDR_3"))
			    {
				    if (rdr["ADDR_3"] == System.DBNull.Value)
					    obj._ADDR_3 = null;
				    else
					    obj._ADDR_3 = (System.String)ConvertType(rdr["ADDR_3"], rdr["ADDR_3"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("CITY"))
			    {
				    if (rdr["CITY"] == System.DBNull.Value)
					    obj._CITY = null;
				    else
					    obj._CITY = (System.String)ConvertType(rdr["CITY"], rdr["CITY"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("STATE"))
			    {
				    if (rdr["STATE"] == System.DBNull.Value)
					    obj._STATE = null;
				    else
					    obj._STATE = (System.String)ConvertType(rdr["STATE"], rdr["STATE"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
			    {
				    if (rdr["ZIPCODE"] == System.DBNull.Value)
					    obj._ZIPCODE = null;
				    else
					    obj._ZIPCODE = (System.String)ConvertType(rdr["ZIPCODE"], rdr["ZIPCODE"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("COUNTRY"))
			    {
				    if (rdr["COUNTRY"] == System.DBNull.Value)
					    obj._COUNTRY = null;
				    else
					    obj._COUNTRY = (System.String)ConvertType(rdr["COUNTRY"], rdr["COUNTRY"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
			    {
				    if (rdr["CONTACT_FIRST_NAME"] == System.DBNull.Value)
					    obj._CONTACT_FIRST_NAME = null;
				    else
					    obj._CONTACT_FIRST_NAME = (System.String)ConvertType(rdr["CONTACT_FIRST_NAME"], rdr["CONTACT_FIRST_NAME"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
			    {
				    if (rdr["CONTACT_LAST_NAME"] == System.DBNull.Value)
					    obj._CONTACT_LAST_NAME = null;
				    else
					    obj._CONTACT_LAST_NAME = (System.String)ConvertType(rdr["CONTACT_LAST_NAME"], rdr["CONTACT_LAST_NAME"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
			    {
				    if (rdr["CONTACT_INITIAL"] == System.DBNull.Value)
					    obj._CONTACT_INITIAL = null;
				    else
					    obj._CONTACT_INITIAL = (System.String)ConvertType(rdr["CONTACT_INITIAL"], rdr["CONTACT_INITIAL"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
			    {
				    if (rdr["CONTACT_POSITION"] == System.DBNull.Value)
					    obj._CONTACT_POSITION = null;
				    else
					    obj._CONTACT_POSITION = (System.String)ConvertType(rdr["CONTACT_POSITION"], rdr["CONTACT_POSITION"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
			    {
				    if (rdr["CONTACT_HONORIFIC"] == System.DBNull.Value)
					    obj._CONTACT_HONORIFIC = null;
				    else
					    obj._CONTACT_HONORIFIC = (System.String)ConvertType(rdr["CONTACT_HONORIFIC"], rdr["CONTACT_HONORIFIC"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
			    {
				    if (rdr["CONTACT_SALUTATION"] == System.DBNull.Value)
					    obj._CONTACT_SALUTATION = null;
				    else
					    obj._CONTACT_SALUTATION = (System.String)ConvertType(rdr["CONTACT_SALUTATION"], rdr["CONTACT_SALUTATION"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
			    {
				    if (rdr["CONTACT_PHONE"] == System.DBNull.Value)
					    obj._CONTACT_PHONE = null;
				    else
					    obj._CONTACT_PHONE = (System.String)ConvertType(rdr["CONTACT_PHONE"], rdr["CONTACT_PHONE"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
			    {
				    if (rdr["CONTACT_FAX"] == System.DBNull.Value)
					    obj._CONTACT_FAX = null;
				    else
					    obj._CONTACT_FAX = (System.String)ConvertType(rdr["CONTACT_FAX"], rdr["CONTACT_FAX"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("REMIT_TO_NAME"))
			    {
				    if (rdr["REMIT_TO_NAME"] == System.DBNull.Value)
					    obj._REMIT_TO_NAME = null;
				    else
					    obj._REMIT_TO_NAME = (System.String)ConvertType(rdr["REMIT_TO_NAME"], rdr["REMIT_TO_NAME"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_1"))
			    {
				    if (rdr["REMIT_TO_ADDR_1"] == System.DBNull.Value)
					    obj._REMIT_TO_ADDR_1 = null;
				    else
					    obj._REMIT_TO_ADDR_1 = (System.String)ConvertType(rdr["REMIT_TO_ADDR_1"], rdr["REMIT_TO_ADDR_1"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_2"))
			    {
				    if (rdr["REMIT_TO_ADDR_2"] == System.DBNull.Value)
					    obj._REMIT_TO_ADDR_2 = null;
				    else
					    obj._REMIT_TO_ADDR_2 = (System.String)ConvertType(rdr["REMIT_TO_ADDR_2"], rdr["REMIT_TO_ADDR_2"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_3"))
			    {
				    if (rdr["REMIT_TO_ADDR_3"] == System.DBNull.Value)
					    obj._REMIT_TO_ADDR_3 = null;
				    else
					    obj._REMIT_TO_ADDR_3 = (System.String)ConvertType(rdr["REMIT_TO_ADDR_3"], rdr["REMIT_TO_ADDR_3"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("REMIT_TO_CITY"))
			    {
				    if (rdr["REMIT_TO_CITY"] == System.DBNull.Value)
					    obj._REMIT_TO_CITY = null;
				    else
					    obj._REMIT_TO_CITY = (System.String)ConvertType(rdr["REMIT_TO_CITY"], rdr["REMIT_TO_CITY"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("REMIT_TO_STATE"))
			    {
				    if (rdr["REMIT_TO_STATE"] == System.DBNull.Value)
					    obj._REMIT_TO_STATE = null;
				    else
					    obj._REMIT_TO_STATE = (System.String)ConvertType(rdr["REMIT_TO_STATE"], rdr["REMIT_TO_STATE"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ZIPCODE"))
			    {
				    if (rdr["REMIT_TO_ZIPCODE"] == System.DBNull.Value)
					    obj._REMIT_TO_ZIPCODE = null;
				    else
					    obj._REMIT_TO_ZIPCODE = (System.String)ConvertType(rdr["REMIT_TO_ZIPCODE"], rdr["REMIT_TO_ZIPCODE"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("REMIT_TO_COUNTRY"))
			    {
				    if (rdr["REMIT_TO_COUNTRY"] == System.DBNull.Value)
					    obj._REMIT_TO_COUNTRY = null;
				    else
					    obj._REMIT_TO_COUNTRY = (System.String)ConvertType(rdr["REMIT_TO_COUNTRY"], rdr["REMIT_TO_COUNTRY"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD"))
			    {
				    if (rdr["FREE_ON_BOARD"] == System.DBNull.Value)
					    obj._FREE_ON_BOARD = null;
				    else
					    obj._FREE_ON_BOARD = (System.String)ConvertType(rdr["FREE_ON_BOARD"], rdr["FREE_ON_BOARD"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
			    {
				    if (rdr["SHIP_VIA"] == System.DBNull.Value)
					    obj._SHIP_VIA = null;
				    else
					    obj._SHIP_VIA = (System.String)ConvertType(rdr["SHIP_VIA"], rdr["SHIP_VIA"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("BUYER"))
			    {
				    if (rdr["BUYER"] == System.DBNull.Value)
					    obj._BUYER = null;
				    else
					    obj._BUYER = (System.String)ConvertType(rdr["BUYER"], rdr["BUYER"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("REPORT_1099_MISC"))
			    {
				    if (rdr["REPORT_1099_MISC"] == System.DBNull.Value)
					    obj._REPORT_1099_MISC = null;
				    else
					    obj._REPORT_1099_MISC = (System.String)ConvertType(rdr["REPORT_1099_MISC"], rdr["REPORT_1099_MISC"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE"))
			    {
				    if (rdr["TERMS_NET_TYPE"] == System.DBNull.Value)
					    obj._TERMS_NET_TYPE = null;
				    else
					    obj._TERMS_NET_TYPE = (System.String)ConvertType(rdr["TERMS_NET_TYPE"], rdr["TERMS_NET_TYPE"].GetType(), typeof(System.String));
			    }
			    // TERMS_NET_DAYS is converted to decimal? rather than string. The source type
			    // handed to ConvertType is whatever runtime type the provider boxed the value as.
			    if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS"))
			    {
				    if (rdr["TERMS_NET_DAYS"] == System.DBNull.Value)
        				    obj._TERMS_NET_DAYS = null;
				    else
					    obj._TERMS_NET_DAYS = (System.Nullable<decimal>)ConvertType(rdr["TERMS_NET_DAYS"], rdr["TERMS_NET_DAYS"].GetType(), typeof(System.Nullable<decimal>));
			    }
			    // Date columns go through the same ConvertType call with DateTime? as the target.
			    // A NULL date leaves the member null rather than holding a default date.
			    if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE"))
			    {
				    if (rdr["TERMS_NET_DATE"] == System.DBNull.Value)
        				    obj._TERMS_NET_DATE = null;
				    else
					    obj._TERMS_NET_DATE = (System.Nullable<System.DateTime>)ConvertType(rdr["TERMS_NET_DATE"], rdr["TERMS_NET_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE"))
			    {
				    if (rdr["TERMS_DISC_TYPE"] == System.DBNull.Value)
					    obj._TERMS_DISC_TYPE = null;
				    else
					    obj._TERMS_DISC_TYPE = (System.String)ConvertType(rdr["TERMS_DISC_TYPE"], rdr["TERMS_DISC_TYPE"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS"))
			    {
				    if (rdr["TERMS_DISC_DAYS"] == System.DBNull.Value)
        				    obj._TERMS_DISC_DAYS = null;
				    else
					    obj._TERMS_DISC_DAYS = (System.Nullable<decimal>)ConvertType(rdr["TERMS_DISC_DAYS"], rdr["TERMS_DISC_DAYS"].GetType(), typeof(System.Nullable<decimal>));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE"))
			    {
				    if (rdr["TERMS_DISC_DATE"] == System.DBNull.Value)
        				    obj._TERMS_DISC_DATE = null;
				    else
					    obj._TERMS_DISC_DATE = (System.Nullable<System.DateTime>)ConvertType(rdr["TERMS_DISC_DATE"], rdr["TERMS_DISC_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
			    }
			    // TERMS_DISC_PERCENT, like MATCH_HIGH_PCT, MATCH_LOW_PCT and QA_PERCENTAGE, is
			    // read as decimal?. None of these members ever holds a string form of the number.
			    if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT"))
			    {
				    if (rdr["TERMS_DISC_PERCENT"] == System.DBNull.Value)
        				    obj._TERMS_DISC_PERCENT = null;
				    else
					    obj._TERMS_DISC_PERCENT = (System.Nullable<decimal>)ConvertType(rdr["TERMS_DISC_PERCENT"], rdr["TERMS_DISC_PERCENT"].GetType(), typeof(System.Nullable<decimal>));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION"))
			    {
				    if (rdr["TERMS_DESCRIPTION"] == System.DBNull.Value)
					    obj._TERMS_DESCRIPTION = null;
				    else
					    obj._TERMS_DESCRIPTION = (System.String)ConvertType(rdr["TERMS_DESCRIPTION"], rdr["TERMS_DESCRIPTION"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			    {
				    if (rdr["CURRENCY_ID"] == System.DBNull.Value)
					    obj._CURRENCY_ID = null;
				    else
					    obj._CURRENCY_ID = (System.String)ConvertType(rdr["CURRENCY_ID"], rdr["CURRENCY_ID"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("TAX_ID_NUMBER"))
			    {
				    if (rdr["TAX_ID_NUMBER"] == System.DBNull.Value)
					    obj._TAX_ID_NUMBER = null;
				    else
					    obj._TAX_ID_NUMBER = (System.String)ConvertType(rdr["TAX_ID_NUMBER"], rdr["TAX_ID_NUMBER"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			    {
				    if (rdr["ENTITY_ID"] == System.DBNull.Value)
					    obj._ENTITY_ID = null;
				    else
					    obj._ENTITY_ID = (System.String)ConvertType(rdr["ENTITY_ID"], rdr["ENTITY_ID"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("DEF_EXP_GL_ACCT_ID"))
			    {
				    if (rdr["DEF_EXP_GL_ACCT_ID"] == System.DBNull.Value)
					    obj._DEF_EXP_GL_ACCT_ID = null;
				    else
					    obj._DEF_EXP_GL_ACCT_ID = (System.String)ConvertType(rdr["DEF_EXP_GL_ACCT_ID"], rdr["DEF_EXP_GL_ACCT_ID"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("DEF_SLS_TAX_GRP_ID"))
			    {
				    if (rdr["DEF_SLS_TAX_GRP_ID"] == System.DBNull.Value)
					    obj._DEF_SLS_TAX_GRP_ID = null;
				    else
					    obj._DEF_SLS_TAX_GRP_ID = (System.String)ConvertType(rdr["DEF_SLS_TAX_GRP_ID"], rdr["DEF_SLS_TAX_GRP_ID"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("MATCH_TYPE"))
			    {
				    if (rdr["MATCH_TYPE"] == System.DBNull.Value)
					    obj._MATCH_TYPE = null;
				    else
					    obj._MATCH_TYPE = (System.String)ConvertType(rdr["MATCH_TYPE"], rdr["MATCH_TYPE"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("MATCH_HIGH_PCT"))
			    {
				    if (rdr["MATCH_HIGH_PCT"] == System.DBNull.Value)
        				    obj._MATCH_HIGH_PCT = null;
				    else
					    obj._MATCH_HIGH_PCT = (System.Nullable<decimal>)ConvertType(rdr["MATCH_HIGH_PCT"], rdr["MATCH_HIGH_PCT"].GetType(), typeof(System.Nullable<decimal>));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("MATCH_LOW_PCT"))
			    {
				    if (rdr["MATCH_LOW_PCT"] == System.DBNull.Value)
        				    obj._MATCH_LOW_PCT = null;
				    else
					    obj._MATCH_LOW_PCT = (System.Nullable<decimal>)ConvertType(rdr["MATCH_LOW_PCT"], rdr["MATCH_LOW_PCT"].GetType(), typeof(System.Nullable<decimal>));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("LAST_ORDER_DATE"))
			    {
				    if (rdr["LAST_ORDER_DATE"] == System.DBNull.Value)
        				    obj._LAST_ORDER_DATE = null;
				    else
					    obj._LAST_ORDER_DATE = (System.Nullable<System.DateTime>)ConvertType(rdr["LAST_ORDER_DATE"], rdr["LAST_ORDER_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("OPEN_DATE"))
			    {
				    if (rdr["OPEN_DATE"] == System.DBNull.Value)
        				    obj._OPEN_DATE = null;
				    else
					    obj._OPEN_DATE = (System.Nullable<System.DateTime>)ConvertType(rdr["OPEN_DATE"], rdr["OPEN_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
			    {
				    if (rdr["MODIFY_DATE"] == System.DBNull.Value)
        				    obj._MODIFY_DATE = null;
				    else
					    obj._MODIFY_DATE = (System.Nullable<System.DateTime>)ConvertType(rdr["MODIFY_DATE"], rdr["MODIFY_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
			    }
			    // The totals hold only what the row contains at query time. This method does not
			    // compute or refresh them.
			    if(_TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_ORDERS"))
			    {
				    if (rdr["TOTAL_OPEN_ORDERS"] == System.DBNull.Value)
        				    obj._TOTAL_OPEN_ORDERS = null;
				    else
					    obj._TOTAL_OPEN_ORDERS = (System.Nullable<decimal>)ConvertType(rdr["TOTAL_OPEN_ORDERS"], rdr["TOTAL_OPEN_ORDERS"].GetType(), typeof(System.Nullable<decimal>));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_PAYB"))
			    {
				    if (rdr["TOTAL_OPEN_PAYB"] == System.DBNull.Value)
        				    obj._TOTAL_OPEN_PAYB = null;
				    else
					    obj._TOTAL_OPEN_PAYB = (System.Nullable<decimal>)ConvertType(rdr["TOTAL_OPEN_PAYB"], rdr["TOTAL_OPEN_PAYB"].GetType(), typeof(System.Nullable<decimal>));
			    }
			    // OPEN_ORDER_COUNT and OPEN_PAYB_COUNT are counts but use the same decimal?
			    // conversion as the money totals. Code that needs an int must convert the value
			    // itself.
			    if(_TableObjectSchema.Fields.ContainsKey("OPEN_ORDER_COUNT"))
			    {
				    if (rdr["OPEN_ORDER_COUNT"] == System.DBNull.Value)
        				    obj._OPEN_ORDER_COUNT = null;
				    else
					    obj._OPEN_ORDER_COUNT = (System.Nullable<decimal>)ConvertType(rdr["OPEN_ORDER_COUNT"], rdr["OPEN_ORDER_COUNT"].GetType(), typeof(System.Nullable<decimal>));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("OPEN_PAYB_COUNT"))
			    {
				    if (rdr["OPEN_PAYB_COUNT"] == System.DBNull.Value)
        				    obj._OPEN_PAYB_COUNT = null;
				    else
					    obj._OPEN_PAYB_COUNT = (System.Nullable<decimal>)ConvertType(rdr["OPEN_PAYB_COUNT"], rdr["OPEN_PAYB_COUNT"].GetType(), typeof(System.Nullable<decimal>));
			    }
			    // The ten USER_ columns use the same string conversion, each into its own member.
			    // A column missing from the schema leaves its member untouched after construction.
			    if(_TableObjectSchema.Fields.ContainsKey("USER_1"))
			    {
				    if (rdr["USER_1"] == System.DBNull.Value)
					    obj._USER_1 = null;
				    else
					    obj._USER_1 = (System.String)ConvertType(rdr["USER_1"], rdr["USER_1"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("USER_2"))
			    {
				    if (rdr["USER_2"] == System.DBNull.Value)
					    obj._USER_2 = null;
				    else
					    obj._USER_2 = (System.String)ConvertType(rdr["USER_2"], rdr["USER_2"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("USER_3"))
			    {
				    if (rdr["USER_3"] == System.DBNull.Value)
					    obj._USER_3 = null;
				    else
					    obj._USER_3 = (System.String)ConvertType(rdr["USER_3"], rdr["USER_3"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("USER_4"))
			    {
				    if (rdr["USER_4"] == System.DBNull.Value)
					    obj._USER_4 = null;
				    else
					    obj._USER_4 = (System.String)ConvertType(rdr["USER_4"], rdr["USER_4"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("USER_5"))
			    {
				    if (rdr["USER_5"] == System.DBNull.Value)
					    obj._USER_5 = null;
				    else
					    obj._USER_5 = (System.String)ConvertType(rdr["USER_5"], rdr["USER_5"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("USER_6"))
			    {
				    if (rdr["USER_6"] == System.DBNull.Value)
					    obj._USER_6 = null;
				    else
					    obj._USER_6 = (System.String)ConvertType(rdr["USER_6"], rdr["USER_6"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("USER_7"))
			    {
				    if (rdr["USER_7"] == System.DBNull.Value)
					    obj._USER_7 = null;
				    else
					    obj._USER_7 = (System.String)ConvertType(rdr["USER_7"], rdr["USER_7"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("USER_8"))
			    {
				    if (rdr["USER_8"] == System.DBNull.Value)
					    obj._USER_8 = null;
				    else
					    obj._USER_8 = (System.String)ConvertType(rdr["USER_8"], rdr["USER_8"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("USER_9"))
			    {
				    if (rdr["USER_9"] == System.DBNull.Value)
					    obj._USER_9 = null;
				    else
					    obj._USER_9 = (System.String)ConvertType(rdr["USER_9"], rdr["USER_9"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("USER_10"))
			    {
				    if (rdr["USER_10"] == System.DBNull.Value)
					    obj._USER_10 = null;
				    else
					    obj._USER_10 = (System.String)ConvertType(rdr["USER_10"], rdr["USER_10"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("DEF_PAYB_ACCT_ID"))
			    {
				    if (rdr["DEF_PAYB_ACCT_ID"] == System.DBNull.Value)
					    obj._DEF_PAYB_ACCT_ID = null;
				    else
					    obj._DEF_PAYB_ACCT_ID = (System.String)ConvertType(rdr["DEF_PAYB_ACCT_ID"], rdr["DEF_PAYB_ACCT_ID"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
			    {
				    if (rdr["UDF_LAYOUT_ID"] == System.DBNull.Value)
					    obj._UDF_LAYOUT_ID = null;
				    else
					    obj._UDF_LAYOUT_ID = (System.String)ConvertType(rdr["UDF_LAYOUT_ID"], rdr["UDF_LAYOUT_ID"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE"))
			    {
				    if (rdr["ARRIVAL_CODE"] == System.DBNull.Value)
					    obj._ARRIVAL_CODE = null;
				    else
					    obj._ARRIVAL_CODE = (System.String)ConvertType(rdr["ARRIVAL_CODE"], rdr["ARRIVAL_CODE"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("TRANS_CODE"))
			    {
				    if (rdr["TRANS_CODE"] == System.DBNull.Value)
					    obj._TRANS_CODE = null;
				    else
					    obj._TRANS_CODE = (System.String)ConvertType(rdr["TRANS_CODE"], rdr["TRANS_CODE"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID"))
			    {
				    if (rdr["COUNTRY_ID"] == System.DBNull.Value)
					    obj._COUNTRY_ID = null;
				    else
					    obj._COUNTRY_ID = (System.String)ConvertType(rdr["COUNTRY_ID"], rdr["COUNTRY_ID"].GetType(), typeof(System.String));
			    }
			    // NATURE_OF_TRANS, MODE_OF_TRANSPORT and SIRET_NUMBER are converted to decimal?,
			    // unlike the surrounding code columns, which stay strings.
			    if(_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS"))
			    {
				    if (rdr["NATURE_OF_TRANS"] == System.DBNull.Value)
        				    obj._NATURE_OF_TRANS = null;
				    else
					    obj._NATURE_OF_TRANS = (System.Nullable<decimal>)ConvertType(rdr["NATURE_OF_TRANS"], rdr["NATURE_OF_TRANS"].GetType(), typeof(System.Nullable<decimal>));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT"))
			    {
				    if (rdr["MODE_OF_TRANSPORT"] == System.DBNull.Value)
        				    obj._MODE_OF_TRANSPORT = null;
				    else
					    obj._MODE_OF_TRANSPORT = (System.Nullable<decimal>)ConvertType(rdr["MODE_OF_TRANSPORT"], rdr["MODE_OF_TRANSPORT"].GetType(), typeof(System.Nullable<decimal>));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("SIRET_NUMBER"))
			    {
				    if (rdr["SIRET_NUMBER"] == System.DBNull.Value)
        				    obj._SIRET_NUMBER = null;
				    else
					    obj._SIRET_NUMBER = (System.Nullable<decimal>)ConvertType(rdr["SIRET_NUMBER"], rdr["SIRET_NUMBER"].GetType(), typeof(System.Nullable<decimal>));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION"))
			    {
				    if (rdr["VAT_REGISTRATION"] == System.DBNull.Value)
					    obj._VAT_REGISTRATION = null;
				    else
					    obj._VAT_REGISTRATION = (System.String)ConvertType(rdr["VAT_REGISTRATION"], rdr["VAT_REGISTRATION"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE_I"))
			    {
				    if (rdr["VAT_BOOK_CODE_I"] == System.DBNull.Value)
					    obj._VAT_BOOK_CODE_I = null;
				    else
					    obj._VAT_BOOK_CODE_I = (System.String)ConvertType(rdr["VAT_BOOK_CODE_I"], rdr["VAT_BOOK_CODE_I"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE_M"))
			    {
				    if (rdr["VAT_BOOK_CODE_M"] == System.DBNull.Value)
					    obj._VAT_BOOK_CODE_M = null;
				    else
					    obj._VAT_BOOK_CODE_M = (System.String)ConvertType(rdr["VAT_BOOK_CODE_M"], rdr["VAT_BOOK_CODE_M"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("VAT_EXEMPT"))
			    {
				    if (rdr["VAT_EXEMPT"] == System.DBNull.Value)
					    obj._VAT_EXEMPT = null;
				    else
					    obj._VAT_EXEMPT = (System.String)ConvertType(rdr["VAT_EXEMPT"], rdr["VAT_EXEMPT"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE"))
			    {
				    if (rdr["WITHHOLDING_CODE"] == System.DBNull.Value)
					    obj._WITHHOLDING_CODE = null;
				    else
					    obj._WITHHOLDING_CODE = (System.String)ConvertType(rdr["WITHHOLDING_CODE"], rdr["WITHHOLDING_CODE"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("VEND_BANK_ACCT_ID"))
			    {
				    if (rdr["VEND_BANK_ACCT_ID"] == System.DBNull.Value)
					    obj._VEND_BANK_ACCT_ID = null;
				    else
					    obj._VEND_BANK_ACCT_ID = (System.String)ConvertType(rdr["VEND_BANK_ACCT_ID"], rdr["VEND_BANK_ACCT_ID"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("PAYEE_REF_CODE"))
			    {
				    if (rdr["PAYEE_REF_CODE"] == System.DBNull.Value)
					    obj._PAYEE_REF_CODE = null;
				    else
					    obj._PAYEE_REF_CODE = (System.String)ConvertType(rdr["PAYEE_REF_CODE"], rdr["PAYEE_REF_CODE"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("PAYMENT_METHOD"))
			    {
				    if (rdr["PAYMENT_METHOD"] == System.DBNull.Value)
					    obj._PAYMENT_METHOD = null;
				    else
					    obj._PAYMENT_METHOD = (System.String)ConvertType(rdr["PAYMENT_METHOD"], rdr["PAYMENT_METHOD"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
			    {
				    if (rdr["TYPE"] == System.DBNull.Value)
					    obj._TYPE = null;
				    else
					    obj._TYPE = (System.String)ConvertType(rdr["TYPE"], rdr["TYPE"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("SOCIAL_SECURITY_NO"))
			    {
				    if (rdr["SOCIAL_SECURITY_NO"] == System.DBNull.Value)
					    obj._SOCIAL_SECURITY_NO = null;
				    else
					    obj._SOCIAL_SECURITY_NO = (System.String)ConvertType(rdr["SOCIAL_SECURITY_NO"], rdr["SOCIAL_SECURITY_NO"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("DATE_OF_BIRTH"))
			    {
				    // DATE_OF_BIRTH uses the DateTime? conversion shared by the other date
				    // columns.
				    if (rdr["DATE_OF_BIRTH"] == System.DBNull.Value)
        				    obj._DATE_OF_BIRTH = null;
				    else
					    obj._DATE_OF_BIRTH = (System.Nullable<System.DateTime>)ConvertType(rdr["DATE_OF_BIRTH"], rdr["DATE_OF_BIRTH"].GetType(), typeof(System.Nullable<System.DateTime>));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("SEX"))
			    {
				    if (rdr["SEX"] == System.DBNull.Value)
					    obj._SEX = null;
				    else
					    obj._SEX = (System.String)ConvertType(rdr["SEX"], rdr["SEX"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("PLACE_OF_BIRTH"))
			    {
				    if (rdr["PLACE_OF_BIRTH"] == System.DBNull.Value)
					    obj._PLACE_OF_BIRTH = null;
				    else
					    obj._PLACE_OF_BIRTH = (System.String)ConvertType(rdr["PLACE_OF_BIRTH"], rdr["PLACE_OF_BIRTH"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("STATE_OF_BIRTH"))
			    {
				    if (rdr["STATE_OF_BIRTH"] == System.DBNull.Value)
					    obj._STATE_OF_BIRTH = null;
				    else
					    obj._STATE_OF_BIRTH = (System.String)ConvertType(rdr["STATE_OF_BIRTH"], rdr["STATE_OF_BIRTH"].GetType(), typeof(System.String));
			    }
			    // PRIORITY is numeric here (decimal?), not text.
			    if(_TableObjectSchema.Fields.ContainsKey("PRIORITY"))
			    {
				    if (rdr["PRIORITY"] == System.DBNull.Value)
        				    obj._PRIORITY = null;
				    else
					    obj._PRIORITY = (System.Nullable<decimal>)ConvertType(rdr["PRIORITY"], rdr["PRIORITY"].GetType(), typeof(System.Nullable<decimal>));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("DEF_EXP_ACCT_ID"))
			    {
				    if (rdr["DEF_EXP_ACCT_ID"] == System.DBNull.Value)
					    obj._DEF_EXP_ACCT_ID = null;
				    else
					    obj._DEF_EXP_ACCT_ID = (System.String)ConvertType(rdr["DEF_EXP_ACCT_ID"], rdr["DEF_EXP_ACCT_ID"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("QA_PERCENTAGE"))
			    {
				    if (rdr["QA_PERCENTAGE"] == System.DBNull.Value)
        				    obj._QA_PERCENTAGE = null;
				    else
					    obj._QA_PERCENTAGE = (System.Nullable<decimal>)ConvertType(rdr["QA_PERCENTAGE"], rdr["QA_PERCENTAGE"].GetType(), typeof(System.Nullable<decimal>));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("PREF_ORDER_MEDIUM"))
			    {
				    if (rdr["PREF_ORDER_MEDIUM"] == System.DBNull.Value)
					    obj._PREF_ORDER_MEDIUM = null;
				    else
					    obj._PREF_ORDER_MEDIUM = (System.String)ConvertType(rdr["PREF_ORDER_MEDIUM"], rdr["PREF_ORDER_MEDIUM"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("DEF_CARRIER_ID"))
			    {
				    if (rdr["DEF_CARRIER_ID"] == System.DBNull.Value)
					    obj._DEF_CARRIER_ID = null;
				    else
					    obj._DEF_CARRIER_ID = (System.String)ConvertType(rdr["DEF_CARRIER_ID"], rdr["DEF_CARRIER_ID"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
			    {
				    if (rdr["CONTACT_MOBILE"] == System.DBNull.Value)
					    obj._CONTACT_MOBILE = null;
				    else
					    obj._CONTACT_MOBILE = (System.String)ConvertType(rdr["CONTACT_MOBILE"], rdr["CONTACT_MOBILE"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
			    {
				    if (rdr["CONTACT_EMAIL"] == System.DBNull.Value)
					    obj._CONTACT_EMAIL = null;
				    else
					    obj._CONTACT_EMAIL = (System.String)ConvertType(rdr["CONTACT_EMAIL"], rdr["CONTACT_EMAIL"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("DEF_TRANS_CURRENCY"))
			    {
				    if (rdr["DEF_TRANS_CURRENCY"] == System.DBNull.Value)
					    obj._DEF_TRANS_CURRENCY = null;
				    else
					    obj._DEF_TRANS_CURRENCY = (System.String)ConvertType(rdr["DEF_TRANS_CURRENCY"], rdr["DEF_TRANS_CURRENCY"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID"))
			    {
				    if (rdr["DEF_LBL_FORMAT_ID"] == System.DBNull.Value)
					    obj._DEF_LBL_FORMAT_ID = null;
				    else
					    obj._DEF_LBL_FORMAT_ID = (System.String)ConvertType(rdr["DEF_LBL_FORMAT_ID"], rdr["DEF_LBL_FORMAT_ID"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("VAT_DISCOUNTED"))
			    {
				    if (rdr["VAT_DISCOUNTED"] == System.DBNull.Value)
					    obj._VAT_DISCOUNTED = null;
				    else
					    obj._VAT_DISCOUNTED = (System.String)ConvertType(rdr["VAT_DISCOUNTED"], rdr["VAT_DISCOUNTED"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("VAT_ALWAYS_DISC"))
			    {
				    if (rdr["VAT_ALWAYS_DISC"] == System.DBNull.Value)
					    obj._VAT_ALWAYS_DISC = null;
				    else
					    obj._VAT_ALWAYS_DISC = (System.String)ConvertType(rdr["VAT_ALWAYS_DISC"], rdr["VAT_ALWAYS_DISC"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
			    {
				    if (rdr["VAT_CODE"] == System.DBNull.Value)
					    obj._VAT_CODE = null;
				    else
					    obj._VAT_CODE = (System.String)ConvertType(rdr["VAT_CODE"], rdr["VAT_CODE"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("VAT_OVERRIDE_SEQ"))
			    {
				    if (rdr["VAT_OVERRIDE_SEQ"] == System.DBNull.Value)
					    obj._VAT_OVERRIDE_SEQ = null;
				    else
					    obj._VAT_OVERRIDE_SEQ = (System.String)ConvertType(rdr["VAT_OVERRIDE_SEQ"], rdr["VAT_OVERRIDE_SEQ"].GetType(), typeof(System.String));
			    }
			    // RETURN_TRANS is read as decimal?, even though the VAT columns just above it are
			    // strings.
			    if(_TableObjectSchema.Fields.ContainsKey("RETURN_TRANS"))
			    {
				    if (rdr["RETURN_TRANS"] == System.DBNull.Value)
        				    obj._RETURN_TRANS = null;
				    else
					    obj._RETURN_TRANS = (System.Nullable<decimal>)ConvertType(rdr["RETURN_TRANS"], rdr["RETURN_TRANS"].GetType(), typeof(System.Nullable<decimal>));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("WEB_URL"))
			    {
				    if (rdr["WEB_URL"] == System.DBNull.Value)
					    obj._WEB_URL = null;
				    else
					    obj._WEB_URL = (System.String)ConvertType(rdr["WEB_URL"], rdr["WEB_URL"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
			    {
				    if (rdr["SHIPTO_ID"] == System.DBNull.Value)
					    obj._SHIPTO_ID = null;
				    else
					    obj._SHIPTO_ID = (System.String)ConvertType(rdr["SHIPTO_ID"], rdr["SHIPTO_ID"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID"))
			    {
				    if (rdr["DISPATCH_ADDR_ID"] == System.DBNull.Value)
					    obj._DISPATCH_ADDR_ID = null;
				    else
					    obj._DISPATCH_ADDR_ID = (System.String)ConvertType(rdr["DISPATCH_ADDR_ID"], rdr["DISPATCH_ADDR_ID"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("DISP_PALLET_REQ"))
			    {
				    if (rdr["DISP_PALLET_REQ"] == System.DBNull.Value)
					    obj._DISP_PALLET_REQ = null;
				    else
					    obj._DISP_PALLET_REQ = (System.String)ConvertType(rdr["DISP_PALLET_REQ"], rdr["DISP_PALLET_REQ"].GetType(), typeof(System.String));
			    }
			    if(_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG"))
			    {
				    if (rdr["ACTIVE_FLAG"] == System.DBNull.Value)
					    obj._ACTIVE_FLAG = null;
				    else
					    obj._ACTIVE_FLAG = (System.String)ConvertType(rdr["ACTIVE_FLAG"], rdr["ACTIVE_FLAG"].GetType(), typeof(System.String));
			    }
			    // STATUS_EFF_DATE is the last date column read. A NULL value leaves
			    // _STATUS_EFF_DATE null.
			    if(_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
			    {
				    if (rdr["STATUS_EFF_DATE"] == System.DBNull.Value)
        				    obj._STATUS_EFF_DATE = null;
				    else
					    obj._STATUS_EFF_DATE = (System.Nullable<System.DateTime>)ConvertType(rdr["STATUS_EFF_DATE"], rdr["STATUS_EFF_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
			    }
			    // DEF_TERMS_ID is the final column copied. After it, the object holds every
			    // selected column of the current row.
			    if(_TableObjectSchema.Fields.ContainsKey("DEF_TERMS_ID"))
			    {
				    if (rdr["DEF_TERMS_ID"] == System.DBNull.Value)
					    obj._DEF_TERMS_ID = null;
				    else
					    obj._DEF_TERMS_ID = (System.String)ConvertType(rdr["DEF_TERMS_ID"], rdr["DEF_TERMS_ID"].GetType(), typeof(System.String));
			    }
			    // Objects are added in reader order, one per row, with no de-duplication. Two
			    // identical rows produce two separate VENDOR instances.
			    resultSet.Add(obj);

			    // OnLoadEvent runs once per row with the new VENDOR as sender, while the reader is
			    // still open. A handler that throws stops the loop, and the exception leaves the
			    // method.
			    if (OnLoadEvent != null)
				    OnLoadEvent(obj, new EventArgs());
		    }
		    // Close is called explicitly once the rows are exhausted. The using block then
		    // disposes the reader on exit, and if an exception is thrown, Dispose alone releases
		    // it.
		    rdr.Close();
	    }  // using
	    // The command is disposed only after the reader is finished, because the reader was
	    // produced by it.
	    dbCmd.Dispose();

	    // OnMultiLoadEvent fires once, after the reader is closed, with the complete list as
	    // sender. It fires even when the list is empty.
	    if (OnMultiLoadEvent != null)
		    OnMultiLoadEvent(resultSet, new EventArgs());

	    // The returned list is the same instance passed to OnMultiLoadEvent. Any change a handler
	    // made to it is visible to the caller.
	    return resultSet;
        }
    }
}
