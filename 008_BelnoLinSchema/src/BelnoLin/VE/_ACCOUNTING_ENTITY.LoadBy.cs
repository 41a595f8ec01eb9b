/*
 * Builds and runs a SELECT against the ACCOUNTING_ENTITY table in three passes over the same
 * column names: the column list, the WHERE tests and the mapping of reader rows. All three passes
 * use the same check on _TableObjectSchema.Fields, so a column the schema lacks is left out of all
 * three. LoadBy takes a template ACCOUNTING_ENTITY: each schema column whose template value is not
 * null becomes an equality test bound to a command parameter, and any extra caller text is joined
 * after those tests. Each result row becomes a new ACCOUNTING_ENTITY on this object's Database,
 * marked Unchanged, filled, added to the returned list and passed to OnLoadEvent; OnMultiLoadEvent
 * then receives the whole list.
 */
using System;
using System.Data;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    /// <summary>
    /// This is an "abstract class". It should not be instantiated. 
    /// </summary>
    /// <remarks>
    /// The auto-generated abstact provides protected (non public) functions to Load, Insert, Update, and always Deletes for each table used in Synergy.
    /// It also provided protected (non public) intellegent load by Key(s).
    /// It also provides allowed values for enumeration data types, along with such utilities as ToList() on the enumatration
    /// to provide a listing of all the possible values of the enumeration, and a ToDescription function to map specific
    /// enumeration values to a user friendly description.
    /// </remarks>
    public abstract partial class _ACCOUNTING_ENTITY : BaseDomainObject
    {
        /// <summary>
		/// This function will get all ACCOUNTING_ENTITY records from the database, optionally appended with "additional Sql Where" 
		/// </summary>
		/// <param name="dataObj">An ACCOUNTING_ENTITY object, all none null field will be used to build a filter Sql statement.</param>
		/// <param name="appendSqlWhere">Additional Sql to determine which records to load.</param>
		/// <returns>returns List with ACCOUNTING_ENTITY objects</returns>
		public System.Collections.Generic.List<ACCOUNTING_ENTITY> LoadBy(ACCOUNTING_ENTITY dataObj, string appendSqlWhere)
		{
			// The command from CreateNewCommand carries both the SQL text built below and the
			// parameters gathered in the filter pass. It is disposed near the end of the method,
			// after the reader has been closed. Nothing else in this method reuses it, so its
			// parameter collection only ever holds this call's filter values.
			IDbCommand cmd = this.CreateNewCommand;
			// The result list starts empty and rows are appended in the order the reader returns
			// them. A query that matches nothing therefore returns an empty list, not null, and
			// OnMultiLoadEvent still receives that empty list.
			System.Collections.Generic.List<ACCOUNTING_ENTITY> objectArrayReturn = new System.Collections.Generic.List<ACCOUNTING_ENTITY>();

			// One StringBuilder holds the whole statement, built in a fixed order: the column
			// list, then the FROM clause, then one WHERE or AND test per non-null template value,
			// then the optional caller text. CommandText is only assigned after all of these have
			// been appended.
			System.Text.StringBuilder sbSQL = new System.Text.StringBuilder();
			// Every column name below is appended with a trailing space. The text therefore always
			// ends ready for the next comma-led column or for the FROM keyword, with no separate
			// spacing logic.
			sbSQL.Append("SELECT ");
			// ID is the one column written without a leading comma, which makes it the first item
			// of the list; every later line brings its own comma. With ID and ENTITY_NAME in the
			// schema, the text so far reads "SELECT ID ,ENTITY_NAME ".
			if(_TableObjectSchema.Fields.ContainsKey("ID")) sbSQL.Append("ID ");
			// Each line tests the schema dictionary by exact column name. A name missing from
			// _TableObjectSchema.Fields is left out of the SELECT, and the matching filter and
			// reader blocks further down skip it too, so the reader is never asked for a column
			// that was not selected.
			if(_TableObjectSchema.Fields.ContainsKey("ENTITY_NAME")) sbSQL.Append(",ENTITY_NAME ");
			if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ADDR_1")) sbSQL.Append(",ENTITY_ADDR_1 ");
			if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ADDR_2")) sbSQL.Append(",ENTITY_ADDR_2 ");
			if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ADDR_3")) sbSQL.Append(",ENTITY_ADDR_3 ");
			// ENTITY_CITY, ENTITY_STATE, ENTITY_ZIPCODE and ENTITY_COUNTRY are plain text columns.
			// They are selected here and read back below as string members.
			if(_TableObjectSchema.Fields.ContainsKey("ENTITY_CITY")) sbSQL.Append(",ENTITY_CITY ");
			if(_TableObjectSchema.Fields.ContainsKey("ENTITY_STATE")) sbSQL.Append(",ENTITY_STATE ");
			if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ZIPCODE")) sbSQL.Append(",ENTITY_ZIPCODE ");
			if(_TableObjectSchema.Fields.ContainsKey("ENTITY_COUNTRY")) sbSQL.Append(",ENTITY_COUNTRY ");
			// STATUS is selected in the same way as the address columns. It is also a common
			// single filter: a template with only STATUS set returns every row holding that
			// status.
			if(_TableObjectSchema.Fields.ContainsKey("STATUS")) sbSQL.Append(",STATUS ");
			if(_TableObjectSchema.Fields.ContainsKey("TAX_ID_NUMBER")) sbSQL.Append(",TAX_ID_NUMBER ");
			if(_TableObjectSchema.Fields.ContainsKey("DEF_LANGUAGE_ID")) sbSQL.Append(",DEF_LANGUAGE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("FUNCTIONAL_CURRENCY_ID")) sbSQL.Append(",FUNCTIONAL_CURRENCY_ID ");
			// XCHG_RATE_DATE is selected like the text columns. Further down it is read into a
			// string member through ConvertType, not into a date type, so any caller that needs a
			// date has to parse that string.
			if(_TableObjectSchema.Fields.ContainsKey("XCHG_RATE_DATE")) sbSQL.Append(",XCHG_RATE_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("XCHG_RATE_DEF_RCPT")) sbSQL.Append(",XCHG_RATE_DEF_RCPT ");
			if(_TableObjectSchema.Fields.ContainsKey("COSTING_INTERLEVEL")) sbSQL.Append(",COSTING_INTERLEVEL ");
			// The COSTING_ group of columns is listed together here, and the filter and reader
			// passes handle it in the same order.
			if(_TableObjectSchema.Fields.ContainsKey("COSTING_METHOD")) sbSQL.Append(",COSTING_METHOD ");
			if(_TableObjectSchema.Fields.ContainsKey("COSTING_SOURCE")) sbSQL.Append(",COSTING_SOURCE ");
			if(_TableObjectSchema.Fields.ContainsKey("COSTING_STD_LABOR")) sbSQL.Append(",COSTING_STD_LABOR ");
			if(_TableObjectSchema.Fields.ContainsKey("COSTING_WIP_METHOD")) sbSQL.Append(",COSTING_WIP_METHOD ");
			if(_TableObjectSchema.Fields.ContainsKey("COST_BY_TRACE_ID")) sbSQL.Append(",COST_BY_TRACE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("BURDEN_SOURCE")) sbSQL.Append(",BURDEN_SOURCE ");
			if(_TableObjectSchema.Fields.ContainsKey("FIFO_BY_LOCATION")) sbSQL.Append(",FIFO_BY_LOCATION ");
			if(_TableObjectSchema.Fields.ContainsKey("EARNED_REV_METHOD")) sbSQL.Append(",EARNED_REV_METHOD ");
			// The VAT_ columns start here. The flag-like ones such as VAT_ENABLED are read back as
			// strings, not as booleans.
			if(_TableObjectSchema.Fields.ContainsKey("VAT_ENABLED")) sbSQL.Append(",VAT_ENABLED ");
			if(_TableObjectSchema.Fields.ContainsKey("VAT_DISCOUNTED")) sbSQL.Append(",VAT_DISCOUNTED ");
			if(_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION")) sbSQL.Append(",VAT_REGISTRATION ");
			if(_TableObjectSchema.Fields.ContainsKey("VAT_PAYB_EXPORT_ID")) sbSQL.Append(",VAT_PAYB_EXPORT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("VAT_RECV_EXPORT_ID")) sbSQL.Append(",VAT_RECV_EXPORT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY_REQD")) sbSQL.Append(",VAT_CATEGORY_REQD ");
			if(_TableObjectSchema.Fields.ContainsKey("VAT_ON_FREIGHT")) sbSQL.Append(",VAT_ON_FREIGHT ");
			// NEXT_VAT_SEQ is one of twelve columns that the reader pass converts to decimal?
			// instead of string. The SELECT text itself treats every column alike, so the type
			// difference only shows up in the mapping code below.
			if(_TableObjectSchema.Fields.ContainsKey("NEXT_VAT_SEQ")) sbSQL.Append(",NEXT_VAT_SEQ ");
			if(_TableObjectSchema.Fields.ContainsKey("VAT_FILE_PREFIX")) sbSQL.Append(",VAT_FILE_PREFIX ");
			// VAT_FILE_PREFIX, VAT_FILE_ZEROS and VAT_FILE_PLACES form a trio that recurs for the
			// INTRA_, ESL_ and PAY_ columns. In every trio the prefix and zeros columns are read
			// as string and the places column as decimal?.
			if(_TableObjectSchema.Fields.ContainsKey("VAT_FILE_ZEROS")) sbSQL.Append(",VAT_FILE_ZEROS ");
			if(_TableObjectSchema.Fields.ContainsKey("VAT_FILE_PLACES")) sbSQL.Append(",VAT_FILE_PLACES ");
			if(_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_NUM_GEN")) sbSQL.Append(",VAT_BOOK_NUM_GEN ");
			if(_TableObjectSchema.Fields.ContainsKey("INTRASTAT_ENABLED")) sbSQL.Append(",INTRASTAT_ENABLED ");
			if(_TableObjectSchema.Fields.ContainsKey("VERIFY_INTRASTAT")) sbSQL.Append(",VERIFY_INTRASTAT ");
			// COUNTRY_ID and ENTITY_COUNTRY_ID are different columns with their own lines.
			// ENTITY_COUNTRY_ID is selected near the very end of the list.
			if(_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID")) sbSQL.Append(",COUNTRY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("BRANCH_ID")) sbSQL.Append(",BRANCH_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("NEXT_INTRASTAT_SEQ")) sbSQL.Append(",NEXT_INTRASTAT_SEQ ");
			if(_TableObjectSchema.Fields.ContainsKey("INTRA_FILE_PREFIX")) sbSQL.Append(",INTRA_FILE_PREFIX ");
			if(_TableObjectSchema.Fields.ContainsKey("INTRA_FILE_ZEROS")) sbSQL.Append(",INTRA_FILE_ZEROS ");
			if(_TableObjectSchema.Fields.ContainsKey("INTRA_FILE_PLACES")) sbSQL.Append(",INTRA_FILE_PLACES ");
			if(_TableObjectSchema.Fields.ContainsKey("INTRASTAT_FREQ")) sbSQL.Append(",INTRASTAT_FREQ ");
			if(_TableObjectSchema.Fields.ContainsKey("INTRA_ARRV_EXPT_ID")) sbSQL.Append(",INTRA_ARRV_EXPT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("INTRA_DISP_EXPT_ID")) sbSQL.Append(",INTRA_DISP_EXPT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("NEXT_ESL_SEQ")) sbSQL.Append(",NEXT_ESL_SEQ ");
			if(_TableObjectSchema.Fields.ContainsKey("ESL_FILE_PREFIX")) sbSQL.Append(",ESL_FILE_PREFIX ");
			if(_TableObjectSchema.Fields.ContainsKey("ESL_FILE_ZEROS")) sbSQL.Append(",ESL_FILE_ZEROS ");
			if(_TableObjectSchema.Fields.ContainsKey("ESL_FILE_PLACES")) sbSQL.Append(",ESL_FILE_PLACES ");
			if(_TableObjectSchema.Fields.ContainsKey("ESL_FREQ")) sbSQL.Append(",ESL_FREQ ");
			if(_TableObjectSchema.Fields.ContainsKey("ESL_EXPORT_ID")) sbSQL.Append(",ESL_EXPORT_ID ");
			// The A_SHOW_ and D_SHOW_ groups list the same seven suffixes in the same order. Each
			// one is an independent optional column.
			if(_TableObjectSchema.Fields.ContainsKey("A_SHOW_COUNTRY")) sbSQL.Append(",A_SHOW_COUNTRY ");
			if(_TableObjectSchema.Fields.ContainsKey("A_SHOW_EXCISE_PR")) sbSQL.Append(",A_SHOW_EXCISE_PR ");
			if(_TableObjectSchema.Fields.ContainsKey("A_SHOW_PORT_ARRVL")) sbSQL.Append(",A_SHOW_PORT_ARRVL ");
			if(_TableObjectSchema.Fields.ContainsKey("A_SHOW_PORT_TRANS")) sbSQL.Append(",A_SHOW_PORT_TRANS ");
			if(_TableObjectSchema.Fields.ContainsKey("A_SHOW_REGION")) sbSQL.Append(",A_SHOW_REGION ");
			if(_TableObjectSchema.Fields.ContainsKey("A_SHOW_SIRET_NO")) sbSQL.Append(",A_SHOW_SIRET_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("A_SHOW_TARIFF_CODE")) sbSQL.Append(",A_SHOW_TARIFF_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("D_SHOW_COUNTRY")) sbSQL.Append(",D_SHOW_COUNTRY ");
			if(_TableObjectSchema.Fields.ContainsKey("D_SHOW_EXCISE_PR")) sbSQL.Append(",D_SHOW_EXCISE_PR ");
			if(_TableObjectSchema.Fields.ContainsKey("D_SHOW_PORT_ARRVL")) sbSQL.Append(",D_SHOW_PORT_ARRVL ");
			if(_TableObjectSchema.Fields.ContainsKey("D_SHOW_PORT_TRANS")) sbSQL.Append(",D_SHOW_PORT_TRANS ");
			if(_TableObjectSchema.Fields.ContainsKey("D_SHOW_REGION")) sbSQL.Append(",D_SHOW_REGION ");
			if(_TableObjectSchema.Fields.ContainsKey("D_SHOW_SIRET_NO")) sbSQL.Append(",D_SHOW_SIRET_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("D_SHOW_TARIFF_CODE")) sbSQL.Append(",D_SHOW_TARIFF_CODE ");
			// NEXT_PAY_BATCH_SEQ and NEXT_WITHHOLD_SEQ are sequence-style columns and belong to
			// the decimal? set read below.
			if(_TableObjectSchema.Fields.ContainsKey("NEXT_PAY_BATCH_SEQ")) sbSQL.Append(",NEXT_PAY_BATCH_SEQ ");
			if(_TableObjectSchema.Fields.ContainsKey("PAY_FILE_PREFIX")) sbSQL.Append(",PAY_FILE_PREFIX ");
			if(_TableObjectSchema.Fields.ContainsKey("PAY_FILE_ZEROS")) sbSQL.Append(",PAY_FILE_ZEROS ");
			if(_TableObjectSchema.Fields.ContainsKey("PAY_FILE_PLACES")) sbSQL.Append(",PAY_FILE_PLACES ");
			if(_TableObjectSchema.Fields.ContainsKey("WITHHOLD_ENABLED")) sbSQL.Append(",WITHHOLD_ENABLED ");
			if(_TableObjectSchema.Fields.ContainsKey("WH_CERTIF_EXPT_ID")) sbSQL.Append(",WH_CERTIF_EXPT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("WH_SUMMARY_EXPT_ID")) sbSQL.Append(",WH_SUMMARY_EXPT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("NEXT_WITHHOLD_SEQ")) sbSQL.Append(",NEXT_WITHHOLD_SEQ ");
			// CASH_PERCENT_VAR is selected next to CASH_MIN_VAR and CASH_MAX_VAR, but the reader
			// pass stores it as a string while the other two become decimal?.
			if(_TableObjectSchema.Fields.ContainsKey("CASH_PERCENT_VAR")) sbSQL.Append(",CASH_PERCENT_VAR ");
			if(_TableObjectSchema.Fields.ContainsKey("CASH_MIN_VAR")) sbSQL.Append(",CASH_MIN_VAR ");
			if(_TableObjectSchema.Fields.ContainsKey("CASH_MAX_VAR")) sbSQL.Append(",CASH_MAX_VAR ");
			if(_TableObjectSchema.Fields.ContainsKey("COMMISSION_SUPPORT")) sbSQL.Append(",COMMISSION_SUPPORT ");
			if(_TableObjectSchema.Fields.ContainsKey("COMM_PAYMENT_METH")) sbSQL.Append(",COMM_PAYMENT_METH ");
			if(_TableObjectSchema.Fields.ContainsKey("SOCIAL_SECURITY_NO")) sbSQL.Append(",SOCIAL_SECURITY_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("WIPVAS_ENABLED")) sbSQL.Append(",WIPVAS_ENABLED ");
			if(_TableObjectSchema.Fields.ContainsKey("DDP_ENABLED")) sbSQL.Append(",DDP_ENABLED ");
			if(_TableObjectSchema.Fields.ContainsKey("AUTO_ALLOCATE")) sbSQL.Append(",AUTO_ALLOCATE ");
			if(_TableObjectSchema.Fields.ContainsKey("CO_ALLOC_LEVEL")) sbSQL.Append(",CO_ALLOC_LEVEL ");
			if(_TableObjectSchema.Fields.ContainsKey("REQ_ALLOC_LEVEL")) sbSQL.Append(",REQ_ALLOC_LEVEL ");
			if(_TableObjectSchema.Fields.ContainsKey("DEF_SHIP_WEIGHT_UM")) sbSQL.Append(",DEF_SHIP_WEIGHT_UM ");
			if(_TableObjectSchema.Fields.ContainsKey("BACKORD_FILL_RATE")) sbSQL.Append(",BACKORD_FILL_RATE ");
			if(_TableObjectSchema.Fields.ContainsKey("PROJ_BURDEN_RULE")) sbSQL.Append(",PROJ_BURDEN_RULE ");
			// The four REQ_APPn_LABEL columns are numbered variants with separate lines. A
			// template value on one of them never filters the others.
			if(_TableObjectSchema.Fields.ContainsKey("REQ_APP1_LABEL")) sbSQL.Append(",REQ_APP1_LABEL ");
			if(_TableObjectSchema.Fields.ContainsKey("REQ_APP2_LABEL")) sbSQL.Append(",REQ_APP2_LABEL ");
			if(_TableObjectSchema.Fields.ContainsKey("REQ_APP3_LABEL")) sbSQL.Append(",REQ_APP3_LABEL ");
			if(_TableObjectSchema.Fields.ContainsKey("REQ_APP4_LABEL")) sbSQL.Append(",REQ_APP4_LABEL ");
			if(_TableObjectSchema.Fields.ContainsKey("REQ_GEN_ALL_TASKS")) sbSQL.Append(",REQ_GEN_ALL_TASKS ");
			if(_TableObjectSchema.Fields.ContainsKey("REQ_CMNT_PWD_REQ")) sbSQL.Append(",REQ_CMNT_PWD_REQ ");
			if(_TableObjectSchema.Fields.ContainsKey("CALENDAR_ID")) sbSQL.Append(",CALENDAR_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("DEF_CASH_MGT_BANK_AR")) sbSQL.Append(",DEF_CASH_MGT_BANK_AR ");
			if(_TableObjectSchema.Fields.ContainsKey("DEF_CASH_MGT_BANK_AP")) sbSQL.Append(",DEF_CASH_MGT_BANK_AP ");
			if(_TableObjectSchema.Fields.ContainsKey("CUST_BAL_INCL_TYPE")) sbSQL.Append(",CUST_BAL_INCL_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("ENTITY_COUNTRY_ID")) sbSQL.Append(",ENTITY_COUNTRY_ID ");
			// FIN_BATCH_SINGLE_TRANS is the last optional column. A column added after it needs
			// its own filter block before the appendSqlWhere step and its own reader block before
			// objectArrayReturn.Add; otherwise it is selected but never filtered on or copied into
			// the result.
			if(_TableObjectSchema.Fields.ContainsKey("FIN_BATCH_SINGLE_TRANS")) sbSQL.Append(",FIN_BATCH_SINGLE_TRANS ");
			// FROM follows straight after the last trailing space. The table name is fixed text,
			// while the column list depends on the schema. With only ID and STATUS in the schema,
			// the statement so far is "SELECT ID ,STATUS FROM ACCOUNTING_ENTITY ".
			sbSQL.Append("FROM ACCOUNTING_ENTITY ");
			// col is reused by every filter block to hold the schema definition of the column
			// being tested. GetParameter receives it together with the template value when the
			// parameter is built.
			FieldObjectDefinition col;
			// sqlWhere holds the connector for the next test. It is empty until a test is written,
			// WHERE for the first test and AND for every later one. It is only ever compared
			// against string.Empty, so once set it never becomes empty again in this call.
			string sqlWhere = string.Empty;

			// The filter pass starts here. For each schema column whose dataObj value is not null,
			// it adds one "connector COLUMN = placeholder" clause and one parameter. dataObj is
			// read without a null check, so a null template throws NullReferenceException at the
			// first column the schema contains.
			if(_TableObjectSchema.Fields.ContainsKey("ID")) {
				col = _TableObjectSchema.Fields["ID"];
				// A null template value means "do not filter on this column", not "match NULL".
				// Rows whose ID is NULL in the table cannot be chosen through the template; an IS
				// NULL test has to be supplied through appendSqlWhere.
				if(dataObj.ID != null) {
					// If dataObj.ID and dataObj.STATUS are set and nothing else is, sqlWhere
					// becomes WHERE here and AND at the STATUS block. The resulting tail is "WHERE
					// ID = {prefix}ID AND STATUS = {prefix}STATUS".
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					// The placeholder is ParameterPrefix followed by the column name; if
					// ParameterPrefix were "@", this clause would read "WHERE ID = @ID". The
					// template value itself never enters the SQL text; it travels only in the
					// parameter added on the next line.
					sbSQL.AppendFormat("{0} ID = {1}ID ",sqlWhere, ParameterPrefix);
					// Parameters are added in the same order as their placeholders appear in the
					// text. This matters for ADO.NET providers that bind by position rather than
					// by name. Moving a whole block keeps the two orders together; moving only the
					// Add line would not.
					cmd.Parameters.Add(GetParameter(col, dataObj.ID));
				}
			}
			// ENTITY_NAME is compared with "=", so only an exact value matches; a partial name
			// finds nothing. Pattern searches with LIKE have to be passed through appendSqlWhere.
			if(_TableObjectSchema.Fields.ContainsKey("ENTITY_NAME")) {
				col = _TableObjectSchema.Fields["ENTITY_NAME"];
				if(dataObj.ENTITY_NAME != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					// The connector is chosen at run time, so any subset of non-null template
					// values chains correctly. For example, ENTITY_NAME alone yields "WHERE
					// ENTITY_NAME = {prefix}ENTITY_NAME" even though the ID block came first and
					// added nothing.
					sbSQL.AppendFormat("{0} ENTITY_NAME = {1}ENTITY_NAME ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.ENTITY_NAME));
				}
			}
			// The three address lines are separate columns, each tested on its own. Setting
			// ENTITY_ADDR_1 does not search ENTITY_ADDR_2 or ENTITY_ADDR_3 for the same text.
			if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ADDR_1")) {
				col = _TableObjectSchema.Fields["ENTITY_ADDR_1"];
				if(dataObj.ENTITY_ADDR_1 != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} ENTITY_ADDR_1 = {1}ENTITY_ADDR_1 ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.ENTITY_ADDR_1));
				}
			}
			// The ENTITY_ADDR_2 block runs independently of the ENTITY_ADDR_1 block. If both
			// template values are set, both tests are joined with AND, so a row must match both
			// lines.
			if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ADDR_2")) {
				col = _TableObjectSchema.Fields["ENTITY_ADDR_2"];
				if(dataObj.ENTITY_ADDR_2 != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} ENTITY_ADDR_2 = {1}ENTITY_ADDR_2 ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.ENTITY_ADDR_2));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ADDR_3")) {
				col = _TableObjectSchema.Fields["ENTITY_ADDR_3"];
				if(dataObj.ENTITY_ADDR_3 != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} ENTITY_ADDR_3 = {1}ENTITY_ADDR_3 ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.ENTITY_ADDR_3));
				}
			}
			// City, state and zip code are separate tests joined with AND. A template with
			// ENTITY_CITY and ENTITY_STATE set matches only rows where both columns equal the
			// given values.
			if(_TableObjectSchema.Fields.ContainsKey("ENTITY_CITY")) {
				col = _TableObjectSchema.Fields["ENTITY_CITY"];
				if(dataObj.ENTITY_CITY != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} ENTITY_CITY = {1}ENTITY_CITY ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.ENTITY_CITY));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ENTITY_STATE")) {
				col = _TableObjectSchema.Fields["ENTITY_STATE"];
				if(dataObj.ENTITY_STATE != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} ENTITY_STATE = {1}ENTITY_STATE ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.ENTITY_STATE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ZIPCODE")) {
				col = _TableObjectSchema.Fields["ENTITY_ZIPCODE"];
				if(dataObj.ENTITY_ZIPCODE != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} ENTITY_ZIPCODE = {1}ENTITY_ZIPCODE ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.ENTITY_ZIPCODE));
				}
			}
			// ENTITY_COUNTRY here is not ENTITY_COUNTRY_ID. The latter has its own block near the
			// end of this pass, and setting one on the template leaves the other unfiltered.
			if(_TableObjectSchema.Fields.ContainsKey("ENTITY_COUNTRY")) {
				col = _TableObjectSchema.Fields["ENTITY_COUNTRY"];
				if(dataObj.ENTITY_COUNTRY != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} ENTITY_COUNTRY = {1}ENTITY_COUNTRY ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.ENTITY_COUNTRY));
				}
			}
			// STATUS is compared like any other column. No ORDER BY is ever written, so rows that
			// share a status come back in whatever order the database returns them.
			if(_TableObjectSchema.Fields.ContainsKey("STATUS")) {
				col = _TableObjectSchema.Fields["STATUS"];
				if(dataObj.STATUS != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} STATUS = {1}STATUS ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.STATUS));
				}
			}
			// TAX_ID_NUMBER goes into the command only as a parameter value, so the SQL text stays
			// the same whatever number is searched for.
			if(_TableObjectSchema.Fields.ContainsKey("TAX_ID_NUMBER")) {
				col = _TableObjectSchema.Fields["TAX_ID_NUMBER"];
				if(dataObj.TAX_ID_NUMBER != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} TAX_ID_NUMBER = {1}TAX_ID_NUMBER ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.TAX_ID_NUMBER));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("DEF_LANGUAGE_ID")) {
				col = _TableObjectSchema.Fields["DEF_LANGUAGE_ID"];
				if(dataObj.DEF_LANGUAGE_ID != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} DEF_LANGUAGE_ID = {1}DEF_LANGUAGE_ID ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.DEF_LANGUAGE_ID));
				}
			}
			// FUNCTIONAL_CURRENCY_ID and DEF_LANGUAGE_ID are compared by exact value like the
			// other ID-named columns. No join is made to any other table.
			if(_TableObjectSchema.Fields.ContainsKey("FUNCTIONAL_CURRENCY_ID")) {
				col = _TableObjectSchema.Fields["FUNCTIONAL_CURRENCY_ID"];
				if(dataObj.FUNCTIONAL_CURRENCY_ID != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} FUNCTIONAL_CURRENCY_ID = {1}FUNCTIONAL_CURRENCY_ID ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.FUNCTIONAL_CURRENCY_ID));
				}
			}
			// XCHG_RATE_DATE gets its parameter from col and the template value in the same way as
			// the text columns; the SQL text only names the placeholder.
			if(_TableObjectSchema.Fields.ContainsKey("XCHG_RATE_DATE")) {
				col = _TableObjectSchema.Fields["XCHG_RATE_DATE"];
				if(dataObj.XCHG_RATE_DATE != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} XCHG_RATE_DATE = {1}XCHG_RATE_DATE ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.XCHG_RATE_DATE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("XCHG_RATE_DEF_RCPT")) {
				col = _TableObjectSchema.Fields["XCHG_RATE_DEF_RCPT"];
				if(dataObj.XCHG_RATE_DEF_RCPT != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} XCHG_RATE_DEF_RCPT = {1}XCHG_RATE_DEF_RCPT ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.XCHG_RATE_DEF_RCPT));
				}
			}
			// The COSTING_ columns follow one after another. Each contributes a test only when its
			// template value is set, so a template with only COSTING_METHOD set filters on that
			// column alone.
			if(_TableObjectSchema.Fields.ContainsKey("COSTING_INTERLEVEL")) {
				col = _TableObjectSchema.Fields["COSTING_INTERLEVEL"];
				if(dataObj.COSTING_INTERLEVEL != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} COSTING_INTERLEVEL = {1}COSTING_INTERLEVEL ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.COSTING_INTERLEVEL));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("COSTING_METHOD")) {
				col = _TableObjectSchema.Fields["COSTING_METHOD"];
				if(dataObj.COSTING_METHOD != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} COSTING_METHOD = {1}COSTING_METHOD ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.COSTING_METHOD));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("COSTING_SOURCE")) {
				col = _TableObjectSchema.Fields["COSTING_SOURCE"];
				if(dataObj.COSTING_SOURCE != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} COSTING_SOURCE = {1}COSTING_SOURCE ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.COSTING_SOURCE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("COSTING_STD_LABOR")) {
				col = _TableObjectSchema.Fields["COSTING_STD_LABOR"];
				if(dataObj.COSTING_STD_LABOR != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} COSTING_STD_LABOR = {1}COSTING_STD_LABOR ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.COSTING_STD_LABOR));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("COSTING_WIP_METHOD")) {
				col = _TableObjectSchema.Fields["COSTING_WIP_METHOD"];
				if(dataObj.COSTING_WIP_METHOD != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} COSTING_WIP_METHOD = {1}COSTING_WIP_METHOD ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.COSTING_WIP_METHOD));
				}
			}
			// COST_BY_TRACE_ID, BURDEN_SOURCE and FIFO_BY_LOCATION repeat the same pattern: the
			// schema check, the col lookup, the null test, the connector choice, then the clause
			// and parameter.
			if(_TableObjectSchema.Fields.ContainsKey("COST_BY_TRACE_ID")) {
				col = _TableObjectSchema.Fields["COST_BY_TRACE_ID"];
				if(dataObj.COST_BY_TRACE_ID != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} COST_BY_TRACE_ID = {1}COST_BY_TRACE_ID ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.COST_BY_TRACE_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("BURDEN_SOURCE")) {
				col = _TableObjectSchema.Fields["BURDEN_SOURCE"];
				if(dataObj.BURDEN_SOURCE != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} BURDEN_SOURCE = {1}BURDEN_SOURCE ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.BURDEN_SOURCE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("FIFO_BY_LOCATION")) {
				col = _TableObjectSchema.Fields["FIFO_BY_LOCATION"];
				if(dataObj.FIFO_BY_LOCATION != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} FIFO_BY_LOCATION = {1}FIFO_BY_LOCATION ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.FIFO_BY_LOCATION));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("EARNED_REV_METHOD")) {
				col = _TableObjectSchema.Fields["EARNED_REV_METHOD"];
				if(dataObj.EARNED_REV_METHOD != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} EARNED_REV_METHOD = {1}EARNED_REV_METHOD ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.EARNED_REV_METHOD));
				}
			}
			// VAT_ENABLED is filtered by the exact stored value. Because the member it loads into
			// is a string, the template value must match the stored text form.
			if(_TableObjectSchema.Fields.ContainsKey("VAT_ENABLED")) {
				col = _TableObjectSchema.Fields["VAT_ENABLED"];
				if(dataObj.VAT_ENABLED != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} VAT_ENABLED = {1}VAT_ENABLED ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.VAT_ENABLED));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("VAT_DISCOUNTED")) {
				col = _TableObjectSchema.Fields["VAT_DISCOUNTED"];
				if(dataObj.VAT_DISCOUNTED != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} VAT_DISCOUNTED = {1}VAT_DISCOUNTED ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.VAT_DISCOUNTED));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION")) {
				col = _TableObjectSchema.Fields["VAT_REGISTRATION"];
				if(dataObj.VAT_REGISTRATION != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} VAT_REGISTRATION = {1}VAT_REGISTRATION ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.VAT_REGISTRATION));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("VAT_PAYB_EXPORT_ID")) {
				col = _TableObjectSchema.Fields["VAT_PAYB_EXPORT_ID"];
				if(dataObj.VAT_PAYB_EXPORT_ID != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} VAT_PAYB_EXPORT_ID = {1}VAT_PAYB_EXPORT_ID ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.VAT_PAYB_EXPORT_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("VAT_RECV_EXPORT_ID")) {
				col = _TableObjectSchema.Fields["VAT_RECV_EXPORT_ID"];
				if(dataObj.VAT_RECV_EXPORT_ID != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} VAT_RECV_EXPORT_ID = {1}VAT_RECV_EXPORT_ID ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.VAT_RECV_EXPORT_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY_REQD")) {
				col = _TableObjectSchema.Fields["VAT_CATEGORY_REQD"];
				if(dataObj.VAT_CATEGORY_REQD != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} VAT_CATEGORY_REQD = {1}VAT_CATEGORY_REQD ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.VAT_CATEGORY_REQD));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("VAT_ON_FREIGHT")) {
				col = _TableObjectSchema.Fields["VAT_ON_FREIGHT"];
				if(dataObj.VAT_ON_FREIGHT != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} VAT_ON_FREIGHT = {1}VAT_ON_FREIGHT ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.VAT_ON_FREIGHT));
				}
			}
			// NEXT_VAT_SEQ is one of the columns loaded as decimal? further down. A template value
			// of 0 is not null, so it adds a "NEXT_VAT_SEQ = {prefix}NEXT_VAT_SEQ" test for zero
			// instead of being ignored.
			if(_TableObjectSchema.Fields.ContainsKey("NEXT_VAT_SEQ")) {
				col = _TableObjectSchema.Fields["NEXT_VAT_SEQ"];
				if(dataObj.NEXT_VAT_SEQ != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} NEXT_VAT_SEQ = {1}NEXT_VAT_SEQ ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.NEXT_VAT_SEQ));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("VAT_FILE_PREFIX")) {
				col = _TableObjectSchema.Fields["VAT_FILE_PREFIX"];
				if(dataObj.VAT_FILE_PREFIX != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} VAT_FILE_PREFIX = {1}VAT_FILE_PREFIX ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.VAT_FILE_PREFIX));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("VAT_FILE_ZEROS")) {
				col = _TableObjectSchema.Fields["VAT_FILE_ZEROS"];
				if(dataObj.VAT_FILE_ZEROS != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} VAT_FILE_ZEROS = {1}VAT_FILE_ZEROS ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.VAT_FILE_ZEROS));
				}
			}
			// VAT_FILE_PLACES is another decimal? column. A zero on the template filters for zero;
			// only null leaves the column unfiltered.
			if(_TableObjectSchema.Fields.ContainsKey("VAT_FILE_PLACES")) {
				col = _TableObjectSchema.Fields["VAT_FILE_PLACES"];
				if(dataObj.VAT_FILE_PLACES != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} VAT_FILE_PLACES = {1}VAT_FILE_PLACES ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.VAT_FILE_PLACES));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_NUM_GEN")) {
				col = _TableObjectSchema.Fields["VAT_BOOK_NUM_GEN"];
				if(dataObj.VAT_BOOK_NUM_GEN != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} VAT_BOOK_NUM_GEN = {1}VAT_BOOK_NUM_GEN ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.VAT_BOOK_NUM_GEN));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("INTRASTAT_ENABLED")) {
				col = _TableObjectSchema.Fields["INTRASTAT_ENABLED"];
				if(dataObj.INTRASTAT_ENABLED != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} INTRASTAT_ENABLED = {1}INTRASTAT_ENABLED ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.INTRASTAT_ENABLED));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("VERIFY_INTRASTAT")) {
				col = _TableObjectSchema.Fields["VERIFY_INTRASTAT"];
				if(dataObj.VERIFY_INTRASTAT != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} VERIFY_INTRASTAT = {1}VERIFY_INTRASTAT ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.VERIFY_INTRASTAT));
				}
			}
			// COUNTRY_ID is a different column from ENTITY_COUNTRY and ENTITY_COUNTRY_ID. Each of
			// the three has its own block, and they are combined with AND when more than one is
			// set.
			if(_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID")) {
				col = _TableObjectSchema.Fields["COUNTRY_ID"];
				if(dataObj.COUNTRY_ID != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} COUNTRY_ID = {1}COUNTRY_ID ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.COUNTRY_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("BRANCH_ID")) {
				col = _TableObjectSchema.Fields["BRANCH_ID"];
				if(dataObj.BRANCH_ID != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} BRANCH_ID = {1}BRANCH_ID ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.BRANCH_ID));
				}
			}
			// NEXT_INTRASTAT_SEQ and INTRA_FILE_PLACES belong to the decimal? set. The filter code
			// here does not depend on the type, since GetParameter receives the value as given.
			if(_TableObjectSchema.Fields.ContainsKey("NEXT_INTRASTAT_SEQ")) {
				col = _TableObjectSchema.Fields["NEXT_INTRASTAT_SEQ"];
				if(dataObj.NEXT_INTRASTAT_SEQ != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} NEXT_INTRASTAT_SEQ = {1}NEXT_INTRASTAT_SEQ ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.NEXT_INTRASTAT_SEQ));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("INTRA_FILE_PREFIX")) {
				col = _TableObjectSchema.Fields["INTRA_FILE_PREFIX"];
				if(dataObj.INTRA_FILE_PREFIX != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} INTRA_FILE_PREFIX = {1}INTRA_FILE_PREFIX ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.INTRA_FILE_PREFIX));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("INTRA_FILE_ZEROS")) {
				col = _TableObjectSchema.Fields["INTRA_FILE_ZEROS"];
				if(dataObj.INTRA_FILE_ZEROS != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} INTRA_FILE_ZEROS = {1}INTRA_FILE_ZEROS ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.INTRA_FILE_ZEROS));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("INTRA_FILE_PLACES")) {
				col = _TableObjectSchema.Fields["INTRA_FILE_PLACES"];
				if(dataObj.INTRA_FILE_PLACES != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} INTRA_FILE_PLACES = {1}INTRA_FILE_PLACES ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.INTRA_FILE_PLACES));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("INTRASTAT_FREQ")) {
				col = _TableObjectSchema.Fields["INTRASTAT_FREQ"];
				if(dataObj.INTRASTAT_FREQ != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} INTRASTAT_FREQ = {1}INTRASTAT_FREQ ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.INTRASTAT_FREQ));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("INTRA_ARRV_EXPT_ID")) {
				col = _TableObjectSchema.Fields["INTRA_ARRV_EXPT_ID"];
				if(dataObj.INTRA_ARRV_EXPT_ID != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} INTRA_ARRV_EXPT_ID = {1}INTRA_ARRV_EXPT_ID ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.INTRA_ARRV_EXPT_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("INTRA_DISP_EXPT_ID")) {
				col = _TableObjectSchema.Fields["INTRA_DISP_EXPT_ID"];
				if(dataObj.INTRA_DISP_EXPT_ID != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} INTRA_DISP_EXPT_ID = {1}INTRA_DISP_EXPT_ID ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.INTRA_DISP_EXPT_ID));
				}
			}
			// The ESL_ columns repeat the prefix, zeros and places layout of the VAT_ and INTRA_
			// groups, ending with the ESL_FREQ and ESL_EXPORT_ID tests.
			if(_TableObjectSchema.Fields.ContainsKey("NEXT_ESL_SEQ")) {
				col = _TableObjectSchema.Fields["NEXT_ESL_SEQ"];
				if(dataObj.NEXT_ESL_SEQ != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} NEXT_ESL_SEQ = {1}NEXT_ESL_SEQ ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.NEXT_ESL_SEQ));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ESL_FILE_PREFIX")) {
				col = _TableObjectSchema.Fields["ESL_FILE_PREFIX"];
				if(dataObj.ESL_FILE_PREFIX != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} ESL_FILE_PREFIX = {1}ESL_FILE_PREFIX ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.ESL_FILE_PREFIX));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ESL_FILE_ZEROS")) {
				col = _TableObjectSchema.Fields["ESL_FILE_ZEROS"];
				if(dataObj.ESL_FILE_ZEROS != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} ESL_FILE_ZEROS = {1}ESL_FILE_ZEROS ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.ESL_FILE_ZEROS));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ESL_FILE_PLACES")) {
				col = _TableObjectSchema.Fields["ESL_FILE_PLACES"];
				if(dataObj.ESL_FILE_PLACES != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} ESL_FILE_PLACES = {1}ESL_FILE_PLACES ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.ESL_FILE_PLACES));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ESL_FREQ")) {
				col = _TableObjectSchema.Fields["ESL_FREQ"];
				if(dataObj.ESL_FREQ != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} ESL_FREQ = {1}ESL_FREQ ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.ESL_FREQ));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ESL_EXPORT_ID")) {
				col = _TableObjectSchema.Fields["ESL_EXPORT_ID"];
				if(dataObj.ESL_EXPORT_ID != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} ESL_EXPORT_ID = {1}ESL_EXPORT_ID ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.ESL_EXPORT_ID));
				}
			}
			// The seven A_SHOW_ blocks are independent of the seven D_SHOW_ blocks that follow.
			// Setting A_SHOW_COUNTRY on the template filters only that column, not its D_SHOW_
			// counterpart.
			if(_TableObjectSchema.Fields.ContainsKey("A_SHOW_COUNTRY")) {
				col = _TableObjectSchema.Fields["A_SHOW_COUNTRY"];
				if(dataObj.A_SHOW_COUNTRY != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} A_SHOW_COUNTRY = {1}A_SHOW_COUNTRY ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.A_SHOW_COUNTRY));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("A_SHOW_EXCISE_PR")) {
				col = _TableObjectSchema.Fields["A_SHOW_EXCISE_PR"];
				if(dataObj.A_SHOW_EXCISE_PR != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} A_SHOW_EXCISE_PR = {1}A_SHOW_EXCISE_PR ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.A_SHOW_EXCISE_PR));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("A_SHOW_PORT_ARRVL")) {
				col = _TableObjectSchema.Fields["A_SHOW_PORT_ARRVL"];
				if(dataObj.A_SHOW_PORT_ARRVL != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} A_SHOW_PORT_ARRVL = {1}A_SHOW_PORT_ARRVL ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.A_SHOW_PORT_ARRVL));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("A_SHOW_PORT_TRANS")) {
				col = _TableObjectSchema.Fields["A_SHOW_PORT_TRANS"];
				if(dataObj.A_SHOW_PORT_TRANS != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} A_SHOW_PORT_TRANS = {1}A_SHOW_PORT_TRANS ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.A_SHOW_PORT_TRANS));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("A_SHOW_REGION")) {
				col = _TableObjectSchema.Fields["A_SHOW_REGION"];
				if(dataObj.A_SHOW_REGION != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} A_SHOW_REGION = {1}A_SHOW_REGION ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.A_SHOW_REGION));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("A_SHOW_SIRET_NO")) {
				col = _TableObjectSchema.Fields["A_SHOW_SIRET_NO"];
				if(dataObj.A_SHOW_SIRET_NO != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} A_SHOW_SIRET_NO = {1}A_SHOW_SIRET_NO ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.A_SHOW_SIRET_NO));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("A_SHOW_TARIFF_CODE")) {
				col = _TableObjectSchema.Fields["A_SHOW_TARIFF_CODE"];
				if(dataObj.A_SHOW_TARIFF_CODE != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} A_SHOW_TARIFF_CODE = {1}A_SHOW_TARIFF_CODE ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.A_SHOW_TARIFF_CODE));
				}
			}
			// D_SHOW_COUNTRY begins the second set of seven SHOW columns. Its blocks follow the
			// same order as the SELECT list, so parameters still line up with their placeholders.
			if(_TableObjectSchema.Fields.ContainsKey("D_SHOW_COUNTRY")) {
				col = _TableObjectSchema.Fields["D_SHOW_COUNTRY"];
				if(dataObj.D_SHOW_COUNTRY != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} D_SHOW_COUNTRY = {1}D_SHOW_COUNTRY ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.D_SHOW_COUNTRY));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("D_SHOW_EXCISE_PR")) {
				col = _TableObjectSchema.Fields["D_SHOW_EXCISE_PR"];
				if(dataObj.D_SHOW_EXCISE_PR != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} D_SHOW_EXCISE_PR = {1}D_SHOW_EXCISE_PR ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.D_SHOW_EXCISE_PR));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("D_SHOW_PORT_ARRVL")) {
				col = _TableObjectSchema.Fields["D_SHOW_PORT_ARRVL"];
				if(dataObj.D_SHOW_PORT_ARRVL != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} D_SHOW_PORT_ARRVL = {1}D_SHOW_PORT_ARRVL ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.D_SHOW_PORT_ARRVL));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("D_SHOW_PORT_TRANS")) {
				col = _TableObjectSchema.Fields["D_SHOW_PORT_TRANS"];
				if(dataObj.D_SHOW_PORT_TRANS != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} D_SHOW_PORT_TRANS = {1}D_SHOW_PORT_TRANS ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.D_SHOW_PORT_TRANS));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("D_SHOW_REGION")) {
				col = _TableObjectSchema.Fields["D_SHOW_REGION"];
				if(dataObj.D_SHOW_REGION != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} D_SHOW_REGION = {1}D_SHOW_REGION ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.D_SHOW_REGION));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("D_SHOW_SIRET_NO")) {
				col = _TableObjectSchema.Fields["D_SHOW_SIRET_NO"];
				if(dataObj.D_SHOW_SIRET_NO != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} D_SHOW_SIRET_NO = {1}D_SHOW_SIRET_NO ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.D_SHOW_SIRET_NO));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("D_SHOW_TARIFF_CODE")) {
				col = _TableObjectSchema.Fields["D_SHOW_TARIFF_CODE"];
				if(dataObj.D_SHOW_TARIFF_CODE != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} D_SHOW_TARIFF_CODE = {1}D_SHOW_TARIFF_CODE ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.D_SHOW_TARIFF_CODE));
				}
			}
			// NEXT_PAY_BATCH_SEQ starts the PAY_ group. Like the other sequence columns, a
			// non-null value, zero included, becomes an equality test.
			if(_TableObjectSchema.Fields.ContainsKey("NEXT_PAY_BATCH_SEQ")) {
				col = _TableObjectSchema.Fields["NEXT_PAY_BATCH_SEQ"];
				if(dataObj.NEXT_PAY_BATCH_SEQ != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} NEXT_PAY_BATCH_SEQ = {1}NEXT_PAY_BATCH_SEQ ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.NEXT_PAY_BATCH_SEQ));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("PAY_FILE_PREFIX")) {
				col = _TableObjectSchema.Fields["PAY_FILE_PREFIX"];
				if(dataObj.PAY_FILE_PREFIX != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} PAY_FILE_PREFIX = {1}PAY_FILE_PREFIX ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.PAY_FILE_PREFIX));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("PAY_FILE_ZEROS")) {
				col = _TableObjectSchema.Fields["PAY_FILE_ZEROS"];
				if(dataObj.PAY_FILE_ZEROS != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} PAY_FILE_ZEROS = {1}PAY_FILE_ZEROS ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.PAY_FILE_ZEROS));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("PAY_FILE_PLACES")) {
				col = _TableObjectSchema.Fields["PAY_FILE_PLACES"];
				if(dataObj.PAY_FILE_PLACES != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} PAY_FILE_PLACES = {1}PAY_FILE_PLACES ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.PAY_FILE_PLACES));
				}
			}
			// WITHHOLD_ENABLED and the two WH_ export IDs are text filters. NEXT_WITHHOLD_SEQ,
			// which follows them, is loaded as decimal?.
			if(_TableObjectSchema.Fields.ContainsKey("WITHHOLD_ENABLED")) {
				col = _TableObjectSchema.Fields["WITHHOLD_ENABLED"];
				if(dataObj.WITHHOLD_ENABLED != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} WITHHOLD_ENABLED = {1}WITHHOLD_ENABLED ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.WITHHOLD_ENABLED));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("WH_CERTIF_EXPT_ID")) {
				col = _TableObjectSchema.Fields["WH_CERTIF_EXPT_ID"];
				if(dataObj.WH_CERTIF_EXPT_ID != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} WH_CERTIF_EXPT_ID = {1}WH_CERTIF_EXPT_ID ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.WH_CERTIF_EXPT_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("WH_SUMMARY_EXPT_ID")) {
				col = _TableObjectSchema.Fields["WH_SUMMARY_EXPT_ID"];
				if(dataObj.WH_SUMMARY_EXPT_ID != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} WH_SUMMARY_EXPT_ID = {1}WH_SUMMARY_EXPT_ID ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.WH_SUMMARY_EXPT_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("NEXT_WITHHOLD_SEQ")) {
				col = _TableObjectSchema.Fields["NEXT_WITHHOLD_SEQ"];
				if(dataObj.NEXT_WITHHOLD_SEQ != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} NEXT_WITHHOLD_SEQ = {1}NEXT_WITHHOLD_SEQ ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.NEXT_WITHHOLD_SEQ));
				}
			}
			// CASH_PERCENT_VAR is loaded as a string while CASH_MIN_VAR and CASH_MAX_VAR become
			// decimal?. Each is still a plain equality test here; no range comparison is built
			// from the min and max values.
			if(_TableObjectSchema.Fields.ContainsKey("CASH_PERCENT_VAR")) {
				col = _TableObjectSchema.Fields["CASH_PERCENT_VAR"];
				if(dataObj.CASH_PERCENT_VAR != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} CASH_PERCENT_VAR = {1}CASH_PERCENT_VAR ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.CASH_PERCENT_VAR));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CASH_MIN_VAR")) {
				col = _TableObjectSchema.Fields["CASH_MIN_VAR"];
				if(dataObj.CASH_MIN_VAR != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} CASH_MIN_VAR = {1}CASH_MIN_VAR ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.CASH_MIN_VAR));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CASH_MAX_VAR")) {
				col = _TableObjectSchema.Fields["CASH_MAX_VAR"];
				if(dataObj.CASH_MAX_VAR != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} CASH_MAX_VAR = {1}CASH_MAX_VAR ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.CASH_MAX_VAR));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("COMMISSION_SUPPORT")) {
				col = _TableObjectSchema.Fields["COMMISSION_SUPPORT"];
				if(dataObj.COMMISSION_SUPPORT != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} COMMISSION_SUPPORT = {1}COMMISSION_SUPPORT ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.COMMISSION_SUPPORT));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("COMM_PAYMENT_METH")) {
				col = _TableObjectSchema.Fields["COMM_PAYMENT_METH"];
				if(dataObj.COMM_PAYMENT_METH != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} COMM_PAYMENT_METH = {1}COMM_PAYMENT_METH ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.COMM_PAYMENT_METH));
				}
			}
			// SOCIAL_SECURITY_NO, when set, is passed only as a parameter value, and it is not
			// written into the SQL text.
			if(_TableObjectSchema.Fields.ContainsKey("SOCIAL_SECURITY_NO")) {
				col = _TableObjectSchema.Fields["SOCIAL_SECURITY_NO"];
				if(dataObj.SOCIAL_SECURITY_NO != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} SOCIAL_SECURITY_NO = {1}SOCIAL_SECURITY_NO ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.SOCIAL_SECURITY_NO));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("WIPVAS_ENABLED")) {
				col = _TableObjectSchema.Fields["WIPVAS_ENABLED"];
				if(dataObj.WIPVAS_ENABLED != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} WIPVAS_ENABLED = {1}WIPVAS_ENABLED ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.WIPVAS_ENABLED));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("DDP_ENABLED")) {
				col = _TableObjectSchema.Fields["DDP_ENABLED"];
				if(dataObj.DDP_ENABLED != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} DDP_ENABLED = {1}DDP_ENABLED ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.DDP_ENABLED));
				}
			}
			// AUTO_ALLOCATE, CO_ALLOC_LEVEL and REQ_ALLOC_LEVEL are separate text filters.
			// Combining them on the template narrows the result with AND.
			if(_TableObjectSchema.Fields.ContainsKey("AUTO_ALLOCATE")) {
				col = _TableObjectSchema.Fields["AUTO_ALLOCATE"];
				if(dataObj.AUTO_ALLOCATE != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} AUTO_ALLOCATE = {1}AUTO_ALLOCATE ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.AUTO_ALLOCATE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CO_ALLOC_LEVEL")) {
				col = _TableObjectSchema.Fields["CO_ALLOC_LEVEL"];
				if(dataObj.CO_ALLOC_LEVEL != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} CO_ALLOC_LEVEL = {1}CO_ALLOC_LEVEL ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.CO_ALLOC_LEVEL));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("REQ_ALLOC_LEVEL")) {
				col = _TableObjectSchema.Fields["REQ_ALLOC_LEVEL"];
				if(dataObj.REQ_ALLOC_LEVEL != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} REQ_ALLOC_LEVEL = {1}REQ_ALLOC_LEVEL ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.REQ_ALLOC_LEVEL));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("DEF_SHIP_WEIGHT_UM")) {
				col = _TableObjectSchema.Fields["DEF_SHIP_WEIGHT_UM"];
				if(dataObj.DEF_SHIP_WEIGHT_UM != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} DEF_SHIP_WEIGHT_UM = {1}DEF_SHIP_WEIGHT_UM ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.DEF_SHIP_WEIGHT_UM));
				}
			}
			// BACKORD_FILL_RATE is the last of the decimal? columns in this list. As with the
			// others, zero is a real filter value and only null skips the test.
			if(_TableObjectSchema.Fields.ContainsKey("BACKORD_FILL_RATE")) {
				col = _TableObjectSchema.Fields["BACKORD_FILL_RATE"];
				if(dataObj.BACKORD_FILL_RATE != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} BACKORD_FILL_RATE = {1}BACKORD_FILL_RATE ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.BACKORD_FILL_RATE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("PROJ_BURDEN_RULE")) {
				col = _TableObjectSchema.Fields["PROJ_BURDEN_RULE"];
				if(dataObj.PROJ_BURDEN_RULE != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} PROJ_BURDEN_RULE = {1}PROJ_BURDEN_RULE ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.PROJ_BURDEN_RULE));
				}
			}
			// The four REQ_APPn_LABEL blocks are alike apart from the column name. Each adds its
			// own placeholder and parameter when set.
			if(_TableObjectSchema.Fields.ContainsKey("REQ_APP1_LABEL")) {
				col = _TableObjectSchema.Fields["REQ_APP1_LABEL"];
				if(dataObj.REQ_APP1_LABEL != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} REQ_APP1_LABEL = {1}REQ_APP1_LABEL ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.REQ_APP1_LABEL));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("REQ_APP2_LABEL")) {
				col = _TableObjectSchema.Fields["REQ_APP2_LABEL"];
				if(dataObj.REQ_APP2_LABEL != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} REQ_APP2_LABEL = {1}REQ_APP2_LABEL ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.REQ_APP2_LABEL));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("REQ_APP3_LABEL")) {
				col = _TableObjectSchema.Fields["REQ_APP3_LABEL"];
				if(dataObj.REQ_APP3_LABEL != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} REQ_APP3_LABEL = {1}REQ_APP3_LABEL ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.REQ_APP3_LABEL));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("REQ_APP4_LABEL")) {
				col = _TableObjectSchema.Fields["REQ_APP4_LABEL"];
				if(dataObj.REQ_APP4_LABEL != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} REQ_APP4_LABEL = {1}REQ_APP4_LABEL ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.REQ_APP4_LABEL));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("REQ_GEN_ALL_TASKS")) {
				col = _TableObjectSchema.Fields["REQ_GEN_ALL_TASKS"];
				if(dataObj.REQ_GEN_ALL_TASKS != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} REQ_GEN_ALL_TASKS = {1}REQ_GEN_ALL_TASKS ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.REQ_GEN_ALL_TASKS));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("REQ_CMNT_PWD_REQ")) {
				col = _TableObjectSchema.Fields["REQ_CMNT_PWD_REQ"];
				if(dataObj.REQ_CMNT_PWD_REQ != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} REQ_CMNT_PWD_REQ = {1}REQ_CMNT_PWD_REQ ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.REQ_CMNT_PWD_REQ));
				}
			}
			// CALENDAR_ID and the two DEF_CASH_MGT_BANK_ columns compare stored identifiers by
			// exact value.
			if(_TableObjectSchema.Fields.ContainsKey("CALENDAR_ID")) {
				col = _TableObjectSchema.Fields["CALENDAR_ID"];
				if(dataObj.CALENDAR_ID != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} CALENDAR_ID = {1}CALENDAR_ID ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.CALENDAR_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("DEF_CASH_MGT_BANK_AR")) {
				col = _TableObjectSchema.Fields["DEF_CASH_MGT_BANK_AR"];
				if(dataObj.DEF_CASH_MGT_BANK_AR != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} DEF_CASH_MGT_BANK_AR = {1}DEF_CASH_MGT_BANK_AR ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.DEF_CASH_MGT_BANK_AR));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("DEF_CASH_MGT_BANK_AP")) {
				col = _TableObjectSchema.Fields["DEF_CASH_MGT_BANK_AP"];
				if(dataObj.DEF_CASH_MGT_BANK_AP != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} DEF_CASH_MGT_BANK_AP = {1}DEF_CASH_MGT_BANK_AP ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.DEF_CASH_MGT_BANK_AP));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CUST_BAL_INCL_TYPE")) {
				col = _TableObjectSchema.Fields["CUST_BAL_INCL_TYPE"];
				if(dataObj.CUST_BAL_INCL_TYPE != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} CUST_BAL_INCL_TYPE = {1}CUST_BAL_INCL_TYPE ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.CUST_BAL_INCL_TYPE));
				}
			}
			// ENTITY_COUNTRY_ID is filtered here, after CUST_BAL_INCL_TYPE and separately from
			// ENTITY_COUNTRY near the top of this pass.
			if(_TableObjectSchema.Fields.ContainsKey("ENTITY_COUNTRY_ID")) {
				col = _TableObjectSchema.Fields["ENTITY_COUNTRY_ID"];
				if(dataObj.ENTITY_COUNTRY_ID != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} ENTITY_COUNTRY_ID = {1}ENTITY_COUNTRY_ID ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.ENTITY_COUNTRY_ID));
				}
			}
			// FIN_BATCH_SINGLE_TRANS closes the filter pass. After this block sqlWhere is still
			// empty only if no template value was set on any schema column.
			if(_TableObjectSchema.Fields.ContainsKey("FIN_BATCH_SINGLE_TRANS")) {
				col = _TableObjectSchema.Fields["FIN_BATCH_SINGLE_TRANS"];
				if(dataObj.FIN_BATCH_SINGLE_TRANS != null) {
					if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sbSQL.AppendFormat("{0} FIN_BATCH_SINGLE_TRANS = {1}FIN_BATCH_SINGLE_TRANS ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.FIN_BATCH_SINGLE_TRANS));
				}
			}
			// The extra caller text comes after all template tests and uses the same connector
			// rule: WHERE if no template value was set, AND otherwise. A null or empty
			// appendSqlWhere adds nothing. Example: with only STATUS set and appendSqlWhere
			// "ENTITY_CITY IS NULL", the tail becomes "WHERE STATUS = {prefix}STATUS AND
			// ENTITY_CITY IS NULL".
			if(!string.IsNullOrEmpty(appendSqlWhere)) {
				// The text follows the connector with no parentheses around it, so an OR inside it
				// binds by normal SQL precedence with the earlier AND tests. Callers who want the
				// whole expression kept inside the filter must wrap it in parentheses themselves.
				if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
				// The caller's text goes into the statement exactly as passed and adds no command
				// parameters. It must therefore be a complete condition using ACCOUNTING_ENTITY
				// column names; a clause such as ORDER BY would follow WHERE or AND and would not
				// form a valid condition.
				sbSQL.AppendFormat("{0} {1} ", sqlWhere, appendSqlWhere);
			}
			// CommandText is set only after every parameter has been added. The text and the
			// parameter collection therefore describe the same statement when it runs.
			cmd.CommandText = sbSQL.ToString();
			// The using block disposes the reader when the loop ends, including when mapping a row
			// or an OnLoadEvent handler throws an exception.
			using(IDataReader dr = cmd.ExecuteReader()) {
				// Read advances one row at a time, and each row yields one ACCOUNTING_ENTITY. With
				// no ORDER BY in the text, the list order is the database's return order.
				while (dr.Read()) {
					// Each row gets a new object built with this.Database, so loaded objects share
					// the loader's database reference. dataObj only supplies filter values and is
					// never filled.
					ACCOUNTING_ENTITY data = new ACCOUNTING_ENTITY(this.Database);
					// The state is set to Unchanged before any member is filled. The values are
					// written into the underscore-prefixed members, not through the properties
					// that the filter pass read from dataObj.
					data._DataElementState = DataRowState.Unchanged;

					// The reader pass is guarded by the same schema check that put each column
					// into the SELECT, so dr[name] is only looked up for columns that were
					// selected. Changing the check on only one side would make the reader ask for
					// a column the query did not return.
					if(_TableObjectSchema.Fields.ContainsKey("ID")) {
						// try to always populate the PK first ...
						if( dr["ID"] == DBNull.Value) data._ID = null; else data._ID = (string) ConvertType( dr["ID"], dr["ID"].GetType(), typeof(string));
					}
					// DBNull from the reader becomes C# null. Any other value goes to ConvertType
					// with its actual runtime type and the target type, and the result is cast.
					// For a text column holding "X", GetType() gives typeof(string) and the cast
					// to string takes the converted value.
					if(_TableObjectSchema.Fields.ContainsKey("ENTITY_NAME")) {
						if( dr["ENTITY_NAME"] == DBNull.Value) data._ENTITY_NAME = null; else data._ENTITY_NAME = (string) ConvertType( dr["ENTITY_NAME"], dr["ENTITY_NAME"].GetType(), typeof(string));
					}
					// The reader indexer is called up to three times for the same column: once for
					// the DBNull test, once for the value and once for its type. All three read
					// the current row.
					if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ADDR_1")) {
						if( dr["ENTITY_ADDR_1"] == DBNull.Value) data._ENTITY_ADDR_1 = null; else data._ENTITY_ADDR_1 = (string) ConvertType( dr["ENTITY_ADDR_1"], dr["ENTITY_ADDR_1"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ADDR_2")) {
						if( dr["ENTITY_ADDR_2"] == DBNull.Value) data._ENTITY_ADDR_2 = null; else data._ENTITY_ADDR_2 = (string) ConvertType( dr["ENTITY_ADDR_2"], dr["ENTITY_ADDR_2"].GetType(), typeof(string));
					}
					// ENTITY_ADDR_3 is copied on its own. A NULL in the table leaves
					// _ENTITY_ADDR_3 null while the other address members are filled
					// independently.
					if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ADDR_3")) {
						if( dr["ENTITY_ADDR_3"] == DBNull.Value) data._ENTITY_ADDR_3 = null; else data._ENTITY_ADDR_3 = (string) ConvertType( dr["ENTITY_ADDR_3"], dr["ENTITY_ADDR_3"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ENTITY_CITY")) {
						if( dr["ENTITY_CITY"] == DBNull.Value) data._ENTITY_CITY = null; else data._ENTITY_CITY = (string) ConvertType( dr["ENTITY_CITY"], dr["ENTITY_CITY"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ENTITY_STATE")) {
						if( dr["ENTITY_STATE"] == DBNull.Value) data._ENTITY_STATE = null; else data._ENTITY_STATE = (string) ConvertType( dr["ENTITY_STATE"], dr["ENTITY_STATE"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ZIPCODE")) {
						if( dr["ENTITY_ZIPCODE"] == DBNull.Value) data._ENTITY_ZIPCODE = null; else data._ENTITY_ZIPCODE = (string) ConvertType( dr["ENTITY_ZIPCODE"], dr["ENTITY_ZIPCODE"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ENTITY_COUNTRY")) {
						if( dr["ENTITY_COUNTRY"] == DBNull.Value) data._ENTITY_COUNTRY = null; else data._ENTITY_COUNTRY = (string) ConvertType( dr["ENTITY_COUNTRY"], dr["ENTITY_COUNTRY"].GetType(), typeof(string));
					}
					// STATUS is read back as a string. The value the filter matched on is the one
					// stored in _STATUS.
					if(_TableObjectSchema.Fields.ContainsKey("STATUS")) {
						if( dr["STATUS"] == DBNull.Value) data._STATUS = null; else data._STATUS = (string) ConvertType( dr["STATUS"], dr["STATUS"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TAX_ID_NUMBER")) {
						if( dr["TAX_ID_NUMBER"] == DBNull.Value) data._TAX_ID_NUMBER = null; else data._TAX_ID_NUMBER = (string) ConvertType( dr["TAX_ID_NUMBER"], dr["TAX_ID_NUMBER"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("DEF_LANGUAGE_ID")) {
						if( dr["DEF_LANGUAGE_ID"] == DBNull.Value) data._DEF_LANGUAGE_ID = null; else data._DEF_LANGUAGE_ID = (string) ConvertType( dr["DEF_LANGUAGE_ID"], dr["DEF_LANGUAGE_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("FUNCTIONAL_CURRENCY_ID")) {
						if( dr["FUNCTIONAL_CURRENCY_ID"] == DBNull.Value) data._FUNCTIONAL_CURRENCY_ID = null; else data._FUNCTIONAL_CURRENCY_ID = (string) ConvertType( dr["FUNCTIONAL_CURRENCY_ID"], dr["FUNCTIONAL_CURRENCY_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("XCHG_RATE_DATE")) {
						// XCHG_RATE_DATE is converted to string. Whatever date or time type the
						// provider returns is passed to ConvertType with typeof(string) as the
						// target, and the member holds the converted text.
						if( dr["XCHG_RATE_DATE"] == DBNull.Value) data._XCHG_RATE_DATE = null; else data._XCHG_RATE_DATE = (string) ConvertType( dr["XCHG_RATE_DATE"], dr["XCHG_RATE_DATE"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("XCHG_RATE_DEF_RCPT")) {
						if( dr["XCHG_RATE_DEF_RCPT"] == DBNull.Value) data._XCHG_RATE_DEF_RCPT = null; else data._XCHG_RATE_DEF_RCPT = (string) ConvertType( dr["XCHG_RATE_DEF_RCPT"], dr["XCHG_RATE_DEF_RCPT"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("COSTING_INTERLEVEL")) {
						// The COSTING_ members are all strings. Each gets null or the ConvertType
						// result, with no default value applied.
						if( dr["COSTING_INTERLEVEL"] == DBNull.Value) data._COSTING_INTERLEVEL = null; else data._COSTING_INTERLEVEL = (string) ConvertType( dr["COSTING_INTERLEVEL"], dr["COSTING_INTERLEVEL"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("COSTING_METHOD")) {
						if( dr["COSTING_METHOD"] == DBNull.Value) data._COSTING_METHOD = null; else data._COSTING_METHOD = (string) ConvertType( dr["COSTING_METHOD"], dr["COSTING_METHOD"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("COSTING_SOURCE")) {
						if( dr["COSTING_SOURCE"] == DBNull.Value) data._COSTING_SOURCE = null; else data._COSTING_SOURCE = (string) ConvertType( dr["COSTING_SOURCE"], dr["COSTING_SOURCE"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("COSTING_STD_LABOR")) {
						if( dr["COSTING_STD_LABOR"] == DBNull.Value) data._COSTING_STD_LABOR = null; else data._COSTING_STD_LABOR = (string) ConvertType( dr["COSTING_STD_LABOR"], dr["COSTING_STD_LABOR"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("COSTING_WIP_METHOD")) {
						if( dr["COSTING_WIP_METHOD"] == DBNull.Value) data._COSTING_WIP_METHOD = null; else data._COSTING_WIP_METHOD = (string) ConvertType( dr["COSTING_WIP_METHOD"], dr["COSTING_WIP_METHOD"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("COST_BY_TRACE_ID")) {
						if( dr["COST_BY_TRACE_ID"] == DBNull.Value) data._COST_BY_TRACE_ID = null; else data._COST_BY_TRACE_ID = (string) ConvertType( dr["COST_BY_TRACE_ID"], dr["COST_BY_TRACE_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("BURDEN_SOURCE")) {
						if( dr["BURDEN_SOURCE"] == DBNull.Value) data._BURDEN_SOURCE = null; else data._BURDEN_SOURCE = (string) ConvertType( dr["BURDEN_SOURCE"], dr["BURDEN_SOURCE"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("FIFO_BY_LOCATION")) {
						if( dr["FIFO_BY_LOCATION"] == DBNull.Value) data._FIFO_BY_LOCATION = null; else data._FIFO_BY_LOCATION = (string) ConvertType( dr["FIFO_BY_LOCATION"], dr["FIFO_BY_LOCATION"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("EARNED_REV_METHOD")) {
						if( dr["EARNED_REV_METHOD"] == DBNull.Value) data._EARNED_REV_METHOD = null; else data._EARNED_REV_METHOD = (string) ConvertType( dr["EARNED_REV_METHOD"], dr["EARNED_REV_METHOD"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("VAT_ENABLED")) {
						// VAT_ENABLED is stored as a string, not a bool. Code reading it must
						// compare against the stored text form.
						if( dr["VAT_ENABLED"] == DBNull.Value) data._VAT_ENABLED = null; else data._VAT_ENABLED = (string) ConvertType( dr["VAT_ENABLED"], dr["VAT_ENABLED"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("VAT_DISCOUNTED")) {
						if( dr["VAT_DISCOUNTED"] == DBNull.Value) data._VAT_DISCOUNTED = null; else data._VAT_DISCOUNTED = (string) ConvertType( dr["VAT_DISCOUNTED"], dr["VAT_DISCOUNTED"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION")) {
						if( dr["VAT_REGISTRATION"] == DBNull.Value) data._VAT_REGISTRATION = null; else data._VAT_REGISTRATION = (string) ConvertType( dr["VAT_REGISTRATION"], dr["VAT_REGISTRATION"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("VAT_PAYB_EXPORT_ID")) {
						if( dr["VAT_PAYB_EXPORT_ID"] == DBNull.Value) data._VAT_PAYB_EXPORT_ID = null; else data._VAT_PAYB_EXPORT_ID = (string) ConvertType( dr["VAT_PAYB_EXPORT_ID"], dr["VAT_PAYB_EXPORT_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("VAT_RECV_EXPORT_ID")) {
						if( dr["VAT_RECV_EXPORT_ID"] == DBNull.Value) data._VAT_RECV_EXPORT_ID = null; else data._VAT_RECV_EXPORT_ID = (string) ConvertType( dr["VAT_RECV_EXPORT_ID"], dr["VAT_RECV_EXPORT_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY_REQD")) {
						if( dr["VAT_CATEGORY_REQD"] == DBNull.Value) data._VAT_CATEGORY_REQD = null; else data._VAT_CATEGORY_REQD = (string) ConvertType( dr["VAT_CATEGORY_REQD"], dr["VAT_CATEGORY_REQD"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("VAT_ON_FREIGHT")) {
						if( dr["VAT_ON_FREIGHT"] == DBNull.Value) data._VAT_ON_FREIGHT = null; else data._VAT_ON_FREIGHT = (string) ConvertType( dr["VAT_ON_FREIGHT"], dr["VAT_ON_FREIGHT"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("NEXT_VAT_SEQ")) {
						// For decimal? targets, ConvertType is asked for typeof(decimal?) and the
						// result is unboxed with a decimal? cast. That cast succeeds for a boxed
						// decimal or null, but a boxed int or double would throw
						// InvalidCastException, so ConvertType has to return a decimal here.
						if( dr["NEXT_VAT_SEQ"] == DBNull.Value) data._NEXT_VAT_SEQ = null; else data._NEXT_VAT_SEQ = (decimal?) ConvertType( dr["NEXT_VAT_SEQ"], dr["NEXT_VAT_SEQ"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("VAT_FILE_PREFIX")) {
						if( dr["VAT_FILE_PREFIX"] == DBNull.Value) data._VAT_FILE_PREFIX = null; else data._VAT_FILE_PREFIX = (string) ConvertType( dr["VAT_FILE_PREFIX"], dr["VAT_FILE_PREFIX"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("VAT_FILE_ZEROS")) {
						// VAT_FILE_ZEROS is read as a string, while its neighbour VAT_FILE_PLACES
						// on the next block becomes decimal?.
						if( dr["VAT_FILE_ZEROS"] == DBNull.Value) data._VAT_FILE_ZEROS = null; else data._VAT_FILE_ZEROS = (string) ConvertType( dr["VAT_FILE_ZEROS"], dr["VAT_FILE_ZEROS"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("VAT_FILE_PLACES")) {
						// VAT_FILE_PLACES is the places member of the VAT_ trio and is unboxed
						// through the decimal? cast. A database NULL skips ConvertType and leaves
						// the member null.
						if( dr["VAT_FILE_PLACES"] == DBNull.Value) data._VAT_FILE_PLACES = null; else data._VAT_FILE_PLACES = (decimal?) ConvertType( dr["VAT_FILE_PLACES"], dr["VAT_FILE_PLACES"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_NUM_GEN")) {
						if( dr["VAT_BOOK_NUM_GEN"] == DBNull.Value) data._VAT_BOOK_NUM_GEN = null; else data._VAT_BOOK_NUM_GEN = (string) ConvertType( dr["VAT_BOOK_NUM_GEN"], dr["VAT_BOOK_NUM_GEN"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("INTRASTAT_ENABLED")) {
						if( dr["INTRASTAT_ENABLED"] == DBNull.Value) data._INTRASTAT_ENABLED = null; else data._INTRASTAT_ENABLED = (string) ConvertType( dr["INTRASTAT_ENABLED"], dr["INTRASTAT_ENABLED"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("VERIFY_INTRASTAT")) {
						if( dr["VERIFY_INTRASTAT"] == DBNull.Value) data._VERIFY_INTRASTAT = null; else data._VERIFY_INTRASTAT = (string) ConvertType( dr["VERIFY_INTRASTAT"], dr["VERIFY_INTRASTAT"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID")) {
						if( dr["COUNTRY_ID"] == DBNull.Value) data._COUNTRY_ID = null; else data._COUNTRY_ID = (string) ConvertType( dr["COUNTRY_ID"], dr["COUNTRY_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("BRANCH_ID")) {
						if( dr["BRANCH_ID"] == DBNull.Value) data._BRANCH_ID = null; else data._BRANCH_ID = (string) ConvertType( dr["BRANCH_ID"], dr["BRANCH_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("NEXT_INTRASTAT_SEQ")) {
						// NEXT_INTRASTAT_SEQ follows the same decimal? path as NEXT_VAT_SEQ. A
						// stored 0 becomes 0m, not null.
						if( dr["NEXT_INTRASTAT_SEQ"] == DBNull.Value) data._NEXT_INTRASTAT_SEQ = null; else data._NEXT_INTRASTAT_SEQ = (decimal?) ConvertType( dr["NEXT_INTRASTAT_SEQ"], dr["NEXT_INTRASTAT_SEQ"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("INTRA_FILE_PREFIX")) {
						if( dr["INTRA_FILE_PREFIX"] == DBNull.Value) data._INTRA_FILE_PREFIX = null; else data._INTRA_FILE_PREFIX = (string) ConvertType( dr["INTRA_FILE_PREFIX"], dr["INTRA_FILE_PREFIX"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("INTRA_FILE_ZEROS")) {
						if( dr["INTRA_FILE_ZEROS"] == DBNull.Value) data._INTRA_FILE_ZEROS = null; else data._INTRA_FILE_ZEROS = (string) ConvertType( dr["INTRA_FILE_ZEROS"], dr["INTRA_FILE_ZEROS"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("INTRA_FILE_PLACES")) {
						// INTRA_FILE_PLACES is decimal?, matching the VAT_ and ESL_ places
						// members.
						if( dr["INTRA_FILE_PLACES"] == DBNull.Value) data._INTRA_FILE_PLACES = null; else data._INTRA_FILE_PLACES = (decimal?) ConvertType( dr["INTRA_FILE_PLACES"], dr["INTRA_FILE_PLACES"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("INTRASTAT_FREQ")) {
						if( dr["INTRASTAT_FREQ"] == DBNull.Value) data._INTRASTAT_FREQ = null; else data._INTRASTAT_FREQ = (string) ConvertType( dr["INTRASTAT_FREQ"], dr["INTRASTAT_FREQ"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("INTRA_ARRV_EXPT_ID")) {
						if( dr["INTRA_ARRV_EXPT_ID"] == DBNull.Value) data._INTRA_ARRV_EXPT_ID = null; else data._INTRA_ARRV_EXPT_ID = (string) ConvertType( dr["INTRA_ARRV_EXPT_ID"], dr["INTRA_ARRV_EXPT_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("INTRA_DISP_EXPT_ID")) {
						if( dr["INTRA_DISP_EXPT_ID"] == DBNull.Value) data._INTRA_DISP_EXPT_ID = null; else data._INTRA_DISP_EXPT_ID = (string) ConvertType( dr["INTRA_DISP_EXPT_ID"], dr["INTRA_DISP_EXPT_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("NEXT_ESL_SEQ")) {
						// NEXT_ESL_SEQ is decimal?, while ESL_FILE_PREFIX and ESL_FILE_ZEROS that
						// follow it stay strings.
						if( dr["NEXT_ESL_SEQ"] == DBNull.Value) data._NEXT_ESL_SEQ = null; else data._NEXT_ESL_SEQ = (decimal?) ConvertType( dr["NEXT_ESL_SEQ"], dr["NEXT_ESL_SEQ"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ESL_FILE_PREFIX")) {
						if( dr["ESL_FILE_PREFIX"] == DBNull.Value) data._ESL_FILE_PREFIX = null; else data._ESL_FILE_PREFIX = (string) ConvertType( dr["ESL_FILE_PREFIX"], dr["ESL_FILE_PREFIX"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ESL_FILE_ZEROS")) {
						if( dr["ESL_FILE_ZEROS"] == DBNull.Value) data._ESL_FILE_ZEROS = null; else data._ESL_FILE_ZEROS = (string) ConvertType( dr["ESL_FILE_ZEROS"], dr["ESL_FILE_ZEROS"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ESL_FILE_PLACES")) {
						// ESL_FILE_PLACES completes the ESL_ trio as decimal?.
						if( dr["ESL_FILE_PLACES"] == DBNull.Value) data._ESL_FILE_PLACES = null; else data._ESL_FILE_PLACES = (decimal?) ConvertType( dr["ESL_FILE_PLACES"], dr["ESL_FILE_PLACES"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ESL_FREQ")) {
						if( dr["ESL_FREQ"] == DBNull.Value) data._ESL_FREQ = null; else data._ESL_FREQ = (string) ConvertType( dr["ESL_FREQ"], dr["ESL_FREQ"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ESL_EXPORT_ID")) {
						if( dr["ESL_EXPORT_ID"] == DBNull.Value) data._ESL_EXPORT_ID = null; else data._ESL_EXPORT_ID = (string) ConvertType( dr["ESL_EXPORT_ID"], dr["ESL_EXPORT_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("A_SHOW_COUNTRY")) {
						// The A_SHOW_ members are strings, copied column by column with the same
						// DBNull handling as the text columns above.
						if( dr["A_SHOW_COUNTRY"] == DBNull.Value) data._A_SHOW_COUNTRY = null; else data._A_SHOW_COUNTRY = (string) ConvertType( dr["A_SHOW_COUNTRY"], dr["A_SHOW_COUNTRY"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("A_SHOW_EXCISE_PR")) {
						if( dr["A_SHOW_EXCISE_PR"] == DBNull.Value) data._A_SHOW_EXCISE_PR = null; else data._A_SHOW_EXCISE_PR = (string) ConvertType( dr["A_SHOW_EXCISE_PR"], dr["A_SHOW_EXCISE_PR"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("A_SHOW_PORT_ARRVL")) {
						if( dr["A_SHOW_PORT_ARRVL"] == DBNull.Value) data._A_SHOW_PORT_ARRVL = null; else data._A_SHOW_PORT_ARRVL = (string) ConvertType( dr["A_SHOW_PORT_ARRVL"], dr["A_SHOW_PORT_ARRVL"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("A_SHOW_PORT_TRANS")) {
						if( dr["A_SHOW_PORT_TRANS"] == DBNull.Value) data._A_SHOW_PORT_TRANS = null; else data._A_SHOW_PORT_TRANS = (string) ConvertType( dr["A_SHOW_PORT_TRANS"], dr["A_SHOW_PORT_TRANS"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("A_SHOW_REGION")) {
						if( dr["A_SHOW_REGION"] == DBNull.Value) data._A_SHOW_REGION = null; else data._A_SHOW_REGION = (string) ConvertType( dr["A_SHOW_REGION"], dr["A_SHOW_REGION"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("A_SHOW_SIRET_NO")) {
						if( dr["A_SHOW_SIRET_NO"] == DBNull.Value) data._A_SHOW_SIRET_NO = null; else data._A_SHOW_SIRET_NO = (string) ConvertType( dr["A_SHOW_SIRET_NO"], dr["A_SHOW_SIRET_NO"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("A_SHOW_TARIFF_CODE")) {
						if( dr["A_SHOW_TARIFF_CODE"] == DBNull.Value) data._A_SHOW_TARIFF_CODE = null; else data._A_SHOW_TARIFF_CODE = (string) ConvertType( dr["A_SHOW_TARIFF_CODE"], dr["A_SHOW_TARIFF_CODE"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("D_SHOW_COUNTRY")) {
						// The D_SHOW_ members mirror the A_SHOW_ ones. A NULL in one set does not
						// affect the matching member in the other.
						if( dr["D_SHOW_COUNTRY"] == DBNull.Value) data._D_SHOW_COUNTRY = null; else data._D_SHOW_COUNTRY = (string) ConvertType( dr["D_SHOW_COUNTRY"], dr["D_SHOW_COUNTRY"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("D_SHOW_EXCISE_PR")) {
						if( dr["D_SHOW_EXCISE_PR"] == DBNull.Value) data._D_SHOW_EXCISE_PR = null; else data._D_SHOW_EXCISE_PR = (string) ConvertType( dr["D_SHOW_EXCISE_PR"], dr["D_SHOW_EXCISE_PR"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("D_SHOW_PORT_ARRVL")) {
						if( dr["D_SHOW_PORT_ARRVL"] == DBNull.Value) data._D_SHOW_PORT_ARRVL = null; else data._D_SHOW_PORT_ARRVL = (string) ConvertType( dr["D_SHOW_PORT_ARRVL"], dr["D_SHOW_PORT_ARRVL"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("D_SHOW_PORT_TRANS")) {
						if( dr["D_SHOW_PORT_TRANS"] == DBNull.Value) data._D_SHOW_PORT_TRANS = null; else data._D_SHOW_PORT_TRANS = (string) ConvertType( dr["D_SHOW_PORT_TRANS"], dr["D_SHOW_PORT_TRANS"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("D_SHOW_REGION")) {
						if( dr["D_SHOW_REGION"] == DBNull.Value) data._D_SHOW_REGION = null; else data._D_SHOW_REGION = (string) ConvertType( dr["D_SHOW_REGION"], dr["D_SHOW_REGION"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("D_SHOW_SIRET_NO")) {
						if( dr["D_SHOW_SIRET_NO"] == DBNull.Value) data._D_SHOW_SIRET_NO = null; else data._D_SHOW_SIRET_NO = (string) ConvertType( dr["D_SHOW_SIRET_NO"], dr["D_SHOW_SIRET_NO"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("D_SHOW_TARIFF_CODE")) {
						if( dr["D_SHOW_TARIFF_CODE"] == DBNull.Value) data._D_SHOW_TARIFF_CODE = null; else data._D_SHOW_TARIFF_CODE = (string) ConvertType( dr["D_SHOW_TARIFF_CODE"], dr["D_SHOW_TARIFF_CODE"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("NEXT_PAY_BATCH_SEQ")) {
						// NEXT_PAY_BATCH_SEQ uses the decimal? conversion. PAY_FILE_PREFIX and
						// PAY_FILE_ZEROS that follow are strings.
						if( dr["NEXT_PAY_BATCH_SEQ"] == DBNull.Value) data._NEXT_PAY_BATCH_SEQ = null; else data._NEXT_PAY_BATCH_SEQ = (decimal?) ConvertType( dr["NEXT_PAY_BATCH_SEQ"], dr["NEXT_PAY_BATCH_SEQ"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("PAY_FILE_PREFIX")) {
						if( dr["PAY_FILE_PREFIX"] == DBNull.Value) data._PAY_FILE_PREFIX = null; else data._PAY_FILE_PREFIX = (string) ConvertType( dr["PAY_FILE_PREFIX"], dr["PAY_FILE_PREFIX"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("PAY_FILE_ZEROS")) {
						if( dr["PAY_FILE_ZEROS"] == DBNull.Value) data._PAY_FILE_ZEROS = null; else data._PAY_FILE_ZEROS = (string) ConvertType( dr["PAY_FILE_ZEROS"], dr["PAY_FILE_ZEROS"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("PAY_FILE_PLACES")) {
						// PAY_FILE_PLACES is decimal?, so all four places members share the same
						// type.
						if( dr["PAY_FILE_PLACES"] == DBNull.Value) data._PAY_FILE_PLACES = null; else data._PAY_FILE_PLACES = (decimal?) ConvertType( dr["PAY_FILE_PLACES"], dr["PAY_FILE_PLACES"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("WITHHOLD_ENABLED")) {
						if( dr["WITHHOLD_ENABLED"] == DBNull.Value) data._WITHHOLD_ENABLED = null; else data._WITHHOLD_ENABLED = (string) ConvertType( dr["WITHHOLD_ENABLED"], dr["WITHHOLD_ENABLED"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("WH_CERTIF_EXPT_ID")) {
						if( dr["WH_CERTIF_EXPT_ID"] == DBNull.Value) data._WH_CERTIF_EXPT_ID = null; else data._WH_CERTIF_EXPT_ID = (string) ConvertType( dr["WH_CERTIF_EXPT_ID"], dr["WH_CERTIF_EXPT_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("WH_SUMMARY_EXPT_ID")) {
						if( dr["WH_SUMMARY_EXPT_ID"] == DBNull.Value) data._WH_SUMMARY_EXPT_ID = null; else data._WH_SUMMARY_EXPT_ID = (string) ConvertType( dr["WH_SUMMARY_EXPT_ID"], dr["WH_SUMMARY_EXPT_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("NEXT_WITHHOLD_SEQ")) {
						// NEXT_WITHHOLD_SEQ is decimal?, while the WH_ export IDs before it are
						// strings.
						if( dr["NEXT_WITHHOLD_SEQ"] == DBNull.Value) data._NEXT_WITHHOLD_SEQ = null; else data._NEXT_WITHHOLD_SEQ = (decimal?) ConvertType( dr["NEXT_WITHHOLD_SEQ"], dr["NEXT_WITHHOLD_SEQ"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CASH_PERCENT_VAR")) {
						// CASH_PERCENT_VAR is converted to string even though the next two CASH_
						// members are decimal?. Code comparing these three values has to convert
						// this one first.
						if( dr["CASH_PERCENT_VAR"] == DBNull.Value) data._CASH_PERCENT_VAR = null; else data._CASH_PERCENT_VAR = (string) ConvertType( dr["CASH_PERCENT_VAR"], dr["CASH_PERCENT_VAR"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CASH_MIN_VAR")) {
						// CASH_MIN_VAR and CASH_MAX_VAR on the next block go through the decimal?
						// cast. A NULL in either column leaves that member null, with no fallback
						// to zero.
						if( dr["CASH_MIN_VAR"] == DBNull.Value) data._CASH_MIN_VAR = null; else data._CASH_MIN_VAR = (decimal?) ConvertType( dr["CASH_MIN_VAR"], dr["CASH_MIN_VAR"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CASH_MAX_VAR")) {
						if( dr["CASH_MAX_VAR"] == DBNull.Value) data._CASH_MAX_VAR = null; else data._CASH_MAX_VAR = (decimal?) ConvertType( dr["CASH_MAX_VAR"], dr["CASH_MAX_VAR"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("COMMISSION_SUPPORT")) {
						if( dr["COMMISSION_SUPPORT"] == DBNull.Value) data._COMMISSION_SUPPORT = null; else data._COMMISSION_SUPPORT = (string) ConvertType( dr["COMMISSION_SUPPORT"], dr["COMMISSION_SUPPORT"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("COMM_PAYMENT_METH")) {
						if( dr["COMM_PAYMENT_METH"] == DBNull.Value) data._COMM_PAYMENT_METH = null; else data._COMM_PAYMENT_METH = (string) ConvertType( dr["COMM_PAYMENT_METH"], dr["COMM_PAYMENT_METH"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("SOCIAL_SECURITY_NO")) {
						// SOCIAL_SECURITY_NO is copied as a string exactly as ConvertType returns
						// it.
						if( dr["SOCIAL_SECURITY_NO"] == DBNull.Value) data._SOCIAL_SECURITY_NO = null; else data._SOCIAL_SECURITY_NO = (string) ConvertType( dr["SOCIAL_SECURITY_NO"], dr["SOCIAL_SECURITY_NO"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("WIPVAS_ENABLED")) {
						if( dr["WIPVAS_ENABLED"] == DBNull.Value) data._WIPVAS_ENABLED = null; else data._WIPVAS_ENABLED = (string) ConvertType( dr["WIPVAS_ENABLED"], dr["WIPVAS_ENABLED"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("DDP_ENABLED")) {
						if( dr["DDP_ENABLED"] == DBNull.Value) data._DDP_ENABLED = null; else data._DDP_ENABLED = (string) ConvertType( dr["DDP_ENABLED"], dr["DDP_ENABLED"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("AUTO_ALLOCATE")) {
						if( dr["AUTO_ALLOCATE"] == DBNull.Value) data._AUTO_ALLOCATE = null; else data._AUTO_ALLOCATE = (string) ConvertType( dr["AUTO_ALLOCATE"], dr["AUTO_ALLOCATE"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CO_ALLOC_LEVEL")) {
						if( dr["CO_ALLOC_LEVEL"] == DBNull.Value) data._CO_ALLOC_LEVEL = null; else data._CO_ALLOC_LEVEL = (string) ConvertType( dr["CO_ALLOC_LEVEL"], dr["CO_ALLOC_LEVEL"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("REQ_ALLOC_LEVEL")) {
						if( dr["REQ_ALLOC_LEVEL"] == DBNull.Value) data._REQ_ALLOC_LEVEL = null; else data._REQ_ALLOC_LEVEL = (string) ConvertType( dr["REQ_ALLOC_LEVEL"], dr["REQ_ALLOC_LEVEL"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("DEF_SHIP_WEIGHT_UM")) {
						if( dr["DEF_SHIP_WEIGHT_UM"] == DBNull.Value) data._DEF_SHIP_WEIGHT_UM = null; else data._DEF_SHIP_WEIGHT_UM = (string) ConvertType( dr["DEF_SHIP_WEIGHT_UM"], dr["DEF_SHIP_WEIGHT_UM"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("BACKORD_FILL_RATE")) {
						// BACKORD_FILL_RATE is the last decimal? member mapped. Every later member
						// is a string.
						if( dr["BACKORD_FILL_RATE"] == DBNull.Value) data._BACKORD_FILL_RATE = null; else data._BACKORD_FILL_RATE = (decimal?) ConvertType( dr["BACKORD_FILL_RATE"], dr["BACKORD_FILL_RATE"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("PROJ_BURDEN_RULE")) {
						if( dr["PROJ_BURDEN_RULE"] == DBNull.Value) data._PROJ_BURDEN_RULE = null; else data._PROJ_BURDEN_RULE = (string) ConvertType( dr["PROJ_BURDEN_RULE"], dr["PROJ_BURDEN_RULE"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("REQ_APP1_LABEL")) {
						// The four REQ_APPn_LABEL members are filled independently. A NULL label
						// stays null rather than becoming empty text.
						if( dr["REQ_APP1_LABEL"] == DBNull.Value) data._REQ_APP1_LABEL = null; else data._REQ_APP1_LABEL = (string) ConvertType( dr["REQ_APP1_LABEL"], dr["REQ_APP1_LABEL"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("REQ_APP2_LABEL")) {
						if( dr["REQ_APP2_LABEL"] == DBNull.Value) data._REQ_APP2_LABEL = null; else data._REQ_APP2_LABEL = (string) ConvertType( dr["REQ_APP2_LABEL"], dr["REQ_APP2_LABEL"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("REQ_APP3_LABEL")) {
						if( dr["REQ_APP3_LABEL"] == DBNull.Value) data._REQ_APP3_LABEL = null; else data._REQ_APP3_LABEL = (string) ConvertType( dr["REQ_APP3_LABEL"], dr["REQ_APP3_LABEL"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("REQ_APP4_LABEL")) {
						if( dr["REQ_APP4_LABEL"] == DBNull.Value) data._REQ_APP4_LABEL = null; else data._REQ_APP4_LABEL = (string) ConvertType( dr["REQ_APP4_LABEL"], dr["REQ_APP4_LABEL"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("REQ_GEN_ALL_TASKS")) {
						if( dr["REQ_GEN_ALL_TASKS"] == DBNull.Value) data._REQ_GEN_ALL_TASKS = null; else data._REQ_GEN_ALL_TASKS = (string) ConvertType( dr["REQ_GEN_ALL_TASKS"], dr["REQ_GEN_ALL_TASKS"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("REQ_CMNT_PWD_REQ")) {
						if( dr["REQ_CMNT_PWD_REQ"] == DBNull.Value) data._REQ_CMNT_PWD_REQ = null; else data._REQ_CMNT_PWD_REQ = (string) ConvertType( dr["REQ_CMNT_PWD_REQ"], dr["REQ_CMNT_PWD_REQ"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CALENDAR_ID")) {
						if( dr["CALENDAR_ID"] == DBNull.Value) data._CALENDAR_ID = null; else data._CALENDAR_ID = (string) ConvertType( dr["CALENDAR_ID"], dr["CALENDAR_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("DEF_CASH_MGT_BANK_AR")) {
						if( dr["DEF_CASH_MGT_BANK_AR"] == DBNull.Value) data._DEF_CASH_MGT_BANK_AR = null; else data._DEF_CASH_MGT_BANK_AR = (string) ConvertType( dr["DEF_CASH_MGT_BANK_AR"], dr["DEF_CASH_MGT_BANK_AR"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("DEF_CASH_MGT_BANK_AP")) {
						if( dr["DEF_CASH_MGT_BANK_AP"] == DBNull.Value) data._DEF_CASH_MGT_BANK_AP = null; else data._DEF_CASH_MGT_BANK_AP = (string) ConvertType( dr["DEF_CASH_MGT_BANK_AP"], dr["DEF_CASH_MGT_BANK_AP"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CUST_BAL_INCL_TYPE")) {
						if( dr["CUST_BAL_INCL_TYPE"] == DBNull.Value) data._CUST_BAL_INCL_TYPE = null; else data._CUST_BAL_INCL_TYPE = (string) ConvertType( dr["CUST_BAL_INCL_TYPE"], dr["CUST_BAL_INCL_TYPE"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ENTITY_COUNTRY_ID")) {
						// ENTITY_COUNTRY_ID is mapped into its own member, separate from
						// _ENTITY_COUNTRY, which was filled near the top of the loop.
						if( dr["ENTITY_COUNTRY_ID"] == DBNull.Value) data._ENTITY_COUNTRY_ID = null; else data._ENTITY_COUNTRY_ID = (string) ConvertType( dr["ENTITY_COUNTRY_ID"], dr["ENTITY_COUNTRY_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("FIN_BATCH_SINGLE_TRANS")) {
						// FIN_BATCH_SINGLE_TRANS is the last member filled. After this block the
						// object holds every column the schema selected, and members for columns
						// the schema lacks are left untouched.
						if( dr["FIN_BATCH_SINGLE_TRANS"] == DBNull.Value) data._FIN_BATCH_SINGLE_TRANS = null; else data._FIN_BATCH_SINGLE_TRANS = (string) ConvertType( dr["FIN_BATCH_SINGLE_TRANS"], dr["FIN_BATCH_SINGLE_TRANS"].GetType(), typeof(string));
					}

					// The object is added to the list before OnLoadEvent fires, so list order
					// matches reader order whatever a handler does with the object.
					objectArrayReturn.Add(data);
					// OnLoadEvent fires once per row, inside the read loop and before the next row
					// is read, with the new object as sender and a new EventArgs each time. If
					// nothing is subscribed the call is skipped; an exception from a handler
					// leaves the loop and the using block closes the reader.
					if(OnLoadEvent != null) OnLoadEvent(data, new EventArgs());
				} // End of while read
				// Close runs when the loop ends normally. The using block's Dispose still runs on
				// the already closed reader afterwards.
				dr.Close();
			} // End of using
			// The command is disposed only after the reader has been closed, so the reader never
			// outlives its command on this path.
			cmd.Dispose();
			// OnMultiLoadEvent fires once per call, after OnLoadEvent has fired for every row, and
			// it gets the complete list as sender. With no matching rows it still fires, with an
			// empty list.
			if(OnMultiLoadEvent != null) OnMultiLoadEvent(objectArrayReturn, new EventArgs());
			// The list passed to OnMultiLoadEvent is the same instance that is returned here, so
			// any change a handler makes to it is visible to the caller.
			return objectArrayReturn;
		} // End of LoadBy()
    }  // End of class
} // end of namespace
