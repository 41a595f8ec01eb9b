/*
 * Builds and runs a LIKE query against the VENDOR_QUOTE table and turns each result row into a new
 * VENDOR_QUOTE object. LoadLike first writes a SELECT list of only those columns that
 * _TableObjectSchema.Fields contains. It then adds one LIKE condition for each non-null property
 * of the example object dataObj, binding each value as a command parameter, and finally appends
 * the caller's extra condition text. The same schema checks later decide which reader columns are
 * copied into each new object's underscore fields, so the column list, the filters and the mapping
 * stay in step. OnLoadEvent fires for each row, and OnMultiLoadEvent fires once with the finished
 * list.
 */
#pragma warning disable 1591

namespace BelnoLin.VE
{
	
	
	/// <summary>
	/// There are no comments for VENDOR_QUOTE in the schema.
	/// </summary>
	/// <remarks>
	/// This class is generated and cannot be modified.
	/// </remarks>
	public abstract partial class _VENDOR_QUOTE : BelnoLin.AllObjects.BaseDomainObject
	{
		/// <summary>
        /// Loads a collection of VENDOR_QUOTE objects from the database based on the sql query sent.
		/// </summary>
		public System.Collections.Generic.List<VENDOR_QUOTE> LoadLike(VENDOR_QUOTE dataObj, string appendSqlWhere)
		{
			// Gets a fresh command from CreateNewCommand. Every parameter for the filters below is
			// added to this one object while the text is being built, and the text itself is
			// assigned only after the whole statement is complete. The command is disposed near
			// the end of the method, after the reader has closed.
			System.Data.IDbCommand sqlCmd = CreateNewCommand;
			// The result list is created up front, so the method returns an empty list, not null,
			// when no row matches. The same instance is later handed to OnMultiLoadEvent and then
			// returned.
			System.Collections.Generic.List<VENDOR_QUOTE> objectCollection = new System.Collections.Generic.List<VENDOR_QUOTE>();
			// Collects the whole SQL statement in order: the SELECT list, FROM, the generated LIKE
			// conditions, and finally appendSqlWhere. Every fragment ends with a trailing space,
			// so the next fragment can be appended with no separator.
			System.Text.StringBuilder strBuilder = new System.Text.StringBuilder();
			strBuilder.Append("SELECT ");
			// Each of the 57 candidate columns is listed only when _TableObjectSchema.Fields
			// contains its name, so a schema without a column leaves it out of the query entirely.
			// VENDOR_ID is written without a leading comma because it is the first entry in the
			// list.
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) strBuilder.Append("VENDOR_ID ");
			// From here on, each column carries its own leading comma. The order of these checks
			// sets the column order of the result set, but the reading loop looks columns up by
			// name, so changing this order does not change which field receives which value.
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID")) strBuilder.Append(",VENDOR_PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("MFG_NAME")) strBuilder.Append(",MFG_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("MFG_PART_ID")) strBuilder.Append(",MFG_PART_ID ");
			// QTY_BREAK_1 to QTY_BREAK_10 are ten numbered columns that are read back as decimal?.
			// The UNIT_PRICE, UNIT_PRICE_CURR and LEADTIME groups below follow the same 1 to 10
			// numbering and are also read back as decimal?.
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1")) strBuilder.Append(",QTY_BREAK_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2")) strBuilder.Append(",QTY_BREAK_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3")) strBuilder.Append(",QTY_BREAK_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4")) strBuilder.Append(",QTY_BREAK_4 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5")) strBuilder.Append(",QTY_BREAK_5 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6")) strBuilder.Append(",QTY_BREAK_6 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7")) strBuilder.Append(",QTY_BREAK_7 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8")) strBuilder.Append(",QTY_BREAK_8 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9")) strBuilder.Append(",QTY_BREAK_9 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10")) strBuilder.Append(",QTY_BREAK_10 ");
			// The ten UNIT_PRICE columns come after the quantity breaks in all three sections of
			// the method: the select list, the filters and the reader mapping.
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1")) strBuilder.Append(",UNIT_PRICE_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2")) strBuilder.Append(",UNIT_PRICE_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3")) strBuilder.Append(",UNIT_PRICE_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4")) strBuilder.Append(",UNIT_PRICE_4 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5")) strBuilder.Append(",UNIT_PRICE_5 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6")) strBuilder.Append(",UNIT_PRICE_6 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7")) strBuilder.Append(",UNIT_PRICE_7 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8")) strBuilder.Append(",UNIT_PRICE_8 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9")) strBuilder.Append(",UNIT_PRICE_9 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10")) strBuilder.Append(",UNIT_PRICE_10 ");
			// DEFAULT_UNIT_PRICE follows the numbered price columns and, like them, is read back
			// as decimal?.
			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE")) strBuilder.Append(",DEFAULT_UNIT_PRICE ");
			// PURCHASE_UM is a text column, read back as a string.
			if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM")) strBuilder.Append(",PURCHASE_UM ");
			// QUOTE_DATE, EFFECTIVE_DATE and EXPIRATION_DATE are the only three columns read back
			// as DateTime?. They are selected and filtered the same way as every other column.
			if (_TableObjectSchema.Fields.ContainsKey("QUOTE_DATE")) strBuilder.Append(",QUOTE_DATE ");
			// LONG_DESCRIPTION is the one column read back as byte[] rather than as a string,
			// number or date.
			if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION")) strBuilder.Append(",LONG_DESCRIPTION ");
			// CURRENCY_ID is a text column. It is followed by the ten UNIT_PRICE_CURR columns and
			// DEF_UNIT_PRICE_CURR, all of which are read back as decimal?.
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) strBuilder.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_1")) strBuilder.Append(",UNIT_PRICE_CURR_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_2")) strBuilder.Append(",UNIT_PRICE_CURR_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_3")) strBuilder.Append(",UNIT_PRICE_CURR_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_4")) strBuilder.Append(",UNIT_PRICE_CURR_4 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_5")) strBuilder.Append(",UNIT_PRICE_CURR_5 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_6")) strBuilder.Append(",UNIT_PRICE_CURR_6 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_7")) strBuilder.Append(",UNIT_PRICE_CURR_7 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_8")) strBuilder.Append(",UNIT_PRICE_CURR_8 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_9")) strBuilder.Append(",UNIT_PRICE_CURR_9 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_10")) strBuilder.Append(",UNIT_PRICE_CURR_10 ");
			if (_TableObjectSchema.Fields.ContainsKey("DEF_UNIT_PRICE_CURR")) strBuilder.Append(",DEF_UNIT_PRICE_CURR ");
			// CONTRACT_ID and VENDOR_CLIN are text columns. CONTRACT_LINE_NO, which sits between
			// them, is read back as decimal?.
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID")) strBuilder.Append(",CONTRACT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO")) strBuilder.Append(",CONTRACT_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_CLIN")) strBuilder.Append(",VENDOR_CLIN ");
			if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) strBuilder.Append(",EFFECTIVE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE")) strBuilder.Append(",EXPIRATION_DATE ");
			// SITE_ID is a text column. It is followed by the ten LEADTIME columns and
			// DEFAULT_LEADTIME, all read back as decimal?.
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) strBuilder.Append(",SITE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_1")) strBuilder.Append(",LEADTIME_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_2")) strBuilder.Append(",LEADTIME_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_3")) strBuilder.Append(",LEADTIME_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_4")) strBuilder.Append(",LEADTIME_4 ");
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_5")) strBuilder.Append(",LEADTIME_5 ");
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_6")) strBuilder.Append(",LEADTIME_6 ");
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_7")) strBuilder.Append(",LEADTIME_7 ");
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_8")) strBuilder.Append(",LEADTIME_8 ");
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_9")) strBuilder.Append(",LEADTIME_9 ");
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_10")) strBuilder.Append(",LEADTIME_10 ");
			// DEFAULT_LEADTIME is the last column in the list, so the FROM keyword follows
			// directly after its trailing space.
			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_LEADTIME")) strBuilder.Append(",DEFAULT_LEADTIME ");
			// The table name is fixed here; only the column list and the WHERE part change with
			// the schema and the arguments. With every column known, the text so far reads "SELECT
			// VENDOR_ID ,VENDOR_PART_ID ... ,DEFAULT_LEADTIME FROM VENDOR_QUOTE ".
			strBuilder.Append("FROM VENDOR_QUOTE ");
			// Holds the schema definition of whichever column is currently being filtered. It is
			// reassigned in each filter block and passed to GetParameter together with that
			// column's property value.
			BelnoLin.Schema.FieldObjectDefinition fd;
			// Records whether any condition has been written yet. It starts empty, becomes "WHERE"
			// before the first condition and "AND" before every later one, and never returns to
			// empty. The keyword a block uses therefore depends only on whether some earlier block
			// already wrote a condition.
			string whereClause = string.Empty;

			// The filter blocks run in the same column order as the SELECT list. A block adds a
			// condition only when the schema has the column and the matching property on dataObj
			// is not null, so dataObj acts as a query by example. dataObj is dereferenced here, so
			// it must not be null whenever the schema contains any of these columns.
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
			{
				// The definition is looked up before the property is tested, so it is fetched even
				// for a column that ends up with no condition.
				fd = _TableObjectSchema.Fields["VENDOR_ID"];
				// Only null skips a column; an empty string, a zero or any other value still
				// produces a condition. A null property never becomes an IS NULL test; it simply
				// adds nothing to the statement.
				if (dataObj.VENDOR_ID != null)
				{
					// The first condition written gets WHERE and every later one gets AND. For
					// example, with VENDOR_ID and SITE_ID set, this block writes "WHERE VENDOR_ID
					// LIKE ..." and the SITE_ID block, reached later, writes "AND SITE_ID LIKE
					// ...".
					if (whereClause == string.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					// The column is compared with LIKE against a placeholder made of
					// ParameterPrefix followed by the column name. The property value never enters
					// the SQL text. Any wildcard characters the caller puts in the value are
					// interpreted by the database's LIKE, which is how a caller gets a partial
					// match.
					strBuilder.AppendFormat("{0} VENDOR_ID LIKE {1}VENDOR_ID ", whereClause, ParameterPrefix);
					// The parameter, built by GetParameter from the column definition and the
					// property value, is added right after its placeholder is written. As a
					// result, the Parameters collection lists the conditions in the same order as
					// they appear in the statement.
					sqlCmd.Parameters.Add(GetParameter(fd, dataObj.VENDOR_ID));
				}
			}
			// Same pattern as the VENDOR_ID block. Each following block differs only in the column
			// name and the property it reads, and each adds at most one condition and one
			// parameter.
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID"))
			{
				fd = _TableObjectSchema.Fields["VENDOR_PART_ID"];
				if (dataObj.VENDOR_PART_ID != null)
				{
					if (whereClause == string.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					strBuilder.AppendFormat("{0} VENDOR_PART_ID LIKE {1}VENDOR_PART_ID ", whereClause, ParameterPrefix);
					sqlCmd.Parameters.Add(GetParameter(fd, dataObj.VENDOR_PART_ID));
				}
			}
			// MFG_NAME and MFG_PART_ID are filtered exactly like the vendor columns. Setting both
			// on dataObj requires a row to match both patterns, because the conditions are joined
			// with AND.
			if (_TableObjectSchema.Fields.ContainsKey("MFG_NAME"))
			{
				fd = _TableObjectSchema.Fields["MFG_NAME"];
				if (dataObj.MFG_NAME != null)
				{
					if (whereClause == string.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					strBuilder.AppendFormat("{0} MFG_NAME LIKE {1}MFG_NAME ", whereClause, ParameterPrefix);
					sqlCmd.Parameters.Add(GetParameter(fd, dataObj.MFG_NAME));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("MFG_PART_ID"))
			{
				fd = _TableObjectSchema.Fields["MFG_PART_ID"];
				if (dataObj.MFG_PART_ID != null)
				{
					if (whereClause == string.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					strBuilder.AppendFormat("{0} MFG_PART_ID LIKE {1}MFG_PART_ID ", whereClause, ParameterPrefix);
					sqlCmd.Parameters.Add(GetParameter(fd, dataObj.MFG_PART_ID));
				}
			}
			// Numeric columns such as QTY_BREAK_1 use the same LIKE form as the text columns. The
			// decimal? value is passed to GetParameter as it is, so a value of 0 still adds a
			// condition while null adds none.
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1"))
			{
				fd = _TableObjectSchema.Fields["QTY_BREAK_1"];
				if (dataObj.QTY_BREAK_1 != null)
				{
					if (whereClause == string.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					strBuilder.AppendFormat("{0} QTY_BREAK_1 LIKE {1}QTY_BREAK_1 ", whereClause, ParameterPrefix);
					sqlCmd.Parameters.Add(GetParameter(fd, dataObj.QTY_BREAK_1));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2"))
			{
				fd = _TableObjectSchema.Fields["QTY_BREAK_2"];
				if (dataObj.QTY_BREAK_2 != null)
				{
					if (whereClause == string.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					strBuilder.AppendFormat("{0} QTY_BREAK_2 LIKE {1}QTY_BREAK_2 ", whereClause, ParameterPrefix);
					sqlCmd.Parameters.Add(GetParameter(fd, dataObj.QTY_BREAK_2));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3"))
			{
				fd = _TableObjectSchema.Fields["QTY_BREAK_3"];
				if (dataObj.QTY_BREAK_3 != null)
				{
					if (whereClause == string.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					strBuilder.AppendFormat("{0} QTY_BREAK_3 LIKE {1}QTY_BREAK_3 ", whereClause, ParameterPrefix);
					sqlCmd.Parameters.Add(GetParameter(fd, dataObj.QTY_BREAK_3));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4"))
			{
				fd = _TableObjectSchema.Fields["QTY_BREAK_4"];
				if (dataObj.QTY_BREAK_4 != null)
				{
					if (whereClause == string.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					strBuilder.AppendFormat("{0} QTY_BREAK_4 LIKE {1}QTY_BREAK_4 ", whereClause, ParameterPrefix);
					sqlCmd.Parameters.Add(GetParameter(fd, dataObj.QTY_BREAK_4));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5"))
			{
				fd = _TableObjectSchema.Fields["QTY_BREAK_5"];
				if (dataObj.QTY_BREAK_5 != null)
				{
					if (whereClause == string.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					strBuilder.AppendFormat("{0} QTY_BREAK_5 LIKE {1}QTY_BREAK_5 ", whereClause, ParameterPrefix);
					sqlCmd.Parameters.Add(GetParameter(fd, dataObj.QTY_BREAK_5));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6"))
			{
				fd = _TableObjectSchema.Fields["QTY_BREAK_6"];
				if (dataObj.QTY_BREAK_6 != null)
				{
					if (whereClause == string.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					strBuilder.AppendFormat("{0} QTY_BREAK_6 LIKE {1}QTY_BREAK_6 ", whereClause, ParameterPrefix);
					sqlCmd.Parameters.Add(GetParameter(fd, dataObj.QTY_BREAK_6));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7"))
			{
				fd = _TableObjectSchema.Fields["QTY_BREAK_7"];
				if (dataObj.QTY_BREAK_7 != null)
				{
					if (whereClause == string.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					strBuilder.AppendFormat("{0} QTY_BREAK_7 LIKE {1}QTY_BREAK_7 ", whereClause, ParameterPrefix);
					sqlCmd.Parameters.Add(GetParameter(fd, dataObj.QTY_BREAK_7));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8"))
			{
				fd = _TableObjectSchema.Fields["QTY_BREAK_8"];
				if (dataObj.QTY_BREAK_8 != null)
				{
					if (whereClause == string.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					strBuilder.AppendFormat("{0} QTY_BREAK_8 LIKE {1}QTY_BREAK_8 ", whereClause, ParameterPrefix);
					sqlCmd.Parameters.Add(GetParameter(fd, dataObj.QTY_BREAK_8));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9"))
			{
				fd = _TableObjectSchema.Fields["QTY_BREAK_9"];
				if (dataObj.QTY_BREAK_9 != null)
				{
					if (whereClause == string.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					strBuilder.AppendFormat("{0} QTY_BREAK_9 LIKE {1}QTY_BREAK_9 ", whereClause, ParameterPrefix);
					sqlCmd.Parameters.Add(GetParameter(fd, dataObj.QTY_BREAK_9));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10"))
			{
				fd = _TableObjectSchema.Fields["QTY_BREAK_10"];
				if (dataObj.QTY_BREAK_10 != null)
				{
					if (whereClause == string.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					strBuilder.AppendFormat("{0} QTY_BREAK_10 LIKE {1}QTY_BREAK_10 ", whereClause, ParameterPrefix);
					sqlCmd.Parameters.Add(GetParameter(fd, dataObj.QTY_BREAK_10));
				}
			}
			// Each UNIT_PRICE column has its own block, so setting several of them on dataObj
			// joins their conditions with AND. The generated filter never places an OR between
			// columns.
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1"))
			{
				fd = _TableObjectSchema.Fields["UNIT_PRICE_1"];
				if (dataObj.UNIT_PRICE_1 != null)
				{
					if (whereClause == string.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					strBuilder.AppendFormat("{0} UNIT_PRICE_1 LIKE {1}UNIT_PRICE_1 ", whereClause, ParameterPrefix);
					sqlCmd.Parameters.Add(GetParameter(fd, dataObj.UNIT_PRICE_1));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2"))
			{
				fd = _TableObjectSchema.Fields["UNIT_PRICE_2"];
				if (dataObj.UNIT_PRICE_2 != null)
				{
					if (whereClause == string.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					strBuilder.AppendFormat("{0} UNIT_PRICE_2 LIKE {1}UNIT_PRICE_2 ", whereClause, ParameterPrefix);
					sqlCmd.Parameters.Add(GetParameter(fd, dataObj.UNIT_PRICE_2));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3"))
			{
				fd = _TableObjectSchema.Fields["UNIT_PRICE_3"];
				if (dataObj.UNIT_PRICE_3 != null)
				{
					if (whereClause == string.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					strBuilder.AppendFormat("{0} UNIT_PRICE_3 LIKE {1}UNIT_PRICE_3 ", whereClause, ParameterPrefix);
					sqlCmd.Parameters.Add(GetParameter(fd, dataObj.UNIT_PRICE_3));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4"))
			{
				fd = _TableObjectSchema.Fields["UNIT_PRICE_4"];
				if (dataObj.UNIT_PRICE_4 != null)
				{
					if (whereClause == string.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					strBuilder.AppendFormat("{0} UNIT_PRICE_4 LIKE {1}UNIT_PRICE_4 ", whereClause, ParameterPrefix);
					sqlCmd.Parameters.Add(GetParameter(fd, dataObj.UNIT_PRICE_4));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5"))
			{
				fd = _TableObjectSchema.Fields["UNIT_PRICE_5"];
				if (dataObj.UNIT_PRICE_5 != null)
				{
					if (whereClause == string.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					strBuilder.AppendFormat("{0} UNIT_PRICE_5 LIKE {1}UNIT_PRICE_5 ", whereClause, ParameterPrefix);
					sqlCmd.Parameters.Add(GetParameter(fd, dataObj.UNIT_PRICE_5));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6"))
			{
				fd = _TableObjectSchema.Fields["UNIT_PRICE_6"];
				if (dataObj.UNIT_PRICE_6 != null)
				{
					if (whereClause == string.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					strBuilder.AppendFormat("{0} UNIT_PRICE_6 LIKE {1}UNIT_PRICE_6 ", whereClause, ParameterPrefix);
					sqlCmd.Parameters.Add(GetParameter(fd, dataObj.UNIT_PRICE_6));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7"))
			{
				fd = _TableObjectSchema.Fields["UNIT_PRICE_7"];
				if (dataObj.UNIT_PRICE_7 != null)
				{
					if (whereClause == string.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					strBuilder.AppendFormat("{0} UNIT_PRICE_7 LIKE {1}UNIT_PRICE_7 ", whereClause, ParameterPrefix);
					sqlCmd.Parameters.Add(GetParameter(fd, dataObj.UNIT_PRICE_7));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8"))
			{
				fd = _TableObjectSchema.Fields["UNIT_PRICE_8"];
				if (dataObj.UNIT_PRICE_8 != null)
				{
					if (whereClause == string.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					strBuilder.AppendFormat("{0} UNIT_PRICE_8 LIKE {1}UNIT_PRICE_8 ", whereClause, ParameterPrefix);
					sqlCmd.Parameters.Add(GetParameter(fd, dataObj.UNIT_PRICE_8));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9"))
			{
				fd = _TableObjectSchema.Fields["UNIT_PRICE_9"];
				if (dataObj.UNIT_PRICE_9 != null)
				{
					if (whereClause == string.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					strBuilder.AppendFormat("{0} UNIT_PRICE_9 LIKE {1}UNIT_PRICE_9 ", whereClause, ParameterPrefix);
					sqlCmd.Parameters.Add(GetParameter(fd, dataObj.UNIT_PRICE_9));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10"))
			{
				fd = _TableObjectSchema.Fields["UNIT_PRICE_10"];
				if (dataObj.UNIT_PRICE_10 != null)
				{
					if (whereClause == string.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					strBuilder.AppendFormat("{0} UNIT_PRICE_10 LIKE {1}UNIT_PRICE_10 ", whereClause, ParameterPrefix);
					sqlCmd.Parameters.Add(GetParameter(fd, dataObj.UNIT_PRICE_10));
				}
			}
			// DEFAULT_UNIT_PRICE uses the same numeric LIKE form as the ten numbered price columns
			// before it.
			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE"))
			{
				fd = _TableObjectSchema.Fields["DEFAULT_UNIT_PRICE"];
				if (dataObj.DEFAULT_UNIT_PRICE != null)
				{
					if (whereClause == string.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					strBuilder.AppendFormat("{0} DEFAULT_UNIT_PRICE LIKE {1}DEFAULT_UNIT_PRICE ", whereClause, ParameterPrefix);
					sqlCmd.Parameters.Add(GetParameter(fd, dataObj.DEFAULT_UNIT_PRICE));
				}
			}
			// PURCHASE_UM is filtered as text. An empty string is not null, so it still adds a
			// condition.
			if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM"))
			{
				fd = _TableObjectSchema.Fields["PURCHASE_UM"];
				if (dataObj.PURCHASE_UM != null)
				{
					if (whereClause == string.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					strBuilder.AppendFormat("{0} PURCHASE_UM LIKE {1}PURCHASE_UM ", whereClause, ParameterPrefix);
					sqlCmd.Parameters.Add(GetParameter(fd, dataObj.PURCHASE_UM));
				}
			}
			// Date filters pass the DateTime? value itself as the parameter and use the same LIKE
			// comparison. Any non-null DateTime, including DateTime.MinValue, produces a
			// condition.
			if (_TableObjectSchema.Fields.ContainsKey("QUOTE_DATE"))
			{
				fd = _TableObjectSchema.Fields["QUOTE_DATE"];
				if (dataObj.QUOTE_DATE != null)
				{
					if (whereClause == string.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					strBuilder.AppendFormat("{0} QUOTE_DATE LIKE {1}QUOTE_DATE ", whereClause, ParameterPrefix);
					sqlCmd.Parameters.Add(GetParameter(fd, dataObj.QUOTE_DATE));
				}
			}
			// LONG_DESCRIPTION is filtered with its byte[] value. An empty array is not null, so
			// it still adds a condition and a parameter.
			if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
			{
				fd = _TableObjectSchema.Fields["LONG_DESCRIPTION"];
				if (dataObj.LONG_DESCRIPTION != null)
				{
					if (whereClause == string.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					strBuilder.AppendFormat("{0} LONG_DESCRIPTION LIKE {1}LONG_DESCRIPTION ", whereClause, ParameterPrefix);
					sqlCmd.Parameters.Add(GetParameter(fd, dataObj.LONG_DESCRIPTION));
				}
			}
			// CURRENCY_ID is filtered as text, independently of the UNIT_PRICE_CURR columns that
			// follow. Setting it alone adds no condition on those price columns.
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fd = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (dataObj.CURRENCY_ID != null)
				{
					if (whereClause == string.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					strBuilder.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", whereClause, ParameterPrefix);
					sqlCmd.Parameters.Add(GetParameter(fd, dataObj.CURRENCY_ID));
				}
			}
			// The ten UNIT_PRICE_CURR blocks and DEF_UNIT_PRICE_CURR follow CURRENCY_ID in the
			// same order as in the SELECT list, and each passes its decimal? value to
			// GetParameter.
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_1"))
			{
				fd = _TableObjectSchema.Fields["UNIT_PRICE_CURR_1"];
				if (dataObj.UNIT_PRICE_CURR_1 != null)
				{
					if (whereClause == string.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					strBuilder.AppendFormat("{0} UNIT_PRICE_CURR_1 LIKE {1}UNIT_PRICE_CURR_1 ", whereClause, ParameterPrefix);
					sqlCmd.Parameters.Add(GetParameter(fd, dataObj.UNIT_PRICE_CURR_1));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_2"))
			{
				fd = _TableObjectSchema.Fields["UNIT_PRICE_CURR_2"];
				if (dataObj.UNIT_PRICE_CURR_2 != null)
				{
					if (whereClause == string.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					strBuilder.AppendFormat("{0} UNIT_PRICE_CURR_2 LIKE {1}UNIT_PRICE_CURR_2 ", whereClause, ParameterPrefix);
					sqlCmd.Parameters.Add(GetParameter(fd, dataObj.UNIT_PRICE_CURR_2));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_3"))
			{
				fd = _TableObjectSchema.Fields["UNIT_PRICE_CURR_3"];
				if (dataObj.UNIT_PRICE_CURR_3 != null)
				{
					if (whereClause == string.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					strBuilder.AppendFormat("{0} UNIT_PRICE_CURR_3 LIKE {1}UNIT_PRICE_CURR_3 ", whereClause, ParameterPrefix);
					sqlCmd.Parameters.Add(GetParameter(fd, dataObj.UNIT_PRICE_CURR_3));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_4"))
			{
				fd = _TableObjectSchema.Fields["UNIT_PRICE_CURR_4"];
				if (dataObj.UNIT_PRICE_CURR_4 != null)
				{
					if (whereClause == string.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					strBuilder.AppendFormat("{0} UNIT_PRICE_CURR_4 LIKE {1}UNIT_PRICE_CURR_4 ", whereClause, ParameterPrefix);
					sqlCmd.Parameters.Add(GetParameter(fd, dataObj.UNIT_PRICE_CURR_4));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_5"))
			{
				fd = _TableObjectSchema.Fields["UNIT_PRICE_CURR_5"];
				if (dataObj.UNIT_PRICE_CURR_5 != null)
				{
					if (whereClause == string.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					strBuilder.AppendFormat("{0} UNIT_PRICE_CURR_5 LIKE {1}UNIT_PRICE_CURR_5 ", whereClause, ParameterPrefix);
					sqlCmd.Parameters.Add(GetParameter(fd, dataObj.UNIT_PRICE_CURR_5));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_6"))
			{
				fd = _TableObjectSchema.Fields["UNIT_PRICE_CURR_6"];
				if (dataObj.UNIT_PRICE_CURR_6 != null)
				{
					if (whereClause == string.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					strBuilder.AppendFormat("{0} UNIT_PRICE_CURR_6 LIKE {1}UNIT_PRICE_CURR_6 ", whereClause, ParameterPrefix);
					sqlCmd.Parameters.Add(GetParameter(fd, dataObj.UNIT_PRICE_CURR_6));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_7"))
			{
				fd = _TableObjectSchema.Fields["UNIT_PRICE_CURR_7"];
				if (dataObj.UNIT_PRICE_CURR_7 != null)
				{
					if (whereClause == string.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					strBuilder.AppendFormat("{0} UNIT_PRICE_CURR_7 LIKE {1}UNIT_PRICE_CURR_7 ", whereClause, ParameterPrefix);
					sqlCmd.Parameters.Add(GetParameter(fd, dataObj.UNIT_PRICE_CURR_7));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_8"))
			{
				fd = _TableObjectSchema.Fields["UNIT_PRICE_CURR_8"];
				if (dataObj.UNIT_PRICE_CURR_8 != null)
				{
					if (whereClause == string.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					strBuilder.AppendFormat("{0} UNIT_PRICE_CURR_8 LIKE {1}UNIT_PRICE_CURR_8 ", whereClause, ParameterPrefix);
					sqlCmd.Parameters.Add(GetParameter(fd, dataObj.UNIT_PRICE_CURR_8));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_9"))
			{
				fd = _TableObjectSchema.Fields["UNIT_PRICE_CURR_9"];
				if (dataObj.UNIT_PRICE_CURR_9 != null)
				{
					if (whereClause == string.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					strBuilder.AppendFormat("{0} UNIT_PRICE_CURR_9 LIKE {1}UNIT_PRICE_CURR_9 ", whereClause, ParameterPrefix);
					sqlCmd.Parameters.Add(GetParameter(fd, dataObj.UNIT_PRICE_CURR_9));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_10"))
			{
				fd = _TableObjectSchema.Fields["UNIT_PRICE_CURR_10"];
				if (dataObj.UNIT_PRICE_CURR_10 != null)
				{
					if (whereClause == string.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					strBuilder.AppendFormat("{0} UNIT_PRICE_CURR_10 LIKE {1}UNIT_PRICE_CURR_10 ", whereClause, ParameterPrefix);
					sqlCmd.Parameters.Add(GetParameter(fd, dataObj.UNIT_PRICE_CURR_10));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEF_UNIT_PRICE_CURR"))
			{
				fd = _TableObjectSchema.Fields["DEF_UNIT_PRICE_CURR"];
				if (dataObj.DEF_UNIT_PRICE_CURR != null)
				{
					if (whereClause == string.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					strBuilder.AppendFormat("{0} DEF_UNIT_PRICE_CURR LIKE {1}DEF_UNIT_PRICE_CURR ", whereClause, ParameterPrefix);
					sqlCmd.Parameters.Add(GetParameter(fd, dataObj.DEF_UNIT_PRICE_CURR));
				}
			}
			// CONTRACT_ID is the first of three contract-related columns. CONTRACT_ID and
			// VENDOR_CLIN are text, and CONTRACT_LINE_NO is numeric.
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID"))
			{
				fd = _TableObjectSchema.Fields["CONTRACT_ID"];
				if (dataObj.CONTRACT_ID != null)
				{
					if (whereClause == string.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					strBuilder.AppendFormat("{0} CONTRACT_ID LIKE {1}CONTRACT_ID ", whereClause, ParameterPrefix);
					sqlCmd.Parameters.Add(GetParameter(fd, dataObj.CONTRACT_ID));
				}
			}
			// CONTRACT_LINE_NO is a decimal? column placed between the text columns CONTRACT_ID
			// and VENDOR_CLIN. Its block follows the numeric form, so a line number of 0 still
			// filters.
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO"))
			{
				fd = _TableObjectSchema.Fields["CONTRACT_LINE_NO"];
				if (dataObj.CONTRACT_LINE_NO != null)
				{
					if (whereClause == string.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					strBuilder.AppendFormat("{0} CONTRACT_LINE_NO LIKE {1}CONTRACT_LINE_NO ", whereClause, ParameterPrefix);
					sqlCmd.Parameters.Add(GetParameter(fd, dataObj.CONTRACT_LINE_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_CLIN"))
			{
				fd = _TableObjectSchema.Fields["VENDOR_CLIN"];
				if (dataObj.VENDOR_CLIN != null)
				{
					if (whereClause == string.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					strBuilder.AppendFormat("{0} VENDOR_CLIN LIKE {1}VENDOR_CLIN ", whereClause, ParameterPrefix);
					sqlCmd.Parameters.Add(GetParameter(fd, dataObj.VENDOR_CLIN));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
			{
				fd = _TableObjectSchema.Fields["EFFECTIVE_DATE"];
				if (dataObj.EFFECTIVE_DATE != null)
				{
					if (whereClause == string.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					strBuilder.AppendFormat("{0} EFFECTIVE_DATE LIKE {1}EFFECTIVE_DATE ", whereClause, ParameterPrefix);
					sqlCmd.Parameters.Add(GetParameter(fd, dataObj.EFFECTIVE_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE"))
			{
				fd = _TableObjectSchema.Fields["EXPIRATION_DATE"];
				if (dataObj.EXPIRATION_DATE != null)
				{
					if (whereClause == string.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					strBuilder.AppendFormat("{0} EXPIRATION_DATE LIKE {1}EXPIRATION_DATE ", whereClause, ParameterPrefix);
					sqlCmd.Parameters.Add(GetParameter(fd, dataObj.EXPIRATION_DATE));
				}
			}
			// SITE_ID is filtered as text. Combined with appendSqlWhere, it can be narrowed
			// further by whatever condition the caller writes there.
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				fd = _TableObjectSchema.Fields["SITE_ID"];
				if (dataObj.SITE_ID != null)
				{
					if (whereClause == string.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					strBuilder.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", whereClause, ParameterPrefix);
					sqlCmd.Parameters.Add(GetParameter(fd, dataObj.SITE_ID));
				}
			}
			// The ten LEADTIME blocks mirror the quantity-break and price groups. Each one adds a
			// condition only when its decimal? property is not null.
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_1"))
			{
				fd = _TableObjectSchema.Fields["LEADTIME_1"];
				if (dataObj.LEADTIME_1 != null)
				{
					if (whereClause == string.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					strBuilder.AppendFormat("{0} LEADTIME_1 LIKE {1}LEADTIME_1 ", whereClause, ParameterPrefix);
					sqlCmd.Parameters.Add(GetParameter(fd, dataObj.LEADTIME_1));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_2"))
			{
				fd = _TableObjectSchema.Fields["LEADTIME_2"];
				if (dataObj.LEADTIME_2 != null)
				{
					if (whereClause == string.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					strBuilder.AppendFormat("{0} LEADTIME_2 LIKE {1}LEADTIME_2 ", whereClause, ParameterPrefix);
					sqlCmd.Parameters.Add(GetParameter(fd, dataObj.LEADTIME_2));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_3"))
			{
				fd = _TableObjectSchema.Fields["LEADTIME_3"];
				if (dataObj.LEADTIME_3 != null)
				{
					if (whereClause == string.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					strBuilder.AppendFormat("{0} LEADTIME_3 LIKE {1}LEADTIME_3 ", whereClause, ParameterPrefix);
					sqlCmd.Parameters.Add(GetParameter(fd, dataObj.LEADTIME_3));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_4"))
			{
				fd = _TableObjectSchema.Fields["LEADTIME_4"];
				if (dataObj.LEADTIME_4 != null)
				{
					if (whereClause == string.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					strBuilder.AppendFormat("{0} LEADTIME_4 LIKE {1}LEADTIME_4 ", whereClause, ParameterPrefix);
					sqlCmd.Parameters.Add(GetParameter(fd, dataObj.LEADTIME_4));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_5"))
			{
				fd = _TableObjectSchema.Fields["LEADTIME_5"];
				if (dataObj.LEADTIME_5 != null)
				{
					if (whereClause == string.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					strBuilder.AppendFormat("{0} LEADTIME_5 LIKE {1}LEADTIME_5 ", whereClause, ParameterPrefix);
					sqlCmd.Parameters.Add(GetParameter(fd, dataObj.LEADTIME_5));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_6"))
			{
				fd = _TableObjectSchema.Fields["LEADTIME_6"];
				if (dataObj.LEADTIME_6 != null)
				{
					if (whereClause == string.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					strBuilder.AppendFormat("{0} LEADTIME_6 LIKE {1}LEADTIME_6 ", whereClause, ParameterPrefix);
					sqlCmd.Parameters.Add(GetParameter(fd, dataObj.LEADTIME_6));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_7"))
			{
				fd = _TableObjectSchema.Fields["LEADTIME_7"];
				if (dataObj.LEADTIME_7 != null)
				{
					if (whereClause == string.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					strBuilder.AppendFormat("{0} LEADTIME_7 LIKE {1}LEADTIME_7 ", whereClause, ParameterPrefix);
					sqlCmd.Parameters.Add(GetParameter(fd, dataObj.LEADTIME_7));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_8"))
			{
				fd = _TableObjectSchema.Fields["LEADTIME_8"];
				if (dataObj.LEADTIME_8 != null)
				{
					if (whereClause == string.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					strBuilder.AppendFormat("{0} LEADTIME_8 LIKE {1}LEADTIME_8 ", whereClause, ParameterPrefix);
					sqlCmd.Parameters.Add(GetParameter(fd, dataObj.LEADTIME_8));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_9"))
			{
				fd = _TableObjectSchema.Fields["LEADTIME_9"];
				if (dataObj.LEADTIME_9 != null)
				{
					if (whereClause == string.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					strBuilder.AppendFormat("{0} LEADTIME_9 LIKE {1}LEADTIME_9 ", whereClause, ParameterPrefix);
					sqlCmd.Parameters.Add(GetParameter(fd, dataObj.LEADTIME_9));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_10"))
			{
				fd = _TableObjectSchema.Fields["LEADTIME_10"];
				if (dataObj.LEADTIME_10 != null)
				{
					if (whereClause == string.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					strBuilder.AppendFormat("{0} LEADTIME_10 LIKE {1}LEADTIME_10 ", whereClause, ParameterPrefix);
					sqlCmd.Parameters.Add(GetParameter(fd, dataObj.LEADTIME_10));
				}
			}
			// DEFAULT_LEADTIME is the last filter block. A column is handled only where it
			// appears, so a column added to the table needs an entry in the select list, a filter
			// block here and a mapping in the reading loop; otherwise it will not be selected,
			// filtered or loaded.
			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_LEADTIME"))
			{
				fd = _TableObjectSchema.Fields["DEFAULT_LEADTIME"];
				if (dataObj.DEFAULT_LEADTIME != null)
				{
					if (whereClause == string.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					strBuilder.AppendFormat("{0} DEFAULT_LEADTIME LIKE {1}DEFAULT_LEADTIME ", whereClause, ParameterPrefix);
					sqlCmd.Parameters.Add(GetParameter(fd, dataObj.DEFAULT_LEADTIME));
				}
			}

			// appendSqlWhere comes after all generated conditions. A null or empty string adds
			// nothing. Example: with only VENDOR_ID set and appendSqlWhere equal to "SITE_ID = 1",
			// the statement ends "WHERE VENDOR_ID LIKE <prefix>VENDOR_ID AND SITE_ID = 1 ".
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				// The same keyword switch as the filter blocks is used here: WHERE when no
				// property produced a condition, AND otherwise. The caller's text must therefore
				// be a condition that reads correctly after either keyword.
				if (whereClause == string.Empty) whereClause = "WHERE";
				else whereClause = "AND";
				// The caller's text is placed into the statement exactly as given, with no
				// parameter bound for it. No parentheses are added, so text containing OR binds by
				// SQL precedence: "A OR B" after one generated condition C reads as (C AND A) OR
				// B.
				strBuilder.AppendFormat("{0} {1} ", whereClause, appendSqlWhere);
			}
			// The finished text is assigned only now; the parameters were already attached to
			// sqlCmd while the text was being built.
			sqlCmd.CommandText = strBuilder.ToString();
			// ExecuteReader runs the query. The using block disposes the reader even if mapping a
			// row throws.
			using (System.Data.IDataReader reader = sqlCmd.ExecuteReader())
			{
				// Each Read moves to the next row. When no row matches, the loop body never runs
				// and objectCollection stays empty.
				while (reader.Read())
				{
					// Each row gets its own new VENDOR_QUOTE bound to this instance's Database, so
					// the loaded objects are separate from both this instance and dataObj.
					VENDOR_QUOTE dObj = new VENDOR_QUOTE(Database);
					// The state is set to DataRowState.Unchanged before any field is filled,
					// marking the object as holding values just read from the table.
					dObj._DataElementState = System.Data.DataRowState.Unchanged;
					// The same schema checks as the SELECT list decide which columns are read, so
					// every name looked up on the reader is one that was selected. A name missing
					// from the result set would fail on the reader's name indexer. Values go into
					// the underscore fields, not through the properties the filter blocks read.
					if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
					{
						// DBNull becomes null. Any other value is passed to ConvertType with its
						// actual runtime type and the target type string, and the result is cast.
						// When the schema lacks a column, the field keeps whatever value new
						// VENDOR_QUOTE(Database) gave it.
						if (reader["VENDOR_ID"] == System.DBNull.Value) dObj._VENDOR_ID = null;
						else dObj._VENDOR_ID = (string)ConvertType(reader["VENDOR_ID"], reader["VENDOR_ID"].GetType(), typeof(string));
					}
					// Text columns after VENDOR_ID repeat this mapping, changing only the column
					// name and the field written.
					if (_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID"))
					{
						if (reader["VENDOR_PART_ID"] == System.DBNull.Value) dObj._VENDOR_PART_ID = null;
						else dObj._VENDOR_PART_ID = (string)ConvertType(reader["VENDOR_PART_ID"], reader["VENDOR_PART_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MFG_NAME"))
					{
						if (reader["MFG_NAME"] == System.DBNull.Value) dObj._MFG_NAME = null;
						else dObj._MFG_NAME = (string)ConvertType(reader["MFG_NAME"], reader["MFG_NAME"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MFG_PART_ID"))
					{
						if (reader["MFG_PART_ID"] == System.DBNull.Value) dObj._MFG_PART_ID = null;
						else dObj._MFG_PART_ID = (string)ConvertType(reader["MFG_PART_ID"], reader["MFG_PART_ID"].GetType(), typeof(string));
					}
					// For numeric columns, the provider's own type for the value is passed as the
					// source type and decimal? as the target. Any conversion between the two is
					// left to ConvertType, and the cast then unboxes its result.
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1"))
					{
						if (reader["QTY_BREAK_1"] == System.DBNull.Value) dObj._QTY_BREAK_1 = null;
						else dObj._QTY_BREAK_1 = (decimal?)ConvertType(reader["QTY_BREAK_1"], reader["QTY_BREAK_1"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2"))
					{
						if (reader["QTY_BREAK_2"] == System.DBNull.Value) dObj._QTY_BREAK_2 = null;
						else dObj._QTY_BREAK_2 = (decimal?)ConvertType(reader["QTY_BREAK_2"], reader["QTY_BREAK_2"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3"))
					{
						if (reader["QTY_BREAK_3"] == System.DBNull.Value) dObj._QTY_BREAK_3 = null;
						else dObj._QTY_BREAK_3 = (decimal?)ConvertType(reader["QTY_BREAK_3"], reader["QTY_BREAK_3"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4"))
					{
						if (reader["QTY_BREAK_4"] == System.DBNull.Value) dObj._QTY_BREAK_4 = null;
						else dObj._QTY_BREAK_4 = (decimal?)ConvertType(reader["QTY_BREAK_4"], reader["QTY_BREAK_4"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5"))
					{
						if (reader["QTY_BREAK_5"] == System.DBNull.Value) dObj._QTY_BREAK_5 = null;
						else dObj._QTY_BREAK_5 = (decimal?)ConvertType(reader["QTY_BREAK_5"], reader["QTY_BREAK_5"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6"))
					{
						if (reader["QTY_BREAK_6"] == System.DBNull.Value) dObj._QTY_BREAK_6 = null;
						else dObj._QTY_BREAK_6 = (decimal?)ConvertType(reader["QTY_BREAK_6"], reader["QTY_BREAK_6"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7"))
					{
						if (reader["QTY_BREAK_7"] == System.DBNull.Value) dObj._QTY_BREAK_7 = null;
						else dObj._QTY_BREAK_7 = (decimal?)ConvertType(reader["QTY_BREAK_7"], reader["QTY_BREAK_7"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8"))
					{
						if (reader["QTY_BREAK_8"] == System.DBNull.Value) dObj._QTY_BREAK_8 = null;
						else dObj._QTY_BREAK_8 = (decimal?)ConvertType(reader["QTY_BREAK_8"], reader["QTY_BREAK_8"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9"))
					{
						if (reader["QTY_BREAK_9"] == System.DBNull.Value) dObj._QTY_BREAK_9 = null;
						else dObj._QTY_BREAK_9 = (decimal?)ConvertType(reader["QTY_BREAK_9"], reader["QTY_BREAK_9"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10"))
					{
						if (reader["QTY_BREAK_10"] == System.DBNull.Value) dObj._QTY_BREAK_10 = null;
						else dObj._QTY_BREAK_10 = (decimal?)ConvertType(reader["QTY_BREAK_10"], reader["QTY_BREAK_10"].GetType(), typeof(decimal?));
					}
					// The UNIT_PRICE columns use the same decimal? mapping as the quantity breaks.
					// A DBNull price becomes null rather than 0.
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1"))
					{
						if (reader["UNIT_PRICE_1"] == System.DBNull.Value) dObj._UNIT_PRICE_1 = null;
						else dObj._UNIT_PRICE_1 = (decimal?)ConvertType(reader["UNIT_PRICE_1"], reader["UNIT_PRICE_1"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2"))
					{
						if (reader["UNIT_PRICE_2"] == System.DBNull.Value) dObj._UNIT_PRICE_2 = null;
						else dObj._UNIT_PRICE_2 = (decimal?)ConvertType(reader["UNIT_PRICE_2"], reader["UNIT_PRICE_2"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3"))
					{
						if (reader["UNIT_PRICE_3"] == System.DBNull.Value) dObj._UNIT_PRICE_3 = null;
						else dObj._UNIT_PRICE_3 = (decimal?)ConvertType(reader["UNIT_PRICE_3"], reader["UNIT_PRICE_3"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4"))
					{
						if (reader["UNIT_PRICE_4"] == System.DBNull.Value) dObj._UNIT_PRICE_4 = null;
						else dObj._UNIT_PRICE_4 = (decimal?)ConvertType(reader["UNIT_PRICE_4"], reader["UNIT_PRICE_4"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5"))
					{
						if (reader["UNIT_PRICE_5"] == System.DBNull.Value) dObj._UNIT_PRICE_5 = null;
						else dObj._UNIT_PRICE_5 = (decimal?)ConvertType(reader["UNIT_PRICE_5"], reader["UNIT_PRICE_5"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6"))
					{
						if (reader["UNIT_PRICE_6"] == System.DBNull.Value) dObj._UNIT_PRICE_6 = null;
						else dObj._UNIT_PRICE_6 = (decimal?)ConvertType(reader["UNIT_PRICE_6"], reader["UNIT_PRICE_6"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7"))
					{
						if (reader["UNIT_PRICE_7"] == System.DBNull.Value) dObj._UNIT_PRICE_7 = null;
						else dObj._UNIT_PRICE_7 = (decimal?)ConvertType(reader["UNIT_PRICE_7"], reader["UNIT_PRICE_7"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8"))
					{
						if (reader["UNIT_PRICE_8"] == System.DBNull.Value) dObj._UNIT_PRICE_8 = null;
						else dObj._UNIT_PRICE_8 = (decimal?)ConvertType(reader["UNIT_PRICE_8"], reader["UNIT_PRICE_8"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9"))
					{
						if (reader["UNIT_PRICE_9"] == System.DBNull.Value) dObj._UNIT_PRICE_9 = null;
						else dObj._UNIT_PRICE_9 = (decimal?)ConvertType(reader["UNIT_PRICE_9"], reader["UNIT_PRICE_9"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10"))
					{
						if (reader["UNIT_PRICE_10"] == System.DBNull.Value) dObj._UNIT_PRICE_10 = null;
						else dObj._UNIT_PRICE_10 = (decimal?)ConvertType(reader["UNIT_PRICE_10"], reader["UNIT_PRICE_10"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE"))
					{
						if (reader["DEFAULT_UNIT_PRICE"] == System.DBNull.Value) dObj._DEFAULT_UNIT_PRICE = null;
						else dObj._DEFAULT_UNIT_PRICE = (decimal?)ConvertType(reader["DEFAULT_UNIT_PRICE"], reader["DEFAULT_UNIT_PRICE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM"))
					{
						if (reader["PURCHASE_UM"] == System.DBNull.Value) dObj._PURCHASE_UM = null;
						else dObj._PURCHASE_UM = (string)ConvertType(reader["PURCHASE_UM"], reader["PURCHASE_UM"].GetType(), typeof(string));
					}
					// Date columns are converted with System.DateTime? as the target type. A
					// DBNull date becomes null rather than a default DateTime.
					if (_TableObjectSchema.Fields.ContainsKey("QUOTE_DATE"))
					{
						if (reader["QUOTE_DATE"] == System.DBNull.Value) dObj._QUOTE_DATE = null;
						else dObj._QUOTE_DATE = (System.DateTime?)ConvertType(reader["QUOTE_DATE"], reader["QUOTE_DATE"].GetType(), typeof(System.DateTime?));
					}
					// LONG_DESCRIPTION is converted to byte[]. DBNull gives null here, so code
					// using the field must tell a null array apart from an empty one.
					if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
					{
						if (reader["LONG_DESCRIPTION"] == System.DBNull.Value) dObj._LONG_DESCRIPTION = null;
						else dObj._LONG_DESCRIPTION = (byte[])ConvertType(reader["LONG_DESCRIPTION"], reader["LONG_DESCRIPTION"].GetType(), typeof(byte[]));
					}
					// CURRENCY_ID and the other text columns below use the string mapping. An
					// empty string from the database stays an empty string; only DBNull becomes
					// null.
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if (reader["CURRENCY_ID"] == System.DBNull.Value) dObj._CURRENCY_ID = null;
						else dObj._CURRENCY_ID = (string)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_1"))
					{
						if (reader["UNIT_PRICE_CURR_1"] == System.DBNull.Value) dObj._UNIT_PRICE_CURR_1 = null;
						else dObj._UNIT_PRICE_CURR_1 = (decimal?)ConvertType(reader["UNIT_PRICE_CURR_1"], reader["UNIT_PRICE_CURR_1"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_2"))
					{
						if (reader["UNIT_PRICE_CURR_2"] == System.DBNull.Value) dObj._UNIT_PRICE_CURR_2 = null;
						else dObj._UNIT_PRICE_CURR_2 = (decimal?)ConvertType(reader["UNIT_PRICE_CURR_2"], reader["UNIT_PRICE_CURR_2"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_3"))
					{
						if (reader["UNIT_PRICE_CURR_3"] == System.DBNull.Value) dObj._UNIT_PRICE_CURR_3 = null;
						else dObj._UNIT_PRICE_CURR_3 = (decimal?)ConvertType(reader["UNIT_PRICE_CURR_3"], reader["UNIT_PRICE_CURR_3"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_4"))
					{
						if (reader["UNIT_PRICE_CURR_4"] == System.DBNull.Value) dObj._UNIT_PRICE_CURR_4 = null;
						else dObj._UNIT_PRICE_CURR_4 = (decimal?)ConvertType(reader["UNIT_PRICE_CURR_4"], reader["UNIT_PRICE_CURR_4"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_5"))
					{
						if (reader["UNIT_PRICE_CURR_5"] == System.DBNull.Value) dObj._UNIT_PRICE_CURR_5 = null;
						else dObj._UNIT_PRICE_CURR_5 = (decimal?)ConvertType(reader["UNIT_PRICE_CURR_5"], reader["UNIT_PRICE_CURR_5"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_6"))
					{
						if (reader["UNIT_PRICE_CURR_6"] == System.DBNull.Value) dObj._UNIT_PRICE_CURR_6 = null;
						else dObj._UNIT_PRICE_CURR_6 = (decimal?)ConvertType(reader["UNIT_PRICE_CURR_6"], reader["UNIT_PRICE_CURR_6"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_7"))
					{
						if (reader["UNIT_PRICE_CURR_7"] == System.DBNull.Value) dObj._UNIT_PRICE_CURR_7 = null;
						else dObj._UNIT_PRICE_CURR_7 = (decimal?)ConvertType(reader["UNIT_PRICE_CURR_7"], reader["UNIT_PRICE_CURR_7"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_8"))
					{
						if (reader["UNIT_PRICE_CURR_8"] == System.DBNull.Value) dObj._UNIT_PRICE_CURR_8 = null;
						else dObj._UNIT_PRICE_CURR_8 = (decimal?)ConvertType(reader["UNIT_PRICE_CURR_8"], reader["UNIT_PRICE_CURR_8"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_9"))
					{
						if (reader["UNIT_PRICE_CURR_9"] == System.DBNull.Value) dObj._UNIT_PRICE_CURR_9 = null;
						else dObj._UNIT_PRICE_CURR_9 = (decimal?)ConvertType(reader["UNIT_PRICE_CURR_9"], reader["UNIT_PRICE_CURR_9"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_10"))
					{
						if (reader["UNIT_PRICE_CURR_10"] == System.DBNull.Value) dObj._UNIT_PRICE_CURR_10 = null;
						else dObj._UNIT_PRICE_CURR_10 = (decimal?)ConvertType(reader["UNIT_PRICE_CURR_10"], reader["UNIT_PRICE_CURR_10"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEF_UNIT_PRICE_CURR"))
					{
						if (reader["DEF_UNIT_PRICE_CURR"] == System.DBNull.Value) dObj._DEF_UNIT_PRICE_CURR = null;
						else dObj._DEF_UNIT_PRICE_CURR = (decimal?)ConvertType(reader["DEF_UNIT_PRICE_CURR"], reader["DEF_UNIT_PRICE_CURR"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID"))
					{
						if (reader["CONTRACT_ID"] == System.DBNull.Value) dObj._CONTRACT_ID = null;
						else dObj._CONTRACT_ID = (string)ConvertType(reader["CONTRACT_ID"], reader["CONTRACT_ID"].GetType(), typeof(string));
					}
					// CONTRACT_LINE_NO is read as decimal? even though it sits between two text
					// columns, matching how its filter block passes a decimal? value.
					if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO"))
					{
						if (reader["CONTRACT_LINE_NO"] == System.DBNull.Value) dObj._CONTRACT_LINE_NO = null;
						else dObj._CONTRACT_LINE_NO = (decimal?)ConvertType(reader["CONTRACT_LINE_NO"], reader["CONTRACT_LINE_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VENDOR_CLIN"))
					{
						if (reader["VENDOR_CLIN"] == System.DBNull.Value) dObj._VENDOR_CLIN = null;
						else dObj._VENDOR_CLIN = (string)ConvertType(reader["VENDOR_CLIN"], reader["VENDOR_CLIN"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
					{
						if (reader["EFFECTIVE_DATE"] == System.DBNull.Value) dObj._EFFECTIVE_DATE = null;
						else dObj._EFFECTIVE_DATE = (System.DateTime?)ConvertType(reader["EFFECTIVE_DATE"], reader["EFFECTIVE_DATE"].GetType(), typeof(System.DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE"))
					{
						if (reader["EXPIRATION_DATE"] == System.DBNull.Value) dObj._EXPIRATION_DATE = null;
						else dObj._EXPIRATION_DATE = (System.DateTime?)ConvertType(reader["EXPIRATION_DATE"], reader["EXPIRATION_DATE"].GetType(), typeof(System.DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
						if (reader["SITE_ID"] == System.DBNull.Value) dObj._SITE_ID = null;
						else dObj._SITE_ID = (string)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(string));
					}
					// The LEADTIME columns, and DEFAULT_LEADTIME after them, use the same decimal?
					// mapping as the other numeric groups.
					if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_1"))
					{
						if (reader["LEADTIME_1"] == System.DBNull.Value) dObj._LEADTIME_1 = null;
						else dObj._LEADTIME_1 = (decimal?)ConvertType(reader["LEADTIME_1"], reader["LEADTIME_1"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_2"))
					{
						if (reader["LEADTIME_2"] == System.DBNull.Value) dObj._LEADTIME_2 = null;
						else dObj._LEADTIME_2 = (decimal?)ConvertType(reader["LEADTIME_2"], reader["LEADTIME_2"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_3"))
					{
						if (reader["LEADTIME_3"] == System.DBNull.Value) dObj._LEADTIME_3 = null;
						else dObj._LEADTIME_3 = (decimal?)ConvertType(reader["LEADTIME_3"], reader["LEADTIME_3"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_4"))
					{
						if (reader["LEADTIME_4"] == System.DBNull.Value) dObj._LEADTIME_4 = null;
						else dObj._LEADTIME_4 = (decimal?)ConvertType(reader["LEADTIME_4"], reader["LEADTIME_4"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_5"))
					{
						if (reader["LEADTIME_5"] == System.DBNull.Value) dObj._LEADTIME_5 = null;
						else dObj._LEADTIME_5 = (decimal?)ConvertType(reader["LEADTIME_5"], reader["LEADTIME_5"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_6"))
					{
						if (reader["LEADTIME_6"] == System.DBNull.Value) dObj._LEADTIME_6 = null;
						else dObj._LEADTIME_6 = (decimal?)ConvertType(reader["LEADTIME_6"], reader["LEADTIME_6"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_7"))
					{
						if (reader["LEADTIME_7"] == System.DBNull.Value) dObj._LEADTIME_7 = null;
						else dObj._LEADTIME_7 = (decimal?)ConvertType(reader["LEADTIME_7"], reader["LEADTIME_7"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_8"))
					{
						if (reader["LEADTIME_8"] == System.DBNull.Value) dObj._LEADTIME_8 = null;
						else dObj._LEADTIME_8 = (decimal?)ConvertType(reader["LEADTIME_8"], reader["LEADTIME_8"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_9"))
					{
						if (reader["LEADTIME_9"] == System.DBNull.Value) dObj._LEADTIME_9 = null;
						else dObj._LEADTIME_9 = (decimal?)ConvertType(reader["LEADTIME_9"], reader["LEADTIME_9"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_10"))
					{
						if (reader["LEADTIME_10"] == System.DBNull.Value) dObj._LEADTIME_10 = null;
						else dObj._LEADTIME_10 = (decimal?)ConvertType(reader["LEADTIME_10"], reader["LEADTIME_10"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_LEADTIME"))
					{
						if (reader["DEFAULT_LEADTIME"] == System.DBNull.Value) dObj._DEFAULT_LEADTIME = null;
						else dObj._DEFAULT_LEADTIME = (decimal?)ConvertType(reader["DEFAULT_LEADTIME"], reader["DEFAULT_LEADTIME"].GetType(), typeof(decimal?));
					}
					// Objects join the list in the order the reader returns rows. The generated
					// query adds no ORDER BY, so any ordering must come from the database or from
					// appendSqlWhere.
					objectCollection.Add(dObj);

					// If OnLoadEvent is subscribed, it fires once for each row, with the filled
					// object as sender and empty EventArgs. It runs while the reader is still open
					// on this command.
					if (OnLoadEvent != null)
						OnLoadEvent(dObj, new System.EventArgs());
				}
				// Close is called explicitly after the last row is read; the enclosing using block
				// still disposes the reader.
				reader.Close();
			}
			// The command is disposed only after the reader it produced has been closed.
			sqlCmd.Dispose();
			// OnMultiLoadEvent fires once, with the complete list as sender, after the reader and
			// command are finished. It fires even when the list is empty.
			if (OnMultiLoadEvent !=null)
			    OnMultiLoadEvent(objectCollection, new System.EventArgs());
			// The returned list is the same instance OnMultiLoadEvent received, so any changes a
			// handler made to it are visible to the caller.
			return objectCollection;
		}
	}
}
#pragma warning restore 1591
