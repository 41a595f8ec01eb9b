/*
 * Looks up one vendor quote row by its vendor id and vendor part id and returns it as a
 * VENDOR_QUOTE object. The query names only the columns that the table schema (_TableObjectSchema)
 * contains, and the row reader checks the same schema, so a column the schema lacks is neither
 * selected nor read. A null key is matched with IS NULL instead of a parameter. If no row matches,
 * the caller gets a new object holding only the two keys. The two load events fire on every call
 * that returns normally.
 */
namespace BelnoLin.VE
{
	using System;
	using System.Data;
	using System.Text;
	using AllObjects;
	using Schema;

	public abstract partial class _VENDOR_QUOTE:BelnoLin.AllObjects.BaseDomainObject 
	{

		/// <summary>
		/// Gets the result from a parameterized query built here, then raises OnLoadEvent and
		/// OnSingleLoadEvent before returning. It never returns null: when no row matches, the
		/// object made at the start comes back with only its key properties set.
		/// </summary>
		public VENDOR_QUOTE Load(string vendorId_, string vendorPartId_)
		{
			// This object is the fallback result. It is replaced only if the reader yields a row,
			// so a caller can tell a miss only by the object's contents, not by a null.
			VENDOR_QUOTE _VENDOR_QUOTE_ = new VENDOR_QUOTE(Database);

			// The keys go through the public properties here, while the row-reading loop below
			// writes the underscore backing fields directly.
			_VENDOR_QUOTE_.VENDOR_ID = vendorId_;
			_VENDOR_QUOTE_.VENDOR_PART_ID = vendorPartId_;
			// The command is disposed by hand near the end of the method rather than by a using
			// block.
			System.Data.IDbCommand cmdObj = CreateNewCommand;
			// The text is assembled piece by piece because the column list and the WHERE clause
			// both depend on which fields the schema holds.
			StringBuilder SQL = new StringBuilder();
			SQL.Append("SELECT ");
			// VENDOR_ID is the only column appended without a leading comma. Every later column
			// starts with ",", so the list reads as comma-separated after this first entry.
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
				SQL.Append("VENDOR_ID ");
			// Each check below mirrors a matching check in the reader loop. If a column is added
			// to or removed from this list, the loop must change the same way, because reading a
			// column the SELECT did not return fails at run time.
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID"))
				SQL.Append(",VENDOR_PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("MFG_NAME"))
				SQL.Append(",MFG_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("MFG_PART_ID"))
				SQL.Append(",MFG_PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				SQL.Append(",CURRENCY_ID ");
			// The ten quantity-break columns are numbered 1 to 10 and pair by number with
			// UNIT_PRICE_1 to UNIT_PRICE_10 and UNIT_PRICE_CURR_1 to UNIT_PRICE_CURR_10 further
			// down.
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1"))
				SQL.Append(",QTY_BREAK_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2"))
				SQL.Append(",QTY_BREAK_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3"))
				SQL.Append(",QTY_BREAK_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4"))
				SQL.Append(",QTY_BREAK_4 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5"))
				SQL.Append(",QTY_BREAK_5 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6"))
				SQL.Append(",QTY_BREAK_6 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7"))
				SQL.Append(",QTY_BREAK_7 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8"))
				SQL.Append(",QTY_BREAK_8 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9"))
				SQL.Append(",QTY_BREAK_9 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10"))
				SQL.Append(",QTY_BREAK_10 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1"))
				SQL.Append(",UNIT_PRICE_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2"))
				SQL.Append(",UNIT_PRICE_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3"))
				SQL.Append(",UNIT_PRICE_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4"))
				SQL.Append(",UNIT_PRICE_4 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5"))
				SQL.Append(",UNIT_PRICE_5 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6"))
				SQL.Append(",UNIT_PRICE_6 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7"))
				SQL.Append(",UNIT_PRICE_7 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8"))
				SQL.Append(",UNIT_PRICE_8 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9"))
				SQL.Append(",UNIT_PRICE_9 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10"))
				SQL.Append(",UNIT_PRICE_10 ");
			// DEFAULT_UNIT_PRICE comes after the ten numbered prices. DEF_UNIT_PRICE_CURR plays
			// the same role after the ten UNIT_PRICE_CURR columns.
			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE"))
				SQL.Append(",DEFAULT_UNIT_PRICE ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_1"))
				SQL.Append(",UNIT_PRICE_CURR_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_2"))
				SQL.Append(",UNIT_PRICE_CURR_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_3"))
				SQL.Append(",UNIT_PRICE_CURR_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_4"))
				SQL.Append(",UNIT_PRICE_CURR_4 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_5"))
				SQL.Append(",UNIT_PRICE_CURR_5 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_6"))
				SQL.Append(",UNIT_PRICE_CURR_6 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_7"))
				SQL.Append(",UNIT_PRICE_CURR_7 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_8"))
				SQL.Append(",UNIT_PRICE_CURR_8 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_9"))
				SQL.Append(",UNIT_PRICE_CURR_9 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_10"))
				SQL.Append(",UNIT_PRICE_CURR_10 ");
			if (_TableObjectSchema.Fields.ContainsKey("DEF_UNIT_PRICE_CURR"))
				SQL.Append(",DEF_UNIT_PRICE_CURR ");
			if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM"))
				SQL.Append(",PURCHASE_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("QUOTE_DATE"))
				SQL.Append(",QUOTE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
				SQL.Append(",LONG_DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID"))
				SQL.Append(",CONTRACT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO"))
				SQL.Append(",CONTRACT_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_CLIN"))
				SQL.Append(",VENDOR_CLIN ");
			if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
				SQL.Append(",EFFECTIVE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE"))
				SQL.Append(",EXPIRATION_DATE ");
			// Each appended piece ends in a space, so the FROM clause and the WHERE clause that
			// follows join without any extra separator.
			SQL.Append("FROM VENDOR_QUOTE ");

			// The same variable is reused for both key fields. It carries the schema definition
			// into GetParameter so the parameter matches the column.
			FieldObjectDefinition field;
			// The empty separator marks that no condition has been written yet. The first key
			// present gets "WHERE" and the second gets "AND". For example, with both keys in the
			// schema the text becomes "WHERE VENDOR_ID ... AND VENDOR_PART_ID ...".
			string sep = string.Empty;
			// If the schema held neither key field, no WHERE clause would be written and the query
			// would range over the whole table, with the first row returned.
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) {
				field = _TableObjectSchema.Fields["VENDOR_ID"];
				if (sep == string.Empty)
					sep = "WHERE";
				else
					sep = "AND";
				// A null key becomes an IS NULL test, because an equality test against a null
				// parameter does not match null columns in SQL. No parameter is added in that
				// branch.
				if(vendorId_ != null)
				{
					// The parameter name is ParameterPrefix followed by the column name. With a
					// prefix of "@", the text reads "WHERE VENDOR_ID = @VENDOR_ID ".
					SQL.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", sep, ParameterPrefix);
					// The parameter comes from the base class and is built from the schema
					// definition and the raw key value. Its name must match the placeholder
					// written just above.
					cmdObj.Parameters.Add(base.GetParameter(field, vendorId_));
				}
				else
					SQL.AppendFormat("{0} VENDOR_ID IS NULL ", sep, ParameterPrefix);
			}
			// The same pattern as the vendor id. Because sep is already "WHERE" when VENDOR_ID
			// exists, this condition gets "AND". If VENDOR_ID is absent, it opens the clause
			// itself.
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID")) {
				field = _TableObjectSchema.Fields["VENDOR_PART_ID"];
				if (sep == string.Empty)
					sep = "WHERE";
				else
					sep = "AND";
				// A null part id gives "VENDOR_PART_ID IS NULL", so a quote stored with no part id
				// can still be loaded by passing null.
				if(vendorPartId_ != null)
				{
					SQL.AppendFormat("{0} VENDOR_PART_ID = {1}VENDOR_PART_ID ", sep, ParameterPrefix);
					cmdObj.Parameters.Add(base.GetParameter(field, vendorPartId_));
				}
				else
					SQL.AppendFormat("{0} VENDOR_PART_ID IS NULL ", sep, ParameterPrefix);
			}

			// The text is set only once all parameters are added, so the command carries the
			// finished SQL and its full parameter set together.
			cmdObj.CommandText = SQL.ToString();
			// The using block disposes the reader even if a conversion below throws partway
			// through a row.
			using ( System.Data.IDataReader reader = cmdObj.ExecuteReader() )
			{
				// Only the first row is used. The break at the end of the body leaves the loop
				// after one pass, and any later rows are ignored.
				while (reader.Read()) //should really only be one
				{
					// A fresh object is filled instead of the fallback one, so a found row carries
					// none of the values assigned before the query ran.
					VENDOR_QUOTE data_ = new VENDOR_QUOTE(Database);
					// The row state is set to Unchanged because the values come straight from the
					// database, so the object does not start out marked as new or modified.
					data_._DataElementState = System.Data.DataRowState.Unchanged;
					// Each block reads a column only if the schema holds it, which matches the
					// SELECT list built above. A database null becomes a C# null. Any other value
					// goes through ConvertType, from the type the reader actually returned to the
					// target type of the field.
					if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) {
						// DBNull.Value is a single shared instance, so comparing references finds
						// database nulls. Without this test, ConvertType would get a DBNull value.
						if (reader["VENDOR_ID"] == System.DBNull.Value) data_._VENDOR_ID = null;
						else data_._VENDOR_ID = (System.String)ConvertType(reader["VENDOR_ID"], reader["VENDOR_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID")) {
						if (reader["VENDOR_PART_ID"] == System.DBNull.Value) data_._VENDOR_PART_ID = null;
						else data_._VENDOR_PART_ID = (System.String)ConvertType(reader["VENDOR_PART_ID"], reader["VENDOR_PART_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MFG_NAME")) {
						if (reader["MFG_NAME"] == System.DBNull.Value) data_._MFG_NAME = null;
						else data_._MFG_NAME = (System.String)ConvertType(reader["MFG_NAME"], reader["MFG_NAME"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MFG_PART_ID")) {
						if (reader["MFG_PART_ID"] == System.DBNull.Value) data_._MFG_PART_ID = null;
						else data_._MFG_PART_ID = (System.String)ConvertType(reader["MFG_PART_ID"], reader["MFG_PART_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
						if (reader["CURRENCY_ID"] == System.DBNull.Value) data_._CURRENCY_ID = null;
						else data_._CURRENCY_ID = (System.String)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(System.String));
					}
					// Quantity breaks are read as nullable decimals, so a missing break stays null
					// rather than turning into zero.
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1")) {
						if (reader["QTY_BREAK_1"] == System.DBNull.Value) data_._QTY_BREAK_1 = null;
						else data_._QTY_BREAK_1 = (System.Decimal?)ConvertType(reader["QTY_BREAK_1"], reader["QTY_BREAK_1"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2")) {
						if (reader["QTY_BREAK_2"] == System.DBNull.Value) data_._QTY_BREAK_2 = null;
						else data_._QTY_BREAK_2 = (System.Decimal?)ConvertType(reader["QTY_BREAK_2"], reader["QTY_BREAK_2"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3")) {
						if (reader["QTY_BREAK_3"] == System.DBNull.Value) data_._QTY_BREAK_3 = null;
						else data_._QTY_BREAK_3 = (System.Decimal?)ConvertType(reader["QTY_BREAK_3"], reader["QTY_BREAK_3"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4")) {
						if (reader["QTY_BREAK_4"] == System.DBNull.Value) data_._QTY_BREAK_4 = null;
						else data_._QTY_BREAK_4 = (System.Decimal?)ConvertType(reader["QTY_BREAK_4"], reader["QTY_BREAK_4"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5")) {
						if (reader["QTY_BREAK_5"] == System.DBNull.Value) data_._QTY_BREAK_5 = null;
						else data_._QTY_BREAK_5 = (System.Decimal?)ConvertType(reader["QTY_BREAK_5"], reader["QTY_BREAK_5"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6")) {
						if (reader["QTY_BREAK_6"] == System.DBNull.Value) data_._QTY_BREAK_6 = null;
						else data_._QTY_BREAK_6 = (System.Decimal?)ConvertType(reader["QTY_BREAK_6"], reader["QTY_BREAK_6"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7")) {
						if (reader["QTY_BREAK_7"] == System.DBNull.Value) data_._QTY_BREAK_7 = null;
						else data_._QTY_BREAK_7 = (System.Decimal?)ConvertType(reader["QTY_BREAK_7"], reader["QTY_BREAK_7"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8")) {
						if (reader["QTY_BREAK_8"] == System.DBNull.Value) data_._QTY_BREAK_8 = null;
						else data_._QTY_BREAK_8 = (System.Decimal?)ConvertType(reader["QTY_BREAK_8"], reader["QTY_BREAK_8"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9")) {
						if (reader["QTY_BREAK_9"] == System.DBNull.Value) data_._QTY_BREAK_9 = null;
						else data_._QTY_BREAK_9 = (System.Decimal?)ConvertType(reader["QTY_BREAK_9"], reader["QTY_BREAK_9"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10")) {
						if (reader["QTY_BREAK_10"] == System.DBNull.Value) data_._QTY_BREAK_10 = null;
						else data_._QTY_BREAK_10 = (System.Decimal?)ConvertType(reader["QTY_BREAK_10"], reader["QTY_BREAK_10"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1")) {
						if (reader["UNIT_PRICE_1"] == System.DBNull.Value) data_._UNIT_PRICE_1 = null;
						else data_._UNIT_PRICE_1 = (System.Decimal?)ConvertType(reader["UNIT_PRICE_1"], reader["UNIT_PRICE_1"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2")) {
						if (reader["UNIT_PRICE_2"] == System.DBNull.Value) data_._UNIT_PRICE_2 = null;
						else data_._UNIT_PRICE_2 = (System.Decimal?)ConvertType(reader["UNIT_PRICE_2"], reader["UNIT_PRICE_2"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3")) {
						if (reader["UNIT_PRICE_3"] == System.DBNull.Value) data_._UNIT_PRICE_3 = null;
						else data_._UNIT_PRICE_3 = (System.Decimal?)ConvertType(reader["UNIT_PRICE_3"], reader["UNIT_PRICE_3"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4")) {
						if (reader["UNIT_PRICE_4"] == System.DBNull.Value) data_._UNIT_PRICE_4 = null;
						else data_._UNIT_PRICE_4 = (System.Decimal?)ConvertType(reader["UNIT_PRICE_4"], reader["UNIT_PRICE_4"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5")) {
						if (reader["UNIT_PRICE_5"] == System.DBNull.Value) data_._UNIT_PRICE_5 = null;
						else data_._UNIT_PRICE_5 = (System.Decimal?)ConvertType(reader["UNIT_PRICE_5"], reader["UNIT_PRICE_5"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6")) {
						if (reader["UNIT_PRICE_6"] == System.DBNull.Value) data_._UNIT_PRICE_6 = null;
						else data_._UNIT_PRICE_6 = (System.Decimal?)ConvertType(reader["UNIT_PRICE_6"], reader["UNIT_PRICE_6"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7")) {
						if (reader["UNIT_PRICE_7"] == System.DBNull.Value) data_._UNIT_PRICE_7 = null;
						else data_._UNIT_PRICE_7 = (System.Decimal?)ConvertType(reader["UNIT_PRICE_7"], reader["UNIT_PRICE_7"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8")) {
						if (reader["UNIT_PRICE_8"] == System.DBNull.Value) data_._UNIT_PRICE_8 = null;
						else data_._UNIT_PRICE_8 = (System.Decimal?)ConvertType(reader["UNIT_PRICE_8"], reader["UNIT_PRICE_8"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9")) {
						if (reader["UNIT_PRICE_9"] == System.DBNull.Value) data_._UNIT_PRICE_9 = null;
						else data_._UNIT_PRICE_9 = (System.Decimal?)ConvertType(reader["UNIT_PRICE_9"], reader["UNIT_PRICE_9"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10")) {
						if (reader["UNIT_PRICE_10"] == System.DBNull.Value) data_._UNIT_PRICE_10 = null;
						else data_._UNIT_PRICE_10 = (System.Decimal?)ConvertType(reader["UNIT_PRICE_10"], reader["UNIT_PRICE_10"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE")) {
						if (reader["DEFAULT_UNIT_PRICE"] == System.DBNull.Value) data_._DEFAULT_UNIT_PRICE = null;
						else data_._DEFAULT_UNIT_PRICE = (System.Decimal?)ConvertType(reader["DEFAULT_UNIT_PRICE"], reader["DEFAULT_UNIT_PRICE"].GetType(), typeof(System.Decimal?));
					}
					// The UNIT_PRICE_CURR columns are read as nullable decimals, the same as the
					// plain unit prices, not as strings like CURRENCY_ID.
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_1")) {
						if (reader["UNIT_PRICE_CURR_1"] == System.DBNull.Value) data_._UNIT_PRICE_CURR_1 = null;
						else data_._UNIT_PRICE_CURR_1 = (System.Decimal?)ConvertType(reader["UNIT_PRICE_CURR_1"], reader["UNIT_PRICE_CURR_1"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_2")) {
						if (reader["UNIT_PRICE_CURR_2"] == System.DBNull.Value) data_._UNIT_PRICE_CURR_2 = null;
						else data_._UNIT_PRICE_CURR_2 = (System.Decimal?)ConvertType(reader["UNIT_PRICE_CURR_2"], reader["UNIT_PRICE_CURR_2"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_3")) {
						if (reader["UNIT_PRICE_CURR_3"] == System.DBNull.Value) data_._UNIT_PRICE_CURR_3 = null;
						else data_._UNIT_PRICE_CURR_3 = (System.Decimal?)ConvertType(reader["UNIT_PRICE_CURR_3"], reader["UNIT_PRICE_CURR_3"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_4")) {
						if (reader["UNIT_PRICE_CURR_4"] == System.DBNull.Value) data_._UNIT_PRICE_CURR_4 = null;
						else data_._UNIT_PRICE_CURR_4 = (System.Decimal?)ConvertType(reader["UNIT_PRICE_CURR_4"], reader["UNIT_PRICE_CURR_4"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_5")) {
						if (reader["UNIT_PRICE_CURR_5"] == System.DBNull.Value) data_._UNIT_PRICE_CURR_5 = null;
						else data_._UNIT_PRICE_CURR_5 = (System.Decimal?)ConvertType(reader["UNIT_PRICE_CURR_5"], reader["UNIT_PRICE_CURR_5"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_6")) {
						if (reader["UNIT_PRICE_CURR_6"] == System.DBNull.Value) data_._UNIT_PRICE_CURR_6 = null;
						else data_._UNIT_PRICE_CURR_6 = (System.Decimal?)ConvertType(reader["UNIT_PRICE_CURR_6"], reader["UNIT_PRICE_CURR_6"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_7")) {
						if (reader["UNIT_PRICE_CURR_7"] == System.DBNull.Value) data_._UNIT_PRICE_CURR_7 = null;
						else data_._UNIT_PRICE_CURR_7 = (System.Decimal?)ConvertType(reader["UNIT_PRICE_CURR_7"], reader["UNIT_PRICE_CURR_7"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_8")) {
						if (reader["UNIT_PRICE_CURR_8"] == System.DBNull.Value) data_._UNIT_PRICE_CURR_8 = null;
						else data_._UNIT_PRICE_CURR_8 = (System.Decimal?)ConvertType(reader["UNIT_PRICE_CURR_8"], reader["UNIT_PRICE_CURR_8"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_9")) {
						if (reader["UNIT_PRICE_CURR_9"] == System.DBNull.Value) data_._UNIT_PRICE_CURR_9 = null;
						else data_._UNIT_PRICE_CURR_9 = (System.Decimal?)ConvertType(reader["UNIT_PRICE_CURR_9"], reader["UNIT_PRICE_CURR_9"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_10")) {
						if (reader["UNIT_PRICE_CURR_10"] == System.DBNull.Value) data_._UNIT_PRICE_CURR_10 = null;
						else data_._UNIT_PRICE_CURR_10 = (System.Decimal?)ConvertType(reader["UNIT_PRICE_CURR_10"], reader["UNIT_PRICE_CURR_10"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEF_UNIT_PRICE_CURR")) {
						if (reader["DEF_UNIT_PRICE_CURR"] == System.DBNull.Value) data_._DEF_UNIT_PRICE_CURR = null;
						else data_._DEF_UNIT_PRICE_CURR = (System.Decimal?)ConvertType(reader["DEF_UNIT_PRICE_CURR"], reader["DEF_UNIT_PRICE_CURR"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM")) {
						if (reader["PURCHASE_UM"] == System.DBNull.Value) data_._PURCHASE_UM = null;
						else data_._PURCHASE_UM = (System.String)ConvertType(reader["PURCHASE_UM"], reader["PURCHASE_UM"].GetType(), typeof(System.String));
					}
					// The date columns convert to nullable DateTime, so an empty date in the row
					// stays null on the object.
					if (_TableObjectSchema.Fields.ContainsKey("QUOTE_DATE")) {
						if (reader["QUOTE_DATE"] == System.DBNull.Value) data_._QUOTE_DATE = null;
						else data_._QUOTE_DATE = (System.DateTime?)ConvertType(reader["QUOTE_DATE"], reader["QUOTE_DATE"].GetType(), typeof(System.DateTime?));
					}
					// LONG_DESCRIPTION is read as a byte array, not a string, so callers get the
					// stored bytes without any text decoding here.
					if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION")) {
						if (reader["LONG_DESCRIPTION"] == System.DBNull.Value) data_._LONG_DESCRIPTION = null;
						else data_._LONG_DESCRIPTION = (System.Byte[])ConvertType(reader["LONG_DESCRIPTION"], reader["LONG_DESCRIPTION"].GetType(), typeof(System.Byte[]));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID")) {
						if (reader["CONTRACT_ID"] == System.DBNull.Value) data_._CONTRACT_ID = null;
						else data_._CONTRACT_ID = (System.String)ConvertType(reader["CONTRACT_ID"], reader["CONTRACT_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO")) {
						if (reader["CONTRACT_LINE_NO"] == System.DBNull.Value) data_._CONTRACT_LINE_NO = null;
						else data_._CONTRACT_LINE_NO = (System.Decimal?)ConvertType(reader["CONTRACT_LINE_NO"], reader["CONTRACT_LINE_NO"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VENDOR_CLIN")) {
						if (reader["VENDOR_CLIN"] == System.DBNull.Value) data_._VENDOR_CLIN = null;
						else data_._VENDOR_CLIN = (System.String)ConvertType(reader["VENDOR_CLIN"], reader["VENDOR_CLIN"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) {
						if (reader["EFFECTIVE_DATE"] == System.DBNull.Value) data_._EFFECTIVE_DATE = null;
						else data_._EFFECTIVE_DATE = (System.DateTime?)ConvertType(reader["EFFECTIVE_DATE"], reader["EFFECTIVE_DATE"].GetType(), typeof(System.DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE")) {
						if (reader["EXPIRATION_DATE"] == System.DBNull.Value) data_._EXPIRATION_DATE = null;
						else data_._EXPIRATION_DATE = (System.DateTime?)ConvertType(reader["EXPIRATION_DATE"], reader["EXPIRATION_DATE"].GetType(), typeof(System.DateTime?));
					}
					// Only reached when a row exists. The filled object replaces the fallback that
					// holds just the keys.
					_VENDOR_QUOTE_ = data_;
					// Leaving after the first row keeps the result to a single object even if the
					// keys match more than one row.
					break; //should really only be one
				}
				// The reader is closed on the normal path. The enclosing using block then disposes
				// it.
				reader.Close();
			}
			// The command is disposed only after the reader has been closed and disposed, so the
			// reader never outlives its command.
			cmdObj.Dispose();
			// The handler is called with the returned object as sender. It fires both when a row
			// was found and when only the fallback object is returned.
			if (OnLoadEvent != null)
				OnLoadEvent(_VENDOR_QUOTE_, new System.EventArgs());
			// This event fires after OnLoadEvent and gets the same object. Handlers relying on
			// order can expect the general load event first.
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(_VENDOR_QUOTE_, new System.EventArgs());
			// The object returned here is the one both event handlers just received, so changes a
			// handler makes to it reach the caller.
			return _VENDOR_QUOTE_;
		}
	}
}
