/*
 * Runs a pattern-matching query against the VENDOR table and turns each returned row into a VENDOR
 * object. The method walks one fixed list of columns three times, and each pass is gated by the
 * same lookup in _TableObjectSchema.Fields. The first pass builds the SELECT list. The second adds
 * a LIKE condition and a bound parameter for every non-null property of the sample object. The
 * third copies each column of every row into a new object. An optional caller-supplied condition
 * is joined after the generated ones, OnLoadEvent fires once per built object, and
 * OnMultiLoadEvent fires once with the finished list.
 */
using System;
using System.Data;
using System.Text;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Attributes;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    public abstract partial class _VENDOR : BaseDomainObject
    {
        #region LoadLike
        /// <summary>
        /// Loads a List of VENDOR objects based on it's identifying
        /// 		information that are Like the values specified.  
        /// 		Nulls are automatically skipped.  Optionally appended 
        /// 		SqlWhere clauses are nested within the Like select.
        /// </summary>
        public List <VENDOR> LoadLike( VENDOR dataObj, string appendSqlWhere )
        {
        	// The command comes from CreateNewCommand. Its text and parameters are filled in step
        	// by step below, and it is executed only once the whole statement has been assembled.
        	// It is disposed by hand after the reader loop ends.
        	IDbCommand dCmd = CreateNewCommand;
        	// Result list, created before any query work. When no row matches it is returned
        	// empty, never null, so callers can iterate it without a null check.
        	List<VENDOR> ret = new List<VENDOR>();
        	
        	// Build SQL Statement
        	StringBuilder sCmd = new StringBuilder();
        	// The column list is assembled piece by piece. Every piece ends in a space, and every
        	// column after ID starts with its own comma. With all columns present the text reads
        	// SELECT ID ,NAME ,ADDR_1 and so on, up to DEF_TERMS_ID followed by FROM.
        	sCmd.Append("SELECT ");
        	// ID is the one entry written without a leading comma, so it is the column that opens
        	// the list.
        	if ( _TableObjectSchema.Fields.ContainsKey("ID") ) sCmd.Append("ID ");
        	// Each ContainsKey test here must stay in step with the test for the same column in
        	// the filter section and in the reader section. The reader indexes dReader by column
        	// name under the same condition, and asking a data reader for a column that is not in
        	// the result set throws.
        	if ( _TableObjectSchema.Fields.ContainsKey("NAME") ) sCmd.Append(",NAME ");
        	// ADDR_1, ADDR_2 and ADDR_3 are tested independently. The schema may hold any subset
        	// of them, and only the ones it holds are selected and later read.
        	if ( _TableObjectSchema.Fields.ContainsKey("ADDR_1") ) sCmd.Append(",ADDR_1 ");
        	if ( _TableObjectSchema.Fields.ContainsKey("ADDR_2") ) sCmd.Append(",ADDR_2 ");
        	if ( _TableObjectSchema.Fields.ContainsKey("ADDR_3") ) sCmd.Append(",ADDR_3 ");
        	if ( _TableObjectSchema.Fields.ContainsKey("CITY") ) sCmd.Append(",CITY ");
        	if ( _TableObjectSchema.Fields.ContainsKey("STATE") ) sCmd.Append(",STATE ");
        	if ( _TableObjectSchema.Fields.ContainsKey("ZIPCODE") ) sCmd.Append(",ZIPCODE ");
		if ( _TableObjectSchema.Fields.ContainsKey("COUNTRY") ) sCmd.Append(",COUNTRY ");
		// The CONTACT_ group is split across this block and the later CONTACT_MOBILE and
		// CONTACT_EMAIL lines. Selection order does not matter to the reader, which looks columns
		// up by name and not by position.
		if ( _TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME") ) sCmd.Append(",CONTACT_FIRST_NAME ");
		if ( _TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME") ) sCmd.Append(",CONTACT_LAST_NAME ");
		if ( _TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL") ) sCmd.Append(",CONTACT_INITIAL ");
		if ( _TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION") ) sCmd.Append(",CONTACT_POSITION ");
		if ( _TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC") ) sCmd.Append(",CONTACT_HONORIFIC ");
		if ( _TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION") ) sCmd.Append(",CONTACT_SALUTATION ");
		if ( _TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE") ) sCmd.Append(",CONTACT_PHONE ");
		if ( _TableObjectSchema.Fields.ContainsKey("CONTACT_FAX") ) sCmd.Append(",CONTACT_FAX ");
		// The REMIT_TO_ columns mirror the main address columns one for one. Each pair is still
		// selected, filtered and read on its own, with no link between them in this method.
		if ( _TableObjectSchema.Fields.ContainsKey("REMIT_TO_NAME") ) sCmd.Append(",REMIT_TO_NAME ");
		if ( _TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_1") ) sCmd.Append(",REMIT_TO_ADDR_1 ");
		if ( _TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_2") ) sCmd.Append(",REMIT_TO_ADDR_2 ");
		if ( _TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_3") ) sCmd.Append(",REMIT_TO_ADDR_3 ");
		if ( _TableObjectSchema.Fields.ContainsKey("REMIT_TO_CITY") ) sCmd.Append(",REMIT_TO_CITY ");
		if ( _TableObjectSchema.Fields.ContainsKey("REMIT_TO_STATE") ) sCmd.Append(",REMIT_TO_STATE ");
		if ( _TableObjectSchema.Fields.ContainsKey("REMIT_TO_ZIPCODE") ) sCmd.Append(",REMIT_TO_ZIPCODE ");
		if ( _TableObjectSchema.Fields.ContainsKey("REMIT_TO_COUNTRY") ) sCmd.Append(",REMIT_TO_COUNTRY ");
		if ( _TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD") ) sCmd.Append(",FREE_ON_BOARD ");
		if ( _TableObjectSchema.Fields.ContainsKey("SHIP_VIA") ) sCmd.Append(",SHIP_VIA ");
		if ( _TableObjectSchema.Fields.ContainsKey("BUYER") ) sCmd.Append(",BUYER ");
		if ( _TableObjectSchema.Fields.ContainsKey("REPORT_1099_MISC") ) sCmd.Append(",REPORT_1099_MISC ");
		if ( _TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE") ) sCmd.Append(",TERMS_NET_TYPE ");
		// TERMS_NET_DAYS is the first of several columns that are read back as numbers (decimal?).
		// Here it is selected exactly like a text column, and its type only comes into play when
		// the reader converts the value.
		if ( _TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS") ) sCmd.Append(",TERMS_NET_DAYS ");
		// TERMS_NET_DATE is one of the columns that the reader section converts to DateTime?. The
		// SELECT text itself is the same for every type.
		if ( _TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE") ) sCmd.Append(",TERMS_NET_DATE ");
		if ( _TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE") ) sCmd.Append(",TERMS_DISC_TYPE ");
		if ( _TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS") ) sCmd.Append(",TERMS_DISC_DAYS ");
		if ( _TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE") ) sCmd.Append(",TERMS_DISC_DATE ");
		if ( _TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT") ) sCmd.Append(",TERMS_DISC_PERCENT ");
		if ( _TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION") ) sCmd.Append(",TERMS_DESCRIPTION ");
		if ( _TableObjectSchema.Fields.ContainsKey("CURRENCY_ID") ) sCmd.Append(",CURRENCY_ID ");
		if ( _TableObjectSchema.Fields.ContainsKey("TAX_ID_NUMBER") ) sCmd.Append(",TAX_ID_NUMBER ");
		if ( _TableObjectSchema.Fields.ContainsKey("ENTITY_ID") ) sCmd.Append(",ENTITY_ID ");
		if ( _TableObjectSchema.Fields.ContainsKey("DEF_EXP_GL_ACCT_ID") ) sCmd.Append(",DEF_EXP_GL_ACCT_ID ");
		if ( _TableObjectSchema.Fields.ContainsKey("DEF_SLS_TAX_GRP_ID") ) sCmd.Append(",DEF_SLS_TAX_GRP_ID ");
		if ( _TableObjectSchema.Fields.ContainsKey("MATCH_TYPE") ) sCmd.Append(",MATCH_TYPE ");
		if ( _TableObjectSchema.Fields.ContainsKey("MATCH_HIGH_PCT") ) sCmd.Append(",MATCH_HIGH_PCT ");
		if ( _TableObjectSchema.Fields.ContainsKey("MATCH_LOW_PCT") ) sCmd.Append(",MATCH_LOW_PCT ");
		if ( _TableObjectSchema.Fields.ContainsKey("LAST_ORDER_DATE") ) sCmd.Append(",LAST_ORDER_DATE ");
		if ( _TableObjectSchema.Fields.ContainsKey("OPEN_DATE") ) sCmd.Append(",OPEN_DATE ");
		if ( _TableObjectSchema.Fields.ContainsKey("MODIFY_DATE") ) sCmd.Append(",MODIFY_DATE ");
		if ( _TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_ORDERS") ) sCmd.Append(",TOTAL_OPEN_ORDERS ");
		if ( _TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_PAYB") ) sCmd.Append(",TOTAL_OPEN_PAYB ");
		if ( _TableObjectSchema.Fields.ContainsKey("OPEN_ORDER_COUNT") ) sCmd.Append(",OPEN_ORDER_COUNT ");
		if ( _TableObjectSchema.Fields.ContainsKey("OPEN_PAYB_COUNT") ) sCmd.Append(",OPEN_PAYB_COUNT ");
		// USER_1 through USER_10 are ten separate schema checks, so a table with only some of them
		// still produces a matching column list and matching reads.
		if ( _TableObjectSchema.Fields.ContainsKey("USER_1") ) sCmd.Append(",USER_1 ");
		if ( _TableObjectSchema.Fields.ContainsKey("USER_2") ) sCmd.Append(",USER_2 ");
		if ( _TableObjectSchema.Fields.ContainsKey("USER_3") ) sCmd.Append(",USER_3 ");
		if ( _TableObjectSchema.Fields.ContainsKey("USER_4") ) sCmd.Append(",USER_4 ");
		if ( _TableObjectSchema.Fields.ContainsKey("USER_5") ) sCmd.Append(",USER_5 ");
		if ( _TableObjectSchema.Fields.ContainsKey("USER_6") ) sCmd.Append(",USER_6 ");
		if ( _TableObjectSchema.Fields.ContainsKey("USER_7") ) sCmd.Append(",USER_7 ");
		if ( _TableObjectSchema.Fields.ContainsKey("USER_8") ) sCmd.Append(",USER_8 ");
		if ( _TableObjectSchema.Fields.ContainsKey("USER_9") ) sCmd.Append(",USER_9 ");
		if ( _TableObjectSchema.Fields.ContainsKey("USER_10") ) sCmd.Append(",USER_10 ");
		if ( _TableObjectSchema.Fields.ContainsKey("DEF_PAYB_ACCT_ID") ) sCmd.Append(",DEF_PAYB_ACCT_ID ");
		if ( _TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID") ) sCmd.Append(",UDF_LAYOUT_ID ");
		if ( _TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE") ) sCmd.Append(",ARRIVAL_CODE ");
		if ( _TableObjectSchema.Fields.ContainsKey("TRANS_CODE") ) sCmd.Append(",TRANS_CODE ");
		// COUNTRY_ID is a different column from COUNTRY above. When the schema has both, both are
		// selected, both can filter, and both are copied into the object.
		if ( _TableObjectSchema.Fields.ContainsKey("COUNTRY_ID") ) sCmd.Append(",COUNTRY_ID ");
		if ( _TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS") ) sCmd.Append(",NATURE_OF_TRANS ");
		if ( _TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT") ) sCmd.Append(",MODE_OF_TRANSPORT ");
		if ( _TableObjectSchema.Fields.ContainsKey("SIRET_NUMBER") ) sCmd.Append(",SIRET_NUMBER ");
		if ( _TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION") ) sCmd.Append(",VAT_REGISTRATION ");
		if ( _TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE_I") ) sCmd.Append(",VAT_BOOK_CODE_I ");
		if ( _TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE_M") ) sCmd.Append(",VAT_BOOK_CODE_M ");
		if ( _TableObjectSchema.Fields.ContainsKey("VAT_EXEMPT") ) sCmd.Append(",VAT_EXEMPT ");
		if ( _TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE") ) sCmd.Append(",WITHHOLDING_CODE ");
		if ( _TableObjectSchema.Fields.ContainsKey("VEND_BANK_ACCT_ID") ) sCmd.Append(",VEND_BANK_ACCT_ID ");
		if ( _TableObjectSchema.Fields.ContainsKey("PAYEE_REF_CODE") ) sCmd.Append(",PAYEE_REF_CODE ");
		if ( _TableObjectSchema.Fields.ContainsKey("PAYMENT_METHOD") ) sCmd.Append(",PAYMENT_METHOD ");
		if ( _TableObjectSchema.Fields.ContainsKey("TYPE") ) sCmd.Append(",TYPE ");
		// Personal columns such as this one get no special handling. They are selected, filtered
		// and read exactly like every other column whenever the schema lists them.
		if ( _TableObjectSchema.Fields.ContainsKey("SOCIAL_SECURITY_NO") ) sCmd.Append(",SOCIAL_SECURITY_NO ");
		if ( _TableObjectSchema.Fields.ContainsKey("DATE_OF_BIRTH") ) sCmd.Append(",DATE_OF_BIRTH ");
		if ( _TableObjectSchema.Fields.ContainsKey("SEX") ) sCmd.Append(",SEX ");
		if ( _TableObjectSchema.Fields.ContainsKey("PLACE_OF_BIRTH") ) sCmd.Append(",PLACE_OF_BIRTH ");
		if ( _TableObjectSchema.Fields.ContainsKey("STATE_OF_BIRTH") ) sCmd.Append(",STATE_OF_BIRTH ");
		if ( _TableObjectSchema.Fields.ContainsKey("PRIORITY") ) sCmd.Append(",PRIORITY ");
		if ( _TableObjectSchema.Fields.ContainsKey("DEF_EXP_ACCT_ID") ) sCmd.Append(",DEF_EXP_ACCT_ID ");
		if ( _TableObjectSchema.Fields.ContainsKey("QA_PERCENTAGE") ) sCmd.Append(",QA_PERCENTAGE ");
		if ( _TableObjectSchema.Fields.ContainsKey("PREF_ORDER_MEDIUM") ) sCmd.Append(",PREF_ORDER_MEDIUM ");
		if ( _TableObjectSchema.Fields.ContainsKey("DEF_CARRIER_ID") ) sCmd.Append(",DEF_CARRIER_ID ");
		if ( _TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE") ) sCmd.Append(",CONTACT_MOBILE ");
		if ( _TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL") ) sCmd.Append(",CONTACT_EMAIL ");
		if ( _TableObjectSchema.Fields.ContainsKey("DEF_TRANS_CURRENCY") ) sCmd.Append(",DEF_TRANS_CURRENCY ");
		if ( _TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID") ) sCmd.Append(",DEF_LBL_FORMAT_ID ");
		if ( _TableObjectSchema.Fields.ContainsKey("VAT_DISCOUNTED") ) sCmd.Append(",VAT_DISCOUNTED ");
		if ( _TableObjectSchema.Fields.ContainsKey("VAT_ALWAYS_DISC") ) sCmd.Append(",VAT_ALWAYS_DISC ");
		if ( _TableObjectSchema.Fields.ContainsKey("VAT_CODE") ) sCmd.Append(",VAT_CODE ");
		if ( _TableObjectSchema.Fields.ContainsKey("VAT_OVERRIDE_SEQ") ) sCmd.Append(",VAT_OVERRIDE_SEQ ");
		if ( _TableObjectSchema.Fields.ContainsKey("RETURN_TRANS") ) sCmd.Append(",RETURN_TRANS ");
		if ( _TableObjectSchema.Fields.ContainsKey("WEB_URL") ) sCmd.Append(",WEB_URL ");
		if ( _TableObjectSchema.Fields.ContainsKey("SHIPTO_ID") ) sCmd.Append(",SHIPTO_ID ");
		if ( _TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID") ) sCmd.Append(",DISPATCH_ADDR_ID ");
		if ( _TableObjectSchema.Fields.ContainsKey("DISP_PALLET_REQ") ) sCmd.Append(",DISP_PALLET_REQ ");
		if ( _TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG") ) sCmd.Append(",ACTIVE_FLAG ");
		if ( _TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE") ) sCmd.Append(",STATUS_EFF_DATE ");
		// DEF_TERMS_ID is the last column. Its trailing space keeps it apart from the FROM keyword
		// that is appended next.
		if ( _TableObjectSchema.Fields.ContainsKey("DEF_TERMS_ID") ) sCmd.Append(",DEF_TERMS_ID ");
        	// The table name is fixed text. The schema checks above decide only which columns
        	// appear, not which table is read.
        	sCmd.Append("FROM VENDOR ");
        	
        	// This logic only appends non-null values to the SQL command
        	FieldObjectDefinition fDef;
        	// AndOrWhere holds the keyword for the next condition. It is empty until the first
        	// condition is written, then WHERE, then AND for every later condition. Nothing ever
        	// sets it back to empty, so at most one WHERE is emitted however many properties are
        	// set.
        	string AndOrWhere = string.Empty;
        	
        	// Every filter block follows the same steps. It looks up the field definition, skips
        	// the column if the sample property is null, picks the joining keyword, appends COLUMN
        	// LIKE <prefix>COLUMN, and adds the matching parameter. With only NAME and CITY set
        	// and a prefix of @, the text becomes WHERE NAME LIKE @NAME AND CITY LIKE @CITY.
        	if ( _TableObjectSchema.Fields.ContainsKey("ID") ) 
        	{
			// The field definition is fetched before the null test, so the lookup runs for every
			// column the schema holds. The definition is used only when a parameter is actually
			// added.
			fDef = _TableObjectSchema.Fields["ID"];
			// dataObj is dereferenced here with no check of its own, so callers must pass a sample
			// object whenever the schema contains any of these columns. Only null means no filter
			// for the column. An object whose properties are all null, with no appended condition,
			// loads every row of the table.
			if( dataObj.ID != null  ) {
				// This is where the empty-to-WHERE and WHERE-to-AND switch happens. The same
				// three-way choice is repeated verbatim in every block below.
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				// The placeholder name is the column name placed after ParameterPrefix, and each
				// column has one block, so placeholder names cannot repeat. No wildcards are
				// added. The caller puts % or _ into the value to get a partial match, and a value
				// with no wildcard must match the whole stored text.
				sCmd.AppendFormat("{0} ID LIKE {1}ID ", AndOrWhere, ParameterPrefix);
				// The parameter is added right after its placeholder is written, so the order of
				// parameters always matches the order of placeholders in the text. GetParameter
				// gets the field definition as well as the value, so the schema entry can shape
				// the parameter.
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.ID ));
			}
		}
		
		// NAME is the second candidate condition. If ID was null it opens the WHERE clause; if ID
		// was set it is joined with AND.
		if ( _TableObjectSchema.Fields.ContainsKey("NAME") ) 
		{
			fDef = _TableObjectSchema.Fields["NAME"];
			// An empty string is not null, so NAME = "" still adds a condition. In standard SQL
			// that matches only rows whose NAME is the empty string.
			if( dataObj.NAME != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				// Example: with NAME set to ACME% and a prefix of @, this appends NAME LIKE @NAME.
				// It matches names that start with ACME, subject to the database's collation rules
				// on case.
				sCmd.AppendFormat("{0} NAME LIKE {1}NAME ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.NAME ));
			}
		}
		
		// ADDR_1, ADDR_2 and ADDR_3 each produce their own condition. Setting all three joins them
		// with AND, so a row must match every pattern and not just any one of them.
		if ( _TableObjectSchema.Fields.ContainsKey("ADDR_1") ) 
		{
			fDef = _TableObjectSchema.Fields["ADDR_1"];
			if( dataObj.ADDR_1 != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				// Conditions are appended in the fixed column order of this method, not in the
				// order the caller set the properties. The WHERE text for a given set of non-null
				// properties is therefore always the same.
				sCmd.AppendFormat("{0} ADDR_1 LIKE {1}ADDR_1 ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.ADDR_1 ));
			}
		}
		
		if ( _TableObjectSchema.Fields.ContainsKey("ADDR_2") ) 
		{
			fDef = _TableObjectSchema.Fields["ADDR_2"];
			if( dataObj.ADDR_2 != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} ADDR_2 LIKE {1}ADDR_2 ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.ADDR_2 ));
			}
		}
		
		if ( _TableObjectSchema.Fields.ContainsKey("ADDR_3") ) 
		{
			fDef = _TableObjectSchema.Fields["ADDR_3"];
			if( dataObj.ADDR_3 != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} ADDR_3 LIKE {1}ADDR_3 ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.ADDR_3 ));
			}
		}
		
		// A CITY value of % alone still filters. It matches any non-null CITY but leaves out rows
		// where CITY is NULL, because LIKE against NULL is not true in SQL.
		if ( _TableObjectSchema.Fields.ContainsKey("CITY") ) 
		{
			fDef = _TableObjectSchema.Fields["CITY"];
			if( dataObj.CITY != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				// All conditions are joined with AND, so each added property can only narrow the
				// result, never widen it.
				sCmd.AppendFormat("{0} CITY LIKE {1}CITY ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.CITY ));
			}
		}
		
		// STATE is matched by pattern like any other text column. Callers who want an exact match
		// pass the value with no wildcard characters.
		if ( _TableObjectSchema.Fields.ContainsKey("STATE") ) 
		{
			fDef = _TableObjectSchema.Fields["STATE"];
			if( dataObj.STATE != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} STATE LIKE {1}STATE ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.STATE ));
			}
		}
		
		// ZIPCODE is filtered as text. A value such as 12% matches every code beginning with 12.
		if ( _TableObjectSchema.Fields.ContainsKey("ZIPCODE") ) 
		{
			fDef = _TableObjectSchema.Fields["ZIPCODE"];
			if( dataObj.ZIPCODE != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} ZIPCODE LIKE {1}ZIPCODE ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.ZIPCODE ));
			}
		}
		
		// COUNTRY is filtered here and COUNTRY_ID further down. Setting both on the sample object
		// ANDs the two patterns.
		if ( _TableObjectSchema.Fields.ContainsKey("COUNTRY") ) 
		{
			fDef = _TableObjectSchema.Fields["COUNTRY"];
			if( dataObj.COUNTRY != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} COUNTRY LIKE {1}COUNTRY ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.COUNTRY ));
			}
		}
		
		// The contact name columns are independent conditions. A first-name pattern and a
		// last-name pattern must both match the same row for it to be returned.
		if ( _TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME") ) 
		{
			fDef = _TableObjectSchema.Fields["CONTACT_FIRST_NAME"];
			if( dataObj.CONTACT_FIRST_NAME != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				// The text shape, a leading space-free keyword, the column, LIKE, the placeholder
				// and a trailing space, is the same in every block. That shape is what lets the
				// next block append directly after this one.
				sCmd.AppendFormat("{0} CONTACT_FIRST_NAME LIKE {1}CONTACT_FIRST_NAME ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.CONTACT_FIRST_NAME ));
			}
		}
		
		if ( _TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME") ) 
		{
			fDef = _TableObjectSchema.Fields["CONTACT_LAST_NAME"];
			if( dataObj.CONTACT_LAST_NAME != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} CONTACT_LAST_NAME LIKE {1}CONTACT_LAST_NAME ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.CONTACT_LAST_NAME ));
			}
		}
		
		// CONTACT_INITIAL follows the same rule. A single-character value with no wildcard matches
		// only rows whose stored initial is exactly that text.
		if ( _TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL") ) 
		{
			fDef = _TableObjectSchema.Fields["CONTACT_INITIAL"];
			if( dataObj.CONTACT_INITIAL != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} CONTACT_INITIAL LIKE {1}CONTACT_INITIAL ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.CONTACT_INITIAL ));
			}
		}
		
		if ( _TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION") ) 
		{
			fDef = _TableObjectSchema.Fields["CONTACT_POSITION"];
			if( dataObj.CONTACT_POSITION != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} CONTACT_POSITION LIKE {1}CONTACT_POSITION ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.CONTACT_POSITION ));
			}
		}
		
		// CONTACT_HONORIFIC and CONTACT_SALUTATION are separate columns and separate conditions.
		// Neither one is derived from the other in this method.
		if ( _TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC") ) 
		{
			fDef = _TableObjectSchema.Fields["CONTACT_HONORIFIC"];
			if( dataObj.CONTACT_HONORIFIC != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} CONTACT_HONORIFIC LIKE {1}CONTACT_HONORIFIC ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.CONTACT_HONORIFIC ));
			}
		}
		
		if ( _TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION") ) 
		{
			fDef = _TableObjectSchema.Fields["CONTACT_SALUTATION"];
			if( dataObj.CONTACT_SALUTATION != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} CONTACT_SALUTATION LIKE {1}CONTACT_SALUTATION ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.CONTACT_SALUTATION ));
			}
		}
		
		// Phone and fax values are matched as plain text patterns. Any punctuation stored in the
		// column has to appear in the pattern, or be covered by wildcards.
		if ( _TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE") ) 
		{
			fDef = _TableObjectSchema.Fields["CONTACT_PHONE"];
			if( dataObj.CONTACT_PHONE != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} CONTACT_PHONE LIKE {1}CONTACT_PHONE ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.CONTACT_PHONE ));
			}
		}
		
		if ( _TableObjectSchema.Fields.ContainsKey("CONTACT_FAX") ) 
		{
			fDef = _TableObjectSchema.Fields["CONTACT_FAX"];
			if( dataObj.CONTACT_FAX != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} CONTACT_FAX LIKE {1}CONTACT_FAX ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.CONTACT_FAX ));
			}
		}
		
		// The REMIT_TO_ block starts here. It filters the remittance columns independently of the
		// main address filters above.
		if ( _TableObjectSchema.Fields.ContainsKey("REMIT_TO_NAME") ) 
		{
			fDef = _TableObjectSchema.Fields["REMIT_TO_NAME"];
			if( dataObj.REMIT_TO_NAME != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} REMIT_TO_NAME LIKE {1}REMIT_TO_NAME ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.REMIT_TO_NAME ));
			}
		}
		
		if ( _TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_1") ) 
		{
			fDef = _TableObjectSchema.Fields["REMIT_TO_ADDR_1"];
			if( dataObj.REMIT_TO_ADDR_1 != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				// REMIT_TO_ADDR_1 binds under its own placeholder name, so a main ADDR_1 condition
				// and a REMIT_TO_ADDR_1 condition can both be present in one statement without
				// clashing.
				sCmd.AppendFormat("{0} REMIT_TO_ADDR_1 LIKE {1}REMIT_TO_ADDR_1 ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.REMIT_TO_ADDR_1 ));
			}
		}
		
		if ( _TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_2") ) 
		{
			fDef = _TableObjectSchema.Fields["REMIT_TO_ADDR_2"];
			if( dataObj.REMIT_TO_ADDR_2 != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} REMIT_TO_ADDR_2 LIKE {1}REMIT_TO_ADDR_2 ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.REMIT_TO_ADDR_2 ));
			}
		}
		
		if ( _TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_3") ) 
		{
			fDef = _TableObjectSchema.Fields["REMIT_TO_ADDR_3"];
			if( dataObj.REMIT_TO_ADDR_3 != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} REMIT_TO_ADDR_3 LIKE {1}REMIT_TO_ADDR_3 ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.REMIT_TO_ADDR_3 ));
			}
		}
		
		if ( _TableObjectSchema.Fields.ContainsKey("REMIT_TO_CITY") ) 
		{
			fDef = _TableObjectSchema.Fields["REMIT_TO_CITY"];
			if( dataObj.REMIT_TO_CITY != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} REMIT_TO_CITY LIKE {1}REMIT_TO_CITY ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.REMIT_TO_CITY ));
			}
		}
		
		if ( _TableObjectSchema.Fields.ContainsKey("REMIT_TO_STATE") ) 
		{
			fDef = _TableObjectSchema.Fields["REMIT_TO_STATE"];
			if( dataObj.REMIT_TO_STATE != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} REMIT_TO_STATE LIKE {1}REMIT_TO_STATE ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.REMIT_TO_STATE ));
			}
		}
		
		if ( _TableObjectSchema.Fields.ContainsKey("REMIT_TO_ZIPCODE") ) 
		{
			fDef = _TableObjectSchema.Fields["REMIT_TO_ZIPCODE"];
			if( dataObj.REMIT_TO_ZIPCODE != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} REMIT_TO_ZIPCODE LIKE {1}REMIT_TO_ZIPCODE ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.REMIT_TO_ZIPCODE ));
			}
		}
		
		if ( _TableObjectSchema.Fields.ContainsKey("REMIT_TO_COUNTRY") ) 
		{
			fDef = _TableObjectSchema.Fields["REMIT_TO_COUNTRY"];
			if( dataObj.REMIT_TO_COUNTRY != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} REMIT_TO_COUNTRY LIKE {1}REMIT_TO_COUNTRY ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.REMIT_TO_COUNTRY ));
			}
		}
		
		// FREE_ON_BOARD, SHIP_VIA and BUYER are treated as text in the reader section. Each filter
		// here binds whatever value the sample property holds.
		if ( _TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD") ) 
		{
			fDef = _TableObjectSchema.Fields["FREE_ON_BOARD"];
			if( dataObj.FREE_ON_BOARD != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} FREE_ON_BOARD LIKE {1}FREE_ON_BOARD ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.FREE_ON_BOARD ));
			}
		}
		
		if ( _TableObjectSchema.Fields.ContainsKey("SHIP_VIA") ) 
		{
			fDef = _TableObjectSchema.Fields["SHIP_VIA"];
			if( dataObj.SHIP_VIA != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} SHIP_VIA LIKE {1}SHIP_VIA ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.SHIP_VIA ));
			}
		}
		
		if ( _TableObjectSchema.Fields.ContainsKey("BUYER") ) 
		{
			fDef = _TableObjectSchema.Fields["BUYER"];
			if( dataObj.BUYER != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} BUYER LIKE {1}BUYER ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.BUYER ));
			}
		}
		
		// REPORT_1099_MISC is read back as a string, so a filter on it is a text pattern like the
		// others.
		if ( _TableObjectSchema.Fields.ContainsKey("REPORT_1099_MISC") ) 
		{
			fDef = _TableObjectSchema.Fields["REPORT_1099_MISC"];
			if( dataObj.REPORT_1099_MISC != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} REPORT_1099_MISC LIKE {1}REPORT_1099_MISC ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.REPORT_1099_MISC ));
			}
		}
		
		if ( _TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE") ) 
		{
			fDef = _TableObjectSchema.Fields["TERMS_NET_TYPE"];
			if( dataObj.TERMS_NET_TYPE != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} TERMS_NET_TYPE LIKE {1}TERMS_NET_TYPE ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.TERMS_NET_TYPE ));
			}
		}
		
		// TERMS_NET_DAYS holds a nullable number. A value of 0 is not null and does add a
		// condition; only an unset value skips the column.
		if ( _TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS") ) 
		{
			fDef = _TableObjectSchema.Fields["TERMS_NET_DAYS"];
			if( dataObj.TERMS_NET_DAYS != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				// For numeric columns the LIKE form is the same as for text. The bound value comes
				// from GetParameter, using the schema's definition of this column.
				sCmd.AppendFormat("{0} TERMS_NET_DAYS LIKE {1}TERMS_NET_DAYS ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.TERMS_NET_DAYS ));
			}
		}
		
		// TERMS_NET_DATE is a nullable date. Any set value, including DateTime.MinValue, counts as
		// present and adds a condition.
		if ( _TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE") ) 
		{
			fDef = _TableObjectSchema.Fields["TERMS_NET_DATE"];
			if( dataObj.TERMS_NET_DATE != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} TERMS_NET_DATE LIKE {1}TERMS_NET_DATE ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.TERMS_NET_DATE ));
			}
		}
		
		// TERMS_DISC_TYPE is text, while the next two terms columns are a number and a date. Every
		// one of them is guarded by the same != null test.
		if ( _TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE") ) 
		{
			fDef = _TableObjectSchema.Fields["TERMS_DISC_TYPE"];
			if( dataObj.TERMS_DISC_TYPE != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} TERMS_DISC_TYPE LIKE {1}TERMS_DISC_TYPE ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.TERMS_DISC_TYPE ));
			}
		}
		
		if ( _TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS") ) 
		{
			fDef = _TableObjectSchema.Fields["TERMS_DISC_DAYS"];
			if( dataObj.TERMS_DISC_DAYS != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} TERMS_DISC_DAYS LIKE {1}TERMS_DISC_DAYS ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.TERMS_DISC_DAYS ));
			}
		}
		
		if ( _TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE") ) 
		{
			fDef = _TableObjectSchema.Fields["TERMS_DISC_DATE"];
			if( dataObj.TERMS_DISC_DATE != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} TERMS_DISC_DATE LIKE {1}TERMS_DISC_DATE ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.TERMS_DISC_DATE ));
			}
		}
		
		// TERMS_DISC_PERCENT follows the numeric rule: 0 or any other set value adds a condition,
		// and null adds none.
		if ( _TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT") ) 
		{
			fDef = _TableObjectSchema.Fields["TERMS_DISC_PERCENT"];
			if( dataObj.TERMS_DISC_PERCENT != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} TERMS_DISC_PERCENT LIKE {1}TERMS_DISC_PERCENT ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.TERMS_DISC_PERCENT ));
			}
		}
		
		if ( _TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION") ) 
		{
			fDef = _TableObjectSchema.Fields["TERMS_DESCRIPTION"];
			if( dataObj.TERMS_DESCRIPTION != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} TERMS_DESCRIPTION LIKE {1}TERMS_DESCRIPTION ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.TERMS_DESCRIPTION ));
			}
		}
		
		// CURRENCY_ID is one of several identifier columns filtered by pattern. An exact
		// identifier with no wildcard behaves like an equality test.
		if ( _TableObjectSchema.Fields.ContainsKey("CURRENCY_ID") ) 
		{
			fDef = _TableObjectSchema.Fields["CURRENCY_ID"];
			if( dataObj.CURRENCY_ID != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.CURRENCY_ID ));
			}
		}
		
		// TAX_ID_NUMBER is matched exactly as the caller wrote it. No trimming or reformatting is
		// applied to the value before it is bound.
		if ( _TableObjectSchema.Fields.ContainsKey("TAX_ID_NUMBER") ) 
		{
			fDef = _TableObjectSchema.Fields["TAX_ID_NUMBER"];
			if( dataObj.TAX_ID_NUMBER != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} TAX_ID_NUMBER LIKE {1}TAX_ID_NUMBER ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.TAX_ID_NUMBER ));
			}
		}
		
		if ( _TableObjectSchema.Fields.ContainsKey("ENTITY_ID") ) 
		{
			fDef = _TableObjectSchema.Fields["ENTITY_ID"];
			if( dataObj.ENTITY_ID != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} ENTITY_ID LIKE {1}ENTITY_ID ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.ENTITY_ID ));
			}
		}
		
		// The DEF_ columns hold default references. Here they are only filtered as patterns, and
		// no lookup of the referenced rows takes place.
		if ( _TableObjectSchema.Fields.ContainsKey("DEF_EXP_GL_ACCT_ID") ) 
		{
			fDef = _TableObjectSchema.Fields["DEF_EXP_GL_ACCT_ID"];
			if( dataObj.DEF_EXP_GL_ACCT_ID != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} DEF_EXP_GL_ACCT_ID LIKE {1}DEF_EXP_GL_ACCT_ID ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.DEF_EXP_GL_ACCT_ID ));
			}
		}
		
		if ( _TableObjectSchema.Fields.ContainsKey("DEF_SLS_TAX_GRP_ID") ) 
		{
			fDef = _TableObjectSchema.Fields["DEF_SLS_TAX_GRP_ID"];
			if( dataObj.DEF_SLS_TAX_GRP_ID != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} DEF_SLS_TAX_GRP_ID LIKE {1}DEF_SLS_TAX_GRP_ID ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.DEF_SLS_TAX_GRP_ID ));
			}
		}
		
		// MATCH_TYPE is text, while MATCH_HIGH_PCT and MATCH_LOW_PCT that follow are nullable
		// decimals. Each is bound on its own, with no check that low is below high.
		if ( _TableObjectSchema.Fields.ContainsKey("MATCH_TYPE") ) 
		{
			fDef = _TableObjectSchema.Fields["MATCH_TYPE"];
			if( dataObj.MATCH_TYPE != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} MATCH_TYPE LIKE {1}MATCH_TYPE ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.MATCH_TYPE ));
			}
		}
		
		// Setting both percentage bounds adds two independent LIKE conditions, not a range test
		// between them.
		if ( _TableObjectSchema.Fields.ContainsKey("MATCH_HIGH_PCT") ) 
		{
			fDef = _TableObjectSchema.Fields["MATCH_HIGH_PCT"];
			if( dataObj.MATCH_HIGH_PCT != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} MATCH_HIGH_PCT LIKE {1}MATCH_HIGH_PCT ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.MATCH_HIGH_PCT ));
			}
		}
		
		if ( _TableObjectSchema.Fields.ContainsKey("MATCH_LOW_PCT") ) 
		{
			fDef = _TableObjectSchema.Fields["MATCH_LOW_PCT"];
			if( dataObj.MATCH_LOW_PCT != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} MATCH_LOW_PCT LIKE {1}MATCH_LOW_PCT ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.MATCH_LOW_PCT ));
			}
		}
		
		// LAST_ORDER_DATE, OPEN_DATE and MODIFY_DATE are three separate date conditions. Each
		// binds the exact DateTime the caller set.
		if ( _TableObjectSchema.Fields.ContainsKey("LAST_ORDER_DATE") ) 
		{
			fDef = _TableObjectSchema.Fields["LAST_ORDER_DATE"];
			if( dataObj.LAST_ORDER_DATE != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} LAST_ORDER_DATE LIKE {1}LAST_ORDER_DATE ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.LAST_ORDER_DATE ));
			}
		}
		
		if ( _TableObjectSchema.Fields.ContainsKey("OPEN_DATE") ) 
		{
			fDef = _TableObjectSchema.Fields["OPEN_DATE"];
			if( dataObj.OPEN_DATE != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} OPEN_DATE LIKE {1}OPEN_DATE ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.OPEN_DATE ));
			}
		}
		
		if ( _TableObjectSchema.Fields.ContainsKey("MODIFY_DATE") ) 
		{
			fDef = _TableObjectSchema.Fields["MODIFY_DATE"];
			if( dataObj.MODIFY_DATE != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} MODIFY_DATE LIKE {1}MODIFY_DATE ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.MODIFY_DATE ));
			}
		}
		
		// The open-order totals and counts are read as decimal?. A sample object with a count of 0
		// filters on that value rather than ignoring it.
		if ( _TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_ORDERS") ) 
		{
			fDef = _TableObjectSchema.Fields["TOTAL_OPEN_ORDERS"];
			if( dataObj.TOTAL_OPEN_ORDERS != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} TOTAL_OPEN_ORDERS LIKE {1}TOTAL_OPEN_ORDERS ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.TOTAL_OPEN_ORDERS ));
			}
		}
		
		if ( _TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_PAYB") ) 
		{
			fDef = _TableObjectSchema.Fields["TOTAL_OPEN_PAYB"];
			if( dataObj.TOTAL_OPEN_PAYB != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} TOTAL_OPEN_PAYB LIKE {1}TOTAL_OPEN_PAYB ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.TOTAL_OPEN_PAYB ));
			}
		}
		
		if ( _TableObjectSchema.Fields.ContainsKey("OPEN_ORDER_COUNT") ) 
		{
			fDef = _TableObjectSchema.Fields["OPEN_ORDER_COUNT"];
			if( dataObj.OPEN_ORDER_COUNT != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} OPEN_ORDER_COUNT LIKE {1}OPEN_ORDER_COUNT ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.OPEN_ORDER_COUNT ));
			}
		}
		
		if ( _TableObjectSchema.Fields.ContainsKey("OPEN_PAYB_COUNT") ) 
		{
			fDef = _TableObjectSchema.Fields["OPEN_PAYB_COUNT"];
			if( dataObj.OPEN_PAYB_COUNT != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} OPEN_PAYB_COUNT LIKE {1}OPEN_PAYB_COUNT ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.OPEN_PAYB_COUNT ));
			}
		}
		
		// USER_1 through USER_10 follow. Each one present in the schema and set on the sample
		// object adds one AND condition.
		if ( _TableObjectSchema.Fields.ContainsKey("USER_1") ) 
		{
			fDef = _TableObjectSchema.Fields["USER_1"];
			if( dataObj.USER_1 != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				// Placeholder names such as USER_1 and USER_10 are distinct strings, so both can
				// appear in the same statement without ambiguity.
				sCmd.AppendFormat("{0} USER_1 LIKE {1}USER_1 ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.USER_1 ));
			}
		}
		
		if ( _TableObjectSchema.Fields.ContainsKey("USER_2") ) 
		{
			fDef = _TableObjectSchema.Fields["USER_2"];
			if( dataObj.USER_2 != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} USER_2 LIKE {1}USER_2 ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.USER_2 ));
			}
		}
		
		if ( _TableObjectSchema.Fields.ContainsKey("USER_3") ) 
		{
			fDef = _TableObjectSchema.Fields["USER_3"];
			if( dataObj.USER_3 != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} USER_3 LIKE {1}USER_3 ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.USER_3 ));
			}
		}
		
		if ( _TableObjectSchema.Fields.ContainsKey("USER_4") ) 
		{
			fDef = _TableObjectSchema.Fields["USER_4"];
			if( dataObj.USER_4 != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} USER_4 LIKE {1}USER_4 ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.USER_4 ));
			}
		}
		
		if ( _TableObjectSchema.Fields.ContainsKey("USER_5") ) 
		{
			fDef = _TableObjectSchema.Fields["USER_5"];
			if( dataObj.USER_5 != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} USER_5 LIKE {1}USER_5 ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.USER_5 ));
			}
		}
		
		if ( _TableObjectSchema.Fields.ContainsKey("USER_6") ) 
		{
			fDef = _TableObjectSchema.Fields["USER_6"];
			if( dataObj.USER_6 != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} USER_6 LIKE {1}USER_6 ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.USER_6 ));
			}
		}
		
		if ( _TableObjectSchema.Fields.ContainsKey("USER_7") ) 
		{
			fDef = _TableObjectSchema.Fields["USER_7"];
			if( dataObj.USER_7 != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} USER_7 LIKE {1}USER_7 ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.USER_7 ));
			}
		}
		
		if ( _TableObjectSchema.Fields.ContainsKey("USER_8") ) 
		{
			fDef = _TableObjectSchema.Fields["USER_8"];
			if( dataObj.USER_8 != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} USER_8 LIKE {1}USER_8 ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.USER_8 ));
			}
		}
		
		if ( _TableObjectSchema.Fields.ContainsKey("USER_9") ) 
		{
			fDef = _TableObjectSchema.Fields["USER_9"];
			if( dataObj.USER_9 != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} USER_9 LIKE {1}USER_9 ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.USER_9 ));
			}
		}
		
		if ( _TableObjectSchema.Fields.ContainsKey("USER_10") ) 
		{
			fDef = _TableObjectSchema.Fields["USER_10"];
			if( dataObj.USER_10 != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} USER_10 LIKE {1}USER_10 ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.USER_10 ));
			}
		}
		
		// DEF_PAYB_ACCT_ID and UDF_LAYOUT_ID are string columns. They are filtered the same way as
		// the other identifiers.
		if ( _TableObjectSchema.Fields.ContainsKey("DEF_PAYB_ACCT_ID") ) 
		{
			fDef = _TableObjectSchema.Fields["DEF_PAYB_ACCT_ID"];
			if( dataObj.DEF_PAYB_ACCT_ID != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} DEF_PAYB_ACCT_ID LIKE {1}DEF_PAYB_ACCT_ID ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.DEF_PAYB_ACCT_ID ));
			}
		}
		
		if ( _TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID") ) 
		{
			fDef = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
			if( dataObj.UDF_LAYOUT_ID != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} UDF_LAYOUT_ID LIKE {1}UDF_LAYOUT_ID ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.UDF_LAYOUT_ID ));
			}
		}
		
		// ARRIVAL_CODE and TRANS_CODE are text codes. A wildcard in the value widens the match,
		// and a plain code must match the whole stored text.
		if ( _TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE") ) 
		{
			fDef = _TableObjectSchema.Fields["ARRIVAL_CODE"];
			if( dataObj.ARRIVAL_CODE != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} ARRIVAL_CODE LIKE {1}ARRIVAL_CODE ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.ARRIVAL_CODE ));
			}
		}
		
		if ( _TableObjectSchema.Fields.ContainsKey("TRANS_CODE") ) 
		{
			fDef = _TableObjectSchema.Fields["TRANS_CODE"];
			if( dataObj.TRANS_CODE != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} TRANS_CODE LIKE {1}TRANS_CODE ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.TRANS_CODE ));
			}
		}
		
		if ( _TableObjectSchema.Fields.ContainsKey("COUNTRY_ID") ) 
		{
			fDef = _TableObjectSchema.Fields["COUNTRY_ID"];
			if( dataObj.COUNTRY_ID != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} COUNTRY_ID LIKE {1}COUNTRY_ID ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.COUNTRY_ID ));
			}
		}
		
		// NATURE_OF_TRANS and MODE_OF_TRANSPORT are read back as nullable decimals even though the
		// names read like codes. Their filter follows the numeric null rule.
		if ( _TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS") ) 
		{
			fDef = _TableObjectSchema.Fields["NATURE_OF_TRANS"];
			if( dataObj.NATURE_OF_TRANS != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} NATURE_OF_TRANS LIKE {1}NATURE_OF_TRANS ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.NATURE_OF_TRANS ));
			}
		}
		
		if ( _TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT") ) 
		{
			fDef = _TableObjectSchema.Fields["MODE_OF_TRANSPORT"];
			if( dataObj.MODE_OF_TRANSPORT != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} MODE_OF_TRANSPORT LIKE {1}MODE_OF_TRANSPORT ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.MODE_OF_TRANSPORT ));
			}
		}
		
		// SIRET_NUMBER is a nullable decimal on read-back. Any set value, including 0, adds a
		// condition.
		if ( _TableObjectSchema.Fields.ContainsKey("SIRET_NUMBER") ) 
		{
			fDef = _TableObjectSchema.Fields["SIRET_NUMBER"];
			if( dataObj.SIRET_NUMBER != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} SIRET_NUMBER LIKE {1}SIRET_NUMBER ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.SIRET_NUMBER ));
			}
		}
		
		// The VAT_ columns in this block are strings on read-back. Each non-null one adds its own
		// condition.
		if ( _TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION") ) 
		{
			fDef = _TableObjectSchema.Fields["VAT_REGISTRATION"];
			if( dataObj.VAT_REGISTRATION != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} VAT_REGISTRATION LIKE {1}VAT_REGISTRATION ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.VAT_REGISTRATION ));
			}
		}
		
		if ( _TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE_I") ) 
		{
			fDef = _TableObjectSchema.Fields["VAT_BOOK_CODE_I"];
			if( dataObj.VAT_BOOK_CODE_I != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} VAT_BOOK_CODE_I LIKE {1}VAT_BOOK_CODE_I ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.VAT_BOOK_CODE_I ));
			}
		}
		
		if ( _TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE_M") ) 
		{
			fDef = _TableObjectSchema.Fields["VAT_BOOK_CODE_M"];
			if( dataObj.VAT_BOOK_CODE_M != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} VAT_BOOK_CODE_M LIKE {1}VAT_BOOK_CODE_M ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.VAT_BOOK_CODE_M ));
			}
		}
		
		if ( _TableObjectSchema.Fields.ContainsKey("VAT_EXEMPT") ) 
		{
			fDef = _TableObjectSchema.Fields["VAT_EXEMPT"];
			if( dataObj.VAT_EXEMPT != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} VAT_EXEMPT LIKE {1}VAT_EXEMPT ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.VAT_EXEMPT ));
			}
		}
		
		if ( _TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE") ) 
		{
			fDef = _TableObjectSchema.Fields["WITHHOLDING_CODE"];
			if( dataObj.WITHHOLDING_CODE != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} WITHHOLDING_CODE LIKE {1}WITHHOLDING_CODE ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.WITHHOLDING_CODE ));
			}
		}
		
		// VEND_BANK_ACCT_ID, PAYEE_REF_CODE and PAYMENT_METHOD are text. They are bound from the
		// sample object under their own placeholder names.
		if ( _TableObjectSchema.Fields.ContainsKey("VEND_BANK_ACCT_ID") ) 
		{
			fDef = _TableObjectSchema.Fields["VEND_BANK_ACCT_ID"];
			if( dataObj.VEND_BANK_ACCT_ID != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} VEND_BANK_ACCT_ID LIKE {1}VEND_BANK_ACCT_ID ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.VEND_BANK_ACCT_ID ));
			}
		}
		
		if ( _TableObjectSchema.Fields.ContainsKey("PAYEE_REF_CODE") ) 
		{
			fDef = _TableObjectSchema.Fields["PAYEE_REF_CODE"];
			if( dataObj.PAYEE_REF_CODE != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} PAYEE_REF_CODE LIKE {1}PAYEE_REF_CODE ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.PAYEE_REF_CODE ));
			}
		}
		
		if ( _TableObjectSchema.Fields.ContainsKey("PAYMENT_METHOD") ) 
		{
			fDef = _TableObjectSchema.Fields["PAYMENT_METHOD"];
			if( dataObj.PAYMENT_METHOD != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} PAYMENT_METHOD LIKE {1}PAYMENT_METHOD ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.PAYMENT_METHOD ));
			}
		}
		
		// TYPE is a column name like any other here, appended as TYPE LIKE <prefix>TYPE with no
		// quoting around the name.
		if ( _TableObjectSchema.Fields.ContainsKey("TYPE") ) 
		{
			fDef = _TableObjectSchema.Fields["TYPE"];
			if( dataObj.TYPE != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} TYPE LIKE {1}TYPE ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.TYPE ));
			}
		}
		
		// SOCIAL_SECURITY_NO through STATE_OF_BIRTH are filtered and read by the same generic path
		// as every other column, with no special treatment.
		if ( _TableObjectSchema.Fields.ContainsKey("SOCIAL_SECURITY_NO") ) 
		{
			fDef = _TableObjectSchema.Fields["SOCIAL_SECURITY_NO"];
			if( dataObj.SOCIAL_SECURITY_NO != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} SOCIAL_SECURITY_NO LIKE {1}SOCIAL_SECURITY_NO ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.SOCIAL_SECURITY_NO ));
			}
		}
		
		// DATE_OF_BIRTH is a nullable date. Only null skips it.
		if ( _TableObjectSchema.Fields.ContainsKey("DATE_OF_BIRTH") ) 
		{
			fDef = _TableObjectSchema.Fields["DATE_OF_BIRTH"];
			if( dataObj.DATE_OF_BIRTH != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} DATE_OF_BIRTH LIKE {1}DATE_OF_BIRTH ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.DATE_OF_BIRTH ));
			}
		}
		
		if ( _TableObjectSchema.Fields.ContainsKey("SEX") ) 
		{
			fDef = _TableObjectSchema.Fields["SEX"];
			if( dataObj.SEX != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} SEX LIKE {1}SEX ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.SEX ));
			}
		}
		
		if ( _TableObjectSchema.Fields.ContainsKey("PLACE_OF_BIRTH") ) 
		{
			fDef = _TableObjectSchema.Fields["PLACE_OF_BIRTH"];
			if( dataObj.PLACE_OF_BIRTH != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} PLACE_OF_BIRTH LIKE {1}PLACE_OF_BIRTH ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.PLACE_OF_BIRTH ));
			}
		}
		
		if ( _TableObjectSchema.Fields.ContainsKey("STATE_OF_BIRTH") ) 
		{
			fDef = _TableObjectSchema.Fields["STATE_OF_BIRTH"];
			if( dataObj.STATE_OF_BIRTH != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} STATE_OF_BIRTH LIKE {1}STATE_OF_BIRTH ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.STATE_OF_BIRTH ));
			}
		}
		
		// PRIORITY and QA_PERCENTAGE are nullable decimals. A priority of 0 still adds a
		// condition.
		if ( _TableObjectSchema.Fields.ContainsKey("PRIORITY") ) 
		{
			fDef = _TableObjectSchema.Fields["PRIORITY"];
			if( dataObj.PRIORITY != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} PRIORITY LIKE {1}PRIORITY ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.PRIORITY ));
			}
		}
		
		if ( _TableObjectSchema.Fields.ContainsKey("DEF_EXP_ACCT_ID") ) 
		{
			fDef = _TableObjectSchema.Fields["DEF_EXP_ACCT_ID"];
			if( dataObj.DEF_EXP_ACCT_ID != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} DEF_EXP_ACCT_ID LIKE {1}DEF_EXP_ACCT_ID ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.DEF_EXP_ACCT_ID ));
			}
		}
		
		if ( _TableObjectSchema.Fields.ContainsKey("QA_PERCENTAGE") ) 
		{
			fDef = _TableObjectSchema.Fields["QA_PERCENTAGE"];
			if( dataObj.QA_PERCENTAGE != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} QA_PERCENTAGE LIKE {1}QA_PERCENTAGE ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.QA_PERCENTAGE ));
			}
		}
		
		if ( _TableObjectSchema.Fields.ContainsKey("PREF_ORDER_MEDIUM") ) 
		{
			fDef = _TableObjectSchema.Fields["PREF_ORDER_MEDIUM"];
			if( dataObj.PREF_ORDER_MEDIUM != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} PREF_ORDER_MEDIUM LIKE {1}PREF_ORDER_MEDIUM ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.PREF_ORDER_MEDIUM ));
			}
		}
		
		if ( _TableObjectSchema.Fields.ContainsKey("DEF_CARRIER_ID") ) 
		{
			fDef = _TableObjectSchema.Fields["DEF_CARRIER_ID"];
			if( dataObj.DEF_CARRIER_ID != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} DEF_CARRIER_ID LIKE {1}DEF_CARRIER_ID ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.DEF_CARRIER_ID ));
			}
		}
		
		// CONTACT_MOBILE and CONTACT_EMAIL sit apart from the other contact columns in the fixed
		// order. That placement changes only where their conditions appear in the text, not what
		// rows match.
		if ( _TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE") ) 
		{
			fDef = _TableObjectSchema.Fields["CONTACT_MOBILE"];
			if( dataObj.CONTACT_MOBILE != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} CONTACT_MOBILE LIKE {1}CONTACT_MOBILE ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.CONTACT_MOBILE ));
			}
		}
		
		if ( _TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL") ) 
		{
			fDef = _TableObjectSchema.Fields["CONTACT_EMAIL"];
			if( dataObj.CONTACT_EMAIL != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} CONTACT_EMAIL LIKE {1}CONTACT_EMAIL ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.CONTACT_EMAIL ));
			}
		}
		
		if ( _TableObjectSchema.Fields.ContainsKey("DEF_TRANS_CURRENCY") ) 
		{
			fDef = _TableObjectSchema.Fields["DEF_TRANS_CURRENCY"];
			if( dataObj.DEF_TRANS_CURRENCY != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} DEF_TRANS_CURRENCY LIKE {1}DEF_TRANS_CURRENCY ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.DEF_TRANS_CURRENCY ));
			}
		}
		
		if ( _TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID") ) 
		{
			fDef = _TableObjectSchema.Fields["DEF_LBL_FORMAT_ID"];
			if( dataObj.DEF_LBL_FORMAT_ID != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} DEF_LBL_FORMAT_ID LIKE {1}DEF_LBL_FORMAT_ID ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.DEF_LBL_FORMAT_ID ));
			}
		}
		
		// VAT_DISCOUNTED and VAT_ALWAYS_DISC are read as strings, so flag-like values are matched
		// as text patterns.
		if ( _TableObjectSchema.Fields.ContainsKey("VAT_DISCOUNTED") ) 
		{
			fDef = _TableObjectSchema.Fields["VAT_DISCOUNTED"];
			if( dataObj.VAT_DISCOUNTED != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} VAT_DISCOUNTED LIKE {1}VAT_DISCOUNTED ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.VAT_DISCOUNTED ));
			}
		}
		
		if ( _TableObjectSchema.Fields.ContainsKey("VAT_ALWAYS_DISC") ) 
		{
			fDef = _TableObjectSchema.Fields["VAT_ALWAYS_DISC"];
			if( dataObj.VAT_ALWAYS_DISC != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} VAT_ALWAYS_DISC LIKE {1}VAT_ALWAYS_DISC ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.VAT_ALWAYS_DISC ));
			}
		}
		
		if ( _TableObjectSchema.Fields.ContainsKey("VAT_CODE") ) 
		{
			fDef = _TableObjectSchema.Fields["VAT_CODE"];
			if( dataObj.VAT_CODE != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} VAT_CODE LIKE {1}VAT_CODE ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.VAT_CODE ));
			}
		}
		
		if ( _TableObjectSchema.Fields.ContainsKey("VAT_OVERRIDE_SEQ") ) 
		{
			fDef = _TableObjectSchema.Fields["VAT_OVERRIDE_SEQ"];
			if( dataObj.VAT_OVERRIDE_SEQ != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} VAT_OVERRIDE_SEQ LIKE {1}VAT_OVERRIDE_SEQ ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.VAT_OVERRIDE_SEQ ));
			}
		}
		
		// RETURN_TRANS is the last numeric column in the list and follows the decimal? null rule.
		if ( _TableObjectSchema.Fields.ContainsKey("RETURN_TRANS") ) 
		{
			fDef = _TableObjectSchema.Fields["RETURN_TRANS"];
			if( dataObj.RETURN_TRANS != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} RETURN_TRANS LIKE {1}RETURN_TRANS ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.RETURN_TRANS ));
			}
		}
		
		// WEB_URL values often contain _ characters, which LIKE treats as a single-character
		// wildcard. Such a value can therefore match slightly more than the literal text.
		if ( _TableObjectSchema.Fields.ContainsKey("WEB_URL") ) 
		{
			fDef = _TableObjectSchema.Fields["WEB_URL"];
			if( dataObj.WEB_URL != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} WEB_URL LIKE {1}WEB_URL ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.WEB_URL ));
			}
		}
		
		if ( _TableObjectSchema.Fields.ContainsKey("SHIPTO_ID") ) 
		{
			fDef = _TableObjectSchema.Fields["SHIPTO_ID"];
			if( dataObj.SHIPTO_ID != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} SHIPTO_ID LIKE {1}SHIPTO_ID ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.SHIPTO_ID ));
			}
		}
		
		if ( _TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID") ) 
		{
			fDef = _TableObjectSchema.Fields["DISPATCH_ADDR_ID"];
			if( dataObj.DISPATCH_ADDR_ID != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} DISPATCH_ADDR_ID LIKE {1}DISPATCH_ADDR_ID ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.DISPATCH_ADDR_ID ));
			}
		}
		
		if ( _TableObjectSchema.Fields.ContainsKey("DISP_PALLET_REQ") ) 
		{
			fDef = _TableObjectSchema.Fields["DISP_PALLET_REQ"];
			if( dataObj.DISP_PALLET_REQ != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} DISP_PALLET_REQ LIKE {1}DISP_PALLET_REQ ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.DISP_PALLET_REQ ));
			}
		}
		
		// ACTIVE_FLAG is text. Filtering it here and adding an extra condition through
		// appendSqlWhere would simply AND both tests.
		if ( _TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG") ) 
		{
			fDef = _TableObjectSchema.Fields["ACTIVE_FLAG"];
			if( dataObj.ACTIVE_FLAG != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} ACTIVE_FLAG LIKE {1}ACTIVE_FLAG ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.ACTIVE_FLAG ));
			}
		}
		
		if ( _TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE") ) 
		{
			fDef = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
			if( dataObj.STATUS_EFF_DATE != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} STATUS_EFF_DATE LIKE {1}STATUS_EFF_DATE ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.STATUS_EFF_DATE ));
			}
		}
		
		// DEF_TERMS_ID is the last generated condition. After this block AndOrWhere is still empty
		// only if no sample property was set.
		if ( _TableObjectSchema.Fields.ContainsKey("DEF_TERMS_ID") ) 
		{
			fDef = _TableObjectSchema.Fields["DEF_TERMS_ID"];
			if( dataObj.DEF_TERMS_ID != null  ) {
				if( AndOrWhere == string.Empty )
					AndOrWhere = "WHERE";
				else
					AndOrWhere = "AND";
				
				sCmd.AppendFormat("{0} DEF_TERMS_ID LIKE {1}DEF_TERMS_ID ", AndOrWhere, ParameterPrefix);
				dCmd.Parameters.Add( GetParameter( fDef, dataObj.DEF_TERMS_ID ));
			}
		}
		
		        	// A null or empty appendSqlWhere adds nothing. Otherwise the fragment is
		        	// joined with WHERE if no property produced a condition, or with AND if one
		        	// did, and is inserted as written. AND binds tighter than OR, so a fragment
		        	// that contains OR should bring its own parentheses.
		        	if(!string.IsNullOrEmpty(appendSqlWhere)){
        		// This is the same keyword switch as in the column blocks, so the appended
        		// fragment never ends up with a second WHERE.
        		if (AndOrWhere == string.Empty)
					AndOrWhere = "WHERE";
                else
                	AndOrWhere = "AND";
                
                // Example: with CITY set and appendSqlWhere set to ACTIVE_FLAG = 'Y', the tail
                // becomes WHERE CITY LIKE @CITY AND ACTIVE_FLAG = 'Y'. With no property set, it is
                // just WHERE ACTIVE_FLAG = 'Y'.
                sCmd.AppendFormat("{0} {1} ", AndOrWhere, appendSqlWhere);
        	}
        	
        	// The text is assigned once, after every piece is in place. The parameters were
        	// already attached while the text was growing.
        	dCmd.CommandText = sCmd.ToString();
			// The using block disposes the reader even if a conversion below throws. The command
			// itself is disposed after this block.
			using (IDataReader dReader = dCmd.ExecuteReader())
			{
				// One VENDOR is built per row. Zero rows leave ret empty but still lead to
				// OnMultiLoadEvent further down.
				while (dReader.Read())
				{
					// Each object is created against this object's Database. Loaded objects share
					// that database reference with the loader.
					VENDOR myData = new VENDOR( this.Database );
					// The row state is set to Unchanged before any value is copied. The copies
					// then go straight into the underscore members rather than through the public
					// properties that the filter section read.
					myData._DataElementState = System.Data.DataRowState.Unchanged;
					
					// Each reader block repeats the schema test from the SELECT list. That way a
					// column is read only if it was selected, and dReader is never asked for a
					// column missing from the result set.
					if ( _TableObjectSchema.Fields.ContainsKey("ID") ) 
					{
						// A database NULL arrives as DBNull.Value, not as C# null, so it is caught
						// here and stored as null. Without this test, ConvertType would be handed
						// a DBNull.
						if( dReader["ID"] == DBNull.Value ) 
							myData._ID = null;
						else myData._ID = 
							(string)ConvertType( dReader["ID"], 
								dReader["ID"].GetType(), 
								typeof(string));
					}
					
					// For string columns the value goes through ConvertType from its runtime type
					// to string and is then cast to string. The column value is read by name three
					// times: once for the null test, once as the value and once for its type.
					if ( _TableObjectSchema.Fields.ContainsKey("NAME") ) 
					{
						if( dReader["NAME"] == DBNull.Value ) 
							myData._NAME = null;
						else myData._NAME = 
							(string)ConvertType( dReader["NAME"], 
								dReader["NAME"].GetType(), 
								typeof(string));
					}
					
					// The reader calls follow the same column order as the SELECT list, but the
					// values are fetched by name, so that order is not needed for correctness.
					if ( _TableObjectSchema.Fields.ContainsKey("ADDR_1") ) 
					{
						if( dReader["ADDR_1"] == DBNull.Value ) 
							myData._ADDR_1 = null;
						else myData._ADDR_1 = 
							(string)ConvertType( dReader["ADDR_1"], 
								dReader["ADDR_1"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("ADDR_2") ) 
					{
						if( dReader["ADDR_2"] == DBNull.Value ) 
							myData._ADDR_2 = null;
						else myData._ADDR_2 = 
							(string)ConvertType( dReader["ADDR_2"], 
								dReader["ADDR_2"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("ADDR_3") ) 
					{
						if( dReader["ADDR_3"] == DBNull.Value ) 
							myData._ADDR_3 = null;
						else myData._ADDR_3 = 
							(string)ConvertType( dReader["ADDR_3"], 
								dReader["ADDR_3"].GetType(), 
								typeof(string));
					}
					
					// CITY null in the database becomes a null _CITY. A later LoadLike that uses
					// this object as its sample would therefore skip CITY as a filter.
					if ( _TableObjectSchema.Fields.ContainsKey("CITY") ) 
					{
						if( dReader["CITY"] == DBNull.Value ) 
							myData._CITY = null;
						else myData._CITY = 
							(string)ConvertType( dReader["CITY"], 
								dReader["CITY"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("STATE") ) 
					{
						if( dReader["STATE"] == DBNull.Value ) 
							myData._STATE = null;
						else myData._STATE = 
							(string)ConvertType( dReader["STATE"], 
								dReader["STATE"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("ZIPCODE") ) 
					{
						if( dReader["ZIPCODE"] == DBNull.Value ) 
							myData._ZIPCODE = null;
						else myData._ZIPCODE = 
							(string)ConvertType( dReader["ZIPCODE"], 
								dReader["ZIPCODE"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("COUNTRY") ) 
					{
						if( dReader["COUNTRY"] == DBNull.Value ) 
							myData._COUNTRY = null;
						else myData._COUNTRY = 
							(string)ConvertType( dReader["COUNTRY"], 
								dReader["COUNTRY"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME") ) 
					{
						if( dReader["CONTACT_FIRST_NAME"] == DBNull.Value ) 
							myData._CONTACT_FIRST_NAME = null;
						else myData._CONTACT_FIRST_NAME = 
							(string)ConvertType( dReader["CONTACT_FIRST_NAME"], 
								dReader["CONTACT_FIRST_NAME"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME") ) 
					{
						if( dReader["CONTACT_LAST_NAME"] == DBNull.Value ) 
							myData._CONTACT_LAST_NAME = null;
						else myData._CONTACT_LAST_NAME = 
							(string)ConvertType( dReader["CONTACT_LAST_NAME"], 
								dReader["CONTACT_LAST_NAME"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL") ) 
					{
						if( dReader["CONTACT_INITIAL"] == DBNull.Value ) 
							myData._CONTACT_INITIAL = null;
						else myData._CONTACT_INITIAL = 
							(string)ConvertType( dReader["CONTACT_INITIAL"], 
								dReader["CONTACT_INITIAL"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION") ) 
					{
						if( dReader["CONTACT_POSITION"] == DBNull.Value ) 
							myData._CONTACT_POSITION = null;
						else myData._CONTACT_POSITION = 
							(string)ConvertType( dReader["CONTACT_POSITION"], 
								dReader["CONTACT_POSITION"].GetType(), 
								typeof(string));
					}
					
					// Every string column is converted the same way. Only the target type passed
					// to ConvertType and the matching cast differ across the reader blocks.
					if ( _TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC") ) 
					{
						if( dReader["CONTACT_HONORIFIC"] == DBNull.Value ) 
							myData._CONTACT_HONORIFIC = null;
						else myData._CONTACT_HONORIFIC = 
							(string)ConvertType( dReader["CONTACT_HONORIFIC"], 
								dReader["CONTACT_HONORIFIC"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION") ) 
					{
						if( dReader["CONTACT_SALUTATION"] == DBNull.Value ) 
							myData._CONTACT_SALUTATION = null;
						else myData._CONTACT_SALUTATION = 
							(string)ConvertType( dReader["CONTACT_SALUTATION"], 
								dReader["CONTACT_SALUTATION"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE") ) 
					{
						if( dReader["CONTACT_PHONE"] == DBNull.Value ) 
							myData._CONTACT_PHONE = null;
						else myData._CONTACT_PHONE = 
							(string)ConvertType( dReader["CONTACT_PHONE"], 
								dReader["CONTACT_PHONE"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("CONTACT_FAX") ) 
					{
						if( dReader["CONTACT_FAX"] == DBNull.Value ) 
							myData._CONTACT_FAX = null;
						else myData._CONTACT_FAX = 
							(string)ConvertType( dReader["CONTACT_FAX"], 
								dReader["CONTACT_FAX"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("REMIT_TO_NAME") ) 
					{
						if( dReader["REMIT_TO_NAME"] == DBNull.Value ) 
							myData._REMIT_TO_NAME = null;
						else myData._REMIT_TO_NAME = 
							(string)ConvertType( dReader["REMIT_TO_NAME"], 
								dReader["REMIT_TO_NAME"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_1") ) 
					{
						if( dReader["REMIT_TO_ADDR_1"] == DBNull.Value ) 
							myData._REMIT_TO_ADDR_1 = null;
						else myData._REMIT_TO_ADDR_1 = 
							(string)ConvertType( dReader["REMIT_TO_ADDR_1"], 
								dReader["REMIT_TO_ADDR_1"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_2") ) 
					{
						if( dReader["REMIT_TO_ADDR_2"] == DBNull.Value ) 
							myData._REMIT_TO_ADDR_2 = null;
						else myData._REMIT_TO_ADDR_2 = 
							(string)ConvertType( dReader["REMIT_TO_ADDR_2"], 
								dReader["REMIT_TO_ADDR_2"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_3") ) 
					{
						if( dReader["REMIT_TO_ADDR_3"] == DBNull.Value ) 
							myData._REMIT_TO_ADDR_3 = null;
						else myData._REMIT_TO_ADDR_3 = 
							(string)ConvertType( dReader["REMIT_TO_ADDR_3"], 
								dReader["REMIT_TO_ADDR_3"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("REMIT_TO_CITY") ) 
					{
						if( dReader["REMIT_TO_CITY"] == DBNull.Value ) 
							myData._REMIT_TO_CITY = null;
						else myData._REMIT_TO_CITY = 
							(string)ConvertType( dReader["REMIT_TO_CITY"], 
								dReader["REMIT_TO_CITY"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("REMIT_TO_STATE") ) 
					{
						if( dReader["REMIT_TO_STATE"] == DBNull.Value ) 
							myData._REMIT_TO_STATE = null;
						else myData._REMIT_TO_STATE = 
							(string)ConvertType( dReader["REMIT_TO_STATE"], 
								dReader["REMIT_TO_STATE"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("REMIT_TO_ZIPCODE") ) 
					{
						if( dReader["REMIT_TO_ZIPCODE"] == DBNull.Value ) 
							myData._REMIT_TO_ZIPCODE = null;
						else myData._REMIT_TO_ZIPCODE = 
							(string)ConvertType( dReader["REMIT_TO_ZIPCODE"], 
								dReader["REMIT_TO_ZIPCODE"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("REMIT_TO_COUNTRY") ) 
					{
						if( dReader["REMIT_TO_COUNTRY"] == DBNull.Value ) 
							myData._REMIT_TO_COUNTRY = null;
						else myData._REMIT_TO_COUNTRY = 
							(string)ConvertType( dReader["REMIT_TO_COUNTRY"], 
								dReader["REMIT_TO_COUNTRY"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD") ) 
					{
						if( dReader["FREE_ON_BOARD"] == DBNull.Value ) 
							myData._FREE_ON_BOARD = null;
						else myData._FREE_ON_BOARD = 
							(string)ConvertType( dReader["FREE_ON_BOARD"], 
								dReader["FREE_ON_BOARD"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("SHIP_VIA") ) 
					{
						if( dReader["SHIP_VIA"] == DBNull.Value ) 
							myData._SHIP_VIA = null;
						else myData._SHIP_VIA = 
							(string)ConvertType( dReader["SHIP_VIA"], 
								dReader["SHIP_VIA"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("BUYER") ) 
					{
						if( dReader["BUYER"] == DBNull.Value ) 
							myData._BUYER = null;
						else myData._BUYER = 
							(string)ConvertType( dReader["BUYER"], 
								dReader["BUYER"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("REPORT_1099_MISC") ) 
					{
						if( dReader["REPORT_1099_MISC"] == DBNull.Value ) 
							myData._REPORT_1099_MISC = null;
						else myData._REPORT_1099_MISC = 
							(string)ConvertType( dReader["REPORT_1099_MISC"], 
								dReader["REPORT_1099_MISC"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE") ) 
					{
						if( dReader["TERMS_NET_TYPE"] == DBNull.Value ) 
							myData._TERMS_NET_TYPE = null;
						else myData._TERMS_NET_TYPE = 
							(string)ConvertType( dReader["TERMS_NET_TYPE"], 
								dReader["TERMS_NET_TYPE"].GetType(), 
								typeof(string));
					}
					
					// TERMS_NET_DAYS is converted to decimal?, and the cast to decimal? must match
					// the type passed to ConvertType. An integer value stored in the database
					// arrives here as whatever type the provider reports and leaves as a nullable
					// decimal.
					if ( _TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS") ) 
					{
						if( dReader["TERMS_NET_DAYS"] == DBNull.Value ) 
							myData._TERMS_NET_DAYS = null;
						else myData._TERMS_NET_DAYS = 
							(decimal?)ConvertType( dReader["TERMS_NET_DAYS"], 
								dReader["TERMS_NET_DAYS"].GetType(), 
								typeof(decimal?));
					}
					
					// TERMS_NET_DATE is the first DateTime? conversion. Its runtime type comes
					// from the provider, and ConvertType produces the nullable date that is
					// stored.
					if ( _TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE") ) 
					{
						if( dReader["TERMS_NET_DATE"] == DBNull.Value ) 
							myData._TERMS_NET_DATE = null;
						else myData._TERMS_NET_DATE = 
							(DateTime?)ConvertType( dReader["TERMS_NET_DATE"], 
								dReader["TERMS_NET_DATE"].GetType(), 
								typeof(DateTime?));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE") ) 
					{
						if( dReader["TERMS_DISC_TYPE"] == DBNull.Value ) 
							myData._TERMS_DISC_TYPE = null;
						else myData._TERMS_DISC_TYPE = 
							(string)ConvertType( dReader["TERMS_DISC_TYPE"], 
								dReader["TERMS_DISC_TYPE"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS") ) 
					{
						// TERMS_DISC_DAYS uses the decimal? path, the same as TERMS_NET_DAYS.
						if( dReader["TERMS_DISC_DAYS"] == DBNull.Value ) 
							myData._TERMS_DISC_DAYS = null;
						else myData._TERMS_DISC_DAYS = 
							(decimal?)ConvertType( dReader["TERMS_DISC_DAYS"], 
								dReader["TERMS_DISC_DAYS"].GetType(), 
								typeof(decimal?));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE") ) 
					{
						if( dReader["TERMS_DISC_DATE"] == DBNull.Value ) 
							myData._TERMS_DISC_DATE = null;
						else myData._TERMS_DISC_DATE = 
							(DateTime?)ConvertType( dReader["TERMS_DISC_DATE"], 
								dReader["TERMS_DISC_DATE"].GetType(), 
								typeof(DateTime?));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT") ) 
					{
						// TERMS_DISC_PERCENT is stored as a nullable decimal, so a fractional
						// percentage such as 2.5 keeps its fraction here.
						if( dReader["TERMS_DISC_PERCENT"] == DBNull.Value ) 
							myData._TERMS_DISC_PERCENT = null;
						else myData._TERMS_DISC_PERCENT = 
							(decimal?)ConvertType( dReader["TERMS_DISC_PERCENT"], 
								dReader["TERMS_DISC_PERCENT"].GetType(), 
								typeof(decimal?));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION") ) 
					{
						if( dReader["TERMS_DESCRIPTION"] == DBNull.Value ) 
							myData._TERMS_DESCRIPTION = null;
						else myData._TERMS_DESCRIPTION = 
							(string)ConvertType( dReader["TERMS_DESCRIPTION"], 
								dReader["TERMS_DESCRIPTION"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("CURRENCY_ID") ) 
					{
						// CURRENCY_ID is a string on read-back, the same type the filter section
						// bound.
						if( dReader["CURRENCY_ID"] == DBNull.Value ) 
							myData._CURRENCY_ID = null;
						else myData._CURRENCY_ID = 
							(string)ConvertType( dReader["CURRENCY_ID"], 
								dReader["CURRENCY_ID"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("TAX_ID_NUMBER") ) 
					{
						if( dReader["TAX_ID_NUMBER"] == DBNull.Value ) 
							myData._TAX_ID_NUMBER = null;
						else myData._TAX_ID_NUMBER = 
							(string)ConvertType( dReader["TAX_ID_NUMBER"], 
								dReader["TAX_ID_NUMBER"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("ENTITY_ID") ) 
					{
						if( dReader["ENTITY_ID"] == DBNull.Value ) 
							myData._ENTITY_ID = null;
						else myData._ENTITY_ID = 
							(string)ConvertType( dReader["ENTITY_ID"], 
								dReader["ENTITY_ID"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("DEF_EXP_GL_ACCT_ID") ) 
					{
						if( dReader["DEF_EXP_GL_ACCT_ID"] == DBNull.Value ) 
							myData._DEF_EXP_GL_ACCT_ID = null;
						else myData._DEF_EXP_GL_ACCT_ID = 
							(string)ConvertType( dReader["DEF_EXP_GL_ACCT_ID"], 
								dReader["DEF_EXP_GL_ACCT_ID"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("DEF_SLS_TAX_GRP_ID") ) 
					{
						if( dReader["DEF_SLS_TAX_GRP_ID"] == DBNull.Value ) 
							myData._DEF_SLS_TAX_GRP_ID = null;
						else myData._DEF_SLS_TAX_GRP_ID = 
							(string)ConvertType( dReader["DEF_SLS_TAX_GRP_ID"], 
								dReader["DEF_SLS_TAX_GRP_ID"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("MATCH_TYPE") ) 
					{
						if( dReader["MATCH_TYPE"] == DBNull.Value ) 
							myData._MATCH_TYPE = null;
						else myData._MATCH_TYPE = 
							(string)ConvertType( dReader["MATCH_TYPE"], 
								dReader["MATCH_TYPE"].GetType(), 
								typeof(string));
					}
					
					// MATCH_HIGH_PCT and MATCH_LOW_PCT are both decimal?. They are read
					// independently, and no relation between the two is checked.
					if ( _TableObjectSchema.Fields.ContainsKey("MATCH_HIGH_PCT") ) 
					{
						if( dReader["MATCH_HIGH_PCT"] == DBNull.Value ) 
							myData._MATCH_HIGH_PCT = null;
						else myData._MATCH_HIGH_PCT = 
							(decimal?)ConvertType( dReader["MATCH_HIGH_PCT"], 
								dReader["MATCH_HIGH_PCT"].GetType(), 
								typeof(decimal?));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("MATCH_LOW_PCT") ) 
					{
						if( dReader["MATCH_LOW_PCT"] == DBNull.Value ) 
							myData._MATCH_LOW_PCT = null;
						else myData._MATCH_LOW_PCT = 
							(decimal?)ConvertType( dReader["MATCH_LOW_PCT"], 
								dReader["MATCH_LOW_PCT"].GetType(), 
								typeof(decimal?));
					}
					
					// LAST_ORDER_DATE, OPEN_DATE and MODIFY_DATE each go through the DateTime?
					// path. A NULL in any of them stays null rather than becoming a default date.
					if ( _TableObjectSchema.Fields.ContainsKey("LAST_ORDER_DATE") ) 
					{
						if( dReader["LAST_ORDER_DATE"] == DBNull.Value ) 
							myData._LAST_ORDER_DATE = null;
						else myData._LAST_ORDER_DATE = 
							(DateTime?)ConvertType( dReader["LAST_ORDER_DATE"], 
								dReader["LAST_ORDER_DATE"].GetType(), 
								typeof(DateTime?));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("OPEN_DATE") ) 
					{
						if( dReader["OPEN_DATE"] == DBNull.Value ) 
							myData._OPEN_DATE = null;
						else myData._OPEN_DATE = 
							(DateTime?)ConvertType( dReader["OPEN_DATE"], 
								dReader["OPEN_DATE"].GetType(), 
								typeof(DateTime?));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("MODIFY_DATE") ) 
					{
						if( dReader["MODIFY_DATE"] == DBNull.Value ) 
							myData._MODIFY_DATE = null;
						else myData._MODIFY_DATE = 
							(DateTime?)ConvertType( dReader["MODIFY_DATE"], 
								dReader["MODIFY_DATE"].GetType(), 
								typeof(DateTime?));
					}
					
					// The open totals and counts use decimal? even for the count columns, so a
					// count of 3 is stored as 3m.
					if ( _TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_ORDERS") ) 
					{
						if( dReader["TOTAL_OPEN_ORDERS"] == DBNull.Value ) 
							myData._TOTAL_OPEN_ORDERS = null;
						else myData._TOTAL_OPEN_ORDERS = 
							(decimal?)ConvertType( dReader["TOTAL_OPEN_ORDERS"], 
								dReader["TOTAL_OPEN_ORDERS"].GetType(), 
								typeof(decimal?));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_PAYB") ) 
					{
						if( dReader["TOTAL_OPEN_PAYB"] == DBNull.Value ) 
							myData._TOTAL_OPEN_PAYB = null;
						else myData._TOTAL_OPEN_PAYB = 
							(decimal?)ConvertType( dReader["TOTAL_OPEN_PAYB"], 
								dReader["TOTAL_OPEN_PAYB"].GetType(), 
								typeof(decimal?));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("OPEN_ORDER_COUNT") ) 
					{
						if( dReader["OPEN_ORDER_COUNT"] == DBNull.Value ) 
							myData._OPEN_ORDER_COUNT = null;
						else myData._OPEN_ORDER_COUNT = 
							(decimal?)ConvertType( dReader["OPEN_ORDER_COUNT"], 
								dReader["OPEN_ORDER_COUNT"].GetType(), 
								typeof(decimal?));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("OPEN_PAYB_COUNT") ) 
					{
						if( dReader["OPEN_PAYB_COUNT"] == DBNull.Value ) 
							myData._OPEN_PAYB_COUNT = null;
						else myData._OPEN_PAYB_COUNT = 
							(decimal?)ConvertType( dReader["OPEN_PAYB_COUNT"], 
								dReader["OPEN_PAYB_COUNT"].GetType(), 
								typeof(decimal?));
					}
					
					// USER_1 through USER_10 are copied one by one. Each one missing from the
					// schema is left unassigned on the new object.
					if ( _TableObjectSchema.Fields.ContainsKey("USER_1") ) 
					{
						if( dReader["USER_1"] == DBNull.Value ) 
							myData._USER_1 = null;
						else myData._USER_1 = 
							(string)ConvertType( dReader["USER_1"], 
								dReader["USER_1"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("USER_2") ) 
					{
						if( dReader["USER_2"] == DBNull.Value ) 
							myData._USER_2 = null;
						else myData._USER_2 = 
							(string)ConvertType( dReader["USER_2"], 
								dReader["USER_2"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("USER_3") ) 
					{
						if( dReader["USER_3"] == DBNull.Value ) 
							myData._USER_3 = null;
						else myData._USER_3 = 
							(string)ConvertType( dReader["USER_3"], 
								dReader["USER_3"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("USER_4") ) 
					{
						if( dReader["USER_4"] == DBNull.Value ) 
							myData._USER_4 = null;
						else myData._USER_4 = 
							(string)ConvertType( dReader["USER_4"], 
								dReader["USER_4"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("USER_5") ) 
					{
						if( dReader["USER_5"] == DBNull.Value ) 
							myData._USER_5 = null;
						else myData._USER_5 = 
							(string)ConvertType( dReader["USER_5"], 
								dReader["USER_5"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("USER_6") ) 
					{
						if( dReader["USER_6"] == DBNull.Value ) 
							myData._USER_6 = null;
						else myData._USER_6 = 
							(string)ConvertType( dReader["USER_6"], 
								dReader["USER_6"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("USER_7") ) 
					{
						if( dReader["USER_7"] == DBNull.Value ) 
							myData._USER_7 = null;
						else myData._USER_7 = 
							(string)ConvertType( dReader["USER_7"], 
								dReader["USER_7"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("USER_8") ) 
					{
						if( dReader["USER_8"] == DBNull.Value ) 
							myData._USER_8 = null;
						else myData._USER_8 = 
							(string)ConvertType( dReader["USER_8"], 
								dReader["USER_8"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("USER_9") ) 
					{
						if( dReader["USER_9"] == DBNull.Value ) 
							myData._USER_9 = null;
						else myData._USER_9 = 
							(string)ConvertType( dReader["USER_9"], 
								dReader["USER_9"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("USER_10") ) 
					{
						if( dReader["USER_10"] == DBNull.Value ) 
							myData._USER_10 = null;
						else myData._USER_10 = 
							(string)ConvertType( dReader["USER_10"], 
								dReader["USER_10"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("DEF_PAYB_ACCT_ID") ) 
					{
						if( dReader["DEF_PAYB_ACCT_ID"] == DBNull.Value ) 
							myData._DEF_PAYB_ACCT_ID = null;
						else myData._DEF_PAYB_ACCT_ID = 
							(string)ConvertType( dReader["DEF_PAYB_ACCT_ID"], 
								dReader["DEF_PAYB_ACCT_ID"].GetType(), 
								typeof(string));
					}
					
					// UDF_LAYOUT_ID is read as a string like the other identifiers.
					if ( _TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID") ) 
					{
						if( dReader["UDF_LAYOUT_ID"] == DBNull.Value ) 
							myData._UDF_LAYOUT_ID = null;
						else myData._UDF_LAYOUT_ID = 
							(string)ConvertType( dReader["UDF_LAYOUT_ID"], 
								dReader["UDF_LAYOUT_ID"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE") ) 
					{
						if( dReader["ARRIVAL_CODE"] == DBNull.Value ) 
							myData._ARRIVAL_CODE = null;
						else myData._ARRIVAL_CODE = 
							(string)ConvertType( dReader["ARRIVAL_CODE"], 
								dReader["ARRIVAL_CODE"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("TRANS_CODE") ) 
					{
						if( dReader["TRANS_CODE"] == DBNull.Value ) 
							myData._TRANS_CODE = null;
						else myData._TRANS_CODE = 
							(string)ConvertType( dReader["TRANS_CODE"], 
								dReader["TRANS_CODE"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("COUNTRY_ID") ) 
					{
						if( dReader["COUNTRY_ID"] == DBNull.Value ) 
							myData._COUNTRY_ID = null;
						else myData._COUNTRY_ID = 
							(string)ConvertType( dReader["COUNTRY_ID"], 
								dReader["COUNTRY_ID"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS") ) 
					{
						// NATURE_OF_TRANS and MODE_OF_TRANSPORT are converted to decimal?, so
						// whatever numeric value the database holds is kept as a nullable decimal.
						if( dReader["NATURE_OF_TRANS"] == DBNull.Value ) 
							myData._NATURE_OF_TRANS = null;
						else myData._NATURE_OF_TRANS = 
							(decimal?)ConvertType( dReader["NATURE_OF_TRANS"], 
								dReader["NATURE_OF_TRANS"].GetType(), 
								typeof(decimal?));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT") ) 
					{
						if( dReader["MODE_OF_TRANSPORT"] == DBNull.Value ) 
							myData._MODE_OF_TRANSPORT = null;
						else myData._MODE_OF_TRANSPORT = 
							(decimal?)ConvertType( dReader["MODE_OF_TRANSPORT"], 
								dReader["MODE_OF_TRANSPORT"].GetType(), 
								typeof(decimal?));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("SIRET_NUMBER") ) 
					{
						// SIRET_NUMBER is read as decimal?, so leading zeros in a digit string are
						// not kept in this member.
						if( dReader["SIRET_NUMBER"] == DBNull.Value ) 
							myData._SIRET_NUMBER = null;
						else myData._SIRET_NUMBER = 
							(decimal?)ConvertType( dReader["SIRET_NUMBER"], 
								dReader["SIRET_NUMBER"].GetType(), 
								typeof(decimal?));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION") ) 
					{
						// The VAT_ block reverts to strings. Only the target type differs from the
						// numeric blocks above.
						if( dReader["VAT_REGISTRATION"] == DBNull.Value ) 
							myData._VAT_REGISTRATION = null;
						else myData._VAT_REGISTRATION = 
							(string)ConvertType( dReader["VAT_REGISTRATION"], 
								dReader["VAT_REGISTRATION"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE_I") ) 
					{
						if( dReader["VAT_BOOK_CODE_I"] == DBNull.Value ) 
							myData._VAT_BOOK_CODE_I = null;
						else myData._VAT_BOOK_CODE_I = 
							(string)ConvertType( dReader["VAT_BOOK_CODE_I"], 
								dReader["VAT_BOOK_CODE_I"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE_M") ) 
					{
						if( dReader["VAT_BOOK_CODE_M"] == DBNull.Value ) 
							myData._VAT_BOOK_CODE_M = null;
						else myData._VAT_BOOK_CODE_M = 
							(string)ConvertType( dReader["VAT_BOOK_CODE_M"], 
								dReader["VAT_BOOK_CODE_M"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("VAT_EXEMPT") ) 
					{
						if( dReader["VAT_EXEMPT"] == DBNull.Value ) 
							myData._VAT_EXEMPT = null;
						else myData._VAT_EXEMPT = 
							(string)ConvertType( dReader["VAT_EXEMPT"], 
								dReader["VAT_EXEMPT"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE") ) 
					{
						if( dReader["WITHHOLDING_CODE"] == DBNull.Value ) 
							myData._WITHHOLDING_CODE = null;
						else myData._WITHHOLDING_CODE = 
							(string)ConvertType( dReader["WITHHOLDING_CODE"], 
								dReader["WITHHOLDING_CODE"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("VEND_BANK_ACCT_ID") ) 
					{
						if( dReader["VEND_BANK_ACCT_ID"] == DBNull.Value ) 
							myData._VEND_BANK_ACCT_ID = null;
						else myData._VEND_BANK_ACCT_ID = 
							(string)ConvertType( dReader["VEND_BANK_ACCT_ID"], 
								dReader["VEND_BANK_ACCT_ID"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("PAYEE_REF_CODE") ) 
					{
						if( dReader["PAYEE_REF_CODE"] == DBNull.Value ) 
							myData._PAYEE_REF_CODE = null;
						else myData._PAYEE_REF_CODE = 
							(string)ConvertType( dReader["PAYEE_REF_CODE"], 
								dReader["PAYEE_REF_CODE"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("PAYMENT_METHOD") ) 
					{
						if( dReader["PAYMENT_METHOD"] == DBNull.Value ) 
							myData._PAYMENT_METHOD = null;
						else myData._PAYMENT_METHOD = 
							(string)ConvertType( dReader["PAYMENT_METHOD"], 
								dReader["PAYMENT_METHOD"].GetType(), 
								typeof(string));
					}
					
					// TYPE is copied into _TYPE by the same string path as the other text columns.
					if ( _TableObjectSchema.Fields.ContainsKey("TYPE") ) 
					{
						if( dReader["TYPE"] == DBNull.Value ) 
							myData._TYPE = null;
						else myData._TYPE = 
							(string)ConvertType( dReader["TYPE"], 
								dReader["TYPE"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("SOCIAL_SECURITY_NO") ) 
					{
						if( dReader["SOCIAL_SECURITY_NO"] == DBNull.Value ) 
							myData._SOCIAL_SECURITY_NO = null;
						else myData._SOCIAL_SECURITY_NO = 
							(string)ConvertType( dReader["SOCIAL_SECURITY_NO"], 
								dReader["SOCIAL_SECURITY_NO"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("DATE_OF_BIRTH") ) 
					{
						// DATE_OF_BIRTH uses the DateTime? conversion path.
						if( dReader["DATE_OF_BIRTH"] == DBNull.Value ) 
							myData._DATE_OF_BIRTH = null;
						else myData._DATE_OF_BIRTH = 
							(DateTime?)ConvertType( dReader["DATE_OF_BIRTH"], 
								dReader["DATE_OF_BIRTH"].GetType(), 
								typeof(DateTime?));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("SEX") ) 
					{
						if( dReader["SEX"] == DBNull.Value ) 
							myData._SEX = null;
						else myData._SEX = 
							(string)ConvertType( dReader["SEX"], 
								dReader["SEX"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("PLACE_OF_BIRTH") ) 
					{
						if( dReader["PLACE_OF_BIRTH"] == DBNull.Value ) 
							myData._PLACE_OF_BIRTH = null;
						else myData._PLACE_OF_BIRTH = 
							(string)ConvertType( dReader["PLACE_OF_BIRTH"], 
								dReader["PLACE_OF_BIRTH"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("STATE_OF_BIRTH") ) 
					{
						if( dReader["STATE_OF_BIRTH"] == DBNull.Value ) 
							myData._STATE_OF_BIRTH = null;
						else myData._STATE_OF_BIRTH = 
							(string)ConvertType( dReader["STATE_OF_BIRTH"], 
								dReader["STATE_OF_BIRTH"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("PRIORITY") ) 
					{
						// PRIORITY is a nullable decimal, so a stored 1 becomes 1m and a NULL
						// stays null.
						if( dReader["PRIORITY"] == DBNull.Value ) 
							myData._PRIORITY = null;
						else myData._PRIORITY = 
							(decimal?)ConvertType( dReader["PRIORITY"], 
								dReader["PRIORITY"].GetType(), 
								typeof(decimal?));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("DEF_EXP_ACCT_ID") ) 
					{
						if( dReader["DEF_EXP_ACCT_ID"] == DBNull.Value ) 
							myData._DEF_EXP_ACCT_ID = null;
						else myData._DEF_EXP_ACCT_ID = 
							(string)ConvertType( dReader["DEF_EXP_ACCT_ID"], 
								dReader["DEF_EXP_ACCT_ID"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("QA_PERCENTAGE") ) 
					{
						// QA_PERCENTAGE is decimal? and keeps any fractional part.
						if( dReader["QA_PERCENTAGE"] == DBNull.Value ) 
							myData._QA_PERCENTAGE = null;
						else myData._QA_PERCENTAGE = 
							(decimal?)ConvertType( dReader["QA_PERCENTAGE"], 
								dReader["QA_PERCENTAGE"].GetType(), 
								typeof(decimal?));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("PREF_ORDER_MEDIUM") ) 
					{
						if( dReader["PREF_ORDER_MEDIUM"] == DBNull.Value ) 
							myData._PREF_ORDER_MEDIUM = null;
						else myData._PREF_ORDER_MEDIUM = 
							(string)ConvertType( dReader["PREF_ORDER_MEDIUM"], 
								dReader["PREF_ORDER_MEDIUM"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("DEF_CARRIER_ID") ) 
					{
						if( dReader["DEF_CARRIER_ID"] == DBNull.Value ) 
							myData._DEF_CARRIER_ID = null;
						else myData._DEF_CARRIER_ID = 
							(string)ConvertType( dReader["DEF_CARRIER_ID"], 
								dReader["DEF_CARRIER_ID"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE") ) 
					{
						if( dReader["CONTACT_MOBILE"] == DBNull.Value ) 
							myData._CONTACT_MOBILE = null;
						else myData._CONTACT_MOBILE = 
							(string)ConvertType( dReader["CONTACT_MOBILE"], 
								dReader["CONTACT_MOBILE"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL") ) 
					{
						if( dReader["CONTACT_EMAIL"] == DBNull.Value ) 
							myData._CONTACT_EMAIL = null;
						else myData._CONTACT_EMAIL = 
							(string)ConvertType( dReader["CONTACT_EMAIL"], 
								dReader["CONTACT_EMAIL"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("DEF_TRANS_CURRENCY") ) 
					{
						if( dReader["DEF_TRANS_CURRENCY"] == DBNull.Value ) 
							myData._DEF_TRANS_CURRENCY = null;
						else myData._DEF_TRANS_CURRENCY = 
							(string)ConvertType( dReader["DEF_TRANS_CURRENCY"], 
								dReader["DEF_TRANS_CURRENCY"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID") ) 
					{
						if( dReader["DEF_LBL_FORMAT_ID"] == DBNull.Value ) 
							myData._DEF_LBL_FORMAT_ID = null;
						else myData._DEF_LBL_FORMAT_ID = 
							(string)ConvertType( dReader["DEF_LBL_FORMAT_ID"], 
								dReader["DEF_LBL_FORMAT_ID"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("VAT_DISCOUNTED") ) 
					{
						if( dReader["VAT_DISCOUNTED"] == DBNull.Value ) 
							myData._VAT_DISCOUNTED = null;
						else myData._VAT_DISCOUNTED = 
							(string)ConvertType( dReader["VAT_DISCOUNTED"], 
								dReader["VAT_DISCOUNTED"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("VAT_ALWAYS_DISC") ) 
					{
						if( dReader["VAT_ALWAYS_DISC"] == DBNull.Value ) 
							myData._VAT_ALWAYS_DISC = null;
						else myData._VAT_ALWAYS_DISC = 
							(string)ConvertType( dReader["VAT_ALWAYS_DISC"], 
								dReader["VAT_ALWAYS_DISC"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("VAT_CODE") ) 
					{
						if( dReader["VAT_CODE"] == DBNull.Value ) 
							myData._VAT_CODE = null;
						else myData._VAT_CODE = 
							(string)ConvertType( dReader["VAT_CODE"], 
								dReader["VAT_CODE"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("VAT_OVERRIDE_SEQ") ) 
					{
						if( dReader["VAT_OVERRIDE_SEQ"] == DBNull.Value ) 
							myData._VAT_OVERRIDE_SEQ = null;
						else myData._VAT_OVERRIDE_SEQ = 
							(string)ConvertType( dReader["VAT_OVERRIDE_SEQ"], 
								dReader["VAT_OVERRIDE_SEQ"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("RETURN_TRANS") ) 
					{
						// RETURN_TRANS is the last decimal? column read.
						if( dReader["RETURN_TRANS"] == DBNull.Value ) 
							myData._RETURN_TRANS = null;
						else myData._RETURN_TRANS = 
							(decimal?)ConvertType( dReader["RETURN_TRANS"], 
								dReader["RETURN_TRANS"].GetType(), 
								typeof(decimal?));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("WEB_URL") ) 
					{
						// WEB_URL is stored exactly as the provider returns it after string
						// conversion, with no trimming.
						if( dReader["WEB_URL"] == DBNull.Value ) 
							myData._WEB_URL = null;
						else myData._WEB_URL = 
							(string)ConvertType( dReader["WEB_URL"], 
								dReader["WEB_URL"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("SHIPTO_ID") ) 
					{
						if( dReader["SHIPTO_ID"] == DBNull.Value ) 
							myData._SHIPTO_ID = null;
						else myData._SHIPTO_ID = 
							(string)ConvertType( dReader["SHIPTO_ID"], 
								dReader["SHIPTO_ID"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID") ) 
					{
						if( dReader["DISPATCH_ADDR_ID"] == DBNull.Value ) 
							myData._DISPATCH_ADDR_ID = null;
						else myData._DISPATCH_ADDR_ID = 
							(string)ConvertType( dReader["DISPATCH_ADDR_ID"], 
								dReader["DISPATCH_ADDR_ID"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("DISP_PALLET_REQ") ) 
					{
						if( dReader["DISP_PALLET_REQ"] == DBNull.Value ) 
							myData._DISP_PALLET_REQ = null;
						else myData._DISP_PALLET_REQ = 
							(string)ConvertType( dReader["DISP_PALLET_REQ"], 
								dReader["DISP_PALLET_REQ"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG") ) 
					{
						if( dReader["ACTIVE_FLAG"] == DBNull.Value ) 
							myData._ACTIVE_FLAG = null;
						else myData._ACTIVE_FLAG = 
							(string)ConvertType( dReader["ACTIVE_FLAG"], 
								dReader["ACTIVE_FLAG"].GetType(), 
								typeof(string));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE") ) 
					{
						// STATUS_EFF_DATE is the last DateTime? column read.
						if( dReader["STATUS_EFF_DATE"] == DBNull.Value ) 
							myData._STATUS_EFF_DATE = null;
						else myData._STATUS_EFF_DATE = 
							(DateTime?)ConvertType( dReader["STATUS_EFF_DATE"], 
								dReader["STATUS_EFF_DATE"].GetType(), 
								typeof(DateTime?));
					}
					
					if ( _TableObjectSchema.Fields.ContainsKey("DEF_TERMS_ID") ) 
					{
						// DEF_TERMS_ID is the final column copied. After this the object holds
						// every column the schema lists.
						if( dReader["DEF_TERMS_ID"] == DBNull.Value ) 
							myData._DEF_TERMS_ID = null;
						else myData._DEF_TERMS_ID = 
							(string)ConvertType( dReader["DEF_TERMS_ID"], 
								dReader["DEF_TERMS_ID"].GetType(), 
								typeof(string));
					}
					
					// The object is added to the list before OnLoadEvent fires, so a handler that
					// inspects ret would already see it there.
					ret.Add( myData );
					
					// OnLoadEvent is raised once per row with the just-built object as sender. The
					// null check skips it when no handler is attached.
					if ( OnLoadEvent != null )
						OnLoadEvent( myData, new EventArgs() );
				}
				// The reader is closed inside the using block; the using block still disposes it
				// afterwards.
				dReader.Close();
			}
			// The command is disposed only after the reader has been closed. OnMultiLoadEvent then
			// fires after all database work is finished, passing the whole list, empty or not.
			dCmd.Dispose();
			
			// Raise Multi-load event
			if ( OnMultiLoadEvent != null )
				OnMultiLoadEvent( ret, new EventArgs() );
			
			// The list holds one VENDOR per matching row in the order the reader returned them. No
			// ORDER BY is generated, so that order is whatever the database chooses.
			return ret;
        }
        #endregion
    }
}
