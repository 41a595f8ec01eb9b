/*
 * Loads QUOTE rows by example. LoadBy builds one SELECT over the QUOTE table and filters it by
 * every non-null property of a sample QUOTE, plus an optional raw SQL condition. It then runs the
 * query and turns each row into a QUOTE object. The table schema held in _TableObjectSchema
 * decides which of the 61 known columns take part. The same membership test is repeated in the
 * select list, the filter and the row reader, so those three stages agree on the column set.
 * Filter values travel as command parameters built by GetParameter, row values pass through
 * ConvertType before being stored, and per-row and whole-list events let callers react as objects
 * are created.
 */
namespace BelnoLin.VE
{
	#region Using directives
	
    using System;
	using System.Text;
    using System.Data;
	using System.Collections.Generic;
	
	using BelnoLin;
	using BelnoLin.Schema;
	using BelnoLin.AllObjects;
	using BelnoLin.VE;
   #endregion

    public abstract partial class _QUOTE : BaseDomainObject
    {

		/// <summary>
		/// Load from QUOTE class
		/// </summary>
		public List<QUOTE> LoadBy(QUOTE dataObj, string appendSqlWhere)
		{
			// The command is created before any SQL text exists because the filter blocks below
			// add their parameters to it as they go. The text is attached only once the statement
			// is complete. This same command object is the one executed, so the parameters and the
			// placeholders in the text stay paired.
			IDbCommand dbCommand = base.CreateNewCommand;
			
			// Collects one QUOTE per returned row, in the order the reader yields them. The list
			// is returned even when no row matches, so callers get an empty list rather than null.
			// The very same instance is later handed to OnMultiLoadEvent.
			List<QUOTE> DataObjects = new List<QUOTE>();
			// Scratch holder for the schema definition of whichever column is being filtered. Each
			// filter block reassigns it just before calling GetParameter, so its value only has
			// meaning inside the block that set it.
			FieldObjectDefinition fieldDef = null;
            // Accumulates the whole statement in order: select list, FROM clause, the generated
            // equality conditions and finally the caller's extra condition. Every fragment ends
            // with a space so the next one can be appended without checking what came before it.
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");

            // ID is the one column appended without a leading comma; every later column brings its
            // own comma. A column absent from _TableObjectSchema.Fields is left out of the query
            // entirely. Because the same test guards the filter and reader blocks further down,
            // such a column is also neither filtered on nor read back.
            if (this._TableObjectSchema.Fields.ContainsKey("ID"))
                sql.Append("ID ");
            // Worked example: with ID, CUSTOMER_ID and NAME in the schema, the builder holds
            // "SELECT ID ,CUSTOMER_ID ,NAME " after these three tests. A missing column simply
            // contributes nothing. The order of the selected names follows the order of these
            // tests, not the table's own column order.
            if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
                sql.Append(",CUSTOMER_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("NAME"))
                sql.Append(",NAME ");
            if (this._TableObjectSchema.Fields.ContainsKey("ADDR_1"))
                sql.Append(",ADDR_1 ");
            if (this._TableObjectSchema.Fields.ContainsKey("ADDR_2"))
                sql.Append(",ADDR_2 ");
            if (this._TableObjectSchema.Fields.ContainsKey("ADDR_3"))
                sql.Append(",ADDR_3 ");
            // Renaming or adding a column means editing three matching places together, this
            // select test, its filter block and its reader block. All three must keep the
            // identical name string or they stop agreeing.
            if (this._TableObjectSchema.Fields.ContainsKey("CITY"))
                sql.Append(",CITY ");
            if (this._TableObjectSchema.Fields.ContainsKey("STATE"))
                sql.Append(",STATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
                sql.Append(",ZIPCODE ");
            if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY"))
                sql.Append(",COUNTRY ");
            // The contact columns from here through CONTACT_EMAIL are all read back as strings in
            // the loader below. The select list only names them and places no type demand on the
            // database.
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
                sql.Append(",CONTACT_FIRST_NAME ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
                sql.Append(",CONTACT_LAST_NAME ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
                sql.Append(",CONTACT_INITIAL ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
                sql.Append(",CONTACT_POSITION ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
                sql.Append(",CONTACT_HONORIFIC ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
                sql.Append(",CONTACT_SALUTATION ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
                sql.Append(",CONTACT_PHONE ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
                sql.Append(",CONTACT_FAX ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
                sql.Append(",CONTACT_EMAIL ");
            if (this._TableObjectSchema.Fields.ContainsKey("SALESREP_ID"))
                sql.Append(",SALESREP_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("TERRITORY"))
                sql.Append(",TERRITORY ");
            if (this._TableObjectSchema.Fields.ContainsKey("STATUS"))
                sql.Append(",STATUS ");
            // WON_LOSS_DATE is selected like any text column, but the reader loop turns it into a
            // DateTime? value. The select list is the same whatever the eventual .NET type of a
            // column.
            if (this._TableObjectSchema.Fields.ContainsKey("WON_LOSS_DATE"))
                sql.Append(",WON_LOSS_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("WON_LOSS_REASON"))
                sql.Append(",WON_LOSS_REASON ");
            if (this._TableObjectSchema.Fields.ContainsKey("QUOTE_DATE"))
                sql.Append(",QUOTE_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE"))
                sql.Append(",EXPIRATION_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("FOLLOWUP_DATE"))
                sql.Append(",FOLLOWUP_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("EXPECTED_WIN_DATE"))
                sql.Append(",EXPECTED_WIN_DATE ");
            // WIN_PROBABILITY is one of the columns the reader converts to decimal? rather than
            // string, together with TERMS_NET_DAYS, TERMS_DISC_DAYS, TERMS_DISC_PERCENT and
            // QUOTED_LEADTIME.
            if (this._TableObjectSchema.Fields.ContainsKey("WIN_PROBABILITY"))
                sql.Append(",WIN_PROBABILITY ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
                sql.Append(",SHIP_VIA ");
            if (this._TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD"))
                sql.Append(",FREE_ON_BOARD ");
            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE"))
                sql.Append(",TERMS_NET_TYPE ");
            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS"))
                sql.Append(",TERMS_NET_DAYS ");
            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE"))
                sql.Append(",TERMS_NET_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS"))
                sql.Append(",TERMS_DISC_DAYS ");
            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE"))
                sql.Append(",TERMS_DISC_TYPE ");
            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE"))
                sql.Append(",TERMS_DISC_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT"))
                sql.Append(",TERMS_DISC_PERCENT ");
            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION"))
                sql.Append(",TERMS_DESCRIPTION ");
            if (this._TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS"))
                sql.Append(",FREIGHT_TERMS ");
            if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                sql.Append(",CREATE_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_ID"))
                sql.Append(",USER_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("QUOTED_LEADTIME"))
                sql.Append(",QUOTED_LEADTIME ");
            if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                sql.Append(",CURRENCY_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
                sql.Append(",ENTITY_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE"))
                sql.Append(",DISCOUNT_CODE ");
            if (this._TableObjectSchema.Fields.ContainsKey("PRINTED_DATE"))
                sql.Append(",PRINTED_DATE ");
            // USER_1 through USER_10 are ten consecutive string columns handled identically in all
            // three stages. Adding or removing one means touching the select test, the filter
            // block and the reader block together.
            if (this._TableObjectSchema.Fields.ContainsKey("USER_1"))
                sql.Append(",USER_1 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_2"))
                sql.Append(",USER_2 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_3"))
                sql.Append(",USER_3 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_4"))
                sql.Append(",USER_4 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_5"))
                sql.Append(",USER_5 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_6"))
                sql.Append(",USER_6 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_7"))
                sql.Append(",USER_7 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_8"))
                sql.Append(",USER_8 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_9"))
                sql.Append(",USER_9 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_10"))
                sql.Append(",USER_10 ");
            if (this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
                sql.Append(",UDF_LAYOUT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
                sql.Append(",STATUS_EFF_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
                sql.Append(",PROJECT_ID ");
            // TERMS_ID closes the select list. A newly added column goes after it with its own
            // leading comma and trailing space, since the next fragment appended is the FROM
            // clause.
            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_ID"))
                sql.Append(",TERMS_ID ");
            // The table name is fixed text rather than taken from the schema object, so the schema
            // only chooses columns. Everything appended after this point belongs to the WHERE part
            // of the statement.
            sql.Append("FROM QUOTE ");

			// Doubles as a flag and as the keyword to write. It stays empty until the first
			// condition is emitted, then holds WHERE for that one and AND for every later one,
			// including the caller's extra condition at the end.
			string whereClause = string.Empty;
			// Each filter block runs only when the schema lists the column, and then only when the
			// sample object's property is non-null. A null property therefore means any value
			// rather than IS NULL, and there is no way through dataObj to ask for rows whose
			// column is NULL. dataObj itself must be non-null whenever the schema lists any of
			// these columns, because its property is read here.
			if (this._TableObjectSchema.Fields.ContainsKey("ID")) {
                fieldDef = this._TableObjectSchema.Fields["ID"];
                if (dataObj.ID != null) {
                    // The first condition written gets WHERE. The assignment also makes
                    // whereClause non-empty, which is what switches every following block to AND.
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					// The placeholder text is ParameterPrefix followed by the column name. With a
					// prefix of @, this fragment reads "WHERE ID = @ID ".
					sql.AppendFormat("{0} ID = {1}ID ", whereClause, this.ParameterPrefix);
                    // Parameters are added in the same order as their placeholders appear in the
                    // text, one per emitted condition. A provider that binds by position therefore
                    // still pairs each value with the right column.
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.ID));                              
                }
            }
			// Trace with ID null and CUSTOMER_ID set: the ID block adds nothing and whereClause is
			// still empty, so this block emits "WHERE CUSTOMER_ID = ...". Had ID been set too,
			// this block would emit "AND CUSTOMER_ID = ..." instead.
			if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) {
                // The definition is fetched only after ContainsKey has succeeded, so the indexer
                // is never used with a key the schema lacks. Every block keeps this
                // test-then-index order.
                fieldDef = this._TableObjectSchema.Fields["CUSTOMER_ID"];
                if (dataObj.CUSTOMER_ID != null) {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sql.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.CUSTOMER_ID));                              
                }
            }
			if (this._TableObjectSchema.Fields.ContainsKey("NAME")) {
                fieldDef = this._TableObjectSchema.Fields["NAME"];
                // The comparison is a plain = on the whole value, so a sample NAME only matches
                // rows whose NAME equals it exactly. Partial or pattern matches have to go through
                // appendSqlWhere.
                if (dataObj.NAME != null) {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sql.AppendFormat("{0} NAME = {1}NAME ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.NAME));                              
                }
            }
			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_1")) {
                fieldDef = this._TableObjectSchema.Fields["ADDR_1"];
                // Address lines are filtered independently. A sample with ADDR_1 set and ADDR_2
                // null matches rows with that first line whatever their second line holds, NULL
                // included.
                if (dataObj.ADDR_1 != null) {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sql.AppendFormat("{0} ADDR_1 = {1}ADDR_1 ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.ADDR_1));                              
                }
            }
			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_2")) {
                fieldDef = this._TableObjectSchema.Fields["ADDR_2"];
                if (dataObj.ADDR_2 != null) {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sql.AppendFormat("{0} ADDR_2 = {1}ADDR_2 ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.ADDR_2));                              
                }
            }
			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_3")) {
                fieldDef = this._TableObjectSchema.Fields["ADDR_3"];
                if (dataObj.ADDR_3 != null) {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sql.AppendFormat("{0} ADDR_3 = {1}ADDR_3 ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.ADDR_3));                              
                }
            }
			if (this._TableObjectSchema.Fields.ContainsKey("CITY")) {
                fieldDef = this._TableObjectSchema.Fields["CITY"];
                if (dataObj.CITY != null) {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sql.AppendFormat("{0} CITY = {1}CITY ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.CITY));                              
                }
            }
			if (this._TableObjectSchema.Fields.ContainsKey("STATE")) {
                fieldDef = this._TableObjectSchema.Fields["STATE"];
                if (dataObj.STATE != null) {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sql.AppendFormat("{0} STATE = {1}STATE ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.STATE));                              
                }
            }
			if (this._TableObjectSchema.Fields.ContainsKey("ZIPCODE")) {
                fieldDef = this._TableObjectSchema.Fields["ZIPCODE"];
                if (dataObj.ZIPCODE != null) {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sql.AppendFormat("{0} ZIPCODE = {1}ZIPCODE ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.ZIPCODE));                              
                }
            }
			if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY")) {
                fieldDef = this._TableObjectSchema.Fields["COUNTRY"];
                if (dataObj.COUNTRY != null) {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sql.AppendFormat("{0} COUNTRY = {1}COUNTRY ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.COUNTRY));                              
                }
            }
			if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) {
                fieldDef = this._TableObjectSchema.Fields["CONTACT_FIRST_NAME"];
                if (dataObj.CONTACT_FIRST_NAME != null) {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sql.AppendFormat("{0} CONTACT_FIRST_NAME = {1}CONTACT_FIRST_NAME ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.CONTACT_FIRST_NAME));                              
                }
            }
			if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) {
                fieldDef = this._TableObjectSchema.Fields["CONTACT_LAST_NAME"];
                if (dataObj.CONTACT_LAST_NAME != null) {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sql.AppendFormat("{0} CONTACT_LAST_NAME = {1}CONTACT_LAST_NAME ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.CONTACT_LAST_NAME));                              
                }
            }
			if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) {
                fieldDef = this._TableObjectSchema.Fields["CONTACT_INITIAL"];
                if (dataObj.CONTACT_INITIAL != null) {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sql.AppendFormat("{0} CONTACT_INITIAL = {1}CONTACT_INITIAL ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.CONTACT_INITIAL));                              
                }
            }
			if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) {
                fieldDef = this._TableObjectSchema.Fields["CONTACT_POSITION"];
                if (dataObj.CONTACT_POSITION != null) {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sql.AppendFormat("{0} CONTACT_POSITION = {1}CONTACT_POSITION ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.CONTACT_POSITION));                              
                }
            }
			if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) {
                fieldDef = this._TableObjectSchema.Fields["CONTACT_HONORIFIC"];
                if (dataObj.CONTACT_HONORIFIC != null) {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sql.AppendFormat("{0} CONTACT_HONORIFIC = {1}CONTACT_HONORIFIC ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.CONTACT_HONORIFIC));                              
                }
            }
			if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) {
                fieldDef = this._TableObjectSchema.Fields["CONTACT_SALUTATION"];
                if (dataObj.CONTACT_SALUTATION != null) {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sql.AppendFormat("{0} CONTACT_SALUTATION = {1}CONTACT_SALUTATION ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.CONTACT_SALUTATION));                              
                }
            }
			if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) {
                fieldDef = this._TableObjectSchema.Fields["CONTACT_PHONE"];
                if (dataObj.CONTACT_PHONE != null) {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sql.AppendFormat("{0} CONTACT_PHONE = {1}CONTACT_PHONE ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.CONTACT_PHONE));                              
                }
            }
			if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) {
                fieldDef = this._TableObjectSchema.Fields["CONTACT_FAX"];
                if (dataObj.CONTACT_FAX != null) {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sql.AppendFormat("{0} CONTACT_FAX = {1}CONTACT_FAX ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.CONTACT_FAX));                              
                }
            }
			if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) {
                fieldDef = this._TableObjectSchema.Fields["CONTACT_EMAIL"];
                if (dataObj.CONTACT_EMAIL != null) {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sql.AppendFormat("{0} CONTACT_EMAIL = {1}CONTACT_EMAIL ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.CONTACT_EMAIL));                              
                }
            }
			if (this._TableObjectSchema.Fields.ContainsKey("SALESREP_ID")) {
                fieldDef = this._TableObjectSchema.Fields["SALESREP_ID"];
                // A string property holding an empty string is not null, so it still adds a
                // condition and a parameter for SALESREP_ID. Only a null leaves the column
                // unfiltered.
                if (dataObj.SALESREP_ID != null) {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sql.AppendFormat("{0} SALESREP_ID = {1}SALESREP_ID ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.SALESREP_ID));                              
                }
            }
			if (this._TableObjectSchema.Fields.ContainsKey("TERRITORY")) {
                fieldDef = this._TableObjectSchema.Fields["TERRITORY"];
                if (dataObj.TERRITORY != null) {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sql.AppendFormat("{0} TERRITORY = {1}TERRITORY ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.TERRITORY));                              
                }
            }
			if (this._TableObjectSchema.Fields.ContainsKey("STATUS")) {
                fieldDef = this._TableObjectSchema.Fields["STATUS"];
                // Typical use: a sample with only STATUS set returns every quote in that status,
                // since all other blocks skip their null properties. Setting CUSTOMER_ID as well
                // narrows the result further with AND.
                if (dataObj.STATUS != null) {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sql.AppendFormat("{0} STATUS = {1}STATUS ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.STATUS));                              
                }
            }
			if (this._TableObjectSchema.Fields.ContainsKey("WON_LOSS_DATE")) {
                fieldDef = this._TableObjectSchema.Fields["WON_LOSS_DATE"];
                // Date filters use = like every other column, so WON_LOSS_DATE matches only rows
                // equal to the exact value passed. Ranges such as everything in one month need
                // appendSqlWhere.
                if (dataObj.WON_LOSS_DATE != null) {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sql.AppendFormat("{0} WON_LOSS_DATE = {1}WON_LOSS_DATE ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.WON_LOSS_DATE));                              
                }
            }
			if (this._TableObjectSchema.Fields.ContainsKey("WON_LOSS_REASON")) {
                fieldDef = this._TableObjectSchema.Fields["WON_LOSS_REASON"];
                if (dataObj.WON_LOSS_REASON != null) {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sql.AppendFormat("{0} WON_LOSS_REASON = {1}WON_LOSS_REASON ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.WON_LOSS_REASON));                              
                }
            }
			if (this._TableObjectSchema.Fields.ContainsKey("QUOTE_DATE")) {
                fieldDef = this._TableObjectSchema.Fields["QUOTE_DATE"];
                if (dataObj.QUOTE_DATE != null) {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sql.AppendFormat("{0} QUOTE_DATE = {1}QUOTE_DATE ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.QUOTE_DATE));                              
                }
            }
			if (this._TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE")) {
                fieldDef = this._TableObjectSchema.Fields["EXPIRATION_DATE"];
                if (dataObj.EXPIRATION_DATE != null) {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sql.AppendFormat("{0} EXPIRATION_DATE = {1}EXPIRATION_DATE ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.EXPIRATION_DATE));                              
                }
            }
			if (this._TableObjectSchema.Fields.ContainsKey("FOLLOWUP_DATE")) {
                fieldDef = this._TableObjectSchema.Fields["FOLLOWUP_DATE"];
                if (dataObj.FOLLOWUP_DATE != null) {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sql.AppendFormat("{0} FOLLOWUP_DATE = {1}FOLLOWUP_DATE ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.FOLLOWUP_DATE));                              
                }
            }
			if (this._TableObjectSchema.Fields.ContainsKey("EXPECTED_WIN_DATE")) {
                fieldDef = this._TableObjectSchema.Fields["EXPECTED_WIN_DATE"];
                if (dataObj.EXPECTED_WIN_DATE != null) {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sql.AppendFormat("{0} EXPECTED_WIN_DATE = {1}EXPECTED_WIN_DATE ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.EXPECTED_WIN_DATE));                              
                }
            }
			if (this._TableObjectSchema.Fields.ContainsKey("WIN_PROBABILITY")) {
                fieldDef = this._TableObjectSchema.Fields["WIN_PROBABILITY"];
                // Numeric filters are equality tests too. A sample WIN_PROBABILITY of 50 selects
                // only rows equal to 50, not those at or above it.
                if (dataObj.WIN_PROBABILITY != null) {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sql.AppendFormat("{0} WIN_PROBABILITY = {1}WIN_PROBABILITY ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.WIN_PROBABILITY));                              
                }
            }
			if (this._TableObjectSchema.Fields.ContainsKey("SHIP_VIA")) {
                fieldDef = this._TableObjectSchema.Fields["SHIP_VIA"];
                if (dataObj.SHIP_VIA != null) {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sql.AppendFormat("{0} SHIP_VIA = {1}SHIP_VIA ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.SHIP_VIA));                              
                }
            }
			if (this._TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD")) {
                fieldDef = this._TableObjectSchema.Fields["FREE_ON_BOARD"];
                if (dataObj.FREE_ON_BOARD != null) {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sql.AppendFormat("{0} FREE_ON_BOARD = {1}FREE_ON_BOARD ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.FREE_ON_BOARD));                              
                }
            }
			if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) {
                fieldDef = this._TableObjectSchema.Fields["TERMS_NET_TYPE"];
                if (dataObj.TERMS_NET_TYPE != null) {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sql.AppendFormat("{0} TERMS_NET_TYPE = {1}TERMS_NET_TYPE ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.TERMS_NET_TYPE));                              
                }
            }
			if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) {
                fieldDef = this._TableObjectSchema.Fields["TERMS_NET_DAYS"];
                if (dataObj.TERMS_NET_DAYS != null) {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sql.AppendFormat("{0} TERMS_NET_DAYS = {1}TERMS_NET_DAYS ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.TERMS_NET_DAYS));                              
                }
            }
			if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) {
                fieldDef = this._TableObjectSchema.Fields["TERMS_NET_DATE"];
                if (dataObj.TERMS_NET_DATE != null) {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sql.AppendFormat("{0} TERMS_NET_DATE = {1}TERMS_NET_DATE ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.TERMS_NET_DATE));                              
                }
            }
			if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) {
                fieldDef = this._TableObjectSchema.Fields["TERMS_DISC_DAYS"];
                if (dataObj.TERMS_DISC_DAYS != null) {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sql.AppendFormat("{0} TERMS_DISC_DAYS = {1}TERMS_DISC_DAYS ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.TERMS_DISC_DAYS));                              
                }
            }
			if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) {
                fieldDef = this._TableObjectSchema.Fields["TERMS_DISC_TYPE"];
                if (dataObj.TERMS_DISC_TYPE != null) {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sql.AppendFormat("{0} TERMS_DISC_TYPE = {1}TERMS_DISC_TYPE ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.TERMS_DISC_TYPE));                              
                }
            }
			if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) {
                fieldDef = this._TableObjectSchema.Fields["TERMS_DISC_DATE"];
                if (dataObj.TERMS_DISC_DATE != null) {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sql.AppendFormat("{0} TERMS_DISC_DATE = {1}TERMS_DISC_DATE ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.TERMS_DISC_DATE));                              
                }
            }
			if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) {
                fieldDef = this._TableObjectSchema.Fields["TERMS_DISC_PERCENT"];
                if (dataObj.TERMS_DISC_PERCENT != null) {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sql.AppendFormat("{0} TERMS_DISC_PERCENT = {1}TERMS_DISC_PERCENT ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.TERMS_DISC_PERCENT));                              
                }
            }
			if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) {
                fieldDef = this._TableObjectSchema.Fields["TERMS_DESCRIPTION"];
                if (dataObj.TERMS_DESCRIPTION != null) {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sql.AppendFormat("{0} TERMS_DESCRIPTION = {1}TERMS_DESCRIPTION ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.TERMS_DESCRIPTION));                              
                }
            }
			if (this._TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS")) {
                fieldDef = this._TableObjectSchema.Fields["FREIGHT_TERMS"];
                if (dataObj.FREIGHT_TERMS != null) {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sql.AppendFormat("{0} FREIGHT_TERMS = {1}FREIGHT_TERMS ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.FREIGHT_TERMS));                              
                }
            }
			if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
                fieldDef = this._TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE != null) {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sql.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.CREATE_DATE));                              
                }
            }
			if (this._TableObjectSchema.Fields.ContainsKey("USER_ID")) {
                fieldDef = this._TableObjectSchema.Fields["USER_ID"];
                if (dataObj.USER_ID != null) {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sql.AppendFormat("{0} USER_ID = {1}USER_ID ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.USER_ID));                              
                }
            }
			if (this._TableObjectSchema.Fields.ContainsKey("QUOTED_LEADTIME")) {
                fieldDef = this._TableObjectSchema.Fields["QUOTED_LEADTIME"];
                if (dataObj.QUOTED_LEADTIME != null) {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sql.AppendFormat("{0} QUOTED_LEADTIME = {1}QUOTED_LEADTIME ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.QUOTED_LEADTIME));                              
                }
            }
			if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
                fieldDef = this._TableObjectSchema.Fields["CURRENCY_ID"];
                if (dataObj.CURRENCY_ID != null) {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.CURRENCY_ID));                              
                }
            }
			if (this._TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) {
                fieldDef = this._TableObjectSchema.Fields["ENTITY_ID"];
                if (dataObj.ENTITY_ID != null) {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sql.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.ENTITY_ID));                              
                }
            }
			if (this._TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE")) {
                fieldDef = this._TableObjectSchema.Fields["DISCOUNT_CODE"];
                if (dataObj.DISCOUNT_CODE != null) {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sql.AppendFormat("{0} DISCOUNT_CODE = {1}DISCOUNT_CODE ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.DISCOUNT_CODE));                              
                }
            }
			if (this._TableObjectSchema.Fields.ContainsKey("PRINTED_DATE")) {
                fieldDef = this._TableObjectSchema.Fields["PRINTED_DATE"];
                if (dataObj.PRINTED_DATE != null) {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sql.AppendFormat("{0} PRINTED_DATE = {1}PRINTED_DATE ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.PRINTED_DATE));                              
                }
            }
			if (this._TableObjectSchema.Fields.ContainsKey("USER_1")) {
                fieldDef = this._TableObjectSchema.Fields["USER_1"];
                // Each of USER_1 to USER_10 filters independently, so setting two of them ANDs
                // both conditions. No combination of sample properties produces an OR.
                if (dataObj.USER_1 != null) {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sql.AppendFormat("{0} USER_1 = {1}USER_1 ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.USER_1));                              
                }
            }
			if (this._TableObjectSchema.Fields.ContainsKey("USER_2")) {
                fieldDef = this._TableObjectSchema.Fields["USER_2"];
                if (dataObj.USER_2 != null) {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sql.AppendFormat("{0} USER_2 = {1}USER_2 ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.USER_2));                              
                }
            }
			if (this._TableObjectSchema.Fields.ContainsKey("USER_3")) {
                fieldDef = this._TableObjectSchema.Fields["USER_3"];
                if (dataObj.USER_3 != null) {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sql.AppendFormat("{0} USER_3 = {1}USER_3 ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.USER_3));                              
                }
            }
			if (this._TableObjectSchema.Fields.ContainsKey("USER_4")) {
                fieldDef = this._TableObjectSchema.Fields["USER_4"];
                if (dataObj.USER_4 != null) {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sql.AppendFormat("{0} USER_4 = {1}USER_4 ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.USER_4));                              
                }
            }
			if (this._TableObjectSchema.Fields.ContainsKey("USER_5")) {
                fieldDef = this._TableObjectSchema.Fields["USER_5"];
                if (dataObj.USER_5 != null) {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sql.AppendFormat("{0} USER_5 = {1}USER_5 ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.USER_5));                              
                }
            }
			if (this._TableObjectSchema.Fields.ContainsKey("USER_6")) {
                fieldDef = this._TableObjectSchema.Fields["USER_6"];
                if (dataObj.USER_6 != null) {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sql.AppendFormat("{0} USER_6 = {1}USER_6 ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.USER_6));                              
                }
            }
			if (this._TableObjectSchema.Fields.ContainsKey("USER_7")) {
                fieldDef = this._TableObjectSchema.Fields["USER_7"];
                if (dataObj.USER_7 != null) {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sql.AppendFormat("{0} USER_7 = {1}USER_7 ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.USER_7));                              
                }
            }
			if (this._TableObjectSchema.Fields.ContainsKey("USER_8")) {
                fieldDef = this._TableObjectSchema.Fields["USER_8"];
                if (dataObj.USER_8 != null) {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sql.AppendFormat("{0} USER_8 = {1}USER_8 ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.USER_8));                              
                }
            }
			if (this._TableObjectSchema.Fields.ContainsKey("USER_9")) {
                fieldDef = this._TableObjectSchema.Fields["USER_9"];
                if (dataObj.USER_9 != null) {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sql.AppendFormat("{0} USER_9 = {1}USER_9 ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.USER_9));                              
                }
            }
			if (this._TableObjectSchema.Fields.ContainsKey("USER_10")) {
                fieldDef = this._TableObjectSchema.Fields["USER_10"];
                if (dataObj.USER_10 != null) {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sql.AppendFormat("{0} USER_10 = {1}USER_10 ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.USER_10));                              
                }
            }
			if (this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) {
                fieldDef = this._TableObjectSchema.Fields["UDF_LAYOUT_ID"];
                if (dataObj.UDF_LAYOUT_ID != null) {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sql.AppendFormat("{0} UDF_LAYOUT_ID = {1}UDF_LAYOUT_ID ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.UDF_LAYOUT_ID));                              
                }
            }
			if (this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) {
                fieldDef = this._TableObjectSchema.Fields["STATUS_EFF_DATE"];
                if (dataObj.STATUS_EFF_DATE != null) {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sql.AppendFormat("{0} STATUS_EFF_DATE = {1}STATUS_EFF_DATE ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.STATUS_EFF_DATE));                              
                }
            }
			if (this._TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) {
                fieldDef = this._TableObjectSchema.Fields["PROJECT_ID"];
                if (dataObj.PROJECT_ID != null) {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sql.AppendFormat("{0} PROJECT_ID = {1}PROJECT_ID ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.PROJECT_ID));                              
                }
            }
			if (this._TableObjectSchema.Fields.ContainsKey("TERMS_ID")) {
                fieldDef = this._TableObjectSchema.Fields["TERMS_ID"];
                // This is the last generated condition. After it, whereClause is empty only if no
                // sample property was set, which decides whether the caller's condition below
                // opens with WHERE or AND.
                if (dataObj.TERMS_ID != null) {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sql.AppendFormat("{0} TERMS_ID = {1}TERMS_ID ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.TERMS_ID));                              
                }
            }

			// Append custom WHERE Clause
            if (!string.IsNullOrEmpty(appendSqlWhere)) {
                // The caller's condition follows the same WHERE/AND rule. With no sample
                // properties set it becomes the whole WHERE clause, and with both it and the
                // sample empty the query returns every row of QUOTE.
                if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                // appendSqlWhere is inserted verbatim, not as a parameter, so it must be a
                // complete boolean expression in the database's own SQL dialect. SQL evaluates AND
                // before OR, and no parentheses are added around this text. A caller passing an OR
                // expression therefore wraps it in parentheses, as in "(STATUS = 'A' OR STATUS =
                // 'B')", to keep it from escaping the generated conditions.
                sql.AppendFormat("{0} {1} ",whereClause, appendSqlWhere);
            }
            // The finished statement is attached here, just before execution. The parameter
            // collection was filled while building and is not changed after this point.
            dbCommand.CommandText = sql.ToString();
			
			// Load data
			using (IDataReader reader = dbCommand.ExecuteReader())
			{
				// Rows become objects one at a time while the reader is still open, so OnLoadEvent
				// handlers run during the read. The statement has no ORDER BY, so the row order is
				// whatever the database returns.
				while(reader.Read()) 
				{
					// Every object is constructed with this loader's Database, the same value for
					// all rows of one call.
					QUOTE tmp = new QUOTE(this.Database);
					// Marked Unchanged because its values come straight from the database. The
					// state is set before the fields are filled. The fields are then written
					// through their underscore members rather than through the properties the
					// filter read.
					tmp._DataElementState = DataRowState.Unchanged;
					
		            // The reader is asked only for columns that the same schema test put into the
		            // select list. Asking the reader for a name that was not selected would fail
		            // on its name lookup, so this test must stay in step with the one at the top.
		            if (this._TableObjectSchema.Fields.ContainsKey("ID")) {
                        // A database NULL arrives as DBNull.Value, not as a .NET null, and is
                        // stored as null. Any other value goes through ConvertType, which is told
                        // both its actual runtime type and the target type, and the result is cast
                        // to that target. Each column is looked up by name up to three times per
                        // row.
                        if (reader["ID"] == DBNull.Value)
            			    tmp._ID = null;
            			else
            			    tmp._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));
                    }
		            // Key and text columns such as CUSTOMER_ID are requested as string. If
		            // ConvertType returned anything other than a string or null, the cast would
		            // throw InvalidCastException and end the load, with the reader disposed by the
		            // using block.
		            if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) {
                        if (reader["CUSTOMER_ID"] == DBNull.Value)
            			    tmp._CUSTOMER_ID = null;
            			else
            			    tmp._CUSTOMER_ID = (string)ConvertType(reader["CUSTOMER_ID"], reader["CUSTOMER_ID"].GetType(), typeof(string));
                    }
		            if (this._TableObjectSchema.Fields.ContainsKey("NAME")) {
                        if (reader["NAME"] == DBNull.Value)
            			    tmp._NAME = null;
            			else
            			    tmp._NAME = (string)ConvertType(reader["NAME"], reader["NAME"].GetType(), typeof(string));
                    }
		            if (this._TableObjectSchema.Fields.ContainsKey("ADDR_1")) {
                        if (reader["ADDR_1"] == DBNull.Value)
            			    tmp._ADDR_1 = null;
            			else
            			    tmp._ADDR_1 = (string)ConvertType(reader["ADDR_1"], reader["ADDR_1"].GetType(), typeof(string));
                    }
		            if (this._TableObjectSchema.Fields.ContainsKey("ADDR_2")) {
                        if (reader["ADDR_2"] == DBNull.Value)
            			    tmp._ADDR_2 = null;
            			else
            			    tmp._ADDR_2 = (string)ConvertType(reader["ADDR_2"], reader["ADDR_2"].GetType(), typeof(string));
                    }
		            if (this._TableObjectSchema.Fields.ContainsKey("ADDR_3")) {
                        if (reader["ADDR_3"] == DBNull.Value)
            			    tmp._ADDR_3 = null;
            			else
            			    tmp._ADDR_3 = (string)ConvertType(reader["ADDR_3"], reader["ADDR_3"].GetType(), typeof(string));
                    }
		            if (this._TableObjectSchema.Fields.ContainsKey("CITY")) {
                        if (reader["CITY"] == DBNull.Value)
            			    tmp._CITY = null;
            			else
            			    tmp._CITY = (string)ConvertType(reader["CITY"], reader["CITY"].GetType(), typeof(string));
                    }
		            if (this._TableObjectSchema.Fields.ContainsKey("STATE")) {
                        if (reader["STATE"] == DBNull.Value)
            			    tmp._STATE = null;
            			else
            			    tmp._STATE = (string)ConvertType(reader["STATE"], reader["STATE"].GetType(), typeof(string));
                    }
		            if (this._TableObjectSchema.Fields.ContainsKey("ZIPCODE")) {
                        if (reader["ZIPCODE"] == DBNull.Value)
            			    tmp._ZIPCODE = null;
            			else
            			    tmp._ZIPCODE = (string)ConvertType(reader["ZIPCODE"], reader["ZIPCODE"].GetType(), typeof(string));
                    }
		            if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY")) {
                        if (reader["COUNTRY"] == DBNull.Value)
            			    tmp._COUNTRY = null;
            			else
            			    tmp._COUNTRY = (string)ConvertType(reader["COUNTRY"], reader["COUNTRY"].GetType(), typeof(string));
                    }
		            // All contact columns are read as string whatever their database type, leaving
		            // any conversion to ConvertType.
		            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) {
                        if (reader["CONTACT_FIRST_NAME"] == DBNull.Value)
            			    tmp._CONTACT_FIRST_NAME = null;
            			else
            			    tmp._CONTACT_FIRST_NAME = (string)ConvertType(reader["CONTACT_FIRST_NAME"], reader["CONTACT_FIRST_NAME"].GetType(), typeof(string));
                    }
		            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) {
                        if (reader["CONTACT_LAST_NAME"] == DBNull.Value)
            			    tmp._CONTACT_LAST_NAME = null;
            			else
            			    tmp._CONTACT_LAST_NAME = (string)ConvertType(reader["CONTACT_LAST_NAME"], reader["CONTACT_LAST_NAME"].GetType(), typeof(string));
                    }
		            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) {
                        if (reader["CONTACT_INITIAL"] == DBNull.Value)
            			    tmp._CONTACT_INITIAL = null;
            			else
            			    tmp._CONTACT_INITIAL = (string)ConvertType(reader["CONTACT_INITIAL"], reader["CONTACT_INITIAL"].GetType(), typeof(string));
                    }
		            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) {
                        if (reader["CONTACT_POSITION"] == DBNull.Value)
            			    tmp._CONTACT_POSITION = null;
            			else
            			    tmp._CONTACT_POSITION = (string)ConvertType(reader["CONTACT_POSITION"], reader["CONTACT_POSITION"].GetType(), typeof(string));
                    }
		            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) {
                        if (reader["CONTACT_HONORIFIC"] == DBNull.Value)
            			    tmp._CONTACT_HONORIFIC = null;
            			else
            			    tmp._CONTACT_HONORIFIC = (string)ConvertType(reader["CONTACT_HONORIFIC"], reader["CONTACT_HONORIFIC"].GetType(), typeof(string));
                    }
		            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) {
                        if (reader["CONTACT_SALUTATION"] == DBNull.Value)
            			    tmp._CONTACT_SALUTATION = null;
            			else
            			    tmp._CONTACT_SALUTATION = (string)ConvertType(reader["CONTACT_SALUTATION"], reader["CONTACT_SALUTATION"].GetType(), typeof(string));
                    }
		            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) {
                        if (reader["CONTACT_PHONE"] == DBNull.Value)
            			    tmp._CONTACT_PHONE = null;
            			else
            			    tmp._CONTACT_PHONE = (string)ConvertType(reader["CONTACT_PHONE"], reader["CONTACT_PHONE"].GetType(), typeof(string));
                    }
		            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) {
                        if (reader["CONTACT_FAX"] == DBNull.Value)
            			    tmp._CONTACT_FAX = null;
            			else
            			    tmp._CONTACT_FAX = (string)ConvertType(reader["CONTACT_FAX"], reader["CONTACT_FAX"].GetType(), typeof(string));
                    }
		            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) {
                        if (reader["CONTACT_EMAIL"] == DBNull.Value)
            			    tmp._CONTACT_EMAIL = null;
            			else
            			    tmp._CONTACT_EMAIL = (string)ConvertType(reader["CONTACT_EMAIL"], reader["CONTACT_EMAIL"].GetType(), typeof(string));
                    }
		            if (this._TableObjectSchema.Fields.ContainsKey("SALESREP_ID")) {
                        if (reader["SALESREP_ID"] == DBNull.Value)
            			    tmp._SALESREP_ID = null;
            			else
            			    tmp._SALESREP_ID = (string)ConvertType(reader["SALESREP_ID"], reader["SALESREP_ID"].GetType(), typeof(string));
                    }
		            if (this._TableObjectSchema.Fields.ContainsKey("TERRITORY")) {
                        if (reader["TERRITORY"] == DBNull.Value)
            			    tmp._TERRITORY = null;
            			else
            			    tmp._TERRITORY = (string)ConvertType(reader["TERRITORY"], reader["TERRITORY"].GetType(), typeof(string));
                    }
		            if (this._TableObjectSchema.Fields.ContainsKey("STATUS")) {
                        if (reader["STATUS"] == DBNull.Value)
            			    tmp._STATUS = null;
            			else
            			    tmp._STATUS = (string)ConvertType(reader["STATUS"], reader["STATUS"].GetType(), typeof(string));
                    }
		            // WON_LOSS_DATE is the first column converted to DateTime? rather than string.
		            // Because the DBNull case is handled first, ConvertType only sees non-null
		            // values here, while the nullable target type lets the field hold null.
		            if (this._TableObjectSchema.Fields.ContainsKey("WON_LOSS_DATE")) {
                        if (reader["WON_LOSS_DATE"] == DBNull.Value)
            			    tmp._WON_LOSS_DATE = null;
            			else
            			    tmp._WON_LOSS_DATE = (DateTime?)ConvertType(reader["WON_LOSS_DATE"], reader["WON_LOSS_DATE"].GetType(), typeof(DateTime?));
                    }
		            if (this._TableObjectSchema.Fields.ContainsKey("WON_LOSS_REASON")) {
                        if (reader["WON_LOSS_REASON"] == DBNull.Value)
            			    tmp._WON_LOSS_REASON = null;
            			else
            			    tmp._WON_LOSS_REASON = (string)ConvertType(reader["WON_LOSS_REASON"], reader["WON_LOSS_REASON"].GetType(), typeof(string));
                    }
		            if (this._TableObjectSchema.Fields.ContainsKey("QUOTE_DATE")) {
                        if (reader["QUOTE_DATE"] == DBNull.Value)
            			    tmp._QUOTE_DATE = null;
            			else
            			    tmp._QUOTE_DATE = (DateTime?)ConvertType(reader["QUOTE_DATE"], reader["QUOTE_DATE"].GetType(), typeof(DateTime?));
                    }
		            if (this._TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE")) {
                        if (reader["EXPIRATION_DATE"] == DBNull.Value)
            			    tmp._EXPIRATION_DATE = null;
            			else
            			    tmp._EXPIRATION_DATE = (DateTime?)ConvertType(reader["EXPIRATION_DATE"], reader["EXPIRATION_DATE"].GetType(), typeof(DateTime?));
                    }
		            if (this._TableObjectSchema.Fields.ContainsKey("FOLLOWUP_DATE")) {
                        if (reader["FOLLOWUP_DATE"] == DBNull.Value)
            			    tmp._FOLLOWUP_DATE = null;
            			else
            			    tmp._FOLLOWUP_DATE = (DateTime?)ConvertType(reader["FOLLOWUP_DATE"], reader["FOLLOWUP_DATE"].GetType(), typeof(DateTime?));
                    }
		            if (this._TableObjectSchema.Fields.ContainsKey("EXPECTED_WIN_DATE")) {
                        if (reader["EXPECTED_WIN_DATE"] == DBNull.Value)
            			    tmp._EXPECTED_WIN_DATE = null;
            			else
            			    tmp._EXPECTED_WIN_DATE = (DateTime?)ConvertType(reader["EXPECTED_WIN_DATE"], reader["EXPECTED_WIN_DATE"].GetType(), typeof(DateTime?));
                    }
		            // WIN_PROBABILITY becomes decimal?. The cast that follows succeeds only if
		            // ConvertType hands back a boxed decimal or null, whatever numeric type the
		            // provider delivered.
		            if (this._TableObjectSchema.Fields.ContainsKey("WIN_PROBABILITY")) {
                        if (reader["WIN_PROBABILITY"] == DBNull.Value)
            			    tmp._WIN_PROBABILITY = null;
            			else
            			    tmp._WIN_PROBABILITY = (decimal?)ConvertType(reader["WIN_PROBABILITY"], reader["WIN_PROBABILITY"].GetType(), typeof(decimal?));
                    }
		            if (this._TableObjectSchema.Fields.ContainsKey("SHIP_VIA")) {
                        if (reader["SHIP_VIA"] == DBNull.Value)
            			    tmp._SHIP_VIA = null;
            			else
            			    tmp._SHIP_VIA = (string)ConvertType(reader["SHIP_VIA"], reader["SHIP_VIA"].GetType(), typeof(string));
                    }
		            if (this._TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD")) {
                        if (reader["FREE_ON_BOARD"] == DBNull.Value)
            			    tmp._FREE_ON_BOARD = null;
            			else
            			    tmp._FREE_ON_BOARD = (string)ConvertType(reader["FREE_ON_BOARD"], reader["FREE_ON_BOARD"].GetType(), typeof(string));
                    }
		            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) {
                        if (reader["TERMS_NET_TYPE"] == DBNull.Value)
            			    tmp._TERMS_NET_TYPE = null;
            			else
            			    tmp._TERMS_NET_TYPE = (string)ConvertType(reader["TERMS_NET_TYPE"], reader["TERMS_NET_TYPE"].GetType(), typeof(string));
                    }
		            // A day count is held as decimal? rather than as an integer type, so any date
		            // arithmetic with TERMS_NET_DAYS needs a conversion first.
		            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) {
                        if (reader["TERMS_NET_DAYS"] == DBNull.Value)
            			    tmp._TERMS_NET_DAYS = null;
            			else
            			    tmp._TERMS_NET_DAYS = (decimal?)ConvertType(reader["TERMS_NET_DAYS"], reader["TERMS_NET_DAYS"].GetType(), typeof(decimal?));
                    }
		            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) {
                        if (reader["TERMS_NET_DATE"] == DBNull.Value)
            			    tmp._TERMS_NET_DATE = null;
            			else
            			    tmp._TERMS_NET_DATE = (DateTime?)ConvertType(reader["TERMS_NET_DATE"], reader["TERMS_NET_DATE"].GetType(), typeof(DateTime?));
                    }
		            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) {
                        if (reader["TERMS_DISC_DAYS"] == DBNull.Value)
            			    tmp._TERMS_DISC_DAYS = null;
            			else
            			    tmp._TERMS_DISC_DAYS = (decimal?)ConvertType(reader["TERMS_DISC_DAYS"], reader["TERMS_DISC_DAYS"].GetType(), typeof(decimal?));
                    }
		            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) {
                        if (reader["TERMS_DISC_TYPE"] == DBNull.Value)
            			    tmp._TERMS_DISC_TYPE = null;
            			else
            			    tmp._TERMS_DISC_TYPE = (string)ConvertType(reader["TERMS_DISC_TYPE"], reader["TERMS_DISC_TYPE"].GetType(), typeof(string));
                    }
		            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) {
                        if (reader["TERMS_DISC_DATE"] == DBNull.Value)
            			    tmp._TERMS_DISC_DATE = null;
            			else
            			    tmp._TERMS_DISC_DATE = (DateTime?)ConvertType(reader["TERMS_DISC_DATE"], reader["TERMS_DISC_DATE"].GetType(), typeof(DateTime?));
                    }
		            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) {
                        if (reader["TERMS_DISC_PERCENT"] == DBNull.Value)
            			    tmp._TERMS_DISC_PERCENT = null;
            			else
            			    tmp._TERMS_DISC_PERCENT = (decimal?)ConvertType(reader["TERMS_DISC_PERCENT"], reader["TERMS_DISC_PERCENT"].GetType(), typeof(decimal?));
                    }
		            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) {
                        if (reader["TERMS_DESCRIPTION"] == DBNull.Value)
            			    tmp._TERMS_DESCRIPTION = null;
            			else
            			    tmp._TERMS_DESCRIPTION = (string)ConvertType(reader["TERMS_DESCRIPTION"], reader["TERMS_DESCRIPTION"].GetType(), typeof(string));
                    }
		            if (this._TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS")) {
                        if (reader["FREIGHT_TERMS"] == DBNull.Value)
            			    tmp._FREIGHT_TERMS = null;
            			else
            			    tmp._FREIGHT_TERMS = (string)ConvertType(reader["FREIGHT_TERMS"], reader["FREIGHT_TERMS"].GetType(), typeof(string));
                    }
		            // CREATE_DATE is read like any other date. The loader supplies no default when
		            // the database holds NULL, so the object then carries null.
		            if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
                        if (reader["CREATE_DATE"] == DBNull.Value)
            			    tmp._CREATE_DATE = null;
            			else
            			    tmp._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
		            if (this._TableObjectSchema.Fields.ContainsKey("USER_ID")) {
                        if (reader["USER_ID"] == DBNull.Value)
            			    tmp._USER_ID = null;
            			else
            			    tmp._USER_ID = (string)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string));
                    }
		            if (this._TableObjectSchema.Fields.ContainsKey("QUOTED_LEADTIME")) {
                        if (reader["QUOTED_LEADTIME"] == DBNull.Value)
            			    tmp._QUOTED_LEADTIME = null;
            			else
            			    tmp._QUOTED_LEADTIME = (decimal?)ConvertType(reader["QUOTED_LEADTIME"], reader["QUOTED_LEADTIME"].GetType(), typeof(decimal?));
                    }
		            // Identifier columns like CURRENCY_ID stay as plain strings. The loader
		            // fetches no related record for them.
		            if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
                        if (reader["CURRENCY_ID"] == DBNull.Value)
            			    tmp._CURRENCY_ID = null;
            			else
            			    tmp._CURRENCY_ID = (string)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));
                    }
		            if (this._TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) {
                        if (reader["ENTITY_ID"] == DBNull.Value)
            			    tmp._ENTITY_ID = null;
            			else
            			    tmp._ENTITY_ID = (string)ConvertType(reader["ENTITY_ID"], reader["ENTITY_ID"].GetType(), typeof(string));
                    }
		            if (this._TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE")) {
                        if (reader["DISCOUNT_CODE"] == DBNull.Value)
            			    tmp._DISCOUNT_CODE = null;
            			else
            			    tmp._DISCOUNT_CODE = (string)ConvertType(reader["DISCOUNT_CODE"], reader["DISCOUNT_CODE"].GetType(), typeof(string));
                    }
		            if (this._TableObjectSchema.Fields.ContainsKey("PRINTED_DATE")) {
                        if (reader["PRINTED_DATE"] == DBNull.Value)
            			    tmp._PRINTED_DATE = null;
            			else
            			    tmp._PRINTED_DATE = (DateTime?)ConvertType(reader["PRINTED_DATE"], reader["PRINTED_DATE"].GetType(), typeof(DateTime?));
                    }
		            // The ten USER_n columns are all read as strings, matching how they are
		            // filtered above.
		            if (this._TableObjectSchema.Fields.ContainsKey("USER_1")) {
                        if (reader["USER_1"] == DBNull.Value)
            			    tmp._USER_1 = null;
            			else
            			    tmp._USER_1 = (string)ConvertType(reader["USER_1"], reader["USER_1"].GetType(), typeof(string));
                    }
		            if (this._TableObjectSchema.Fields.ContainsKey("USER_2")) {
                        if (reader["USER_2"] == DBNull.Value)
            			    tmp._USER_2 = null;
            			else
            			    tmp._USER_2 = (string)ConvertType(reader["USER_2"], reader["USER_2"].GetType(), typeof(string));
                    }
		            if (this._TableObjectSchema.Fields.ContainsKey("USER_3")) {
                        if (reader["USER_3"] == DBNull.Value)
            			    tmp._USER_3 = null;
            			else
            			    tmp._USER_3 = (string)ConvertType(reader["USER_3"], reader["USER_3"].GetType(), typeof(string));
                    }
		            if (this._TableObjectSchema.Fields.ContainsKey("USER_4")) {
                        if (reader["USER_4"] == DBNull.Value)
            			    tmp._USER_4 = null;
            			else
            			    tmp._USER_4 = (string)ConvertType(reader["USER_4"], reader["USER_4"].GetType(), typeof(string));
                    }
		            if (this._TableObjectSchema.Fields.ContainsKey("USER_5")) {
                        if (reader["USER_5"] == DBNull.Value)
            			    tmp._USER_5 = null;
            			else
            			    tmp._USER_5 = (string)ConvertType(reader["USER_5"], reader["USER_5"].GetType(), typeof(string));
                    }
		            if (this._TableObjectSchema.Fields.ContainsKey("USER_6")) {
                        if (reader["USER_6"] == DBNull.Value)
            			    tmp._USER_6 = null;
            			else
            			    tmp._USER_6 = (string)ConvertType(reader["USER_6"], reader["USER_6"].GetType(), typeof(string));
                    }
		            if (this._TableObjectSchema.Fields.ContainsKey("USER_7")) {
                        if (reader["USER_7"] == DBNull.Value)
            			    tmp._USER_7 = null;
            			else
            			    tmp._USER_7 = (string)ConvertType(reader["USER_7"], reader["USER_7"].GetType(), typeof(string));
                    }
		            if (this._TableObjectSchema.Fields.ContainsKey("USER_8")) {
                        if (reader["USER_8"] == DBNull.Value)
            			    tmp._USER_8 = null;
            			else
            			    tmp._USER_8 = (string)ConvertType(reader["USER_8"], reader["USER_8"].GetType(), typeof(string));
                    }
		            if (this._TableObjectSchema.Fields.ContainsKey("USER_9")) {
                        if (reader["USER_9"] == DBNull.Value)
            			    tmp._USER_9 = null;
            			else
            			    tmp._USER_9 = (string)ConvertType(reader["USER_9"], reader["USER_9"].GetType(), typeof(string));
                    }
		            if (this._TableObjectSchema.Fields.ContainsKey("USER_10")) {
                        if (reader["USER_10"] == DBNull.Value)
            			    tmp._USER_10 = null;
            			else
            			    tmp._USER_10 = (string)ConvertType(reader["USER_10"], reader["USER_10"].GetType(), typeof(string));
                    }
		            if (this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) {
                        if (reader["UDF_LAYOUT_ID"] == DBNull.Value)
            			    tmp._UDF_LAYOUT_ID = null;
            			else
            			    tmp._UDF_LAYOUT_ID = (string)ConvertType(reader["UDF_LAYOUT_ID"], reader["UDF_LAYOUT_ID"].GetType(), typeof(string));
                    }
		            // STATUS_EFF_DATE is the last date column read. Like the others it arrives as
		            // DateTime?, with null standing for a database NULL.
		            if (this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) {
                        if (reader["STATUS_EFF_DATE"] == DBNull.Value)
            			    tmp._STATUS_EFF_DATE = null;
            			else
            			    tmp._STATUS_EFF_DATE = (DateTime?)ConvertType(reader["STATUS_EFF_DATE"], reader["STATUS_EFF_DATE"].GetType(), typeof(DateTime?));
                    }
		            if (this._TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) {
                        if (reader["PROJECT_ID"] == DBNull.Value)
            			    tmp._PROJECT_ID = null;
            			else
            			    tmp._PROJECT_ID = (string)ConvertType(reader["PROJECT_ID"], reader["PROJECT_ID"].GetType(), typeof(string));
                    }
		            // TERMS_ID is the last column read. Once every column present in the schema is
		            // copied, the object is complete and only then added to the list.
		            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_ID")) {
                        if (reader["TERMS_ID"] == DBNull.Value)
            			    tmp._TERMS_ID = null;
            			else
            			    tmp._TERMS_ID = (string)ConvertType(reader["TERMS_ID"], reader["TERMS_ID"].GetType(), typeof(string));
                    }
					// The object joins the result before its per-row event fires. Each handler
					// receives the fully populated object as sender with an empty EventArgs.
					DataObjects.Add(tmp);
                    // Raised once per row, in row order, while the reader is still open. With zero
                    // matching rows it never fires.
                    if (OnLoadEvent != null)
                        OnLoadEvent(tmp, new EventArgs());
				}
				// Closing explicitly ends the result set before the using block disposes the
				// reader. The using statement still disposes the reader if any step inside throws.
				reader.Close();
			}
			// The command is disposed once reading has ended. Its text and parameters are not used
			// again after this point.
			dbCommand.Dispose();
			// Fired once per call, after all rows are read and the reader and command are
			// released, with the whole list as sender. Unlike the per-row event, it also fires
			// when the list is empty.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(DataObjects, new EventArgs());
			// The list holds every matching row as an Unchanged QUOTE. An empty list means no row
			// matched; database failures surface as exceptions from ExecuteReader or Read rather
			// than as an empty result.
			return DataObjects;
		}
		
	}
}
