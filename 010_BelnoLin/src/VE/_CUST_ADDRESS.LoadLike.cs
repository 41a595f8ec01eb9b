/*
 * Builds and runs a query-by-example SELECT against CUST_ADDRESS and turns each returned row into
 * a new CUST_ADDRESS object. LoadLike first writes a column list from the table schema, then adds
 * one LIKE condition with a bound parameter for every schema column whose value on the example
 * object is set, and then appends an optional raw condition supplied by the caller. The same
 * schema check on _TableObjectSchema.Fields gates every column in all three stages, so the
 * selected columns, the filters and the values read back stay aligned. Loaded objects are marked
 * Unchanged, reported one at a time through OnLoadEvent and then together through OnMultiLoadEvent
 * before the list is returned.
 */
namespace BelnoLin.VE {

	using System;
	using System.Data;
	using System.Data.SqlClient;
	using System.Collections.Generic;
	using System.Text;
	using BelnoLin.AllObjects;
	using BelnoLin.Schema;

	/// <summary>
	/// The base object class to represent the CUST_ADDRESS table in the VE_DEV database.<br />
	/// Database Comment: CUST_ADDRESS
	/// </summary>
	public abstract partial class _CUST_ADDRESS : BaseDomainObject {

		/// <summary>
		/// Loads a db record from the table where all "set" database fields matches the values from the object.
		/// </summary>
		/// <param name="dataObj"></param>
		/// <param name="appendSqlWhere"></param>
		/// <returns>A List of CUST_ADDRESS objects.</returns>
		public List<CUST_ADDRESS> LoadLike(CUST_ADDRESS dataObj, string appendSqlWhere) {
			// A single command instance is used for the whole call. Its parameter collection is
			// filled while the WHERE text is being built, and its CommandText is set only once
			// every clause has been appended, so the placeholders and the parameters belong to the
			// same object that later executes the query.
			IDbCommand cmd = CreateNewCommand;
			// Collects the loaded rows in the order the reader returns them. It starts empty and
			// is returned as is when no row matches, so callers get an empty list rather than
			// null.
			List<CUST_ADDRESS> list = new List<CUST_ADDRESS>();
			// The whole SQL statement is assembled in this builder. It moves through three stages
			// in a fixed order: the column list, the LIKE conditions, and finally the optional
			// caller text.
			StringBuilder commandText = new StringBuilder();
			// Each of the 78 column checks below appends a name only when the schema's Fields
			// collection contains it, so a column missing from the schema is simply left out of
			// the SELECT. Every entry ends with a space, which keeps the next name, or the FROM
			// keyword, separated from it.
			commandText.Append("SELECT ");
			// CUSTOMER_ID is the only column written without a leading comma, and every later
			// column brings its own comma. The list is therefore well formed when CUSTOMER_ID is
			// in the schema, for example "SELECT CUSTOMER_ID ,ADDR_NO ,NAME ". Whichever column
			// comes first must be the one without a comma.
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) commandText.Append( "CUSTOMER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("ADDR_NO")) commandText.Append( ",ADDR_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("NAME")) commandText.Append( ",NAME ");
			if(_TableObjectSchema.Fields.ContainsKey("ADDR_1")) commandText.Append( ",ADDR_1 ");
			if(_TableObjectSchema.Fields.ContainsKey("ADDR_2")) commandText.Append( ",ADDR_2 ");
			if(_TableObjectSchema.Fields.ContainsKey("ADDR_3")) commandText.Append( ",ADDR_3 ");
			if(_TableObjectSchema.Fields.ContainsKey("CITY")) commandText.Append( ",CITY ");
			if(_TableObjectSchema.Fields.ContainsKey("STATE")) commandText.Append( ",STATE ");
			// ZIPCODE is selected as a column and, like every other column, it is later read into
			// a string member. Nothing in this method treats it as a number, so a leading zero in
			// the stored value is kept.
			if(_TableObjectSchema.Fields.ContainsKey("ZIPCODE")) commandText.Append( ",ZIPCODE ");
			if(_TableObjectSchema.Fields.ContainsKey("COUNTRY")) commandText.Append( ",COUNTRY ");
			if(_TableObjectSchema.Fields.ContainsKey("DEF_SLS_TAX_GRP_ID")) commandText.Append( ",DEF_SLS_TAX_GRP_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("TAX_ID_NUMBER")) commandText.Append( ",TAX_ID_NUMBER ");
			if(_TableObjectSchema.Fields.ContainsKey("TAX_EXEMPT")) commandText.Append( ",TAX_EXEMPT ");
			if(_TableObjectSchema.Fields.ContainsKey("SALESREP_ID")) commandText.Append( ",SALESREP_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("TERRITORY")) commandText.Append( ",TERRITORY ");
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_VIA")) commandText.Append( ",SHIP_VIA ");
			if(_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD")) commandText.Append( ",FREE_ON_BOARD ");
			if(_TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE")) commandText.Append( ",DISCOUNT_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE")) commandText.Append( ",ARRIVAL_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("TRANS_CODE")) commandText.Append( ",TRANS_CODE ");
			// COUNTRY_ID and COUNTRY above are separate columns with separate checks. Selecting
			// one never selects the other, and each of them gets its own filter block and its own
			// read block further down.
			if(_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID")) commandText.Append( ",COUNTRY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS")) commandText.Append( ",NATURE_OF_TRANS ");
			if(_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT")) commandText.Append( ",MODE_OF_TRANSPORT ");
			if(_TableObjectSchema.Fields.ContainsKey("SIRET_NUMBER")) commandText.Append( ",SIRET_NUMBER ");
			if(_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) commandText.Append( ",SHIPTO_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PRIORITY_CODE")) commandText.Append( ",PRIORITY_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("FILL_RATE_TYPE")) commandText.Append( ",FILL_RATE_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) commandText.Append( ",WAREHOUSE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("COMPLIANCE_LABEL")) commandText.Append( ",COMPLIANCE_LABEL ");
			if(_TableObjectSchema.Fields.ContainsKey("CONSOLIDATE_ORDERS")) commandText.Append( ",CONSOLIDATE_ORDERS ");
			if(_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION")) commandText.Append( ",VAT_REGISTRATION ");
			if(_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID")) commandText.Append( ",DEF_LBL_FORMAT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CARRIER_ID")) commandText.Append( ",CARRIER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("ORDER_FILL_RATE")) commandText.Append( ",ORDER_FILL_RATE ");
			if(_TableObjectSchema.Fields.ContainsKey("LANGUAGE_ID")) commandText.Append( ",LANGUAGE_ID ");
			// USER_1 through USER_10 are ten separate columns, each with its own check; none of
			// them is produced by a loop. Adding another user column therefore needs a line here,
			// a filter block below and a read block in the row loop, each with the same name.
			if(_TableObjectSchema.Fields.ContainsKey("USER_1")) commandText.Append( ",USER_1 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_2")) commandText.Append( ",USER_2 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_3")) commandText.Append( ",USER_3 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_4")) commandText.Append( ",USER_4 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_5")) commandText.Append( ",USER_5 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_6")) commandText.Append( ",USER_6 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_7")) commandText.Append( ",USER_7 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_8")) commandText.Append( ",USER_8 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_9")) commandText.Append( ",USER_9 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_10")) commandText.Append( ",USER_10 ");
			if(_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG")) commandText.Append( ",ACTIVE_FLAG ");
			if(_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) commandText.Append( ",UDF_LAYOUT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("GENERATE_ASN")) commandText.Append( ",GENERATE_ASN ");
			if(_TableObjectSchema.Fields.ContainsKey("HOLD_TRANSFER_ASN")) commandText.Append( ",HOLD_TRANSFER_ASN ");
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMS_DOC_PRINT")) commandText.Append( ",CUSTOMS_DOC_PRINT ");
			if(_TableObjectSchema.Fields.ContainsKey("SUPPRESS_AR_PRINT")) commandText.Append( ",SUPPRESS_AR_PRINT ");
			// Column names containing digits, such as ACCEPT_830, are written literally into the
			// SQL text. They are not quoted or bracketed anywhere in this method, so the names
			// must be valid as plain identifiers for the database.
			if(_TableObjectSchema.Fields.ContainsKey("ACCEPT_830")) commandText.Append( ",ACCEPT_830 ");
			if(_TableObjectSchema.Fields.ContainsKey("ACCEPT_862")) commandText.Append( ",ACCEPT_862 ");
			if(_TableObjectSchema.Fields.ContainsKey("POOL_POINT_ID")) commandText.Append( ",POOL_POINT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("POOL_CODE")) commandText.Append( ",POOL_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("SUPPLIER_ID")) commandText.Append( ",SUPPLIER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("DOCK_CODE_FIELD")) commandText.Append( ",DOCK_CODE_FIELD ");
			if(_TableObjectSchema.Fields.ContainsKey("DUTY_BROKERAGE")) commandText.Append( ",DUTY_BROKERAGE ");
			if(_TableObjectSchema.Fields.ContainsKey("MATERIAL_ISSUER")) commandText.Append( ",MATERIAL_ISSUER ");
			if(_TableObjectSchema.Fields.ContainsKey("TRANS_METHOD_CODE")) commandText.Append( ",TRANS_METHOD_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_DESCR")) commandText.Append( ",EQUIPMENT_DESCR ");
			if(_TableObjectSchema.Fields.ContainsKey("LADING_CODE")) commandText.Append( ",LADING_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("MODEL_YEAR")) commandText.Append( ",MODEL_YEAR ");
			if(_TableObjectSchema.Fields.ContainsKey("HANDLING_ID")) commandText.Append( ",HANDLING_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("ALLOW_CHARGE_NO")) commandText.Append( ",ALLOW_CHARGE_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("NON_RETURN_CODE")) commandText.Append( ",NON_RETURN_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("MIXED_CODE")) commandText.Append( ",MIXED_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("TRADING_PARTNER")) commandText.Append( ",TRADING_PARTNER ");
			if(_TableObjectSchema.Fields.ContainsKey("TRANSIT_TIME")) commandText.Append( ",TRANSIT_TIME ");
			if(_TableObjectSchema.Fields.ContainsKey("INTER_CONSIGNEE")) commandText.Append( ",INTER_CONSIGNEE ");
			if(_TableObjectSchema.Fields.ContainsKey("CONSOL_SHIP_LINE")) commandText.Append( ",CONSOL_SHIP_LINE ");
			if(_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) commandText.Append( ",VAT_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("VAT_OVERRIDE_SEQ")) commandText.Append( ",VAT_OVERRIDE_SEQ ");
			if(_TableObjectSchema.Fields.ContainsKey("PALLET_DETAILS_REQ")) commandText.Append( ",PALLET_DETAILS_REQ ");
			if(_TableObjectSchema.Fields.ContainsKey("MATCH_INV_TO_PACK")) commandText.Append( ",MATCH_INV_TO_PACK ");
			if(_TableObjectSchema.Fields.ContainsKey("GENERATE_WSA")) commandText.Append( ",GENERATE_WSA ");
			if(_TableObjectSchema.Fields.ContainsKey("HOLD_TRANSFER_WSA")) commandText.Append( ",HOLD_TRANSFER_WSA ");
			// PRICE_GROUP is the last selected column. A column added after it must also get a
			// filter block before the appendSqlWhere step and a read block before list.Add;
			// without them its value would be neither filtered on nor copied into the loaded
			// objects.
			if(_TableObjectSchema.Fields.ContainsKey("PRICE_GROUP")) commandText.Append( ",PRICE_GROUP ");
			// FROM directly follows the trailing space left by the last column name. The statement
			// never gets an ORDER BY, so rows come back in whatever order the database chooses,
			// and callers that need a fixed order must sort the returned list themselves.
			commandText.Append( "FROM CUST_ADDRESS ");
			// Holds the schema definition of the column currently being filtered. Each block
			// reassigns it and passes it to GetParameter together with the example value, so every
			// parameter is built with the definition of its own column.
			FieldObjectDefinition field;
            // Keyword state for the WHERE clause. It stays empty until the first condition is
            // written, then becomes "WHERE", and each later condition sets it to "AND". For
            // example, with only CITY and STATE set, the text continues "WHERE CITY LIKE
            // <prefix>CITY AND STATE LIKE <prefix>STATE ".
            string AndOrWhere = string.Empty;
			// Every filter block follows this same pattern: the column must be in the schema and
			// the example value must be set. Only then is a keyword chosen, the condition text
			// appended and the matching parameter added. A null dataObj throws a
			// NullReferenceException at the first block whose column exists in the schema.
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) {
				// The indexer lookup comes after the ContainsKey check, so it always succeeds
				// here. If the check were removed, a schema without this column would make the
				// lookup throw.
				field = _TableObjectSchema.Fields["CUSTOMER_ID"];
				// A null member means this column is not filtered. An empty string is not null, so
				// it still adds a condition on this column.
				if(dataObj.CUSTOMER_ID != null) {
					// This keyword switch runs only for a member that is set. Unset members
					// therefore never consume the WHERE keyword, and the first set member,
					// wherever it is in the list, always gets WHERE.
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					// The placeholder is ParameterPrefix followed by the column name, so each
					// column gets its own parameter name. Because each column appears at most once
					// in the WHERE text, two parameters never share a name.
					commandText.AppendFormat("{0} CUSTOMER_ID LIKE {1}CUSTOMER_ID ",AndOrWhere,ParameterPrefix);
					// Parameters are added in the same order their placeholders appear in the
					// text. The schema definition goes in alongside the raw value taken from the
					// example object.
					cmd.Parameters.Add( GetParameter(field,dataObj.CUSTOMER_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ADDR_NO")) {
				field = _TableObjectSchema.Fields["ADDR_NO"];
				// ADDR_NO is a decimal? member, so the test is HasValue rather than a null check.
				// The six decimal? members (ADDR_NO, NATURE_OF_TRANS, MODE_OF_TRANSPORT,
				// SIRET_NUMBER, ORDER_FILL_RATE, TRANSIT_TIME) use this form, and every other
				// member uses != null.
				if(dataObj.ADDR_NO.HasValue) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					// The numeric column gets the same LIKE form as the string columns. No
					// separate equality form is produced for the decimal? members.
					commandText.AppendFormat("{0} ADDR_NO LIKE {1}ADDR_NO ",AndOrWhere,ParameterPrefix);
					// Passing a decimal? that has a value boxes it as a plain decimal.
					// GetParameter therefore receives a decimal object, not a nullable wrapper.
					cmd.Parameters.Add( GetParameter(field,dataObj.ADDR_NO));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("NAME")) {
				field = _TableObjectSchema.Fields["NAME"];
				// The value is bound as given and its wildcard characters are not escaped. A NAME
				// of "AC%" matches every name that starts with AC, while a value without wildcards
				// matches only that text, as judged by the database's LIKE rules.
				if(dataObj.NAME != null) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} NAME LIKE {1}NAME ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.NAME));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ADDR_1")) {
				field = _TableObjectSchema.Fields["ADDR_1"];
				// Conditions accumulate only with AND; no OR is ever generated between example
				// fields. Setting NAME and ADDR_1 together returns only rows that match both.
				if(dataObj.ADDR_1 != null) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} ADDR_1 LIKE {1}ADDR_1 ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.ADDR_1));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ADDR_2")) {
				field = _TableObjectSchema.Fields["ADDR_2"];
				if(dataObj.ADDR_2 != null) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} ADDR_2 LIKE {1}ADDR_2 ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.ADDR_2));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ADDR_3")) {
				field = _TableObjectSchema.Fields["ADDR_3"];
				if(dataObj.ADDR_3 != null) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} ADDR_3 LIKE {1}ADDR_3 ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.ADDR_3));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CITY")) {
				field = _TableObjectSchema.Fields["CITY"];
				// The example object is only read here, never changed. The same instance can be
				// reused for another LoadLike call with the same filters.
				if(dataObj.CITY != null) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} CITY LIKE {1}CITY ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.CITY));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("STATE")) {
				field = _TableObjectSchema.Fields["STATE"];
				if(dataObj.STATE != null) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} STATE LIKE {1}STATE ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.STATE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ZIPCODE")) {
				field = _TableObjectSchema.Fields["ZIPCODE"];
				if(dataObj.ZIPCODE != null) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} ZIPCODE LIKE {1}ZIPCODE ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.ZIPCODE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("COUNTRY")) {
				field = _TableObjectSchema.Fields["COUNTRY"];
				if(dataObj.COUNTRY != null) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} COUNTRY LIKE {1}COUNTRY ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.COUNTRY));
				}
			}
			// Each column name appears three times in a filter block: as the schema key, in the
			// condition text and as the member read from dataObj. All three must change together
			// when a column is renamed, or the block is skipped or produces a mismatched
			// condition.
			if(_TableObjectSchema.Fields.ContainsKey("DEF_SLS_TAX_GRP_ID")) {
				field = _TableObjectSchema.Fields["DEF_SLS_TAX_GRP_ID"];
				if(dataObj.DEF_SLS_TAX_GRP_ID != null) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} DEF_SLS_TAX_GRP_ID LIKE {1}DEF_SLS_TAX_GRP_ID ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.DEF_SLS_TAX_GRP_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("TAX_ID_NUMBER")) {
				field = _TableObjectSchema.Fields["TAX_ID_NUMBER"];
				if(dataObj.TAX_ID_NUMBER != null) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} TAX_ID_NUMBER LIKE {1}TAX_ID_NUMBER ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.TAX_ID_NUMBER));
				}
			}
			// TAX_EXEMPT is a string member, as the read step's string cast shows, so it is
			// compared as text with LIKE like the other string columns.
			if(_TableObjectSchema.Fields.ContainsKey("TAX_EXEMPT")) {
				field = _TableObjectSchema.Fields["TAX_EXEMPT"];
				if(dataObj.TAX_EXEMPT != null) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} TAX_EXEMPT LIKE {1}TAX_EXEMPT ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.TAX_EXEMPT));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("SALESREP_ID")) {
				field = _TableObjectSchema.Fields["SALESREP_ID"];
				if(dataObj.SALESREP_ID != null) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} SALESREP_ID LIKE {1}SALESREP_ID ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.SALESREP_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("TERRITORY")) {
				field = _TableObjectSchema.Fields["TERRITORY"];
				if(dataObj.TERRITORY != null) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} TERRITORY LIKE {1}TERRITORY ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.TERRITORY));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_VIA")) {
				field = _TableObjectSchema.Fields["SHIP_VIA"];
				if(dataObj.SHIP_VIA != null) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} SHIP_VIA LIKE {1}SHIP_VIA ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.SHIP_VIA));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD")) {
				field = _TableObjectSchema.Fields["FREE_ON_BOARD"];
				if(dataObj.FREE_ON_BOARD != null) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} FREE_ON_BOARD LIKE {1}FREE_ON_BOARD ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.FREE_ON_BOARD));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE")) {
				field = _TableObjectSchema.Fields["DISCOUNT_CODE"];
				if(dataObj.DISCOUNT_CODE != null) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} DISCOUNT_CODE LIKE {1}DISCOUNT_CODE ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.DISCOUNT_CODE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE")) {
				field = _TableObjectSchema.Fields["ARRIVAL_CODE"];
				if(dataObj.ARRIVAL_CODE != null) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} ARRIVAL_CODE LIKE {1}ARRIVAL_CODE ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.ARRIVAL_CODE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("TRANS_CODE")) {
				field = _TableObjectSchema.Fields["TRANS_CODE"];
				if(dataObj.TRANS_CODE != null) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} TRANS_CODE LIKE {1}TRANS_CODE ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.TRANS_CODE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID")) {
				field = _TableObjectSchema.Fields["COUNTRY_ID"];
				if(dataObj.COUNTRY_ID != null) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} COUNTRY_ID LIKE {1}COUNTRY_ID ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.COUNTRY_ID));
				}
			}
			// NATURE_OF_TRANS is one of the decimal? members and is tested with HasValue. A value
			// of zero still counts as set and adds a condition.
			if(_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS")) {
				field = _TableObjectSchema.Fields["NATURE_OF_TRANS"];
				if(dataObj.NATURE_OF_TRANS.HasValue) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} NATURE_OF_TRANS LIKE {1}NATURE_OF_TRANS ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.NATURE_OF_TRANS));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT")) {
				field = _TableObjectSchema.Fields["MODE_OF_TRANSPORT"];
				if(dataObj.MODE_OF_TRANSPORT.HasValue) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} MODE_OF_TRANSPORT LIKE {1}MODE_OF_TRANSPORT ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.MODE_OF_TRANSPORT));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("SIRET_NUMBER")) {
				field = _TableObjectSchema.Fields["SIRET_NUMBER"];
				// SIRET_NUMBER is held as decimal? rather than as a string, so it passes the
				// HasValue test, and in the read step its value is cast to decimal? instead of
				// string.
				if(dataObj.SIRET_NUMBER.HasValue) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} SIRET_NUMBER LIKE {1}SIRET_NUMBER ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.SIRET_NUMBER));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) {
				field = _TableObjectSchema.Fields["SHIPTO_ID"];
				if(dataObj.SHIPTO_ID != null) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} SHIPTO_ID LIKE {1}SHIPTO_ID ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.SHIPTO_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("PRIORITY_CODE")) {
				field = _TableObjectSchema.Fields["PRIORITY_CODE"];
				if(dataObj.PRIORITY_CODE != null) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} PRIORITY_CODE LIKE {1}PRIORITY_CODE ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.PRIORITY_CODE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("FILL_RATE_TYPE")) {
				field = _TableObjectSchema.Fields["FILL_RATE_TYPE"];
				if(dataObj.FILL_RATE_TYPE != null) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} FILL_RATE_TYPE LIKE {1}FILL_RATE_TYPE ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.FILL_RATE_TYPE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) {
				field = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				if(dataObj.WAREHOUSE_ID != null) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} WAREHOUSE_ID LIKE {1}WAREHOUSE_ID ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.WAREHOUSE_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("COMPLIANCE_LABEL")) {
				field = _TableObjectSchema.Fields["COMPLIANCE_LABEL"];
				if(dataObj.COMPLIANCE_LABEL != null) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} COMPLIANCE_LABEL LIKE {1}COMPLIANCE_LABEL ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.COMPLIANCE_LABEL));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CONSOLIDATE_ORDERS")) {
				field = _TableObjectSchema.Fields["CONSOLIDATE_ORDERS"];
				if(dataObj.CONSOLIDATE_ORDERS != null) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} CONSOLIDATE_ORDERS LIKE {1}CONSOLIDATE_ORDERS ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.CONSOLIDATE_ORDERS));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION")) {
				field = _TableObjectSchema.Fields["VAT_REGISTRATION"];
				if(dataObj.VAT_REGISTRATION != null) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} VAT_REGISTRATION LIKE {1}VAT_REGISTRATION ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.VAT_REGISTRATION));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID")) {
				field = _TableObjectSchema.Fields["DEF_LBL_FORMAT_ID"];
				if(dataObj.DEF_LBL_FORMAT_ID != null) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} DEF_LBL_FORMAT_ID LIKE {1}DEF_LBL_FORMAT_ID ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.DEF_LBL_FORMAT_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CARRIER_ID")) {
				field = _TableObjectSchema.Fields["CARRIER_ID"];
				if(dataObj.CARRIER_ID != null) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} CARRIER_ID LIKE {1}CARRIER_ID ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.CARRIER_ID));
				}
			}
			// ORDER_FILL_RATE is a decimal? member, and any fractional part goes into the
			// parameter unchanged. It is compared with LIKE like every other column.
			if(_TableObjectSchema.Fields.ContainsKey("ORDER_FILL_RATE")) {
				field = _TableObjectSchema.Fields["ORDER_FILL_RATE"];
				if(dataObj.ORDER_FILL_RATE.HasValue) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} ORDER_FILL_RATE LIKE {1}ORDER_FILL_RATE ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.ORDER_FILL_RATE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("LANGUAGE_ID")) {
				field = _TableObjectSchema.Fields["LANGUAGE_ID"];
				if(dataObj.LANGUAGE_ID != null) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} LANGUAGE_ID LIKE {1}LANGUAGE_ID ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.LANGUAGE_ID));
				}
			}
			// Each user column is filtered independently. Setting USER_1 and USER_3 while leaving
			// USER_2 null produces two conditions, and nothing is added for USER_2.
			if(_TableObjectSchema.Fields.ContainsKey("USER_1")) {
				field = _TableObjectSchema.Fields["USER_1"];
				if(dataObj.USER_1 != null) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} USER_1 LIKE {1}USER_1 ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.USER_1));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_2")) {
				field = _TableObjectSchema.Fields["USER_2"];
				if(dataObj.USER_2 != null) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} USER_2 LIKE {1}USER_2 ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.USER_2));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_3")) {
				field = _TableObjectSchema.Fields["USER_3"];
				if(dataObj.USER_3 != null) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} USER_3 LIKE {1}USER_3 ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.USER_3));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_4")) {
				field = _TableObjectSchema.Fields["USER_4"];
				if(dataObj.USER_4 != null) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} USER_4 LIKE {1}USER_4 ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.USER_4));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_5")) {
				field = _TableObjectSchema.Fields["USER_5"];
				if(dataObj.USER_5 != null) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} USER_5 LIKE {1}USER_5 ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.USER_5));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_6")) {
				field = _TableObjectSchema.Fields["USER_6"];
				if(dataObj.USER_6 != null) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} USER_6 LIKE {1}USER_6 ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.USER_6));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_7")) {
				field = _TableObjectSchema.Fields["USER_7"];
				if(dataObj.USER_7 != null) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} USER_7 LIKE {1}USER_7 ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.USER_7));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_8")) {
				field = _TableObjectSchema.Fields["USER_8"];
				if(dataObj.USER_8 != null) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} USER_8 LIKE {1}USER_8 ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.USER_8));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_9")) {
				field = _TableObjectSchema.Fields["USER_9"];
				if(dataObj.USER_9 != null) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} USER_9 LIKE {1}USER_9 ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.USER_9));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_10")) {
				field = _TableObjectSchema.Fields["USER_10"];
				if(dataObj.USER_10 != null) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} USER_10 LIKE {1}USER_10 ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.USER_10));
				}
			}
			// Setting only ACTIVE_FLAG on the example object yields a single-condition query,
			// "WHERE ACTIVE_FLAG LIKE <prefix>ACTIVE_FLAG". That restricts the rows to those whose
			// flag matches the given text.
			if(_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG")) {
				field = _TableObjectSchema.Fields["ACTIVE_FLAG"];
				if(dataObj.ACTIVE_FLAG != null) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} ACTIVE_FLAG LIKE {1}ACTIVE_FLAG ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.ACTIVE_FLAG));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) {
				field = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
				if(dataObj.UDF_LAYOUT_ID != null) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} UDF_LAYOUT_ID LIKE {1}UDF_LAYOUT_ID ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.UDF_LAYOUT_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("GENERATE_ASN")) {
				field = _TableObjectSchema.Fields["GENERATE_ASN"];
				if(dataObj.GENERATE_ASN != null) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} GENERATE_ASN LIKE {1}GENERATE_ASN ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.GENERATE_ASN));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("HOLD_TRANSFER_ASN")) {
				field = _TableObjectSchema.Fields["HOLD_TRANSFER_ASN"];
				if(dataObj.HOLD_TRANSFER_ASN != null) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} HOLD_TRANSFER_ASN LIKE {1}HOLD_TRANSFER_ASN ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.HOLD_TRANSFER_ASN));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMS_DOC_PRINT")) {
				field = _TableObjectSchema.Fields["CUSTOMS_DOC_PRINT"];
				if(dataObj.CUSTOMS_DOC_PRINT != null) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} CUSTOMS_DOC_PRINT LIKE {1}CUSTOMS_DOC_PRINT ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.CUSTOMS_DOC_PRINT));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("SUPPRESS_AR_PRINT")) {
				field = _TableObjectSchema.Fields["SUPPRESS_AR_PRINT"];
				if(dataObj.SUPPRESS_AR_PRINT != null) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} SUPPRESS_AR_PRINT LIKE {1}SUPPRESS_AR_PRINT ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.SUPPRESS_AR_PRINT));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACCEPT_830")) {
				field = _TableObjectSchema.Fields["ACCEPT_830"];
				if(dataObj.ACCEPT_830 != null) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} ACCEPT_830 LIKE {1}ACCEPT_830 ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.ACCEPT_830));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACCEPT_862")) {
				field = _TableObjectSchema.Fields["ACCEPT_862"];
				if(dataObj.ACCEPT_862 != null) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} ACCEPT_862 LIKE {1}ACCEPT_862 ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.ACCEPT_862));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("POOL_POINT_ID")) {
				field = _TableObjectSchema.Fields["POOL_POINT_ID"];
				if(dataObj.POOL_POINT_ID != null) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} POOL_POINT_ID LIKE {1}POOL_POINT_ID ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.POOL_POINT_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("POOL_CODE")) {
				field = _TableObjectSchema.Fields["POOL_CODE"];
				if(dataObj.POOL_CODE != null) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} POOL_CODE LIKE {1}POOL_CODE ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.POOL_CODE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("SUPPLIER_ID")) {
				field = _TableObjectSchema.Fields["SUPPLIER_ID"];
				if(dataObj.SUPPLIER_ID != null) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} SUPPLIER_ID LIKE {1}SUPPLIER_ID ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.SUPPLIER_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("DOCK_CODE_FIELD")) {
				field = _TableObjectSchema.Fields["DOCK_CODE_FIELD"];
				if(dataObj.DOCK_CODE_FIELD != null) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} DOCK_CODE_FIELD LIKE {1}DOCK_CODE_FIELD ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.DOCK_CODE_FIELD));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("DUTY_BROKERAGE")) {
				field = _TableObjectSchema.Fields["DUTY_BROKERAGE"];
				if(dataObj.DUTY_BROKERAGE != null) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} DUTY_BROKERAGE LIKE {1}DUTY_BROKERAGE ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.DUTY_BROKERAGE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("MATERIAL_ISSUER")) {
				field = _TableObjectSchema.Fields["MATERIAL_ISSUER"];
				if(dataObj.MATERIAL_ISSUER != null) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} MATERIAL_ISSUER LIKE {1}MATERIAL_ISSUER ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.MATERIAL_ISSUER));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("TRANS_METHOD_CODE")) {
				field = _TableObjectSchema.Fields["TRANS_METHOD_CODE"];
				if(dataObj.TRANS_METHOD_CODE != null) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} TRANS_METHOD_CODE LIKE {1}TRANS_METHOD_CODE ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.TRANS_METHOD_CODE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_DESCR")) {
				field = _TableObjectSchema.Fields["EQUIPMENT_DESCR"];
				if(dataObj.EQUIPMENT_DESCR != null) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} EQUIPMENT_DESCR LIKE {1}EQUIPMENT_DESCR ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.EQUIPMENT_DESCR));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("LADING_CODE")) {
				field = _TableObjectSchema.Fields["LADING_CODE"];
				if(dataObj.LADING_CODE != null) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} LADING_CODE LIKE {1}LADING_CODE ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.LADING_CODE));
				}
			}
			// MODEL_YEAR is a string member here, not a number. Filtering on it is a text LIKE, so
			// a pattern such as "20%" works on it.
			if(_TableObjectSchema.Fields.ContainsKey("MODEL_YEAR")) {
				field = _TableObjectSchema.Fields["MODEL_YEAR"];
				if(dataObj.MODEL_YEAR != null) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} MODEL_YEAR LIKE {1}MODEL_YEAR ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.MODEL_YEAR));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("HANDLING_ID")) {
				field = _TableObjectSchema.Fields["HANDLING_ID"];
				if(dataObj.HANDLING_ID != null) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} HANDLING_ID LIKE {1}HANDLING_ID ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.HANDLING_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ALLOW_CHARGE_NO")) {
				field = _TableObjectSchema.Fields["ALLOW_CHARGE_NO"];
				if(dataObj.ALLOW_CHARGE_NO != null) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} ALLOW_CHARGE_NO LIKE {1}ALLOW_CHARGE_NO ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.ALLOW_CHARGE_NO));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("NON_RETURN_CODE")) {
				field = _TableObjectSchema.Fields["NON_RETURN_CODE"];
				if(dataObj.NON_RETURN_CODE != null) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} NON_RETURN_CODE LIKE {1}NON_RETURN_CODE ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.NON_RETURN_CODE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("MIXED_CODE")) {
				field = _TableObjectSchema.Fields["MIXED_CODE"];
				if(dataObj.MIXED_CODE != null) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} MIXED_CODE LIKE {1}MIXED_CODE ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.MIXED_CODE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("TRADING_PARTNER")) {
				field = _TableObjectSchema.Fields["TRADING_PARTNER"];
				if(dataObj.TRADING_PARTNER != null) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} TRADING_PARTNER LIKE {1}TRADING_PARTNER ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.TRADING_PARTNER));
				}
			}
			// TRANSIT_TIME is the last of the decimal? members tested with HasValue. Every block
			// after it uses the != null test.
			if(_TableObjectSchema.Fields.ContainsKey("TRANSIT_TIME")) {
				field = _TableObjectSchema.Fields["TRANSIT_TIME"];
				if(dataObj.TRANSIT_TIME.HasValue) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} TRANSIT_TIME LIKE {1}TRANSIT_TIME ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.TRANSIT_TIME));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("INTER_CONSIGNEE")) {
				field = _TableObjectSchema.Fields["INTER_CONSIGNEE"];
				if(dataObj.INTER_CONSIGNEE != null) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} INTER_CONSIGNEE LIKE {1}INTER_CONSIGNEE ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.INTER_CONSIGNEE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CONSOL_SHIP_LINE")) {
				field = _TableObjectSchema.Fields["CONSOL_SHIP_LINE"];
				if(dataObj.CONSOL_SHIP_LINE != null) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} CONSOL_SHIP_LINE LIKE {1}CONSOL_SHIP_LINE ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.CONSOL_SHIP_LINE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) {
				field = _TableObjectSchema.Fields["VAT_CODE"];
				if(dataObj.VAT_CODE != null) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} VAT_CODE LIKE {1}VAT_CODE ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.VAT_CODE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("VAT_OVERRIDE_SEQ")) {
				field = _TableObjectSchema.Fields["VAT_OVERRIDE_SEQ"];
				if(dataObj.VAT_OVERRIDE_SEQ != null) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} VAT_OVERRIDE_SEQ LIKE {1}VAT_OVERRIDE_SEQ ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.VAT_OVERRIDE_SEQ));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("PALLET_DETAILS_REQ")) {
				field = _TableObjectSchema.Fields["PALLET_DETAILS_REQ"];
				if(dataObj.PALLET_DETAILS_REQ != null) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} PALLET_DETAILS_REQ LIKE {1}PALLET_DETAILS_REQ ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.PALLET_DETAILS_REQ));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("MATCH_INV_TO_PACK")) {
				field = _TableObjectSchema.Fields["MATCH_INV_TO_PACK"];
				if(dataObj.MATCH_INV_TO_PACK != null) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} MATCH_INV_TO_PACK LIKE {1}MATCH_INV_TO_PACK ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.MATCH_INV_TO_PACK));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("GENERATE_WSA")) {
				field = _TableObjectSchema.Fields["GENERATE_WSA"];
				if(dataObj.GENERATE_WSA != null) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} GENERATE_WSA LIKE {1}GENERATE_WSA ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.GENERATE_WSA));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("HOLD_TRANSFER_WSA")) {
				field = _TableObjectSchema.Fields["HOLD_TRANSFER_WSA"];
				if(dataObj.HOLD_TRANSFER_WSA != null) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} HOLD_TRANSFER_WSA LIKE {1}HOLD_TRANSFER_WSA ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.HOLD_TRANSFER_WSA));
				}
			}
			// PRICE_GROUP is the last example-field filter. After this block AndOrWhere is still
			// empty only if no member was set, and in that case the caller text below is the one
			// that gets WHERE.
			if(_TableObjectSchema.Fields.ContainsKey("PRICE_GROUP")) {
				field = _TableObjectSchema.Fields["PRICE_GROUP"];
				if(dataObj.PRICE_GROUP != null) {
					if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
					commandText.AppendFormat("{0} PRICE_GROUP LIKE {1}PRICE_GROUP ",AndOrWhere,ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field,dataObj.PRICE_GROUP));
				}
			}
			// Optional caller text, skipped when it is null or empty. If no member was set and no
			// text is given, the query has no WHERE at all and returns every row of CUST_ADDRESS.
			if(!string.IsNullOrEmpty(appendSqlWhere)) {
                // The same keyword rule joins the caller text to the conditions. With CITY set and
                // text "X = 1", the clause becomes "WHERE CITY LIKE <prefix>CITY AND X = 1 ".
                if(AndOrWhere == string.Empty) AndOrWhere ="WHERE"; else AndOrWhere ="AND" ;
                // The caller text is inserted verbatim, without parentheses. Because AND binds
                // tighter than OR, text such as "A = 1 OR B = 2" behind a CITY condition lets B =
                // 2 rows through regardless of CITY, so callers must parenthesize such text
                // themselves. Any values it uses must be written into the text, since only the
                // example-field parameters are on cmd.
                commandText.AppendFormat("{0} {1} ",AndOrWhere,appendSqlWhere );
			}
			// CommandText is assigned only here, after every fragment is appended. Any change to
			// the builder after this line would have no effect on the query that runs.
			cmd.CommandText = commandText.ToString();
			// The using block disposes the reader even when a read or a conversion throws. The
			// method adds no handling of its own, so database and conversion exceptions go
			// straight to the caller.
			using (IDataReader reader = cmd.ExecuteReader()) {
                // Each Read moves to the next row. When the query returns no rows, the loop body
                // never runs and the list stays empty.
                while (reader.Read()) {
                    // Each row gets a new object bound to the same Database as this instance. It
                    // is marked DataRowState.Unchanged, so right after loading it counts as
                    // matching the stored row rather than as new or modified.
                    CUST_ADDRESS data = new CUST_ADDRESS(this.Database); data._DataElementState = DataRowState.Unchanged;
					// The read guards mirror the SELECT guards, so reader["..."] is only indexed
					// for columns that were actually requested. A column read here without being
					// selected would throw, because an IDataReader indexer raises
					// IndexOutOfRangeException for an unknown column name.
					if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) {
						// DBNull becomes null. Any other value goes through ConvertType with its
						// runtime type and the target type, and the result is cast. The
						// underscored members are assigned directly, so the public properties used
						// in the filter step are not invoked here.
						if(reader["CUSTOMER_ID"] == DBNull.Value) data._CUSTOMER_ID = null; else data._CUSTOMER_ID = (string) ConvertType(reader["CUSTOMER_ID"], reader["CUSTOMER_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ADDR_NO")) {
						// The result is unboxed to decimal?, which succeeds only for a boxed
						// decimal or null. ConvertType must therefore return a decimal for this
						// column; a boxed int, for example, would make the cast throw
						// InvalidCastException.
						if(reader["ADDR_NO"] == DBNull.Value) data._ADDR_NO = null; else data._ADDR_NO = (decimal?) ConvertType(reader["ADDR_NO"], reader["ADDR_NO"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("NAME")) {
						// Each reader value is looked up by name up to three times: once for the
						// DBNull test, once as the value and once for its type. All three lookups
						// read the same current row.
						if(reader["NAME"] == DBNull.Value) data._NAME = null; else data._NAME = (string) ConvertType(reader["NAME"], reader["NAME"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ADDR_1")) {
						if(reader["ADDR_1"] == DBNull.Value) data._ADDR_1 = null; else data._ADDR_1 = (string) ConvertType(reader["ADDR_1"], reader["ADDR_1"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ADDR_2")) {
						if(reader["ADDR_2"] == DBNull.Value) data._ADDR_2 = null; else data._ADDR_2 = (string) ConvertType(reader["ADDR_2"], reader["ADDR_2"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ADDR_3")) {
						if(reader["ADDR_3"] == DBNull.Value) data._ADDR_3 = null; else data._ADDR_3 = (string) ConvertType(reader["ADDR_3"], reader["ADDR_3"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CITY")) {
						if(reader["CITY"] == DBNull.Value) data._CITY = null; else data._CITY = (string) ConvertType(reader["CITY"], reader["CITY"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("STATE")) {
						if(reader["STATE"] == DBNull.Value) data._STATE = null; else data._STATE = (string) ConvertType(reader["STATE"], reader["STATE"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ZIPCODE")) {
						if(reader["ZIPCODE"] == DBNull.Value) data._ZIPCODE = null; else data._ZIPCODE = (string) ConvertType(reader["ZIPCODE"], reader["ZIPCODE"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("COUNTRY")) {
						if(reader["COUNTRY"] == DBNull.Value) data._COUNTRY = null; else data._COUNTRY = (string) ConvertType(reader["COUNTRY"], reader["COUNTRY"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("DEF_SLS_TAX_GRP_ID")) {
						if(reader["DEF_SLS_TAX_GRP_ID"] == DBNull.Value) data._DEF_SLS_TAX_GRP_ID = null; else data._DEF_SLS_TAX_GRP_ID = (string) ConvertType(reader["DEF_SLS_TAX_GRP_ID"], reader["DEF_SLS_TAX_GRP_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TAX_ID_NUMBER")) {
						if(reader["TAX_ID_NUMBER"] == DBNull.Value) data._TAX_ID_NUMBER = null; else data._TAX_ID_NUMBER = (string) ConvertType(reader["TAX_ID_NUMBER"], reader["TAX_ID_NUMBER"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TAX_EXEMPT")) {
						if(reader["TAX_EXEMPT"] == DBNull.Value) data._TAX_EXEMPT = null; else data._TAX_EXEMPT = (string) ConvertType(reader["TAX_EXEMPT"], reader["TAX_EXEMPT"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("SALESREP_ID")) {
						if(reader["SALESREP_ID"] == DBNull.Value) data._SALESREP_ID = null; else data._SALESREP_ID = (string) ConvertType(reader["SALESREP_ID"], reader["SALESREP_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TERRITORY")) {
						if(reader["TERRITORY"] == DBNull.Value) data._TERRITORY = null; else data._TERRITORY = (string) ConvertType(reader["TERRITORY"], reader["TERRITORY"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("SHIP_VIA")) {
						if(reader["SHIP_VIA"] == DBNull.Value) data._SHIP_VIA = null; else data._SHIP_VIA = (string) ConvertType(reader["SHIP_VIA"], reader["SHIP_VIA"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD")) {
						if(reader["FREE_ON_BOARD"] == DBNull.Value) data._FREE_ON_BOARD = null; else data._FREE_ON_BOARD = (string) ConvertType(reader["FREE_ON_BOARD"], reader["FREE_ON_BOARD"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE")) {
						if(reader["DISCOUNT_CODE"] == DBNull.Value) data._DISCOUNT_CODE = null; else data._DISCOUNT_CODE = (string) ConvertType(reader["DISCOUNT_CODE"], reader["DISCOUNT_CODE"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE")) {
						if(reader["ARRIVAL_CODE"] == DBNull.Value) data._ARRIVAL_CODE = null; else data._ARRIVAL_CODE = (string) ConvertType(reader["ARRIVAL_CODE"], reader["ARRIVAL_CODE"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TRANS_CODE")) {
						if(reader["TRANS_CODE"] == DBNull.Value) data._TRANS_CODE = null; else data._TRANS_CODE = (string) ConvertType(reader["TRANS_CODE"], reader["TRANS_CODE"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID")) {
						if(reader["COUNTRY_ID"] == DBNull.Value) data._COUNTRY_ID = null; else data._COUNTRY_ID = (string) ConvertType(reader["COUNTRY_ID"], reader["COUNTRY_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS")) {
						// NATURE_OF_TRANS is read into decimal?, matching the HasValue test used
						// when filtering on it. Both steps must change together if the member's
						// type changes.
						if(reader["NATURE_OF_TRANS"] == DBNull.Value) data._NATURE_OF_TRANS = null; else data._NATURE_OF_TRANS = (decimal?) ConvertType(reader["NATURE_OF_TRANS"], reader["NATURE_OF_TRANS"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT")) {
						if(reader["MODE_OF_TRANSPORT"] == DBNull.Value) data._MODE_OF_TRANSPORT = null; else data._MODE_OF_TRANSPORT = (decimal?) ConvertType(reader["MODE_OF_TRANSPORT"], reader["MODE_OF_TRANSPORT"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("SIRET_NUMBER")) {
						// SIRET_NUMBER goes through the same decimal? conversion. A value that
						// ConvertType cannot turn into a decimal stops the whole load at this row.
						if(reader["SIRET_NUMBER"] == DBNull.Value) data._SIRET_NUMBER = null; else data._SIRET_NUMBER = (decimal?) ConvertType(reader["SIRET_NUMBER"], reader["SIRET_NUMBER"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) {
						if(reader["SHIPTO_ID"] == DBNull.Value) data._SHIPTO_ID = null; else data._SHIPTO_ID = (string) ConvertType(reader["SHIPTO_ID"], reader["SHIPTO_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("PRIORITY_CODE")) {
						if(reader["PRIORITY_CODE"] == DBNull.Value) data._PRIORITY_CODE = null; else data._PRIORITY_CODE = (string) ConvertType(reader["PRIORITY_CODE"], reader["PRIORITY_CODE"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("FILL_RATE_TYPE")) {
						if(reader["FILL_RATE_TYPE"] == DBNull.Value) data._FILL_RATE_TYPE = null; else data._FILL_RATE_TYPE = (string) ConvertType(reader["FILL_RATE_TYPE"], reader["FILL_RATE_TYPE"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) {
						if(reader["WAREHOUSE_ID"] == DBNull.Value) data._WAREHOUSE_ID = null; else data._WAREHOUSE_ID = (string) ConvertType(reader["WAREHOUSE_ID"], reader["WAREHOUSE_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("COMPLIANCE_LABEL")) {
						if(reader["COMPLIANCE_LABEL"] == DBNull.Value) data._COMPLIANCE_LABEL = null; else data._COMPLIANCE_LABEL = (string) ConvertType(reader["COMPLIANCE_LABEL"], reader["COMPLIANCE_LABEL"].GetType(), typeof(string));
					}
					// Columns not in the schema are skipped here just as in the SELECT, so the
					// matching member keeps whatever value a new CUST_ADDRESS starts with.
					if(_TableObjectSchema.Fields.ContainsKey("CONSOLIDATE_ORDERS")) {
						if(reader["CONSOLIDATE_ORDERS"] == DBNull.Value) data._CONSOLIDATE_ORDERS = null; else data._CONSOLIDATE_ORDERS = (string) ConvertType(reader["CONSOLIDATE_ORDERS"], reader["CONSOLIDATE_ORDERS"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION")) {
						if(reader["VAT_REGISTRATION"] == DBNull.Value) data._VAT_REGISTRATION = null; else data._VAT_REGISTRATION = (string) ConvertType(reader["VAT_REGISTRATION"], reader["VAT_REGISTRATION"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID")) {
						if(reader["DEF_LBL_FORMAT_ID"] == DBNull.Value) data._DEF_LBL_FORMAT_ID = null; else data._DEF_LBL_FORMAT_ID = (string) ConvertType(reader["DEF_LBL_FORMAT_ID"], reader["DEF_LBL_FORMAT_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CARRIER_ID")) {
						if(reader["CARRIER_ID"] == DBNull.Value) data._CARRIER_ID = null; else data._CARRIER_ID = (string) ConvertType(reader["CARRIER_ID"], reader["CARRIER_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ORDER_FILL_RATE")) {
						// ORDER_FILL_RATE is read as decimal?, so its numeric value keeps its
						// decimal precision without any rounding in this method.
						if(reader["ORDER_FILL_RATE"] == DBNull.Value) data._ORDER_FILL_RATE = null; else data._ORDER_FILL_RATE = (decimal?) ConvertType(reader["ORDER_FILL_RATE"], reader["ORDER_FILL_RATE"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("LANGUAGE_ID")) {
						if(reader["LANGUAGE_ID"] == DBNull.Value) data._LANGUAGE_ID = null; else data._LANGUAGE_ID = (string) ConvertType(reader["LANGUAGE_ID"], reader["LANGUAGE_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_1")) {
						if(reader["USER_1"] == DBNull.Value) data._USER_1 = null; else data._USER_1 = (string) ConvertType(reader["USER_1"], reader["USER_1"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_2")) {
						if(reader["USER_2"] == DBNull.Value) data._USER_2 = null; else data._USER_2 = (string) ConvertType(reader["USER_2"], reader["USER_2"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_3")) {
						if(reader["USER_3"] == DBNull.Value) data._USER_3 = null; else data._USER_3 = (string) ConvertType(reader["USER_3"], reader["USER_3"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_4")) {
						if(reader["USER_4"] == DBNull.Value) data._USER_4 = null; else data._USER_4 = (string) ConvertType(reader["USER_4"], reader["USER_4"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_5")) {
						if(reader["USER_5"] == DBNull.Value) data._USER_5 = null; else data._USER_5 = (string) ConvertType(reader["USER_5"], reader["USER_5"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_6")) {
						if(reader["USER_6"] == DBNull.Value) data._USER_6 = null; else data._USER_6 = (string) ConvertType(reader["USER_6"], reader["USER_6"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_7")) {
						if(reader["USER_7"] == DBNull.Value) data._USER_7 = null; else data._USER_7 = (string) ConvertType(reader["USER_7"], reader["USER_7"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_8")) {
						if(reader["USER_8"] == DBNull.Value) data._USER_8 = null; else data._USER_8 = (string) ConvertType(reader["USER_8"], reader["USER_8"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_9")) {
						if(reader["USER_9"] == DBNull.Value) data._USER_9 = null; else data._USER_9 = (string) ConvertType(reader["USER_9"], reader["USER_9"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_10")) {
						if(reader["USER_10"] == DBNull.Value) data._USER_10 = null; else data._USER_10 = (string) ConvertType(reader["USER_10"], reader["USER_10"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG")) {
						// ACTIVE_FLAG is loaded as text. Rows are returned whatever the flag
						// holds, unless the caller filtered on it.
						if(reader["ACTIVE_FLAG"] == DBNull.Value) data._ACTIVE_FLAG = null; else data._ACTIVE_FLAG = (string) ConvertType(reader["ACTIVE_FLAG"], reader["ACTIVE_FLAG"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) {
						if(reader["UDF_LAYOUT_ID"] == DBNull.Value) data._UDF_LAYOUT_ID = null; else data._UDF_LAYOUT_ID = (string) ConvertType(reader["UDF_LAYOUT_ID"], reader["UDF_LAYOUT_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("GENERATE_ASN")) {
						if(reader["GENERATE_ASN"] == DBNull.Value) data._GENERATE_ASN = null; else data._GENERATE_ASN = (string) ConvertType(reader["GENERATE_ASN"], reader["GENERATE_ASN"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("HOLD_TRANSFER_ASN")) {
						if(reader["HOLD_TRANSFER_ASN"] == DBNull.Value) data._HOLD_TRANSFER_ASN = null; else data._HOLD_TRANSFER_ASN = (string) ConvertType(reader["HOLD_TRANSFER_ASN"], reader["HOLD_TRANSFER_ASN"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CUSTOMS_DOC_PRINT")) {
						if(reader["CUSTOMS_DOC_PRINT"] == DBNull.Value) data._CUSTOMS_DOC_PRINT = null; else data._CUSTOMS_DOC_PRINT = (string) ConvertType(reader["CUSTOMS_DOC_PRINT"], reader["CUSTOMS_DOC_PRINT"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("SUPPRESS_AR_PRINT")) {
						if(reader["SUPPRESS_AR_PRINT"] == DBNull.Value) data._SUPPRESS_AR_PRINT = null; else data._SUPPRESS_AR_PRINT = (string) ConvertType(reader["SUPPRESS_AR_PRINT"], reader["SUPPRESS_AR_PRINT"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ACCEPT_830")) {
						if(reader["ACCEPT_830"] == DBNull.Value) data._ACCEPT_830 = null; else data._ACCEPT_830 = (string) ConvertType(reader["ACCEPT_830"], reader["ACCEPT_830"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ACCEPT_862")) {
						if(reader["ACCEPT_862"] == DBNull.Value) data._ACCEPT_862 = null; else data._ACCEPT_862 = (string) ConvertType(reader["ACCEPT_862"], reader["ACCEPT_862"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("POOL_POINT_ID")) {
						if(reader["POOL_POINT_ID"] == DBNull.Value) data._POOL_POINT_ID = null; else data._POOL_POINT_ID = (string) ConvertType(reader["POOL_POINT_ID"], reader["POOL_POINT_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("POOL_CODE")) {
						if(reader["POOL_CODE"] == DBNull.Value) data._POOL_CODE = null; else data._POOL_CODE = (string) ConvertType(reader["POOL_CODE"], reader["POOL_CODE"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("SUPPLIER_ID")) {
						if(reader["SUPPLIER_ID"] == DBNull.Value) data._SUPPLIER_ID = null; else data._SUPPLIER_ID = (string) ConvertType(reader["SUPPLIER_ID"], reader["SUPPLIER_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("DOCK_CODE_FIELD")) {
						if(reader["DOCK_CODE_FIELD"] == DBNull.Value) data._DOCK_CODE_FIELD = null; else data._DOCK_CODE_FIELD = (string) ConvertType(reader["DOCK_CODE_FIELD"], reader["DOCK_CODE_FIELD"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("DUTY_BROKERAGE")) {
						if(reader["DUTY_BROKERAGE"] == DBNull.Value) data._DUTY_BROKERAGE = null; else data._DUTY_BROKERAGE = (string) ConvertType(reader["DUTY_BROKERAGE"], reader["DUTY_BROKERAGE"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("MATERIAL_ISSUER")) {
						if(reader["MATERIAL_ISSUER"] == DBNull.Value) data._MATERIAL_ISSUER = null; else data._MATERIAL_ISSUER = (string) ConvertType(reader["MATERIAL_ISSUER"], reader["MATERIAL_ISSUER"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TRANS_METHOD_CODE")) {
						if(reader["TRANS_METHOD_CODE"] == DBNull.Value) data._TRANS_METHOD_CODE = null; else data._TRANS_METHOD_CODE = (string) ConvertType(reader["TRANS_METHOD_CODE"], reader["TRANS_METHOD_CODE"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_DESCR")) {
						if(reader["EQUIPMENT_DESCR"] == DBNull.Value) data._EQUIPMENT_DESCR = null; else data._EQUIPMENT_DESCR = (string) ConvertType(reader["EQUIPMENT_DESCR"], reader["EQUIPMENT_DESCR"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("LADING_CODE")) {
						if(reader["LADING_CODE"] == DBNull.Value) data._LADING_CODE = null; else data._LADING_CODE = (string) ConvertType(reader["LADING_CODE"], reader["LADING_CODE"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("MODEL_YEAR")) {
						// MODEL_YEAR is cast to string, so the conversion target is string even if
						// the database stores it differently.
						if(reader["MODEL_YEAR"] == DBNull.Value) data._MODEL_YEAR = null; else data._MODEL_YEAR = (string) ConvertType(reader["MODEL_YEAR"], reader["MODEL_YEAR"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("HANDLING_ID")) {
						if(reader["HANDLING_ID"] == DBNull.Value) data._HANDLING_ID = null; else data._HANDLING_ID = (string) ConvertType(reader["HANDLING_ID"], reader["HANDLING_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ALLOW_CHARGE_NO")) {
						if(reader["ALLOW_CHARGE_NO"] == DBNull.Value) data._ALLOW_CHARGE_NO = null; else data._ALLOW_CHARGE_NO = (string) ConvertType(reader["ALLOW_CHARGE_NO"], reader["ALLOW_CHARGE_NO"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("NON_RETURN_CODE")) {
						if(reader["NON_RETURN_CODE"] == DBNull.Value) data._NON_RETURN_CODE = null; else data._NON_RETURN_CODE = (string) ConvertType(reader["NON_RETURN_CODE"], reader["NON_RETURN_CODE"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("MIXED_CODE")) {
						if(reader["MIXED_CODE"] == DBNull.Value) data._MIXED_CODE = null; else data._MIXED_CODE = (string) ConvertType(reader["MIXED_CODE"], reader["MIXED_CODE"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TRADING_PARTNER")) {
						if(reader["TRADING_PARTNER"] == DBNull.Value) data._TRADING_PARTNER = null; else data._TRADING_PARTNER = (string) ConvertType(reader["TRADING_PARTNER"], reader["TRADING_PARTNER"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TRANSIT_TIME")) {
						// TRANSIT_TIME is the last decimal? column read. Everything after it is
						// read as string.
						if(reader["TRANSIT_TIME"] == DBNull.Value) data._TRANSIT_TIME = null; else data._TRANSIT_TIME = (decimal?) ConvertType(reader["TRANSIT_TIME"], reader["TRANSIT_TIME"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("INTER_CONSIGNEE")) {
						if(reader["INTER_CONSIGNEE"] == DBNull.Value) data._INTER_CONSIGNEE = null; else data._INTER_CONSIGNEE = (string) ConvertType(reader["INTER_CONSIGNEE"], reader["INTER_CONSIGNEE"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CONSOL_SHIP_LINE")) {
						if(reader["CONSOL_SHIP_LINE"] == DBNull.Value) data._CONSOL_SHIP_LINE = null; else data._CONSOL_SHIP_LINE = (string) ConvertType(reader["CONSOL_SHIP_LINE"], reader["CONSOL_SHIP_LINE"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) {
						if(reader["VAT_CODE"] == DBNull.Value) data._VAT_CODE = null; else data._VAT_CODE = (string) ConvertType(reader["VAT_CODE"], reader["VAT_CODE"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("VAT_OVERRIDE_SEQ")) {
						if(reader["VAT_OVERRIDE_SEQ"] == DBNull.Value) data._VAT_OVERRIDE_SEQ = null; else data._VAT_OVERRIDE_SEQ = (string) ConvertType(reader["VAT_OVERRIDE_SEQ"], reader["VAT_OVERRIDE_SEQ"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("PALLET_DETAILS_REQ")) {
						if(reader["PALLET_DETAILS_REQ"] == DBNull.Value) data._PALLET_DETAILS_REQ = null; else data._PALLET_DETAILS_REQ = (string) ConvertType(reader["PALLET_DETAILS_REQ"], reader["PALLET_DETAILS_REQ"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("MATCH_INV_TO_PACK")) {
						if(reader["MATCH_INV_TO_PACK"] == DBNull.Value) data._MATCH_INV_TO_PACK = null; else data._MATCH_INV_TO_PACK = (string) ConvertType(reader["MATCH_INV_TO_PACK"], reader["MATCH_INV_TO_PACK"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("GENERATE_WSA")) {
						if(reader["GENERATE_WSA"] == DBNull.Value) data._GENERATE_WSA = null; else data._GENERATE_WSA = (string) ConvertType(reader["GENERATE_WSA"], reader["GENERATE_WSA"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("HOLD_TRANSFER_WSA")) {
						if(reader["HOLD_TRANSFER_WSA"] == DBNull.Value) data._HOLD_TRANSFER_WSA = null; else data._HOLD_TRANSFER_WSA = (string) ConvertType(reader["HOLD_TRANSFER_WSA"], reader["HOLD_TRANSFER_WSA"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("PRICE_GROUP")) {
						// PRICE_GROUP is the last member filled. The object is complete for every
						// selected column once this block has run.
						if(reader["PRICE_GROUP"] == DBNull.Value) data._PRICE_GROUP = null; else data._PRICE_GROUP = (string) ConvertType(reader["PRICE_GROUP"], reader["PRICE_GROUP"].GetType(), typeof(string));
					}
					// The object is added to the list before the per-row event fires. When the
					// event handler runs, the object is therefore already part of the result.
					list.Add(data);
					// Fires once per row, only when a handler is attached, with the loaded object
					// and an empty EventArgs. It runs inside the read loop while the reader is
					// still open, before the next row is read.
					if (OnLoadEvent != null) OnLoadEvent(data, new EventArgs());
                }
                // The explicit Close ends reading. The enclosing using then disposes the reader as
                // well.
                reader.Close();
			}
			// The command is disposed only after the reader is closed, so the parameters and the
			// connection use are finished by this point.
			cmd.Dispose();
			// Fires once with the whole list after all per-row events, and it fires even when the
			// list is empty.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(list, new EventArgs());
			// The same list instance passed to OnMultiLoadEvent is returned, so any change a
			// handler made to it appears in the result.
			return list;
		}

	}
} //end of root namespace
