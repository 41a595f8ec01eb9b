/*
 * Loads one vendor quote row by its three-part key (vendor, vendor part, site) into a VENDOR_QUOTE
 * object. The SELECT list, the WHERE clause and the column reads are all gated on the same schema
 * lookups in _TableObjectSchema, so a column the schema does not report is neither queried nor
 * read. Non-null key values go to the command as parameters, while a null key becomes an IS NULL
 * test. The first row returned is copied into a fresh object marked Unchanged; if no row comes
 * back, the object preset with the key values is returned. OnLoadEvent and then OnSingleLoadEvent
 * are raised with the result before it is returned.
 */
using System;
using System.Text;
using System.Data;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <summary>
	/// Domain Object Service class for VendorQuote.  Contains all database access logic to manage
	/// persistence for VendorQuotes.
	/// </summary>
	public abstract partial class _VENDOR_QUOTE : BaseDomainObject
	{
		#region Methods

		/// <summary>
		/// Returns a domain object VENDOR_QUOTE based on the specified business key.
		/// </summary>
		/// <returns>VendorQuote business object.</returns>
		public VENDOR_QUOTE Load(string vendorId_, string vendorPartId_, string siteId_)
		{
			// This object is the fallback result: it is only replaced when the reader yields a
			// row, so a caller asking for a key that matches nothing still gets a non-null object
			// rather than null.
			VENDOR_QUOTE myItem = new VENDOR_QUOTE(Database);
			// The key values are set through the public properties here, unlike the row copy
			// below, which writes the underscore backing fields directly; the preset object
			// therefore carries only these three values and none of the quote data.
			myItem.VENDOR_ID = vendorId_;
			myItem.VENDOR_PART_ID = vendorPartId_;
			myItem.SITE_ID = siteId_;
			// The command collects one parameter per non-null key while the WHERE clause is built,
			// receives its text just before execution, and is disposed after the reader is closed.
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			// Each column is appended with a trailing space and, after the first, a leading comma,
			// so the pieces join into a valid list without any trimming afterwards.
			sql.Append("SELECT ");
			// VENDOR_ID is the only column written without a leading comma, because it is expected
			// to open the list; every later column assumes something has already been written
			// before it.
			if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sql.Append("VENDOR_ID ");
			// The column list order here does not matter for reading, because the row copy below
			// looks each value up by name rather than by position.
			if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID")) sql.Append(",VENDOR_PART_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("MFG_NAME")) sql.Append(",MFG_NAME ");
			if (this._TableObjectSchema.Fields.ContainsKey("MFG_PART_ID")) sql.Append(",MFG_PART_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1")) sql.Append(",QTY_BREAK_1 ");
			if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2")) sql.Append(",QTY_BREAK_2 ");
			if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3")) sql.Append(",QTY_BREAK_3 ");
			if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4")) sql.Append(",QTY_BREAK_4 ");
			if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5")) sql.Append(",QTY_BREAK_5 ");
			if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6")) sql.Append(",QTY_BREAK_6 ");
			if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7")) sql.Append(",QTY_BREAK_7 ");
			if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8")) sql.Append(",QTY_BREAK_8 ");
			if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9")) sql.Append(",QTY_BREAK_9 ");
			if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10")) sql.Append(",QTY_BREAK_10 ");
			// The ten UNIT_PRICE columns line up by number with the ten QTY_BREAK columns above,
			// and the later LEADTIME and UNIT_PRICE_CURR groups use the same numbering, one set of
			// values per break.
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1")) sql.Append(",UNIT_PRICE_1 ");
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2")) sql.Append(",UNIT_PRICE_2 ");
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3")) sql.Append(",UNIT_PRICE_3 ");
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4")) sql.Append(",UNIT_PRICE_4 ");
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5")) sql.Append(",UNIT_PRICE_5 ");
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6")) sql.Append(",UNIT_PRICE_6 ");
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7")) sql.Append(",UNIT_PRICE_7 ");
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8")) sql.Append(",UNIT_PRICE_8 ");
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9")) sql.Append(",UNIT_PRICE_9 ");
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10")) sql.Append(",UNIT_PRICE_10 ");
			// DEFAULT_UNIT_PRICE is selected separately from the ten numbered prices;
			// DEFAULT_LEADTIME and DEF_UNIT_PRICE_CURR follow the same pattern further down.
			if (this._TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE")) sql.Append(",DEFAULT_UNIT_PRICE ");
			if (this._TableObjectSchema.Fields.ContainsKey("PURCHASE_UM")) sql.Append(",PURCHASE_UM ");
			if (this._TableObjectSchema.Fields.ContainsKey("QUOTE_DATE")) sql.Append(",QUOTE_DATE ");
			// LONG_DESCRIPTION is read below as a byte array, not a string, so any change to its
			// type here must be matched in the conversion below.
			if (this._TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION")) sql.Append(",LONG_DESCRIPTION ");
			if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sql.Append(",CURRENCY_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_1")) sql.Append(",UNIT_PRICE_CURR_1 ");
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_2")) sql.Append(",UNIT_PRICE_CURR_2 ");
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_3")) sql.Append(",UNIT_PRICE_CURR_3 ");
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_4")) sql.Append(",UNIT_PRICE_CURR_4 ");
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_5")) sql.Append(",UNIT_PRICE_CURR_5 ");
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_6")) sql.Append(",UNIT_PRICE_CURR_6 ");
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_7")) sql.Append(",UNIT_PRICE_CURR_7 ");
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_8")) sql.Append(",UNIT_PRICE_CURR_8 ");
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_9")) sql.Append(",UNIT_PRICE_CURR_9 ");
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_10")) sql.Append(",UNIT_PRICE_CURR_10 ");
			if (this._TableObjectSchema.Fields.ContainsKey("DEF_UNIT_PRICE_CURR")) sql.Append(",DEF_UNIT_PRICE_CURR ");
			if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_ID")) sql.Append(",CONTRACT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO")) sql.Append(",CONTRACT_LINE_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_CLIN")) sql.Append(",VENDOR_CLIN ");
			if (this._TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) sql.Append(",EFFECTIVE_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE")) sql.Append(",EXPIRATION_DATE ");
			// SITE_ID is selected as an ordinary column and also used as the third key in the
			// WHERE clause below; its value is read back into the result like any other field.
			if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID")) sql.Append(",SITE_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("LEADTIME_1")) sql.Append(",LEADTIME_1 ");
			if (this._TableObjectSchema.Fields.ContainsKey("LEADTIME_2")) sql.Append(",LEADTIME_2 ");
			if (this._TableObjectSchema.Fields.ContainsKey("LEADTIME_3")) sql.Append(",LEADTIME_3 ");
			if (this._TableObjectSchema.Fields.ContainsKey("LEADTIME_4")) sql.Append(",LEADTIME_4 ");
			if (this._TableObjectSchema.Fields.ContainsKey("LEADTIME_5")) sql.Append(",LEADTIME_5 ");
			if (this._TableObjectSchema.Fields.ContainsKey("LEADTIME_6")) sql.Append(",LEADTIME_6 ");
			if (this._TableObjectSchema.Fields.ContainsKey("LEADTIME_7")) sql.Append(",LEADTIME_7 ");
			if (this._TableObjectSchema.Fields.ContainsKey("LEADTIME_8")) sql.Append(",LEADTIME_8 ");
			if (this._TableObjectSchema.Fields.ContainsKey("LEADTIME_9")) sql.Append(",LEADTIME_9 ");
			if (this._TableObjectSchema.Fields.ContainsKey("LEADTIME_10")) sql.Append(",LEADTIME_10 ");
			if (this._TableObjectSchema.Fields.ContainsKey("DEFAULT_LEADTIME")) sql.Append(",DEFAULT_LEADTIME ");
			// The WHERE clause is appended right after the table name; the keyword spacing depends
			// on the trailing space each column append leaves behind.
			sql.Append("FROM VENDOR_QUOTE ");
			// A single field definition variable is reused for each key; it is reassigned before
			// each GetParameter call, so it never carries a stale definition from the previous
			// key.
			FieldObjectDefinition fld;
			// The empty string marks that no condition has been written yet, letting the first
			// present key emit WHERE and each later key emit AND.
			string whereOrAnd = string.Empty;
			// Each key condition is added only when the schema reports that column; if the schema
			// has none of the three key columns, no WHERE clause is written at all and the first
			// row of the table is returned.
			if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) {
				fld = this._TableObjectSchema.Fields["VENDOR_ID"];
				// The keyword is switched before the null test, so a null key still consumes the
				// WHERE slot; for example a null vendor id yields "WHERE VENDOR_ID IS NULL" and
				// the part id then follows with AND.
				if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				// A null key cannot be compared with =, which matches no rows in SQL, so null is
				// turned into an IS NULL test and no parameter is added for it.
				if (vendorId_ != null) {
					// The placeholder is ParameterPrefix followed by the column name; with vendor
					// "V1", part null and site "S1" the clause reads WHERE VENDOR_ID =
					// (prefix)VENDOR_ID AND VENDOR_PART_ID IS NULL AND SITE_ID = (prefix)SITE_ID,
					// with two parameters added.
					sql.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", whereOrAnd, ParameterPrefix);
					// The parameter is built from the schema's field definition together with the
					// value, so the parameter's settings follow whatever GetParameter derives from
					// the field definition.
					cmd.Parameters.Add(this.GetParameter(fld, vendorId_));
				}
				else {sql.AppendFormat("{0} VENDOR_ID IS NULL ", whereOrAnd, ParameterPrefix);}
			}
			// The same WHERE/AND and null handling repeats for the vendor part id, so the three
			// keys together narrow the match to one quote per vendor, part and site.
			if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID")) {
				fld = this._TableObjectSchema.Fields["VENDOR_PART_ID"];
				if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				if (vendorPartId_ != null) {
					sql.AppendFormat("{0} VENDOR_PART_ID = {1}VENDOR_PART_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fld, vendorPartId_));
				}
				else {sql.AppendFormat("{0} VENDOR_PART_ID IS NULL ", whereOrAnd, ParameterPrefix);}
			}
			// Site id is the last key condition; because all three keys use the same switch,
			// reordering these blocks changes only where WHERE appears, not the result.
			if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
				fld = this._TableObjectSchema.Fields["SITE_ID"];
				if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				if (siteId_ != null) {
					sql.AppendFormat("{0} SITE_ID = {1}SITE_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fld, siteId_));
				}
				else {sql.AppendFormat("{0} SITE_ID IS NULL ", whereOrAnd, ParameterPrefix);}
			}
			// The text is assigned only after every condition and parameter has been added, so the
			// command text and its parameter collection stay consistent with each other.
			cmd.CommandText = sql.ToString();
			// The using block disposes the reader even if a column read or conversion throws
			// partway through the row.
			using (IDataReader rdr = cmd.ExecuteReader()) 
			{
				// The loop reads at most one row because of the break at its end; when the query
				// matches nothing the body never runs and myItem keeps the preset key object.
				while (rdr.Read()) 
				{
					// The row is copied into a new object rather than into the preset one, so a
					// loaded result never mixes the preset property assignments with database
					// values.
					VENDOR_QUOTE myNewItem = new VENDOR_QUOTE(this.Database);
					// Marking the state Unchanged records that the object matches its stored row;
					// the backing-field assignments below write the fields directly and do not go
					// through the property setters.
					myNewItem._DataElementState = DataRowState.Unchanged;
					// Each read repeats the schema check used when building the SELECT list;
					// reading a name that was not selected would make the reader's indexer fail,
					// so the two sets of checks must be changed together.
					if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) 
					{
						// DBNull is tested first because database nulls arrive as DBNull.Value
						// rather than null; it maps to a C# null, and only non-null values go to
						// ConvertType with their runtime type and the target type.
						if (rdr["VENDOR_ID"] == DBNull.Value) myNewItem._VENDOR_ID = null;
						else myNewItem._VENDOR_ID = (string)this.ConvertType(rdr["VENDOR_ID"], rdr["VENDOR_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID")) 
					{
						if (rdr["VENDOR_PART_ID"] == DBNull.Value) myNewItem._VENDOR_PART_ID = null;
						else myNewItem._VENDOR_PART_ID = (string)this.ConvertType(rdr["VENDOR_PART_ID"], rdr["VENDOR_PART_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("MFG_NAME")) 
					{
						if (rdr["MFG_NAME"] == DBNull.Value) myNewItem._MFG_NAME = null;
						else myNewItem._MFG_NAME = (string)this.ConvertType(rdr["MFG_NAME"], rdr["MFG_NAME"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("MFG_PART_ID")) 
					{
						if (rdr["MFG_PART_ID"] == DBNull.Value) myNewItem._MFG_PART_ID = null;
						else myNewItem._MFG_PART_ID = (string)this.ConvertType(rdr["MFG_PART_ID"], rdr["MFG_PART_ID"].GetType(), typeof(string));
					}
					// Quantity breaks are converted to nullable decimal, so a NULL break stays
					// null instead of becoming zero; the same pattern holds for every numbered
					// price and lead time.
					if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1")) 
					{
						if (rdr["QTY_BREAK_1"] == DBNull.Value) myNewItem._QTY_BREAK_1 = null;
						else myNewItem._QTY_BREAK_1 = (decimal?)this.ConvertType(rdr["QTY_BREAK_1"], rdr["QTY_BREAK_1"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2")) 
					{
						if (rdr["QTY_BREAK_2"] == DBNull.Value) myNewItem._QTY_BREAK_2 = null;
						else myNewItem._QTY_BREAK_2 = (decimal?)this.ConvertType(rdr["QTY_BREAK_2"], rdr["QTY_BREAK_2"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3")) 
					{
						if (rdr["QTY_BREAK_3"] == DBNull.Value) myNewItem._QTY_BREAK_3 = null;
						else myNewItem._QTY_BREAK_3 = (decimal?)this.ConvertType(rdr["QTY_BREAK_3"], rdr["QTY_BREAK_3"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4")) 
					{
						if (rdr["QTY_BREAK_4"] == DBNull.Value) myNewItem._QTY_BREAK_4 = null;
						else myNewItem._QTY_BREAK_4 = (decimal?)this.ConvertType(rdr["QTY_BREAK_4"], rdr["QTY_BREAK_4"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5")) 
					{
						if (rdr["QTY_BREAK_5"] == DBNull.Value) myNewItem._QTY_BREAK_5 = null;
						else myNewItem._QTY_BREAK_5 = (decimal?)this.ConvertType(rdr["QTY_BREAK_5"], rdr["QTY_BREAK_5"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6")) 
					{
						if (rdr["QTY_BREAK_6"] == DBNull.Value) myNewItem._QTY_BREAK_6 = null;
						else myNewItem._QTY_BREAK_6 = (decimal?)this.ConvertType(rdr["QTY_BREAK_6"], rdr["QTY_BREAK_6"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7")) 
					{
						if (rdr["QTY_BREAK_7"] == DBNull.Value) myNewItem._QTY_BREAK_7 = null;
						else myNewItem._QTY_BREAK_7 = (decimal?)this.ConvertType(rdr["QTY_BREAK_7"], rdr["QTY_BREAK_7"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8")) 
					{
						if (rdr["QTY_BREAK_8"] == DBNull.Value) myNewItem._QTY_BREAK_8 = null;
						else myNewItem._QTY_BREAK_8 = (decimal?)this.ConvertType(rdr["QTY_BREAK_8"], rdr["QTY_BREAK_8"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9")) 
					{
						if (rdr["QTY_BREAK_9"] == DBNull.Value) myNewItem._QTY_BREAK_9 = null;
						else myNewItem._QTY_BREAK_9 = (decimal?)this.ConvertType(rdr["QTY_BREAK_9"], rdr["QTY_BREAK_9"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10")) 
					{
						if (rdr["QTY_BREAK_10"] == DBNull.Value) myNewItem._QTY_BREAK_10 = null;
						else myNewItem._QTY_BREAK_10 = (decimal?)this.ConvertType(rdr["QTY_BREAK_10"], rdr["QTY_BREAK_10"].GetType(), typeof(decimal?));
					}
					// Unit prices use the same nullable decimal conversion; price n belongs with
					// quantity break n, so both must be read for a break to be usable.
					if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1")) 
					{
						if (rdr["UNIT_PRICE_1"] == DBNull.Value) myNewItem._UNIT_PRICE_1 = null;
						else myNewItem._UNIT_PRICE_1 = (decimal?)this.ConvertType(rdr["UNIT_PRICE_1"], rdr["UNIT_PRICE_1"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2")) 
					{
						if (rdr["UNIT_PRICE_2"] == DBNull.Value) myNewItem._UNIT_PRICE_2 = null;
						else myNewItem._UNIT_PRICE_2 = (decimal?)this.ConvertType(rdr["UNIT_PRICE_2"], rdr["UNIT_PRICE_2"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3")) 
					{
						if (rdr["UNIT_PRICE_3"] == DBNull.Value) myNewItem._UNIT_PRICE_3 = null;
						else myNewItem._UNIT_PRICE_3 = (decimal?)this.ConvertType(rdr["UNIT_PRICE_3"], rdr["UNIT_PRICE_3"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4")) 
					{
						if (rdr["UNIT_PRICE_4"] == DBNull.Value) myNewItem._UNIT_PRICE_4 = null;
						else myNewItem._UNIT_PRICE_4 = (decimal?)this.ConvertType(rdr["UNIT_PRICE_4"], rdr["UNIT_PRICE_4"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5")) 
					{
						if (rdr["UNIT_PRICE_5"] == DBNull.Value) myNewItem._UNIT_PRICE_5 = null;
						else myNewItem._UNIT_PRICE_5 = (decimal?)this.ConvertType(rdr["UNIT_PRICE_5"], rdr["UNIT_PRICE_5"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6")) 
					{
						if (rdr["UNIT_PRICE_6"] == DBNull.Value) myNewItem._UNIT_PRICE_6 = null;
						else myNewItem._UNIT_PRICE_6 = (decimal?)this.ConvertType(rdr["UNIT_PRICE_6"], rdr["UNIT_PRICE_6"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7")) 
					{
						if (rdr["UNIT_PRICE_7"] == DBNull.Value) myNewItem._UNIT_PRICE_7 = null;
						else myNewItem._UNIT_PRICE_7 = (decimal?)this.ConvertType(rdr["UNIT_PRICE_7"], rdr["UNIT_PRICE_7"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8")) 
					{
						if (rdr["UNIT_PRICE_8"] == DBNull.Value) myNewItem._UNIT_PRICE_8 = null;
						else myNewItem._UNIT_PRICE_8 = (decimal?)this.ConvertType(rdr["UNIT_PRICE_8"], rdr["UNIT_PRICE_8"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9")) 
					{
						if (rdr["UNIT_PRICE_9"] == DBNull.Value) myNewItem._UNIT_PRICE_9 = null;
						else myNewItem._UNIT_PRICE_9 = (decimal?)this.ConvertType(rdr["UNIT_PRICE_9"], rdr["UNIT_PRICE_9"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10")) 
					{
						if (rdr["UNIT_PRICE_10"] == DBNull.Value) myNewItem._UNIT_PRICE_10 = null;
						else myNewItem._UNIT_PRICE_10 = (decimal?)this.ConvertType(rdr["UNIT_PRICE_10"], rdr["UNIT_PRICE_10"].GetType(), typeof(decimal?));
					}
					// The default price is read independently of the numbered prices; nothing here
					// computes or fills it from them, so it is whatever the row holds.
					if (this._TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE")) 
					{
						if (rdr["DEFAULT_UNIT_PRICE"] == DBNull.Value) myNewItem._DEFAULT_UNIT_PRICE = null;
						else myNewItem._DEFAULT_UNIT_PRICE = (decimal?)this.ConvertType(rdr["DEFAULT_UNIT_PRICE"], rdr["DEFAULT_UNIT_PRICE"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("PURCHASE_UM")) 
					{
						if (rdr["PURCHASE_UM"] == DBNull.Value) myNewItem._PURCHASE_UM = null;
						else myNewItem._PURCHASE_UM = (string)this.ConvertType(rdr["PURCHASE_UM"], rdr["PURCHASE_UM"].GetType(), typeof(string));
					}
					// Dates convert to nullable DateTime, so an unset quote date is null rather
					// than DateTime.MinValue.
					if (this._TableObjectSchema.Fields.ContainsKey("QUOTE_DATE")) 
					{
						if (rdr["QUOTE_DATE"] == DBNull.Value) myNewItem._QUOTE_DATE = null;
						else myNewItem._QUOTE_DATE = (DateTime?)this.ConvertType(rdr["QUOTE_DATE"], rdr["QUOTE_DATE"].GetType(), typeof(DateTime?));
					}
					// Binary content is converted to byte[] and kept as raw bytes; no text
					// decoding happens here.
					if (this._TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION")) 
					{
						if (rdr["LONG_DESCRIPTION"] == DBNull.Value) myNewItem._LONG_DESCRIPTION = null;
						else myNewItem._LONG_DESCRIPTION = (byte[])this.ConvertType(rdr["LONG_DESCRIPTION"], rdr["LONG_DESCRIPTION"].GetType(), typeof(byte[]));
					}
					// Currency id is read as a string; the UNIT_PRICE_CURR columns that follow are
					// decimals read separately and are not converted using it here.
					if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
					{
						if (rdr["CURRENCY_ID"] == DBNull.Value) myNewItem._CURRENCY_ID = null;
						else myNewItem._CURRENCY_ID = (string)this.ConvertType(rdr["CURRENCY_ID"], rdr["CURRENCY_ID"].GetType(), typeof(string));
					}
					// The ten UNIT_PRICE_CURR values follow the same numbering as UNIT_PRICE, and
					// each is null when its column is NULL.
					if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_1")) 
					{
						if (rdr["UNIT_PRICE_CURR_1"] == DBNull.Value) myNewItem._UNIT_PRICE_CURR_1 = null;
						else myNewItem._UNIT_PRICE_CURR_1 = (decimal?)this.ConvertType(rdr["UNIT_PRICE_CURR_1"], rdr["UNIT_PRICE_CURR_1"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_2")) 
					{
						if (rdr["UNIT_PRICE_CURR_2"] == DBNull.Value) myNewItem._UNIT_PRICE_CURR_2 = null;
						else myNewItem._UNIT_PRICE_CURR_2 = (decimal?)this.ConvertType(rdr["UNIT_PRICE_CURR_2"], rdr["UNIT_PRICE_CURR_2"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_3")) 
					{
						if (rdr["UNIT_PRICE_CURR_3"] == DBNull.Value) myNewItem._UNIT_PRICE_CURR_3 = null;
						else myNewItem._UNIT_PRICE_CURR_3 = (decimal?)this.ConvertType(rdr["UNIT_PRICE_CURR_3"], rdr["UNIT_PRICE_CURR_3"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_4")) 
					{
						if (rdr["UNIT_PRICE_CURR_4"] == DBNull.Value) myNewItem._UNIT_PRICE_CURR_4 = null;
						else myNewItem._UNIT_PRICE_CURR_4 = (decimal?)this.ConvertType(rdr["UNIT_PRICE_CURR_4"], rdr["UNIT_PRICE_CURR_4"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_5")) 
					{
						if (rdr["UNIT_PRICE_CURR_5"] == DBNull.Value) myNewItem._UNIT_PRICE_CURR_5 = null;
						else myNewItem._UNIT_PRICE_CURR_5 = (decimal?)this.ConvertType(rdr["UNIT_PRICE_CURR_5"], rdr["UNIT_PRICE_CURR_5"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_6")) 
					{
						if (rdr["UNIT_PRICE_CURR_6"] == DBNull.Value) myNewItem._UNIT_PRICE_CURR_6 = null;
						else myNewItem._UNIT_PRICE_CURR_6 = (decimal?)this.ConvertType(rdr["UNIT_PRICE_CURR_6"], rdr["UNIT_PRICE_CURR_6"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_7")) 
					{
						if (rdr["UNIT_PRICE_CURR_7"] == DBNull.Value) myNewItem._UNIT_PRICE_CURR_7 = null;
						else myNewItem._UNIT_PRICE_CURR_7 = (decimal?)this.ConvertType(rdr["UNIT_PRICE_CURR_7"], rdr["UNIT_PRICE_CURR_7"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_8")) 
					{
						if (rdr["UNIT_PRICE_CURR_8"] == DBNull.Value) myNewItem._UNIT_PRICE_CURR_8 = null;
						else myNewItem._UNIT_PRICE_CURR_8 = (decimal?)this.ConvertType(rdr["UNIT_PRICE_CURR_8"], rdr["UNIT_PRICE_CURR_8"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_9")) 
					{
						if (rdr["UNIT_PRICE_CURR_9"] == DBNull.Value) myNewItem._UNIT_PRICE_CURR_9 = null;
						else myNewItem._UNIT_PRICE_CURR_9 = (decimal?)this.ConvertType(rdr["UNIT_PRICE_CURR_9"], rdr["UNIT_PRICE_CURR_9"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_10")) 
					{
						if (rdr["UNIT_PRICE_CURR_10"] == DBNull.Value) myNewItem._UNIT_PRICE_CURR_10 = null;
						else myNewItem._UNIT_PRICE_CURR_10 = (decimal?)this.ConvertType(rdr["UNIT_PRICE_CURR_10"], rdr["UNIT_PRICE_CURR_10"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DEF_UNIT_PRICE_CURR")) 
					{
						if (rdr["DEF_UNIT_PRICE_CURR"] == DBNull.Value) myNewItem._DEF_UNIT_PRICE_CURR = null;
						else myNewItem._DEF_UNIT_PRICE_CURR = (decimal?)this.ConvertType(rdr["DEF_UNIT_PRICE_CURR"], rdr["DEF_UNIT_PRICE_CURR"].GetType(), typeof(decimal?));
					}
					// Contract id is a string while the contract line number below is read as a
					// nullable decimal, not an integer, so callers receive decimal line numbers.
					if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_ID")) 
					{
						if (rdr["CONTRACT_ID"] == DBNull.Value) myNewItem._CONTRACT_ID = null;
						else myNewItem._CONTRACT_ID = (string)this.ConvertType(rdr["CONTRACT_ID"], rdr["CONTRACT_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO")) 
					{
						if (rdr["CONTRACT_LINE_NO"] == DBNull.Value) myNewItem._CONTRACT_LINE_NO = null;
						else myNewItem._CONTRACT_LINE_NO = (decimal?)this.ConvertType(rdr["CONTRACT_LINE_NO"], rdr["CONTRACT_LINE_NO"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_CLIN")) 
					{
						if (rdr["VENDOR_CLIN"] == DBNull.Value) myNewItem._VENDOR_CLIN = null;
						else myNewItem._VENDOR_CLIN = (string)this.ConvertType(rdr["VENDOR_CLIN"], rdr["VENDOR_CLIN"].GetType(), typeof(string));
					}
					// Effective and expiration dates are both nullable; no range check between
					// them is made during the load.
					if (this._TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) 
					{
						if (rdr["EFFECTIVE_DATE"] == DBNull.Value) myNewItem._EFFECTIVE_DATE = null;
						else myNewItem._EFFECTIVE_DATE = (DateTime?)this.ConvertType(rdr["EFFECTIVE_DATE"], rdr["EFFECTIVE_DATE"].GetType(), typeof(DateTime?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE")) 
					{
						if (rdr["EXPIRATION_DATE"] == DBNull.Value) myNewItem._EXPIRATION_DATE = null;
						else myNewItem._EXPIRATION_DATE = (DateTime?)this.ConvertType(rdr["EXPIRATION_DATE"], rdr["EXPIRATION_DATE"].GetType(), typeof(DateTime?));
					}
					// The stored site id is read back from the row, so for a matched row the
					// result holds the database value, not the argument passed in.
					if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID")) 
					{
						if (rdr["SITE_ID"] == DBNull.Value) myNewItem._SITE_ID = null;
						else myNewItem._SITE_ID = (string)this.ConvertType(rdr["SITE_ID"], rdr["SITE_ID"].GetType(), typeof(string));
					}
					// Lead times use the same nullable decimal conversion and numbering as the
					// quantity breaks and prices.
					if (this._TableObjectSchema.Fields.ContainsKey("LEADTIME_1")) 
					{
						if (rdr["LEADTIME_1"] == DBNull.Value) myNewItem._LEADTIME_1 = null;
						else myNewItem._LEADTIME_1 = (decimal?)this.ConvertType(rdr["LEADTIME_1"], rdr["LEADTIME_1"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("LEADTIME_2")) 
					{
						if (rdr["LEADTIME_2"] == DBNull.Value) myNewItem._LEADTIME_2 = null;
						else myNewItem._LEADTIME_2 = (decimal?)this.ConvertType(rdr["LEADTIME_2"], rdr["LEADTIME_2"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("LEADTIME_3")) 
					{
						if (rdr["LEADTIME_3"] == DBNull.Value) myNewItem._LEADTIME_3 = null;
						else myNewItem._LEADTIME_3 = (decimal?)this.ConvertType(rdr["LEADTIME_3"], rdr["LEADTIME_3"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("LEADTIME_4")) 
					{
						if (rdr["LEADTIME_4"] == DBNull.Value) myNewItem._LEADTIME_4 = null;
						else myNewItem._LEADTIME_4 = (decimal?)this.ConvertType(rdr["LEADTIME_4"], rdr["LEADTIME_4"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("LEADTIME_5")) 
					{
						if (rdr["LEADTIME_5"] == DBNull.Value) myNewItem._LEADTIME_5 = null;
						else myNewItem._LEADTIME_5 = (decimal?)this.ConvertType(rdr["LEADTIME_5"], rdr["LEADTIME_5"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("LEADTIME_6")) 
					{
						if (rdr["LEADTIME_6"] == DBNull.Value) myNewItem._LEADTIME_6 = null;
						else myNewItem._LEADTIME_6 = (decimal?)this.ConvertType(rdr["LEADTIME_6"], rdr["LEADTIME_6"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("LEADTIME_7")) 
					{
						if (rdr["LEADTIME_7"] == DBNull.Value) myNewItem._LEADTIME_7 = null;
						else myNewItem._LEADTIME_7 = (decimal?)this.ConvertType(rdr["LEADTIME_7"], rdr["LEADTIME_7"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("LEADTIME_8")) 
					{
						if (rdr["LEADTIME_8"] == DBNull.Value) myNewItem._LEADTIME_8 = null;
						else myNewItem._LEADTIME_8 = (decimal?)this.ConvertType(rdr["LEADTIME_8"], rdr["LEADTIME_8"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("LEADTIME_9")) 
					{
						if (rdr["LEADTIME_9"] == DBNull.Value) myNewItem._LEADTIME_9 = null;
						else myNewItem._LEADTIME_9 = (decimal?)this.ConvertType(rdr["LEADTIME_9"], rdr["LEADTIME_9"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("LEADTIME_10")) 
					{
						if (rdr["LEADTIME_10"] == DBNull.Value) myNewItem._LEADTIME_10 = null;
						else myNewItem._LEADTIME_10 = (decimal?)this.ConvertType(rdr["LEADTIME_10"], rdr["LEADTIME_10"].GetType(), typeof(decimal?));
					}
					// DEFAULT_LEADTIME is the last column read, matching the end of the SELECT
					// list.
					if (this._TableObjectSchema.Fields.ContainsKey("DEFAULT_LEADTIME")) 
					{
						if (rdr["DEFAULT_LEADTIME"] == DBNull.Value) myNewItem._DEFAULT_LEADTIME = null;
						else myNewItem._DEFAULT_LEADTIME = (decimal?)this.ConvertType(rdr["DEFAULT_LEADTIME"], rdr["DEFAULT_LEADTIME"].GetType(), typeof(decimal?));
					}
					// Replacing myItem here is what distinguishes a found row from a miss; the
					// preset object is discarded once a row has been read.
					myItem = myNewItem;
					// The early exit means any further matching rows are never read; since the
					// query has no ORDER BY, which row is returned when several match is up to the
					// database.
					break; // we only expect to return one object from this method.
				}
				// Close the reader
				rdr.Close();
			}
			// Dispose of the command
			cmd.Dispose();
			// Handlers run only after the reader is closed and the command disposed, and they
			// receive the result as sender whether it came from a row or is the preset key object.
			if (this.OnLoadEvent != null) this.OnLoadEvent(myItem, new EventArgs());
			// OnSingleLoadEvent fires after OnLoadEvent, each with its own EventArgs; both are
			// null-checked, so loading works with no handlers attached.
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(myItem, new EventArgs());
			// The return value is never null: either the object filled from the first matching row
			// or the preset object holding only the three key values.
			return(myItem);
		}
		#endregion
	}
}
