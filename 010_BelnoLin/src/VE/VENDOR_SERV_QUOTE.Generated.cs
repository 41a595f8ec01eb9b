/*
 * Loads a single vendor service quote row by its two key values, vendor id and vendor service id.
 * It builds a SELECT listing only the columns that the table schema knows, then adds a WHERE
 * clause that binds each key as a parameter, or tests IS NULL when the key is null. The first row
 * returned is copied into a fresh object marked Unchanged. If no row comes back, the caller gets
 * an object holding only the two keys. In both cases the load events are raised afterwards with
 * that result as sender.
 */
using System;
using System.Data;
using System.Text;

using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE {
	/// <summary>
	/// <para> VENDOR SERVICE QUOTE</para>
	/// </summary>
	public abstract partial class _VENDOR_SERV_QUOTE : BaseDomainObject {
		/// <summary>
		/// Instance method that depends on this object's Database, _TableObjectSchema,
		/// CreateNewCommand and ParameterPrefix, and returns a new VENDOR_SERV_QUOTE instead of
		/// filling this one in. The key arguments may be null, in which case they turn into IS NULL
		/// tests. Only the first matching row is ever mapped.
		/// </summary>
		public VENDOR_SERV_QUOTE Load(string vendorId_, string vendorServiceId_) {
			// The predicate holds the requested keys and is set through the public properties. It
			// is returned unchanged when the query yields no row, so the caller still sees which
			// keys were asked for.
			VENDOR_SERV_QUOTE predicate = new VENDOR_SERV_QUOTE(this.Database);
			predicate.VENDOR_ID = vendorId_;
			predicate.VENDOR_SERVICE_ID = vendorServiceId_;
			// The command is created here, filled in step by step below, and disposed near the end
			// once the reader is closed.
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			// The first column is written without a leading comma and every later one with a
			// comma. With both keys in the schema the list reads "SELECT VENDOR_ID
			// ,VENDOR_SERVICE_ID ,CURRENCY_ID ...".
			sql.Append(@"SELECT ");
			// Every column is guarded by a schema lookup, so a column the schema lacks is left out
			// of the query. The matching guards in the read loop skip it there as well.
			if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
				sql.Append(@"VENDOR_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID"))
				sql.Append(@",VENDOR_SERVICE_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				sql.Append(@",CURRENCY_ID ");
			// Ten quantity break columns, numbered 1 to 10, are appended in order.
			if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1"))
				sql.Append(@",QTY_BREAK_1 ");
			if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2"))
				sql.Append(@",QTY_BREAK_2 ");
			if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3"))
				sql.Append(@",QTY_BREAK_3 ");
			if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4"))
				sql.Append(@",QTY_BREAK_4 ");
			if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5"))
				sql.Append(@",QTY_BREAK_5 ");
			if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6"))
				sql.Append(@",QTY_BREAK_6 ");
			if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7"))
				sql.Append(@",QTY_BREAK_7 ");
			if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8"))
				sql.Append(@",QTY_BREAK_8 ");
			if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9"))
				sql.Append(@",QTY_BREAK_9 ");
			if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10"))
				sql.Append(@",QTY_BREAK_10 ");
			// Ten unit price columns, numbered 1 to 10, follow, then the default unit price.
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1"))
				sql.Append(@",UNIT_PRICE_1 ");
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2"))
				sql.Append(@",UNIT_PRICE_2 ");
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3"))
				sql.Append(@",UNIT_PRICE_3 ");
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4"))
				sql.Append(@",UNIT_PRICE_4 ");
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5"))
				sql.Append(@",UNIT_PRICE_5 ");
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6"))
				sql.Append(@",UNIT_PRICE_6 ");
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7"))
				sql.Append(@",UNIT_PRICE_7 ");
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8"))
				sql.Append(@",UNIT_PRICE_8 ");
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9"))
				sql.Append(@",UNIT_PRICE_9 ");
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10"))
				sql.Append(@",UNIT_PRICE_10 ");
			if (this._TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE"))
				sql.Append(@",DEFAULT_UNIT_PRICE ");
			// The ten currency-side unit price columns and their default come next, in the same
			// order.
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_1"))
				sql.Append(@",UNIT_PRICE_CURR_1 ");
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_2"))
				sql.Append(@",UNIT_PRICE_CURR_2 ");
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_3"))
				sql.Append(@",UNIT_PRICE_CURR_3 ");
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_4"))
				sql.Append(@",UNIT_PRICE_CURR_4 ");
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_5"))
				sql.Append(@",UNIT_PRICE_CURR_5 ");
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_6"))
				sql.Append(@",UNIT_PRICE_CURR_6 ");
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_7"))
				sql.Append(@",UNIT_PRICE_CURR_7 ");
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_8"))
				sql.Append(@",UNIT_PRICE_CURR_8 ");
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_9"))
				sql.Append(@",UNIT_PRICE_CURR_9 ");
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_10"))
				sql.Append(@",UNIT_PRICE_CURR_10 ");
			if (this._TableObjectSchema.Fields.ContainsKey("DEF_UNIT_PRICE_CURR"))
				sql.Append(@",DEF_UNIT_PRICE_CURR ");
			// The remaining descriptive and contract columns close the select list, ending with
			// the effective and expiration dates.
			if (this._TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE"))
				sql.Append(@",MINIMUM_CHARGE ");
			if (this._TableObjectSchema.Fields.ContainsKey("BASE_CHARGE"))
				sql.Append(@",BASE_CHARGE ");
			if (this._TableObjectSchema.Fields.ContainsKey("PURCHASE_UM"))
				sql.Append(@",PURCHASE_UM ");
			if (this._TableObjectSchema.Fields.ContainsKey("QUOTE_DATE"))
				sql.Append(@",QUOTE_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
				sql.Append(@",LONG_DESCRIPTION ");
			if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_ID"))
				sql.Append(@",CONTRACT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO"))
				sql.Append(@",CONTRACT_LINE_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_CLIN"))
				sql.Append(@",VENDOR_CLIN ");
			if (this._TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
				sql.Append(@",EFFECTIVE_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE"))
				sql.Append(@",EXPIRATION_DATE ");
			// The table name is fixed, so this loader always reads VENDOR_SERV_QUOTE whatever the
			// schema object describes.
			sql.Append(@"FROM VENDOR_SERV_QUOTE ");
			FieldObjectDefinition field;
			// The prefix starts empty so that the first key condition gets WHERE and any later one
			// gets AND. If the schema has neither key column, no WHERE is written and the query
			// spans the whole table, of which only the first row is used.
			string prefix=string.Empty;
			// The vendor key condition is added only when the schema lists the column, and it uses
			// that column's field definition to build the parameter.
			if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) {
				field = this._TableObjectSchema.Fields["VENDOR_ID"];
				if (prefix==string.Empty) prefix="WHERE"; else prefix="AND";
				// SQL equality never matches NULL, so a null key is written as IS NULL and no
				// parameter is added. ParameterPrefix is passed to that format call but is not
				// used in its text.
				if (null!=vendorId_){
					// The placeholder is ParameterPrefix followed by the column name. The
					// parameter from GetParameter has to carry that same name for the command to
					// bind it.
					sql.AppendFormat(@"{0} VENDOR_ID = {1}VENDOR_ID ", prefix, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, vendorId_));
				}	else sql.AppendFormat(@"{0} VENDOR_ID IS NULL ", prefix, ParameterPrefix);}
			// Same pattern for the service key. Because the prefix is now set, this condition
			// joins with AND, giving "WHERE VENDOR_ID = ...VENDOR_ID AND VENDOR_SERVICE_ID =
			// ...VENDOR_SERVICE_ID" when both keys are non-null.
			if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID")) {
				field = this._TableObjectSchema.Fields["VENDOR_SERVICE_ID"];
				if (prefix==string.Empty) prefix="WHERE"; else prefix="AND";
				if (null!=vendorServiceId_){
					sql.AppendFormat(@"{0} VENDOR_SERVICE_ID = {1}VENDOR_SERVICE_ID ", prefix, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, vendorServiceId_));
				}	else sql.AppendFormat(@"{0} VENDOR_SERVICE_ID IS NULL ", prefix, ParameterPrefix);}
			// The SQL text is assigned only after all parameters have been added, so the text and
			// the parameter collection match.
			cmd.CommandText = sql.ToString();

			// This default stands when the reader returns no rows.
			VENDOR_SERV_QUOTE result = predicate;

			// The reader sits in a using block, so it is released even if mapping a column throws.
			using (IDataReader r = cmd.ExecuteReader()){
				// A loop is used, but the break at its end means only the first row is ever read
				// and any further rows are ignored.
				while (r.Read()) {
					// A new object is filled instead of the predicate, so the returned record
					// carries only values read from the database.
					VENDOR_SERV_QUOTE record = new VENDOR_SERV_QUOTE(this.Database);
					// The record is marked Unchanged because its values were just read and do not
					// yet differ from the stored row.
					record._DataElementState = DataRowState.Unchanged;
					// Each column is read only under the same schema test that put it in the
					// SELECT, so the reader is never asked for a column that was not selected.
					if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) {
						// A database null becomes a C# null in the backing field. Any other value
						// is passed to ConvertType with its runtime type and the target type, then
						// cast. Fields are set directly instead of through the properties used on
						// the predicate.
						if (r["VENDOR_ID"] == DBNull.Value)
							record._VENDOR_ID = null;
						else
							record._VENDOR_ID = (string) ConvertType(r["VENDOR_ID"], r["VENDOR_ID"].GetType(), typeof(string));}
					if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID")) {
						if (r["VENDOR_SERVICE_ID"] == DBNull.Value)
							record._VENDOR_SERVICE_ID = null;
						else
							record._VENDOR_SERVICE_ID = (string) ConvertType(r["VENDOR_SERVICE_ID"], r["VENDOR_SERVICE_ID"].GetType(), typeof(string));}
					// The currency id is mapped as a string, the same way as the two key columns.
					if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
						if (r["CURRENCY_ID"] == DBNull.Value)
							record._CURRENCY_ID = null;
						else
							record._CURRENCY_ID = (string) ConvertType(r["CURRENCY_ID"], r["CURRENCY_ID"].GetType(), typeof(string));}
					// The quantity breaks are converted to decimal?, so whole-number and
					// fractional quantities come back as the same type.
					if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1")) {
						if (r["QTY_BREAK_1"] == DBNull.Value)
							record._QTY_BREAK_1 = null;
						else
							record._QTY_BREAK_1 = (decimal?) ConvertType(r["QTY_BREAK_1"], r["QTY_BREAK_1"].GetType(), typeof(decimal?));}
					if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2")) {
						if (r["QTY_BREAK_2"] == DBNull.Value)
							record._QTY_BREAK_2 = null;
						else
							record._QTY_BREAK_2 = (decimal?) ConvertType(r["QTY_BREAK_2"], r["QTY_BREAK_2"].GetType(), typeof(decimal?));}
					if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3")) {
						if (r["QTY_BREAK_3"] == DBNull.Value)
							record._QTY_BREAK_3 = null;
						else
							record._QTY_BREAK_3 = (decimal?) ConvertType(r["QTY_BREAK_3"], r["QTY_BREAK_3"].GetType(), typeof(decimal?));}
					if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4")) {
						if (r["QTY_BREAK_4"] == DBNull.Value)
							record._QTY_BREAK_4 = null;
						else
							record._QTY_BREAK_4 = (decimal?) ConvertType(r["QTY_BREAK_4"], r["QTY_BREAK_4"].GetType(), typeof(decimal?));}
					if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5")) {
						if (r["QTY_BREAK_5"] == DBNull.Value)
							record._QTY_BREAK_5 = null;
						else
							record._QTY_BREAK_5 = (decimal?) ConvertType(r["QTY_BREAK_5"], r["QTY_BREAK_5"].GetType(), typeof(decimal?));}
					if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6")) {
						if (r["QTY_BREAK_6"] == DBNull.Value)
							record._QTY_BREAK_6 = null;
						else
							record._QTY_BREAK_6 = (decimal?) ConvertType(r["QTY_BREAK_6"], r["QTY_BREAK_6"].GetType(), typeof(decimal?));}
					if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7")) {
						if (r["QTY_BREAK_7"] == DBNull.Value)
							record._QTY_BREAK_7 = null;
						else
							record._QTY_BREAK_7 = (decimal?) ConvertType(r["QTY_BREAK_7"], r["QTY_BREAK_7"].GetType(), typeof(decimal?));}
					if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8")) {
						if (r["QTY_BREAK_8"] == DBNull.Value)
							record._QTY_BREAK_8 = null;
						else
							record._QTY_BREAK_8 = (decimal?) ConvertType(r["QTY_BREAK_8"], r["QTY_BREAK_8"].GetType(), typeof(decimal?));}
					if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9")) {
						if (r["QTY_BREAK_9"] == DBNull.Value)
							record._QTY_BREAK_9 = null;
						else
							record._QTY_BREAK_9 = (decimal?) ConvertType(r["QTY_BREAK_9"], r["QTY_BREAK_9"].GetType(), typeof(decimal?));}
					if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10")) {
						if (r["QTY_BREAK_10"] == DBNull.Value)
							record._QTY_BREAK_10 = null;
						else
							record._QTY_BREAK_10 = (decimal?) ConvertType(r["QTY_BREAK_10"], r["QTY_BREAK_10"].GetType(), typeof(decimal?));}
					// The unit prices are mapped to decimal? in step with the quantity breaks of
					// the same number.
					if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1")) {
						if (r["UNIT_PRICE_1"] == DBNull.Value)
							record._UNIT_PRICE_1 = null;
						else
							record._UNIT_PRICE_1 = (decimal?) ConvertType(r["UNIT_PRICE_1"], r["UNIT_PRICE_1"].GetType(), typeof(decimal?));}
					if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2")) {
						if (r["UNIT_PRICE_2"] == DBNull.Value)
							record._UNIT_PRICE_2 = null;
						else
							record._UNIT_PRICE_2 = (decimal?) ConvertType(r["UNIT_PRICE_2"], r["UNIT_PRICE_2"].GetType(), typeof(decimal?));}
					if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3")) {
						if (r["UNIT_PRICE_3"] == DBNull.Value)
							record._UNIT_PRICE_3 = null;
						else
							record._UNIT_PRICE_3 = (decimal?) ConvertType(r["UNIT_PRICE_3"], r["UNIT_PRICE_3"].GetType(), typeof(decimal?));}
					if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4")) {
						if (r["UNIT_PRICE_4"] == DBNull.Value)
							record._UNIT_PRICE_4 = null;
						else
							record._UNIT_PRICE_4 = (decimal?) ConvertType(r["UNIT_PRICE_4"], r["UNIT_PRICE_4"].GetType(), typeof(decimal?));}
					if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5")) {
						if (r["UNIT_PRICE_5"] == DBNull.Value)
							record._UNIT_PRICE_5 = null;
						else
							record._UNIT_PRICE_5 = (decimal?) ConvertType(r["UNIT_PRICE_5"], r["UNIT_PRICE_5"].GetType(), typeof(decimal?));}
					if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6")) {
						if (r["UNIT_PRICE_6"] == DBNull.Value)
							record._UNIT_PRICE_6 = null;
						else
							record._UNIT_PRICE_6 = (decimal?) ConvertType(r["UNIT_PRICE_6"], r["UNIT_PRICE_6"].GetType(), typeof(decimal?));}
					if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7")) {
						if (r["UNIT_PRICE_7"] == DBNull.Value)
							record._UNIT_PRICE_7 = null;
						else
							record._UNIT_PRICE_7 = (decimal?) ConvertType(r["UNIT_PRICE_7"], r["UNIT_PRICE_7"].GetType(), typeof(decimal?));}
					if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8")) {
						if (r["UNIT_PRICE_8"] == DBNull.Value)
							record._UNIT_PRICE_8 = null;
						else
							record._UNIT_PRICE_8 = (decimal?) ConvertType(r["UNIT_PRICE_8"], r["UNIT_PRICE_8"].GetType(), typeof(decimal?));}
					if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9")) {
						if (r["UNIT_PRICE_9"] == DBNull.Value)
							record._UNIT_PRICE_9 = null;
						else
							record._UNIT_PRICE_9 = (decimal?) ConvertType(r["UNIT_PRICE_9"], r["UNIT_PRICE_9"].GetType(), typeof(decimal?));}
					if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10")) {
						if (r["UNIT_PRICE_10"] == DBNull.Value)
							record._UNIT_PRICE_10 = null;
						else
							record._UNIT_PRICE_10 = (decimal?) ConvertType(r["UNIT_PRICE_10"], r["UNIT_PRICE_10"].GetType(), typeof(decimal?));}
					// The default unit price is read the same way and is kept separate from the
					// ten numbered prices.
					if (this._TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE")) {
						if (r["DEFAULT_UNIT_PRICE"] == DBNull.Value)
							record._DEFAULT_UNIT_PRICE = null;
						else
							record._DEFAULT_UNIT_PRICE = (decimal?) ConvertType(r["DEFAULT_UNIT_PRICE"], r["DEFAULT_UNIT_PRICE"].GetType(), typeof(decimal?));}
					// The currency-side prices also convert to decimal?, so they are numeric
					// amounts and not currency codes.
					if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_1")) {
						if (r["UNIT_PRICE_CURR_1"] == DBNull.Value)
							record._UNIT_PRICE_CURR_1 = null;
						else
							record._UNIT_PRICE_CURR_1 = (decimal?) ConvertType(r["UNIT_PRICE_CURR_1"], r["UNIT_PRICE_CURR_1"].GetType(), typeof(decimal?));}
					if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_2")) {
						if (r["UNIT_PRICE_CURR_2"] == DBNull.Value)
							record._UNIT_PRICE_CURR_2 = null;
						else
							record._UNIT_PRICE_CURR_2 = (decimal?) ConvertType(r["UNIT_PRICE_CURR_2"], r["UNIT_PRICE_CURR_2"].GetType(), typeof(decimal?));}
					if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_3")) {
						if (r["UNIT_PRICE_CURR_3"] == DBNull.Value)
							record._UNIT_PRICE_CURR_3 = null;
						else
							record._UNIT_PRICE_CURR_3 = (decimal?) ConvertType(r["UNIT_PRICE_CURR_3"], r["UNIT_PRICE_CURR_3"].GetType(), typeof(decimal?));}
					if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_4")) {
						if (r["UNIT_PRICE_CURR_4"] == DBNull.Value)
							record._UNIT_PRICE_CURR_4 = null;
						else
							record._UNIT_PRICE_CURR_4 = (decimal?) ConvertType(r["UNIT_PRICE_CURR_4"], r["UNIT_PRICE_CURR_4"].GetType(), typeof(decimal?));}
					if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_5")) {
						if (r["UNIT_PRICE_CURR_5"] == DBNull.Value)
							record._UNIT_PRICE_CURR_5 = null;
						else
							record._UNIT_PRICE_CURR_5 = (decimal?) ConvertType(r["UNIT_PRICE_CURR_5"], r["UNIT_PRICE_CURR_5"].GetType(), typeof(decimal?));}
					if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_6")) {
						if (r["UNIT_PRICE_CURR_6"] == DBNull.Value)
							record._UNIT_PRICE_CURR_6 = null;
						else
							record._UNIT_PRICE_CURR_6 = (decimal?) ConvertType(r["UNIT_PRICE_CURR_6"], r["UNIT_PRICE_CURR_6"].GetType(), typeof(decimal?));}
					if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_7")) {
						if (r["UNIT_PRICE_CURR_7"] == DBNull.Value)
							record._UNIT_PRICE_CURR_7 = null;
						else
							record._UNIT_PRICE_CURR_7 = (decimal?) ConvertType(r["UNIT_PRICE_CURR_7"], r["UNIT_PRICE_CURR_7"].GetType(), typeof(decimal?));}
					if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_8")) {
						if (r["UNIT_PRICE_CURR_8"] == DBNull.Value)
							record._UNIT_PRICE_CURR_8 = null;
						else
							record._UNIT_PRICE_CURR_8 = (decimal?) ConvertType(r["UNIT_PRICE_CURR_8"], r["UNIT_PRICE_CURR_8"].GetType(), typeof(decimal?));}
					if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_9")) {
						if (r["UNIT_PRICE_CURR_9"] == DBNull.Value)
							record._UNIT_PRICE_CURR_9 = null;
						else
							record._UNIT_PRICE_CURR_9 = (decimal?) ConvertType(r["UNIT_PRICE_CURR_9"], r["UNIT_PRICE_CURR_9"].GetType(), typeof(decimal?));}
					if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_10")) {
						if (r["UNIT_PRICE_CURR_10"] == DBNull.Value)
							record._UNIT_PRICE_CURR_10 = null;
						else
							record._UNIT_PRICE_CURR_10 = (decimal?) ConvertType(r["UNIT_PRICE_CURR_10"], r["UNIT_PRICE_CURR_10"].GetType(), typeof(decimal?));}
					if (this._TableObjectSchema.Fields.ContainsKey("DEF_UNIT_PRICE_CURR")) {
						if (r["DEF_UNIT_PRICE_CURR"] == DBNull.Value)
							record._DEF_UNIT_PRICE_CURR = null;
						else
							record._DEF_UNIT_PRICE_CURR = (decimal?) ConvertType(r["DEF_UNIT_PRICE_CURR"], r["DEF_UNIT_PRICE_CURR"].GetType(), typeof(decimal?));}
					// The minimum and base charges are nullable decimals, so a missing charge
					// stays null instead of becoming zero.
					if (this._TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE")) {
						if (r["MINIMUM_CHARGE"] == DBNull.Value)
							record._MINIMUM_CHARGE = null;
						else
							record._MINIMUM_CHARGE = (decimal?) ConvertType(r["MINIMUM_CHARGE"], r["MINIMUM_CHARGE"].GetType(), typeof(decimal?));}
					if (this._TableObjectSchema.Fields.ContainsKey("BASE_CHARGE")) {
						if (r["BASE_CHARGE"] == DBNull.Value)
							record._BASE_CHARGE = null;
						else
							record._BASE_CHARGE = (decimal?) ConvertType(r["BASE_CHARGE"], r["BASE_CHARGE"].GetType(), typeof(decimal?));}
					// The purchase unit of measure is kept as a string.
					if (this._TableObjectSchema.Fields.ContainsKey("PURCHASE_UM")) {
						if (r["PURCHASE_UM"] == DBNull.Value)
							record._PURCHASE_UM = null;
						else
							record._PURCHASE_UM = (string) ConvertType(r["PURCHASE_UM"], r["PURCHASE_UM"].GetType(), typeof(string));}
					// The quote, effective and expiration dates become DateTime?, and a null date
					// stays null.
					if (this._TableObjectSchema.Fields.ContainsKey("QUOTE_DATE")) {
						if (r["QUOTE_DATE"] == DBNull.Value)
							record._QUOTE_DATE = null;
						else
							record._QUOTE_DATE = (DateTime?) ConvertType(r["QUOTE_DATE"], r["QUOTE_DATE"].GetType(), typeof(DateTime?));}
					// The long description is kept as a raw byte array, and no text decoding takes
					// place here.
					if (this._TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION")) {
						if (r["LONG_DESCRIPTION"] == DBNull.Value)
							record._LONG_DESCRIPTION = null;
						else
							record._LONG_DESCRIPTION = (byte[]) ConvertType(r["LONG_DESCRIPTION"], r["LONG_DESCRIPTION"].GetType(), typeof(byte[]));}
					if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_ID")) {
						if (r["CONTRACT_ID"] == DBNull.Value)
							record._CONTRACT_ID = null;
						else
							record._CONTRACT_ID = (string) ConvertType(r["CONTRACT_ID"], r["CONTRACT_ID"].GetType(), typeof(string));}
					// The contract line number is mapped to decimal?, not to an integer type.
					if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO")) {
						if (r["CONTRACT_LINE_NO"] == DBNull.Value)
							record._CONTRACT_LINE_NO = null;
						else
							record._CONTRACT_LINE_NO = (decimal?) ConvertType(r["CONTRACT_LINE_NO"], r["CONTRACT_LINE_NO"].GetType(), typeof(decimal?));}
					if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_CLIN")) {
						if (r["VENDOR_CLIN"] == DBNull.Value)
							record._VENDOR_CLIN = null;
						else
							record._VENDOR_CLIN = (string) ConvertType(r["VENDOR_CLIN"], r["VENDOR_CLIN"].GetType(), typeof(string));}
					if (this._TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) {
						if (r["EFFECTIVE_DATE"] == DBNull.Value)
							record._EFFECTIVE_DATE = null;
						else
							record._EFFECTIVE_DATE = (DateTime?) ConvertType(r["EFFECTIVE_DATE"], r["EFFECTIVE_DATE"].GetType(), typeof(DateTime?));}
					if (this._TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE")) {
						if (r["EXPIRATION_DATE"] == DBNull.Value)
							record._EXPIRATION_DATE = null;
						else
							record._EXPIRATION_DATE = (DateTime?) ConvertType(r["EXPIRATION_DATE"], r["EXPIRATION_DATE"].GetType(), typeof(DateTime?));}
					// The filled record replaces the predicate as the result only when a row was
					// actually read.
					result = record;
					// The loop stops after the first row.
					break;
				}
				// Closing the reader before the command is disposed follows the usual order for a
				// reader and its command.
				r.Close();
			}
			// The command is disposed only after the reader block has finished.
			cmd.Dispose();

			// The events fire whether or not a row was found, so handlers may receive the
			// keys-only predicate. OnLoadEvent is always raised before OnSingleLoadEvent, and each
			// is invoked only when it has subscribers.
			if (null != OnLoadEvent)
				OnLoadEvent(result, new EventArgs());
			if (null != OnSingleLoadEvent)
				OnSingleLoadEvent(result, new EventArgs());

			// The result is either the mapped first row or the predicate with just the two keys
			// set.
			return result;
		}
	}
}
