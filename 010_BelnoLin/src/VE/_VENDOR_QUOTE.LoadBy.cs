/*
 * Loads rows of the VENDOR_QUOTE table into new VENDOR_QUOTE objects, using a partly filled
 * example object as the search filter. LoadBy builds one SQL statement in a StringBuilder. The
 * column list and the equality tests include only columns found in _TableObjectSchema.Fields, and
 * a test is added only when the example's value for that column is not null. Any extra SQL from
 * the caller is appended last. Values travel as command parameters made by GetParameter. While
 * reading, the same schema checks decide which columns are copied into each new object. Each
 * object is marked Unchanged, added to the list and passed to OnLoadEvent, and OnMultiLoadEvent
 * then receives the whole list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.VE
{
    /// <summary>
    /// This class _VENDOR_QUOTE is the base class for the table VENDOR_QUOTE business objects.
    /// </summary>
    public abstract partial class _VENDOR_QUOTE : AllObjects.BaseDomainObject
    {
        /// <summary>
        /// This provides a place holder for the all methods to construct a new where clause in a SQL statement.
        /// </summary>
        /// <param name="dataObj">The top level object is expected with search values able to be set.</param>
        /// <param name="appendSqlWhere">The optional where SQL statement to add or customize this method.</param>
        /// <returns>An list of the Top Level Objects raterives from the <code>Load()</code> function.</returns>
        public List<VENDOR_QUOTE> LoadBy(VENDOR_QUOTE dataObj, String appendSqlWhere)
        {
			// Create the required dot net data base objects needed.
			System.Data.IDbCommand command = this.CreateNewCommand;
            // The list is created before any SQL runs, so the method always returns a list and
            // never null. It stays empty when no row matches. The same list instance is handed to
            // OnMultiLoadEvent and then returned, so changes a handler makes to it are what the
            // caller receives.
            List<VENDOR_QUOTE> results = new List<VENDOR_QUOTE>();

            // Construct the SQL and return
		    System.Text.StringBuilder sqlWhere = new System.Text.StringBuilder();
			// Despite its name, sqlWhere holds the whole statement and not just the WHERE clause.
			// The SELECT keyword, the column list, FROM, the equality tests and the caller's extra
			// text are written into it in that order, and the result becomes the command text only
			// after all filters are known.
			sqlWhere.Append("SELECT ");
			
            // VENDOR_ID is written without a leading comma and each later column with one. With
            // every column present, the list reads "VENDOR_ID ,VENDOR_PART_ID ,MFG_NAME ...". The
            // trailing space after each name keeps it apart from the next comma or from FROM. A
            // column is selected only when its name is a key in _TableObjectSchema.Fields. The
            // reader loop below tests the same keys, so adding or removing a column means editing
            // both places.
            if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
				sqlWhere.Append("VENDOR_ID ");
				

            // Values are later read from the reader by column name, not by position. So the order
            // of these appends does not affect which property a value lands in; only whether the
            // column was selected matters.
            if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID"))
				sqlWhere.Append(",VENDOR_PART_ID ");
				

            // MFG_NAME and MFG_PART_ID, like VENDOR_ID and VENDOR_PART_ID, are read back below as
            // strings. A column added to this list without a matching block in the reader loop
            // would be fetched from the database but never stored on the object.
            if (this._TableObjectSchema.Fields.ContainsKey("MFG_NAME"))
				sqlWhere.Append(",MFG_NAME ");
				

            if (this._TableObjectSchema.Fields.ContainsKey("MFG_PART_ID"))
				sqlWhere.Append(",MFG_PART_ID ");
				

            // CURRENCY_ID is selected here and later stored as a string. It is a separate column
            // from the UNIT_PRICE_CURR_ and DEF_UNIT_PRICE_CURR columns further down, which are
            // read back as nullable decimals.
            if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				sqlWhere.Append(",CURRENCY_ID ");
				

            // QTY_BREAK_1 through QTY_BREAK_10 each have their own schema test. A schema that
            // lacks one of them, say QTY_BREAK_7, simply leaves it out of the list. The new
            // object's _QTY_BREAK_7 is then never assigned by this method and keeps whatever value
            // the constructor gave it.
            if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1"))
				sqlWhere.Append(",QTY_BREAK_1 ");
				

            if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2"))
				sqlWhere.Append(",QTY_BREAK_2 ");
				

            if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3"))
				sqlWhere.Append(",QTY_BREAK_3 ");
				

            if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4"))
				sqlWhere.Append(",QTY_BREAK_4 ");
				

            if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5"))
				sqlWhere.Append(",QTY_BREAK_5 ");
				

            if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6"))
				sqlWhere.Append(",QTY_BREAK_6 ");
				

            if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7"))
				sqlWhere.Append(",QTY_BREAK_7 ");
				

            if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8"))
				sqlWhere.Append(",QTY_BREAK_8 ");
				

            if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9"))
				sqlWhere.Append(",QTY_BREAK_9 ");
				

            if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10"))
				sqlWhere.Append(",QTY_BREAK_10 ");
				

            // UNIT_PRICE_1 through UNIT_PRICE_10 follow the same per-column pattern as the
            // quantity breaks. The reader loop converts each of them to a nullable decimal.
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1"))
				sqlWhere.Append(",UNIT_PRICE_1 ");
				

            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2"))
				sqlWhere.Append(",UNIT_PRICE_2 ");
				

            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3"))
				sqlWhere.Append(",UNIT_PRICE_3 ");
				

            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4"))
				sqlWhere.Append(",UNIT_PRICE_4 ");
				

            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5"))
				sqlWhere.Append(",UNIT_PRICE_5 ");
				

            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6"))
				sqlWhere.Append(",UNIT_PRICE_6 ");
				

            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7"))
				sqlWhere.Append(",UNIT_PRICE_7 ");
				

            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8"))
				sqlWhere.Append(",UNIT_PRICE_8 ");
				

            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9"))
				sqlWhere.Append(",UNIT_PRICE_9 ");
				

            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10"))
				sqlWhere.Append(",UNIT_PRICE_10 ");
				

            // DEFAULT_UNIT_PRICE stands apart from the numbered UNIT_PRICE_ columns and gets its
            // own schema test. It is also read back as a nullable decimal.
            if (this._TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE"))
				sqlWhere.Append(",DEFAULT_UNIT_PRICE ");
				

            // The UNIT_PRICE_CURR_ columns are numbered 1 to 10, as the price and quantity columns
            // are. Despite the suffix, the reader loop converts them to nullable decimals, not
            // strings.
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_1"))
				sqlWhere.Append(",UNIT_PRICE_CURR_1 ");
				

            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_2"))
				sqlWhere.Append(",UNIT_PRICE_CURR_2 ");
				

            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_3"))
				sqlWhere.Append(",UNIT_PRICE_CURR_3 ");
				

            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_4"))
				sqlWhere.Append(",UNIT_PRICE_CURR_4 ");
				

            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_5"))
				sqlWhere.Append(",UNIT_PRICE_CURR_5 ");
				

            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_6"))
				sqlWhere.Append(",UNIT_PRICE_CURR_6 ");
				

            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_7"))
				sqlWhere.Append(",UNIT_PRICE_CURR_7 ");
				

            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_8"))
				sqlWhere.Append(",UNIT_PRICE_CURR_8 ");
				

            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_9"))
				sqlWhere.Append(",UNIT_PRICE_CURR_9 ");
				

            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_10"))
				sqlWhere.Append(",UNIT_PRICE_CURR_10 ");
				

            // DEF_UNIT_PRICE_CURR pairs with DEFAULT_UNIT_PRICE in the same way that the numbered
            // UNIT_PRICE_CURR_ columns follow the numbered UNIT_PRICE_ columns. It is stored as a
            // nullable decimal.
            if (this._TableObjectSchema.Fields.ContainsKey("DEF_UNIT_PRICE_CURR"))
				sqlWhere.Append(",DEF_UNIT_PRICE_CURR ");
				

            // PURCHASE_UM is selected here and stored as a string by the reader loop.
            if (this._TableObjectSchema.Fields.ContainsKey("PURCHASE_UM"))
				sqlWhere.Append(",PURCHASE_UM ");
				

            // QUOTE_DATE, EFFECTIVE_DATE and EXPIRATION_DATE are the columns converted to nullable
            // DateTime values below.
            if (this._TableObjectSchema.Fields.ContainsKey("QUOTE_DATE"))
				sqlWhere.Append(",QUOTE_DATE ");
				

            // LONG_DESCRIPTION is the only column the reader loop stores as a byte array rather
            // than a string, number or date.
            if (this._TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
				sqlWhere.Append(",LONG_DESCRIPTION ");
				

            // CONTRACT_ID is read as a string. CONTRACT_LINE_NO, selected next, is read as a
            // nullable decimal and not an integer.
            if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_ID"))
				sqlWhere.Append(",CONTRACT_ID ");
				

            if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO"))
				sqlWhere.Append(",CONTRACT_LINE_NO ");
				

            // VENDOR_CLIN is read back as a string.
            if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_CLIN"))
				sqlWhere.Append(",VENDOR_CLIN ");
				

            if (this._TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
				sqlWhere.Append(",EFFECTIVE_DATE ");
				

            // EXPIRATION_DATE is the last column in the list. The FROM clause follows it directly,
            // separated only by the trailing space each append leaves.
            if (this._TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE"))
				sqlWhere.Append(",EXPIRATION_DATE ");
				
            // The table name is fixed here whatever the schema holds. The trailing space matters:
            // the first filter appends "WHERE ..." straight after it, and without the space the
            // table name and keyword would run together.
            sqlWhere.Append("FROM VENDOR_QUOTE ");
			
			// Reused for each column in turn. It holds that column's definition from the schema
			// and is passed to GetParameter with the value, so each parameter is built from both
			// the column's definition and the search value.
			BelnoLin.Schema.FieldObjectDefinition field;
			// Empty until the first condition is written. After that it holds the keyword used for
			// the most recent condition. Its only job is to choose WHERE for the first condition
			// and AND for every later one, including the caller's appended text.
			String useAND = string.Empty;

			
            // A column is filtered only when two things hold: it is in the schema, and its value
            // on dataObj is not null. The schema lookup comes first, so a null dataObj throws a
            // NullReferenceException at the first column present in the schema, before any SQL
            // runs.
            if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
			{
				field = this._TableObjectSchema.Fields["VENDOR_ID"];
				// A null property means "do not filter on this column", so this example object
				// cannot ask for rows where a column IS NULL. A zero, an empty string or any other
				// non-null value does add an equality test.
				if (dataObj.VENDOR_ID != null)
				{
					// The first condition to reach this point finds useAND empty and gets WHERE.
					// Every later condition finds it already set and gets AND. Conditions
					// therefore always join with AND, never OR.
					if (useAND == string.Empty) 
						useAND = "WHERE";
					else
						useAND = "AND";
						
					// Only a placeholder goes into the SQL text, never the value itself. With
					// dataObj.VENDOR_ID set to "V100", the text gains "WHERE VENDOR_ID = ", then
					// ParameterPrefix, then "VENDOR_ID ". The value "V100" travels only inside the
					// parameter added next.
					sqlWhere.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", useAND, ParameterPrefix);
					// The parameter is added in the same step as its placeholder. This keeps the
					// command's parameter collection in the same order as the placeholders in the
					// text, and the order would matter to a provider that binds parameters by
					// position.
					command.Parameters.Add(GetParameter(field, dataObj.VENDOR_ID));
				}
            }

			
            if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID"))
			{
				field = this._TableObjectSchema.Fields["VENDOR_PART_ID"];
				// Worked case: with VENDOR_ID "V100" and VENDOR_PART_ID "P7" set and all other
				// properties null, the statement ends "FROM VENDOR_QUOTE WHERE VENDOR_ID =
				// ...VENDOR_ID AND VENDOR_PART_ID = ...VENDOR_PART_ID ". Two parameters are added,
				// in that order.
				if (dataObj.VENDOR_PART_ID != null)
				{
					if (useAND == string.Empty) 
						useAND = "WHERE";
					else
						useAND = "AND";
						
					sqlWhere.AppendFormat("{0} VENDOR_PART_ID = {1}VENDOR_PART_ID ", useAND, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.VENDOR_PART_ID));
				}
            }

			
            if (this._TableObjectSchema.Fields.ContainsKey("MFG_NAME"))
			{
				field = this._TableObjectSchema.Fields["MFG_NAME"];
				if (dataObj.MFG_NAME != null)
				{
					if (useAND == string.Empty) 
						useAND = "WHERE";
					else
						useAND = "AND";
						
					sqlWhere.AppendFormat("{0} MFG_NAME = {1}MFG_NAME ", useAND, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.MFG_NAME));
				}
            }

			
            if (this._TableObjectSchema.Fields.ContainsKey("MFG_PART_ID"))
			{
				// The schema entry is fetched before the null test, even though it is used only
				// inside the test. For a column the caller left null, the lookup succeeds but
				// nothing is written.
				field = this._TableObjectSchema.Fields["MFG_PART_ID"];
				if (dataObj.MFG_PART_ID != null)
				{
					if (useAND == string.Empty) 
						useAND = "WHERE";
					else
						useAND = "AND";
						
					sqlWhere.AppendFormat("{0} MFG_PART_ID = {1}MFG_PART_ID ", useAND, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.MFG_PART_ID));
				}
            }

			
            if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				field = this._TableObjectSchema.Fields["CURRENCY_ID"];
				// Currency is matched exactly like the other strings: a plain = test against the
				// stored value, with no pattern matching or trimming done here.
				if (dataObj.CURRENCY_ID != null)
				{
					if (useAND == string.Empty) 
						useAND = "WHERE";
					else
						useAND = "AND";
						
					sqlWhere.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", useAND, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
				}
            }

			
            if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1"))
			{
				field = this._TableObjectSchema.Fields["QTY_BREAK_1"];
				// The quantity-break filters compare with =, so a set QTY_BREAK_1 of 100 matches
				// only rows storing exactly 100. A zero is a real filter value here because it is
				// not null.
				if (dataObj.QTY_BREAK_1 != null)
				{
					if (useAND == string.Empty) 
						useAND = "WHERE";
					else
						useAND = "AND";
						
					sqlWhere.AppendFormat("{0} QTY_BREAK_1 = {1}QTY_BREAK_1 ", useAND, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.QTY_BREAK_1));
				}
            }

			
            if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2"))
			{
				field = this._TableObjectSchema.Fields["QTY_BREAK_2"];
				if (dataObj.QTY_BREAK_2 != null)
				{
					if (useAND == string.Empty) 
						useAND = "WHERE";
					else
						useAND = "AND";
						
					sqlWhere.AppendFormat("{0} QTY_BREAK_2 = {1}QTY_BREAK_2 ", useAND, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.QTY_BREAK_2));
				}
            }

			
            if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3"))
			{
				field = this._TableObjectSchema.Fields["QTY_BREAK_3"];
				if (dataObj.QTY_BREAK_3 != null)
				{
					if (useAND == string.Empty) 
						useAND = "WHERE";
					else
						useAND = "AND";
						
					sqlWhere.AppendFormat("{0} QTY_BREAK_3 = {1}QTY_BREAK_3 ", useAND, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.QTY_BREAK_3));
				}
            }

			
            if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4"))
			{
				field = this._TableObjectSchema.Fields["QTY_BREAK_4"];
				if (dataObj.QTY_BREAK_4 != null)
				{
					if (useAND == string.Empty) 
						useAND = "WHERE";
					else
						useAND = "AND";
						
					sqlWhere.AppendFormat("{0} QTY_BREAK_4 = {1}QTY_BREAK_4 ", useAND, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.QTY_BREAK_4));
				}
            }

			
            if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5"))
			{
				field = this._TableObjectSchema.Fields["QTY_BREAK_5"];
				if (dataObj.QTY_BREAK_5 != null)
				{
					if (useAND == string.Empty) 
						useAND = "WHERE";
					else
						useAND = "AND";
						
					sqlWhere.AppendFormat("{0} QTY_BREAK_5 = {1}QTY_BREAK_5 ", useAND, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.QTY_BREAK_5));
				}
            }

			
            if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6"))
			{
				field = this._TableObjectSchema.Fields["QTY_BREAK_6"];
				if (dataObj.QTY_BREAK_6 != null)
				{
					if (useAND == string.Empty) 
						useAND = "WHERE";
					else
						useAND = "AND";
						
					sqlWhere.AppendFormat("{0} QTY_BREAK_6 = {1}QTY_BREAK_6 ", useAND, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.QTY_BREAK_6));
				}
            }

			
            if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7"))
			{
				field = this._TableObjectSchema.Fields["QTY_BREAK_7"];
				if (dataObj.QTY_BREAK_7 != null)
				{
					if (useAND == string.Empty) 
						useAND = "WHERE";
					else
						useAND = "AND";
						
					sqlWhere.AppendFormat("{0} QTY_BREAK_7 = {1}QTY_BREAK_7 ", useAND, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.QTY_BREAK_7));
				}
            }

			
            if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8"))
			{
				field = this._TableObjectSchema.Fields["QTY_BREAK_8"];
				if (dataObj.QTY_BREAK_8 != null)
				{
					if (useAND == string.Empty) 
						useAND = "WHERE";
					else
						useAND = "AND";
						
					sqlWhere.AppendFormat("{0} QTY_BREAK_8 = {1}QTY_BREAK_8 ", useAND, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.QTY_BREAK_8));
				}
            }

			
            if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9"))
			{
				field = this._TableObjectSchema.Fields["QTY_BREAK_9"];
				if (dataObj.QTY_BREAK_9 != null)
				{
					if (useAND == string.Empty) 
						useAND = "WHERE";
					else
						useAND = "AND";
						
					sqlWhere.AppendFormat("{0} QTY_BREAK_9 = {1}QTY_BREAK_9 ", useAND, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.QTY_BREAK_9));
				}
            }

			
            if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10"))
			{
				field = this._TableObjectSchema.Fields["QTY_BREAK_10"];
				if (dataObj.QTY_BREAK_10 != null)
				{
					if (useAND == string.Empty) 
						useAND = "WHERE";
					else
						useAND = "AND";
						
					sqlWhere.AppendFormat("{0} QTY_BREAK_10 = {1}QTY_BREAK_10 ", useAND, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.QTY_BREAK_10));
				}
            }

			
            // Unit prices are matched with exact equality as well. To search a price range, leave
            // these properties null and pass the range test in appendSqlWhere instead.
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1"))
			{
				field = this._TableObjectSchema.Fields["UNIT_PRICE_1"];
				if (dataObj.UNIT_PRICE_1 != null)
				{
					if (useAND == string.Empty) 
						useAND = "WHERE";
					else
						useAND = "AND";
						
					sqlWhere.AppendFormat("{0} UNIT_PRICE_1 = {1}UNIT_PRICE_1 ", useAND, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_1));
				}
            }

			
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2"))
			{
				field = this._TableObjectSchema.Fields["UNIT_PRICE_2"];
				if (dataObj.UNIT_PRICE_2 != null)
				{
					if (useAND == string.Empty) 
						useAND = "WHERE";
					else
						useAND = "AND";
						
					sqlWhere.AppendFormat("{0} UNIT_PRICE_2 = {1}UNIT_PRICE_2 ", useAND, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_2));
				}
            }

			
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3"))
			{
				field = this._TableObjectSchema.Fields["UNIT_PRICE_3"];
				if (dataObj.UNIT_PRICE_3 != null)
				{
					if (useAND == string.Empty) 
						useAND = "WHERE";
					else
						useAND = "AND";
						
					sqlWhere.AppendFormat("{0} UNIT_PRICE_3 = {1}UNIT_PRICE_3 ", useAND, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_3));
				}
            }

			
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4"))
			{
				field = this._TableObjectSchema.Fields["UNIT_PRICE_4"];
				if (dataObj.UNIT_PRICE_4 != null)
				{
					if (useAND == string.Empty) 
						useAND = "WHERE";
					else
						useAND = "AND";
						
					sqlWhere.AppendFormat("{0} UNIT_PRICE_4 = {1}UNIT_PRICE_4 ", useAND, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_4));
				}
            }

			
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5"))
			{
				field = this._TableObjectSchema.Fields["UNIT_PRICE_5"];
				if (dataObj.UNIT_PRICE_5 != null)
				{
					if (useAND == string.Empty) 
						useAND = "WHERE";
					else
						useAND = "AND";
						
					sqlWhere.AppendFormat("{0} UNIT_PRICE_5 = {1}UNIT_PRICE_5 ", useAND, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_5));
				}
            }

			
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6"))
			{
				field = this._TableObjectSchema.Fields["UNIT_PRICE_6"];
				if (dataObj.UNIT_PRICE_6 != null)
				{
					if (useAND == string.Empty) 
						useAND = "WHERE";
					else
						useAND = "AND";
						
					sqlWhere.AppendFormat("{0} UNIT_PRICE_6 = {1}UNIT_PRICE_6 ", useAND, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_6));
				}
            }

			
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7"))
			{
				field = this._TableObjectSchema.Fields["UNIT_PRICE_7"];
				if (dataObj.UNIT_PRICE_7 != null)
				{
					if (useAND == string.Empty) 
						useAND = "WHERE";
					else
						useAND = "AND";
						
					sqlWhere.AppendFormat("{0} UNIT_PRICE_7 = {1}UNIT_PRICE_7 ", useAND, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_7));
				}
            }

			
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8"))
			{
				field = this._TableObjectSchema.Fields["UNIT_PRICE_8"];
				if (dataObj.UNIT_PRICE_8 != null)
				{
					if (useAND == string.Empty) 
						useAND = "WHERE";
					else
						useAND = "AND";
						
					sqlWhere.AppendFormat("{0} UNIT_PRICE_8 = {1}UNIT_PRICE_8 ", useAND, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_8));
				}
            }

			
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9"))
			{
				field = this._TableObjectSchema.Fields["UNIT_PRICE_9"];
				if (dataObj.UNIT_PRICE_9 != null)
				{
					if (useAND == string.Empty) 
						useAND = "WHERE";
					else
						useAND = "AND";
						
					sqlWhere.AppendFormat("{0} UNIT_PRICE_9 = {1}UNIT_PRICE_9 ", useAND, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_9));
				}
            }

			
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10"))
			{
				field = this._TableObjectSchema.Fields["UNIT_PRICE_10"];
				if (dataObj.UNIT_PRICE_10 != null)
				{
					if (useAND == string.Empty) 
						useAND = "WHERE";
					else
						useAND = "AND";
						
					sqlWhere.AppendFormat("{0} UNIT_PRICE_10 = {1}UNIT_PRICE_10 ", useAND, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_10));
				}
            }

			
            if (this._TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE"))
			{
				field = this._TableObjectSchema.Fields["DEFAULT_UNIT_PRICE"];
				if (dataObj.DEFAULT_UNIT_PRICE != null)
				{
					if (useAND == string.Empty) 
						useAND = "WHERE";
					else
						useAND = "AND";
						
					sqlWhere.AppendFormat("{0} DEFAULT_UNIT_PRICE = {1}DEFAULT_UNIT_PRICE ", useAND, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.DEFAULT_UNIT_PRICE));
				}
            }

			
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_1"))
			{
				field = this._TableObjectSchema.Fields["UNIT_PRICE_CURR_1"];
				// The UNIT_PRICE_CURR_ filters follow the same rule: they are included only when
				// set, and each adds one AND test and one parameter.
				if (dataObj.UNIT_PRICE_CURR_1 != null)
				{
					if (useAND == string.Empty) 
						useAND = "WHERE";
					else
						useAND = "AND";
						
					sqlWhere.AppendFormat("{0} UNIT_PRICE_CURR_1 = {1}UNIT_PRICE_CURR_1 ", useAND, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_CURR_1));
				}
            }

			
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_2"))
			{
				field = this._TableObjectSchema.Fields["UNIT_PRICE_CURR_2"];
				if (dataObj.UNIT_PRICE_CURR_2 != null)
				{
					if (useAND == string.Empty) 
						useAND = "WHERE";
					else
						useAND = "AND";
						
					sqlWhere.AppendFormat("{0} UNIT_PRICE_CURR_2 = {1}UNIT_PRICE_CURR_2 ", useAND, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_CURR_2));
				}
            }

			
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_3"))
			{
				field = this._TableObjectSchema.Fields["UNIT_PRICE_CURR_3"];
				if (dataObj.UNIT_PRICE_CURR_3 != null)
				{
					if (useAND == string.Empty) 
						useAND = "WHERE";
					else
						useAND = "AND";
						
					sqlWhere.AppendFormat("{0} UNIT_PRICE_CURR_3 = {1}UNIT_PRICE_CURR_3 ", useAND, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_CURR_3));
				}
            }

			
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_4"))
			{
				field = this._TableObjectSchema.Fields["UNIT_PRICE_CURR_4"];
				if (dataObj.UNIT_PRICE_CURR_4 != null)
				{
					if (useAND == string.Empty) 
						useAND = "WHERE";
					else
						useAND = "AND";
						
					sqlWhere.AppendFormat("{0} UNIT_PRICE_CURR_4 = {1}UNIT_PRICE_CURR_4 ", useAND, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_CURR_4));
				}
            }

			
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_5"))
			{
				field = this._TableObjectSchema.Fields["UNIT_PRICE_CURR_5"];
				if (dataObj.UNIT_PRICE_CURR_5 != null)
				{
					if (useAND == string.Empty) 
						useAND = "WHERE";
					else
						useAND = "AND";
						
					sqlWhere.AppendFormat("{0} UNIT_PRICE_CURR_5 = {1}UNIT_PRICE_CURR_5 ", useAND, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_CURR_5));
				}
            }

			
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_6"))
			{
				field = this._TableObjectSchema.Fields["UNIT_PRICE_CURR_6"];
				if (dataObj.UNIT_PRICE_CURR_6 != null)
				{
					if (useAND == string.Empty) 
						useAND = "WHERE";
					else
						useAND = "AND";
						
					sqlWhere.AppendFormat("{0} UNIT_PRICE_CURR_6 = {1}UNIT_PRICE_CURR_6 ", useAND, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_CURR_6));
				}
            }

			
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_7"))
			{
				field = this._TableObjectSchema.Fields["UNIT_PRICE_CURR_7"];
				if (dataObj.UNIT_PRICE_CURR_7 != null)
				{
					if (useAND == string.Empty) 
						useAND = "WHERE";
					else
						useAND = "AND";
						
					sqlWhere.AppendFormat("{0} UNIT_PRICE_CURR_7 = {1}UNIT_PRICE_CURR_7 ", useAND, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_CURR_7));
				}
            }

			
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_8"))
			{
				field = this._TableObjectSchema.Fields["UNIT_PRICE_CURR_8"];
				if (dataObj.UNIT_PRICE_CURR_8 != null)
				{
					if (useAND == string.Empty) 
						useAND = "WHERE";
					else
						useAND = "AND";
						
					sqlWhere.AppendFormat("{0} UNIT_PRICE_CURR_8 = {1}UNIT_PRICE_CURR_8 ", useAND, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_CURR_8));
				}
            }

			
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_9"))
			{
				field = this._TableObjectSchema.Fields["UNIT_PRICE_CURR_9"];
				if (dataObj.UNIT_PRICE_CURR_9 != null)
				{
					if (useAND == string.Empty) 
						useAND = "WHERE";
					else
						useAND = "AND";
						
					sqlWhere.AppendFormat("{0} UNIT_PRICE_CURR_9 = {1}UNIT_PRICE_CURR_9 ", useAND, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_CURR_9));
				}
            }

			
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_10"))
			{
				field = this._TableObjectSchema.Fields["UNIT_PRICE_CURR_10"];
				if (dataObj.UNIT_PRICE_CURR_10 != null)
				{
					if (useAND == string.Empty) 
						useAND = "WHERE";
					else
						useAND = "AND";
						
					sqlWhere.AppendFormat("{0} UNIT_PRICE_CURR_10 = {1}UNIT_PRICE_CURR_10 ", useAND, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_CURR_10));
				}
            }

			
            if (this._TableObjectSchema.Fields.ContainsKey("DEF_UNIT_PRICE_CURR"))
			{
				field = this._TableObjectSchema.Fields["DEF_UNIT_PRICE_CURR"];
				if (dataObj.DEF_UNIT_PRICE_CURR != null)
				{
					if (useAND == string.Empty) 
						useAND = "WHERE";
					else
						useAND = "AND";
						
					sqlWhere.AppendFormat("{0} DEF_UNIT_PRICE_CURR = {1}DEF_UNIT_PRICE_CURR ", useAND, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.DEF_UNIT_PRICE_CURR));
				}
            }

			
            if (this._TableObjectSchema.Fields.ContainsKey("PURCHASE_UM"))
			{
				field = this._TableObjectSchema.Fields["PURCHASE_UM"];
				if (dataObj.PURCHASE_UM != null)
				{
					if (useAND == string.Empty) 
						useAND = "WHERE";
					else
						useAND = "AND";
						
					sqlWhere.AppendFormat("{0} PURCHASE_UM = {1}PURCHASE_UM ", useAND, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.PURCHASE_UM));
				}
            }

			
            if (this._TableObjectSchema.Fields.ContainsKey("QUOTE_DATE"))
			{
				field = this._TableObjectSchema.Fields["QUOTE_DATE"];
				// Dates are compared with =, so only rows whose stored QUOTE_DATE equals this
				// value match. The method builds no date ranges; appendSqlWhere is the place for
				// those.
				if (dataObj.QUOTE_DATE != null)
				{
					if (useAND == string.Empty) 
						useAND = "WHERE";
					else
						useAND = "AND";
						
					sqlWhere.AppendFormat("{0} QUOTE_DATE = {1}QUOTE_DATE ", useAND, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.QUOTE_DATE));
				}
            }

			
            if (this._TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
			{
				field = this._TableObjectSchema.Fields["LONG_DESCRIPTION"];
				// LONG_DESCRIPTION is filtered by = like every other column. Its value is passed
				// through GetParameter together with the column's schema definition, the same as
				// the other columns.
				if (dataObj.LONG_DESCRIPTION != null)
				{
					if (useAND == string.Empty) 
						useAND = "WHERE";
					else
						useAND = "AND";
						
					sqlWhere.AppendFormat("{0} LONG_DESCRIPTION = {1}LONG_DESCRIPTION ", useAND, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.LONG_DESCRIPTION));
				}
            }

			
            if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_ID"))
			{
				field = this._TableObjectSchema.Fields["CONTRACT_ID"];
				if (dataObj.CONTRACT_ID != null)
				{
					if (useAND == string.Empty) 
						useAND = "WHERE";
					else
						useAND = "AND";
						
					sqlWhere.AppendFormat("{0} CONTRACT_ID = {1}CONTRACT_ID ", useAND, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.CONTRACT_ID));
				}
            }

			
            if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO"))
			{
				field = this._TableObjectSchema.Fields["CONTRACT_LINE_NO"];
				// CONTRACT_LINE_NO and CONTRACT_ID are separate tests. Setting both adds
				// "CONTRACT_ID = ... AND CONTRACT_LINE_NO = ...", and a row must satisfy both to
				// match.
				if (dataObj.CONTRACT_LINE_NO != null)
				{
					if (useAND == string.Empty) 
						useAND = "WHERE";
					else
						useAND = "AND";
						
					sqlWhere.AppendFormat("{0} CONTRACT_LINE_NO = {1}CONTRACT_LINE_NO ", useAND, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.CONTRACT_LINE_NO));
				}
            }

			
            if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_CLIN"))
			{
				field = this._TableObjectSchema.Fields["VENDOR_CLIN"];
				if (dataObj.VENDOR_CLIN != null)
				{
					if (useAND == string.Empty) 
						useAND = "WHERE";
					else
						useAND = "AND";
						
					sqlWhere.AppendFormat("{0} VENDOR_CLIN = {1}VENDOR_CLIN ", useAND, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.VENDOR_CLIN));
				}
            }

			
            if (this._TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
			{
				field = this._TableObjectSchema.Fields["EFFECTIVE_DATE"];
				if (dataObj.EFFECTIVE_DATE != null)
				{
					if (useAND == string.Empty) 
						useAND = "WHERE";
					else
						useAND = "AND";
						
					sqlWhere.AppendFormat("{0} EFFECTIVE_DATE = {1}EFFECTIVE_DATE ", useAND, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.EFFECTIVE_DATE));
				}
            }

			
            if (this._TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE"))
			{
				field = this._TableObjectSchema.Fields["EXPIRATION_DATE"];
				// After this last column block, useAND is still empty only if no column filter was
				// written. That decides whether the caller's extra text below starts the WHERE
				// clause or extends it.
				if (dataObj.EXPIRATION_DATE != null)
				{
					if (useAND == string.Empty) 
						useAND = "WHERE";
					else
						useAND = "AND";
						
					sqlWhere.AppendFormat("{0} EXPIRATION_DATE = {1}EXPIRATION_DATE ", useAND, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.EXPIRATION_DATE));
				}
            }


			// A null or empty appendSqlWhere adds nothing. Otherwise it is inserted as written
			// after WHERE or AND, so it must be a bare condition and not a clause that starts with
			// WHERE itself. Because AND binds more tightly than OR in SQL, text such as "A OR B"
			// after an earlier filter is evaluated as "(filter AND A) OR B" unless the caller
			// wraps it in parentheses.
			if(!String.IsNullOrEmpty(appendSqlWhere))
			{
				if (useAND == string.Empty) 
					useAND = "WHERE";
				else
					useAND = "AND";

                // Worked case: with every dataObj property null and appendSqlWhere set to
                // "QUOTE_DATE IS NULL", the statement ends "FROM VENDOR_QUOTE WHERE QUOTE_DATE IS
                // NULL ". This is the way to search for nulls that the example object cannot
                // express. With no filters and no appended text, every row of the table is loaded.
                sqlWhere.AppendFormat("{0} {1} ", useAND, appendSqlWhere);
			}
			// assign the final SQL Command Text.
            command.CommandText = sqlWhere.ToString();
			
           
		    // The query runs only here, after the text and all parameters are in place. The using
		    // block disposes the reader even if converting a column throws partway through a row.
		    using (System.Data.IDataReader dataReader = command.ExecuteReader())
		    {
				// Each pass of the loop maps one row to one new object. When the query returns no
				// rows, Read returns false on its first call, and the method goes on to return an
				// empty list after still raising OnMultiLoadEvent.
				while(dataReader.Read()) 
				{
					// Every loaded object is built with this instance's Database, so the objects
					// returned share the data source they were loaded from.
					VENDOR_QUOTE data = new VENDOR_QUOTE(Database);
					
		            // The state is set before the columns are copied. The copies assign the
		            // underscore-prefixed members directly instead of the public properties used
		            // in the filter above.
		            data._DataElementState = System.Data.DataRowState.Unchanged;

					
					// This test mirrors the one that put the column in the SELECT. Reading a
					// column by name that was not selected would fail, because the reader would
					// have no such column, so both tests must stay in step.
					if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                    {
                        // DBNull.Value is a single shared instance, so == identifies a database
                        // null, which becomes a C# null on the object. Any other value goes
                        // through ConvertType with its actual runtime type and the target type.
                        // For a string column holding "V100", the call is ConvertType(value,
                        // typeof(string), typeof(string)).
                        if (dataReader["VENDOR_ID"] == DBNull.Value)
                            data._VENDOR_ID = null;
                        else
						    data._VENDOR_ID = (System.String)ConvertType(dataReader["VENDOR_ID"], dataReader["VENDOR_ID"].GetType(), typeof(System.String));
                    }
					
					if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID"))
                    {
                        if (dataReader["VENDOR_PART_ID"] == DBNull.Value)
                            data._VENDOR_PART_ID = null;
                        else
						    data._VENDOR_PART_ID = (System.String)ConvertType(dataReader["VENDOR_PART_ID"], dataReader["VENDOR_PART_ID"].GetType(), typeof(System.String));
                    }
					
					if (this._TableObjectSchema.Fields.ContainsKey("MFG_NAME"))
                    {
                        if (dataReader["MFG_NAME"] == DBNull.Value)
                            data._MFG_NAME = null;
                        else
						    data._MFG_NAME = (System.String)ConvertType(dataReader["MFG_NAME"], dataReader["MFG_NAME"].GetType(), typeof(System.String));
                    }
					
					if (this._TableObjectSchema.Fields.ContainsKey("MFG_PART_ID"))
                    {
                        if (dataReader["MFG_PART_ID"] == DBNull.Value)
                            data._MFG_PART_ID = null;
                        else
						    data._MFG_PART_ID = (System.String)ConvertType(dataReader["MFG_PART_ID"], dataReader["MFG_PART_ID"].GetType(), typeof(System.String));
                    }
					
					if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
                        // CURRENCY_ID takes the same path as the other string columns: null for a
                        // database null, otherwise ConvertType to string and a cast.
                        if (dataReader["CURRENCY_ID"] == DBNull.Value)
                            data._CURRENCY_ID = null;
                        else
						    data._CURRENCY_ID = (System.String)ConvertType(dataReader["CURRENCY_ID"], dataReader["CURRENCY_ID"].GetType(), typeof(System.String));
                    }
					
					if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1"))
                    {
                        // The numeric columns are converted with Nullable<decimal> as the target
                        // type. The cast succeeds when ConvertType returns a boxed decimal or
                        // null, because a boxed decimal unboxes directly to decimal?. Any other
                        // boxed type would make the cast throw InvalidCastException.
                        if (dataReader["QTY_BREAK_1"] == DBNull.Value)
                            data._QTY_BREAK_1 = null;
                        else
						    data._QTY_BREAK_1 = (System.Nullable<System.Decimal>)ConvertType(dataReader["QTY_BREAK_1"], dataReader["QTY_BREAK_1"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
					
					if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2"))
                    {
                        if (dataReader["QTY_BREAK_2"] == DBNull.Value)
                            data._QTY_BREAK_2 = null;
                        else
						    data._QTY_BREAK_2 = (System.Nullable<System.Decimal>)ConvertType(dataReader["QTY_BREAK_2"], dataReader["QTY_BREAK_2"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
					
					if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3"))
                    {
                        if (dataReader["QTY_BREAK_3"] == DBNull.Value)
                            data._QTY_BREAK_3 = null;
                        else
						    data._QTY_BREAK_3 = (System.Nullable<System.Decimal>)ConvertType(dataReader["QTY_BREAK_3"], dataReader["QTY_BREAK_3"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
					
					if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4"))
                    {
                        if (dataReader["QTY_BREAK_4"] == DBNull.Value)
                            data._QTY_BREAK_4 = null;
                        else
						    data._QTY_BREAK_4 = (System.Nullable<System.Decimal>)ConvertType(dataReader["QTY_BREAK_4"], dataReader["QTY_BREAK_4"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
					
					if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5"))
                    {
                        if (dataReader["QTY_BREAK_5"] == DBNull.Value)
                            data._QTY_BREAK_5 = null;
                        else
						    data._QTY_BREAK_5 = (System.Nullable<System.Decimal>)ConvertType(dataReader["QTY_BREAK_5"], dataReader["QTY_BREAK_5"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
					
					if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6"))
                    {
                        if (dataReader["QTY_BREAK_6"] == DBNull.Value)
                            data._QTY_BREAK_6 = null;
                        else
						    data._QTY_BREAK_6 = (System.Nullable<System.Decimal>)ConvertType(dataReader["QTY_BREAK_6"], dataReader["QTY_BREAK_6"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
					
					if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7"))
                    {
                        if (dataReader["QTY_BREAK_7"] == DBNull.Value)
                            data._QTY_BREAK_7 = null;
                        else
						    data._QTY_BREAK_7 = (System.Nullable<System.Decimal>)ConvertType(dataReader["QTY_BREAK_7"], dataReader["QTY_BREAK_7"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
					
					if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8"))
                    {
                        if (dataReader["QTY_BREAK_8"] == DBNull.Value)
                            data._QTY_BREAK_8 = null;
                        else
						    data._QTY_BREAK_8 = (System.Nullable<System.Decimal>)ConvertType(dataReader["QTY_BREAK_8"], dataReader["QTY_BREAK_8"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
					
					if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9"))
                    {
                        if (dataReader["QTY_BREAK_9"] == DBNull.Value)
                            data._QTY_BREAK_9 = null;
                        else
						    data._QTY_BREAK_9 = (System.Nullable<System.Decimal>)ConvertType(dataReader["QTY_BREAK_9"], dataReader["QTY_BREAK_9"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
					
					if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10"))
                    {
                        if (dataReader["QTY_BREAK_10"] == DBNull.Value)
                            data._QTY_BREAK_10 = null;
                        else
						    data._QTY_BREAK_10 = (System.Nullable<System.Decimal>)ConvertType(dataReader["QTY_BREAK_10"], dataReader["QTY_BREAK_10"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
					
					if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1"))
                    {
                        // Unit prices are converted exactly like the quantity breaks. Whatever
                        // numeric type the provider returns is passed to ConvertType as the source
                        // type, with Nullable<decimal> as the target.
                        if (dataReader["UNIT_PRICE_1"] == DBNull.Value)
                            data._UNIT_PRICE_1 = null;
                        else
						    data._UNIT_PRICE_1 = (System.Nullable<System.Decimal>)ConvertType(dataReader["UNIT_PRICE_1"], dataReader["UNIT_PRICE_1"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
					
					if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2"))
                    {
                        if (dataReader["UNIT_PRICE_2"] == DBNull.Value)
                            data._UNIT_PRICE_2 = null;
                        else
						    data._UNIT_PRICE_2 = (System.Nullable<System.Decimal>)ConvertType(dataReader["UNIT_PRICE_2"], dataReader["UNIT_PRICE_2"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
					
					if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3"))
                    {
                        if (dataReader["UNIT_PRICE_3"] == DBNull.Value)
                            data._UNIT_PRICE_3 = null;
                        else
						    data._UNIT_PRICE_3 = (System.Nullable<System.Decimal>)ConvertType(dataReader["UNIT_PRICE_3"], dataReader["UNIT_PRICE_3"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
					
					if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4"))
                    {
                        if (dataReader["UNIT_PRICE_4"] == DBNull.Value)
                            data._UNIT_PRICE_4 = null;
                        else
						    data._UNIT_PRICE_4 = (System.Nullable<System.Decimal>)ConvertType(dataReader["UNIT_PRICE_4"], dataReader["UNIT_PRICE_4"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
					
					if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5"))
                    {
                        if (dataReader["UNIT_PRICE_5"] == DBNull.Value)
                            data._UNIT_PRICE_5 = null;
                        else
						    data._UNIT_PRICE_5 = (System.Nullable<System.Decimal>)ConvertType(dataReader["UNIT_PRICE_5"], dataReader["UNIT_PRICE_5"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
					
					if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6"))
                    {
                        if (dataReader["UNIT_PRICE_6"] == DBNull.Value)
                            data._UNIT_PRICE_6 = null;
                        else
						    data._UNIT_PRICE_6 = (System.Nullable<System.Decimal>)ConvertType(dataReader["UNIT_PRICE_6"], dataReader["UNIT_PRICE_6"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
					
					if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7"))
                    {
                        if (dataReader["UNIT_PRICE_7"] == DBNull.Value)
                            data._UNIT_PRICE_7 = null;
                        else
						    data._UNIT_PRICE_7 = (System.Nullable<System.Decimal>)ConvertType(dataReader["UNIT_PRICE_7"], dataReader["UNIT_PRICE_7"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
					
					if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8"))
                    {
                        if (dataReader["UNIT_PRICE_8"] == DBNull.Value)
                            data._UNIT_PRICE_8 = null;
                        else
						    data._UNIT_PRICE_8 = (System.Nullable<System.Decimal>)ConvertType(dataReader["UNIT_PRICE_8"], dataReader["UNIT_PRICE_8"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
					
					if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9"))
                    {
                        if (dataReader["UNIT_PRICE_9"] == DBNull.Value)
                            data._UNIT_PRICE_9 = null;
                        else
						    data._UNIT_PRICE_9 = (System.Nullable<System.Decimal>)ConvertType(dataReader["UNIT_PRICE_9"], dataReader["UNIT_PRICE_9"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
					
					if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10"))
                    {
                        if (dataReader["UNIT_PRICE_10"] == DBNull.Value)
                            data._UNIT_PRICE_10 = null;
                        else
						    data._UNIT_PRICE_10 = (System.Nullable<System.Decimal>)ConvertType(dataReader["UNIT_PRICE_10"], dataReader["UNIT_PRICE_10"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
					
					if (this._TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE"))
                    {
                        if (dataReader["DEFAULT_UNIT_PRICE"] == DBNull.Value)
                            data._DEFAULT_UNIT_PRICE = null;
                        else
						    data._DEFAULT_UNIT_PRICE = (System.Nullable<System.Decimal>)ConvertType(dataReader["DEFAULT_UNIT_PRICE"], dataReader["DEFAULT_UNIT_PRICE"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
					
					if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_1"))
                    {
                        // The UNIT_PRICE_CURR_ columns are stored as nullable decimals, matching
                        // DEF_UNIT_PRICE_CURR further down.
                        if (dataReader["UNIT_PRICE_CURR_1"] == DBNull.Value)
                            data._UNIT_PRICE_CURR_1 = null;
                        else
						    data._UNIT_PRICE_CURR_1 = (System.Nullable<System.Decimal>)ConvertType(dataReader["UNIT_PRICE_CURR_1"], dataReader["UNIT_PRICE_CURR_1"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
					
					if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_2"))
                    {
                        if (dataReader["UNIT_PRICE_CURR_2"] == DBNull.Value)
                            data._UNIT_PRICE_CURR_2 = null;
                        else
						    data._UNIT_PRICE_CURR_2 = (System.Nullable<System.Decimal>)ConvertType(dataReader["UNIT_PRICE_CURR_2"], dataReader["UNIT_PRICE_CURR_2"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
					
					if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_3"))
                    {
                        if (dataReader["UNIT_PRICE_CURR_3"] == DBNull.Value)
                            data._UNIT_PRICE_CURR_3 = null;
                        else
						    data._UNIT_PRICE_CURR_3 = (System.Nullable<System.Decimal>)ConvertType(dataReader["UNIT_PRICE_CURR_3"], dataReader["UNIT_PRICE_CURR_3"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
					
					if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_4"))
                    {
                        if (dataReader["UNIT_PRICE_CURR_4"] == DBNull.Value)
                            data._UNIT_PRICE_CURR_4 = null;
                        else
						    data._UNIT_PRICE_CURR_4 = (System.Nullable<System.Decimal>)ConvertType(dataReader["UNIT_PRICE_CURR_4"], dataReader["UNIT_PRICE_CURR_4"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
					
					if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_5"))
                    {
                        if (dataReader["UNIT_PRICE_CURR_5"] == DBNull.Value)
                            data._UNIT_PRICE_CURR_5 = null;
                        else
						    data._UNIT_PRICE_CURR_5 = (System.Nullable<System.Decimal>)ConvertType(dataReader["UNIT_PRICE_CURR_5"], dataReader["UNIT_PRICE_CURR_5"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
					
					if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_6"))
                    {
                        if (dataReader["UNIT_PRICE_CURR_6"] == DBNull.Value)
                            data._UNIT_PRICE_CURR_6 = null;
                        else
						    data._UNIT_PRICE_CURR_6 = (System.Nullable<System.Decimal>)ConvertType(dataReader["UNIT_PRICE_CURR_6"], dataReader["UNIT_PRICE_CURR_6"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
					
					if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_7"))
                    {
                        if (dataReader["UNIT_PRICE_CURR_7"] == DBNull.Value)
                            data._UNIT_PRICE_CURR_7 = null;
                        else
						    data._UNIT_PRICE_CURR_7 = (System.Nullable<System.Decimal>)ConvertType(dataReader["UNIT_PRICE_CURR_7"], dataReader["UNIT_PRICE_CURR_7"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
					
					if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_8"))
                    {
                        if (dataReader["UNIT_PRICE_CURR_8"] == DBNull.Value)
                            data._UNIT_PRICE_CURR_8 = null;
                        else
						    data._UNIT_PRICE_CURR_8 = (System.Nullable<System.Decimal>)ConvertType(dataReader["UNIT_PRICE_CURR_8"], dataReader["UNIT_PRICE_CURR_8"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
					
					if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_9"))
                    {
                        if (dataReader["UNIT_PRICE_CURR_9"] == DBNull.Value)
                            data._UNIT_PRICE_CURR_9 = null;
                        else
						    data._UNIT_PRICE_CURR_9 = (System.Nullable<System.Decimal>)ConvertType(dataReader["UNIT_PRICE_CURR_9"], dataReader["UNIT_PRICE_CURR_9"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
					
					if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_10"))
                    {
                        if (dataReader["UNIT_PRICE_CURR_10"] == DBNull.Value)
                            data._UNIT_PRICE_CURR_10 = null;
                        else
						    data._UNIT_PRICE_CURR_10 = (System.Nullable<System.Decimal>)ConvertType(dataReader["UNIT_PRICE_CURR_10"], dataReader["UNIT_PRICE_CURR_10"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
					
					if (this._TableObjectSchema.Fields.ContainsKey("DEF_UNIT_PRICE_CURR"))
                    {
                        if (dataReader["DEF_UNIT_PRICE_CURR"] == DBNull.Value)
                            data._DEF_UNIT_PRICE_CURR = null;
                        else
						    data._DEF_UNIT_PRICE_CURR = (System.Nullable<System.Decimal>)ConvertType(dataReader["DEF_UNIT_PRICE_CURR"], dataReader["DEF_UNIT_PRICE_CURR"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
					
					if (this._TableObjectSchema.Fields.ContainsKey("PURCHASE_UM"))
                    {
                        if (dataReader["PURCHASE_UM"] == DBNull.Value)
                            data._PURCHASE_UM = null;
                        else
						    data._PURCHASE_UM = (System.String)ConvertType(dataReader["PURCHASE_UM"], dataReader["PURCHASE_UM"].GetType(), typeof(System.String));
                    }
					
					if (this._TableObjectSchema.Fields.ContainsKey("QUOTE_DATE"))
                    {
                        // The date columns are converted with Nullable<DateTime> as the target. A
                        // database null becomes null rather than DateTime.MinValue.
                        if (dataReader["QUOTE_DATE"] == DBNull.Value)
                            data._QUOTE_DATE = null;
                        else
						    data._QUOTE_DATE = (System.Nullable<System.DateTime>)ConvertType(dataReader["QUOTE_DATE"], dataReader["QUOTE_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
                    }
					
					if (this._TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
                    {
                        // LONG_DESCRIPTION is cast to byte[]. The cast succeeds only when
                        // ConvertType returns a byte array or null; any other object, such as a
                        // string, makes it throw InvalidCastException.
                        if (dataReader["LONG_DESCRIPTION"] == DBNull.Value)
                            data._LONG_DESCRIPTION = null;
                        else
						    data._LONG_DESCRIPTION = (System.Byte[])ConvertType(dataReader["LONG_DESCRIPTION"], dataReader["LONG_DESCRIPTION"].GetType(), typeof(System.Byte[]));
                    }
					
					if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_ID"))
                    {
                        if (dataReader["CONTRACT_ID"] == DBNull.Value)
                            data._CONTRACT_ID = null;
                        else
						    data._CONTRACT_ID = (System.String)ConvertType(dataReader["CONTRACT_ID"], dataReader["CONTRACT_ID"].GetType(), typeof(System.String));
                    }
					
					if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO"))
                    {
                        // CONTRACT_LINE_NO is stored as a nullable decimal, so a line number of 3
                        // arrives as 3m, not as an int.
                        if (dataReader["CONTRACT_LINE_NO"] == DBNull.Value)
                            data._CONTRACT_LINE_NO = null;
                        else
						    data._CONTRACT_LINE_NO = (System.Nullable<System.Decimal>)ConvertType(dataReader["CONTRACT_LINE_NO"], dataReader["CONTRACT_LINE_NO"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
					
					if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_CLIN"))
                    {
                        if (dataReader["VENDOR_CLIN"] == DBNull.Value)
                            data._VENDOR_CLIN = null;
                        else
						    data._VENDOR_CLIN = (System.String)ConvertType(dataReader["VENDOR_CLIN"], dataReader["VENDOR_CLIN"].GetType(), typeof(System.String));
                    }
					
					if (this._TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
                    {
                        if (dataReader["EFFECTIVE_DATE"] == DBNull.Value)
                            data._EFFECTIVE_DATE = null;
                        else
						    data._EFFECTIVE_DATE = (System.Nullable<System.DateTime>)ConvertType(dataReader["EFFECTIVE_DATE"], dataReader["EFFECTIVE_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
                    }
					
					if (this._TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE"))
                    {
                        // EXPIRATION_DATE is the last column copied. After this, every selected
                        // column that is present in the schema has been assigned on the new
                        // object.
                        if (dataReader["EXPIRATION_DATE"] == DBNull.Value)
                            data._EXPIRATION_DATE = null;
                        else
						    data._EXPIRATION_DATE = (System.Nullable<System.DateTime>)ConvertType(dataReader["EXPIRATION_DATE"], dataReader["EXPIRATION_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
                    }
                    // The object is added to results before OnLoadEvent fires. A handler therefore
                    // sees it with all its columns filled, and it already counts in the list.
                    // Without subscribers, the null-conditional call does nothing.
                    results.Add(data);

                    // Check for calling the virtual OnLoad
		            OnLoadEvent?.Invoke( data, new EventArgs());
				}
				// The reader is closed once every row is read, and the using block disposes it
				// right after. The command is disposed only after that. OnMultiLoadEvent then
				// fires once with the full list, whether or not any rows were loaded.
				dataReader.Close();
			}

		    // Dispose of the object
		    command.Dispose();

		    // Check for calling the virtual OnMultiLoad
		    OnMultiLoadEvent?.Invoke( results, new EventArgs());


			// The returned list holds one object per row, in the order the reader produced them.
			// No ORDER BY is added here, so any ordering must come through appendSqlWhere.
			return results;
        }
    }
}
