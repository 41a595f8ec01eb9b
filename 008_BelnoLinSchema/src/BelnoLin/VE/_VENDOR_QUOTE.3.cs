/*
 * Loads rows of the VENDOR_QUOTE table into objects by example. The select list holds only the
 * columns that _TableObjectSchema.Fields contains, and every property of dataObj that holds a
 * value adds an equality condition whose value is bound through a command parameter. An optional
 * SQL fragment from the caller is joined onto those conditions. Each row is read back into a new
 * VENDOR_QUOTE, again only for columns in the schema, so the columns selected and the columns read
 * always match. OnLoadEvent fires for each object as it is read, and OnMultiLoadEvent fires once
 * with the whole list just before it is returned.
 */
using System;
using System.Data;
using System.Data.OracleClient;

using System.Xml.Serialization;
using System.Collections.Generic;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
namespace BelnoLin.VE {
	public abstract partial class _VENDOR_QUOTE : BaseDomainObject {
		/// <summary>
		/// Returns every VENDOR_QUOTE row that matches all non-null properties of dataObj and also
		/// matches appendSqlWhere. With no property set and appendSqlWhere null or empty, no WHERE
		/// is written and the whole table is read. dataObj must not be null whenever the schema
		/// contains any of the listed fields, because each filter check reads one of its
		/// properties. A new list is built on each call, and it comes back empty, not null, when no
		/// row matches.
		/// </summary>
		public System.Collections.Generic.List<VENDOR_QUOTE> LoadBy(VENDOR_QUOTE dataObj,string appendSqlWhere	) 
		{
			// The command is created before any SQL exists because each filter block below adds
			// its parameter to it while the text is still being built. CommandText is assigned
			// only once the text is complete, so parameters and text are put together in one pass.
			IDbCommand dbCommand							= base.CreateNewCommand;
			
			// Filled in the order the reader returns rows. The same instance is returned to the
			// caller and passed to OnMultiLoadEvent.
			List<VENDOR_QUOTE> results								= new List<VENDOR_QUOTE>();
			// Holds the SQL text as it grows in three stages: the select list, then the FROM
			// clause, then the conditions.
			System.Text.StringBuilder sb					= new System.Text.StringBuilder();
			
			// Every column name is appended with a trailing space so the next token never runs
			// into it. For example, with only the first two columns in the schema the text so far
			// reads SELECT VENDOR_ID ,VENDOR_PART_ID and the FROM clause follows directly.
			sb.Append("SELECT ");
				// VENDOR_ID is the first candidate column and is written without a leading comma.
				// Every later column starts with a comma, so the entries that are present join
				// into one comma-separated list.
				if(this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sb.Append("VENDOR_ID ");
				// A column missing from the schema is left out of the select list. The read loop
				// below skips it with the same ContainsKey test, so the reader is never asked for
				// a column that this query did not select.
				if(this._TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID")) sb.Append(",VENDOR_PART_ID ");
				if(this._TableObjectSchema.Fields.ContainsKey("MFG_NAME")) sb.Append(",MFG_NAME ");
				if(this._TableObjectSchema.Fields.ContainsKey("MFG_PART_ID")) sb.Append(",MFG_PART_ID ");
				// The ten quantity-break columns are selected one by one. Each maps to a decimal?
				// field on the loaded object and to a HasValue-tested filter on dataObj.
				if(this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1")) sb.Append(",QTY_BREAK_1 ");
				if(this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2")) sb.Append(",QTY_BREAK_2 ");
				if(this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3")) sb.Append(",QTY_BREAK_3 ");
				if(this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4")) sb.Append(",QTY_BREAK_4 ");
				if(this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5")) sb.Append(",QTY_BREAK_5 ");
				if(this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6")) sb.Append(",QTY_BREAK_6 ");
				if(this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7")) sb.Append(",QTY_BREAK_7 ");
				if(this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8")) sb.Append(",QTY_BREAK_8 ");
				if(this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9")) sb.Append(",QTY_BREAK_9 ");
				if(this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10")) sb.Append(",QTY_BREAK_10 ");
				// The ten unit-price columns follow. Like the quantity breaks they are read as
				// decimal? and filtered only when the matching property of dataObj has a value.
				if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1")) sb.Append(",UNIT_PRICE_1 ");
				if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2")) sb.Append(",UNIT_PRICE_2 ");
				if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3")) sb.Append(",UNIT_PRICE_3 ");
				if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4")) sb.Append(",UNIT_PRICE_4 ");
				if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5")) sb.Append(",UNIT_PRICE_5 ");
				if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6")) sb.Append(",UNIT_PRICE_6 ");
				if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7")) sb.Append(",UNIT_PRICE_7 ");
				if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8")) sb.Append(",UNIT_PRICE_8 ");
				if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9")) sb.Append(",UNIT_PRICE_9 ");
				if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10")) sb.Append(",UNIT_PRICE_10 ");
				// DEFAULT_UNIT_PRICE is a column of its own, apart from the numbered prices. It is
				// selected, filtered and read independently of them.
				if(this._TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE")) sb.Append(",DEFAULT_UNIT_PRICE ");
				// PURCHASE_UM is one of the string columns. Its filter tests for null, not
				// HasValue.
				if(this._TableObjectSchema.Fields.ContainsKey("PURCHASE_UM")) sb.Append(",PURCHASE_UM ");
				// QUOTE_DATE is the first date column. Date columns are read into DateTime?
				// fields.
				if(this._TableObjectSchema.Fields.ContainsKey("QUOTE_DATE")) sb.Append(",QUOTE_DATE ");
				// LONG_DESCRIPTION is selected like any other column, but the read loop converts
				// it to a byte array rather than a string.
				if(this._TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION")) sb.Append(",LONG_DESCRIPTION ");
				if(this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sb.Append(",CURRENCY_ID ");
				// The currency price columns match UNIT_PRICE_1 to UNIT_PRICE_10 in number and,
				// like them, are decimal? values.
				if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_1")) sb.Append(",UNIT_PRICE_CURR_1 ");
				if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_2")) sb.Append(",UNIT_PRICE_CURR_2 ");
				if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_3")) sb.Append(",UNIT_PRICE_CURR_3 ");
				if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_4")) sb.Append(",UNIT_PRICE_CURR_4 ");
				if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_5")) sb.Append(",UNIT_PRICE_CURR_5 ");
				if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_6")) sb.Append(",UNIT_PRICE_CURR_6 ");
				if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_7")) sb.Append(",UNIT_PRICE_CURR_7 ");
				if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_8")) sb.Append(",UNIT_PRICE_CURR_8 ");
				if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_9")) sb.Append(",UNIT_PRICE_CURR_9 ");
				if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_10")) sb.Append(",UNIT_PRICE_CURR_10 ");
				if(this._TableObjectSchema.Fields.ContainsKey("DEF_UNIT_PRICE_CURR")) sb.Append(",DEF_UNIT_PRICE_CURR ");
				// CONTRACT_ID is read as a string, while CONTRACT_LINE_NO, listed next, is read as
				// decimal?.
				if(this._TableObjectSchema.Fields.ContainsKey("CONTRACT_ID")) sb.Append(",CONTRACT_ID ");
				if(this._TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO")) sb.Append(",CONTRACT_LINE_NO ");
				if(this._TableObjectSchema.Fields.ContainsKey("VENDOR_CLIN")) sb.Append(",VENDOR_CLIN ");
				// EFFECTIVE_DATE and EXPIRATION_DATE are two independent date columns. Each gets
				// its own equality filter below.
				if(this._TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) sb.Append(",EFFECTIVE_DATE ");
				if(this._TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE")) sb.Append(",EXPIRATION_DATE ");
				if(this._TableObjectSchema.Fields.ContainsKey("SITE_ID")) sb.Append(",SITE_ID ");
				// The ten lead-time columns are decimal? values, selected, filtered and read in
				// the same way as the quantity breaks.
				if(this._TableObjectSchema.Fields.ContainsKey("LEADTIME_1")) sb.Append(",LEADTIME_1 ");
				if(this._TableObjectSchema.Fields.ContainsKey("LEADTIME_2")) sb.Append(",LEADTIME_2 ");
				if(this._TableObjectSchema.Fields.ContainsKey("LEADTIME_3")) sb.Append(",LEADTIME_3 ");
				if(this._TableObjectSchema.Fields.ContainsKey("LEADTIME_4")) sb.Append(",LEADTIME_4 ");
				if(this._TableObjectSchema.Fields.ContainsKey("LEADTIME_5")) sb.Append(",LEADTIME_5 ");
				if(this._TableObjectSchema.Fields.ContainsKey("LEADTIME_6")) sb.Append(",LEADTIME_6 ");
				if(this._TableObjectSchema.Fields.ContainsKey("LEADTIME_7")) sb.Append(",LEADTIME_7 ");
				if(this._TableObjectSchema.Fields.ContainsKey("LEADTIME_8")) sb.Append(",LEADTIME_8 ");
				if(this._TableObjectSchema.Fields.ContainsKey("LEADTIME_9")) sb.Append(",LEADTIME_9 ");
				if(this._TableObjectSchema.Fields.ContainsKey("LEADTIME_10")) sb.Append(",LEADTIME_10 ");
				// DEFAULT_LEADTIME closes the select list. The trailing space it leaves lets the
				// FROM clause follow directly.
				if(this._TableObjectSchema.Fields.ContainsKey("DEFAULT_LEADTIME")) sb.Append(",DEFAULT_LEADTIME ");
				
			// The table name is fixed; only the column list depends on the schema. The trailing
			// space here lets the first condition, if any, follow directly.
			sb.Append("FROM VENDOR_QUOTE ");
			
			// Reused by every filter block. It holds that column's schema definition and is passed
			// to GetParameter together with the value.
			FieldObjectDefinition fod;
			// Holds the keyword for the next condition. Empty means nothing has been written yet,
			// so the first condition gets WHERE and every later one gets AND. Once set, it never
			// goes back to empty, and the appendSqlWhere step relies on that.
			string whereConjuntion	= string.Empty;
			#region "Parameters.."
				// Each filter block has two gates: the column must be in the schema, and the
				// property on dataObj must hold a value. If either gate fails, neither the SQL
				// text nor the parameter list changes for that column.
				if(this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) {
					fod = this._TableObjectSchema.Fields["VENDOR_ID"]; 
					// String-like properties are tested against null only. An empty string is not
					// null, so it still adds a condition for this column.
					if(dataObj.VENDOR_ID != null) {
						// For example, with VENDOR_ID and SITE_ID set and nothing else, this picks
						// WHERE, and the SITE_ID block later picks AND. The text becomes FROM
						// VENDOR_QUOTE WHERE VENDOR_ID = ParameterPrefix then VENDOR_ID, AND
						// SITE_ID = ParameterPrefix then SITE_ID.
						if(whereConjuntion == string.Empty) whereConjuntion = "WHERE"; else whereConjuntion = "AND";
						// The value itself is never written into the SQL text. The text holds a
						// placeholder made of ParameterPrefix and the column name, and the value
						// goes in the parameter added on the next line.
						sb.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ",whereConjuntion,ParameterPrefix);
						
						// The parameter is built from fod, the same definition looked up for this
						// column. The placeholder text and the added parameter therefore come from
						// one column.
						dbCommand.Parameters.Add(GetParameter(fod,dataObj.VENDOR_ID) );
					}
				}
				// Every block repeats the same steps: look up, test, choose WHERE or AND, append
				// the placeholder, add the parameter. Text and parameters grow in the same order,
				// with exactly one parameter per written condition.
				if(this._TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID")) {
					fod = this._TableObjectSchema.Fields["VENDOR_PART_ID"]; 
					if(dataObj.VENDOR_PART_ID != null) {
						if(whereConjuntion == string.Empty) whereConjuntion = "WHERE"; else whereConjuntion = "AND";
						sb.AppendFormat("{0} VENDOR_PART_ID = {1}VENDOR_PART_ID ",whereConjuntion,ParameterPrefix);
						
						dbCommand.Parameters.Add(GetParameter(fod,dataObj.VENDOR_PART_ID) );
					}
				}
				// The filter is plain equality, with no LIKE or range test, so a set MFG_NAME
				// keeps only rows whose column equals that value.
				if(this._TableObjectSchema.Fields.ContainsKey("MFG_NAME")) {
					fod = this._TableObjectSchema.Fields["MFG_NAME"]; 
					if(dataObj.MFG_NAME != null) {
						if(whereConjuntion == string.Empty) whereConjuntion = "WHERE"; else whereConjuntion = "AND";
						sb.AppendFormat("{0} MFG_NAME = {1}MFG_NAME ",whereConjuntion,ParameterPrefix);
						
						dbCommand.Parameters.Add(GetParameter(fod,dataObj.MFG_NAME) );
					}
				}
				// Because all conditions are joined with AND, each extra property set on dataObj
				// can only narrow the result, never widen it.
				if(this._TableObjectSchema.Fields.ContainsKey("MFG_PART_ID")) {
					fod = this._TableObjectSchema.Fields["MFG_PART_ID"]; 
					if(dataObj.MFG_PART_ID != null) {
						if(whereConjuntion == string.Empty) whereConjuntion = "WHERE"; else whereConjuntion = "AND";
						sb.AppendFormat("{0} MFG_PART_ID = {1}MFG_PART_ID ",whereConjuntion,ParameterPrefix);
						
						dbCommand.Parameters.Add(GetParameter(fod,dataObj.MFG_PART_ID) );
					}
				}
				// Nullable value-typed properties are tested with HasValue. A value of zero still
				// counts as set and adds QTY_BREAK_1 = ParameterPrefix then QTY_BREAK_1; only null
				// leaves the column unfiltered.
				if(this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1")) {
					fod = this._TableObjectSchema.Fields["QTY_BREAK_1"]; 
					if(dataObj.QTY_BREAK_1.HasValue) {
						if(whereConjuntion == string.Empty) whereConjuntion = "WHERE"; else whereConjuntion = "AND";
						sb.AppendFormat("{0} QTY_BREAK_1 = {1}QTY_BREAK_1 ",whereConjuntion,ParameterPrefix);
						
						// The nullable itself is passed to GetParameter. The HasValue test above
						// means it always holds a value when this line runs.
						dbCommand.Parameters.Add(GetParameter(fod,dataObj.QTY_BREAK_1) );
					}
				}
				if(this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2")) {
					fod = this._TableObjectSchema.Fields["QTY_BREAK_2"]; 
					if(dataObj.QTY_BREAK_2.HasValue) {
						if(whereConjuntion == string.Empty) whereConjuntion = "WHERE"; else whereConjuntion = "AND";
						sb.AppendFormat("{0} QTY_BREAK_2 = {1}QTY_BREAK_2 ",whereConjuntion,ParameterPrefix);
						
						dbCommand.Parameters.Add(GetParameter(fod,dataObj.QTY_BREAK_2) );
					}
				}
				if(this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3")) {
					fod = this._TableObjectSchema.Fields["QTY_BREAK_3"]; 
					if(dataObj.QTY_BREAK_3.HasValue) {
						if(whereConjuntion == string.Empty) whereConjuntion = "WHERE"; else whereConjuntion = "AND";
						sb.AppendFormat("{0} QTY_BREAK_3 = {1}QTY_BREAK_3 ",whereConjuntion,ParameterPrefix);
						
						dbCommand.Parameters.Add(GetParameter(fod,dataObj.QTY_BREAK_3) );
					}
				}
				if(this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4")) {
					fod = this._TableObjectSchema.Fields["QTY_BREAK_4"]; 
					if(dataObj.QTY_BREAK_4.HasValue) {
						if(whereConjuntion == string.Empty) whereConjuntion = "WHERE"; else whereConjuntion = "AND";
						sb.AppendFormat("{0} QTY_BREAK_4 = {1}QTY_BREAK_4 ",whereConjuntion,ParameterPrefix);
						
						dbCommand.Parameters.Add(GetParameter(fod,dataObj.QTY_BREAK_4) );
					}
				}
				if(this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5")) {
					fod = this._TableObjectSchema.Fields["QTY_BREAK_5"]; 
					if(dataObj.QTY_BREAK_5.HasValue) {
						if(whereConjuntion == string.Empty) whereConjuntion = "WHERE"; else whereConjuntion = "AND";
						sb.AppendFormat("{0} QTY_BREAK_5 = {1}QTY_BREAK_5 ",whereConjuntion,ParameterPrefix);
						
						dbCommand.Parameters.Add(GetParameter(fod,dataObj.QTY_BREAK_5) );
					}
				}
				if(this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6")) {
					fod = this._TableObjectSchema.Fields["QTY_BREAK_6"]; 
					if(dataObj.QTY_BREAK_6.HasValue) {
						if(whereConjuntion == string.Empty) whereConjuntion = "WHERE"; else whereConjuntion = "AND";
						sb.AppendFormat("{0} QTY_BREAK_6 = {1}QTY_BREAK_6 ",whereConjuntion,ParameterPrefix);
						
						dbCommand.Parameters.Add(GetParameter(fod,dataObj.QTY_BREAK_6) );
					}
				}
				if(this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7")) {
					fod = this._TableObjectSchema.Fields["QTY_BREAK_7"]; 
					if(dataObj.QTY_BREAK_7.HasValue) {
						if(whereConjuntion == string.Empty) whereConjuntion = "WHERE"; else whereConjuntion = "AND";
						sb.AppendFormat("{0} QTY_BREAK_7 = {1}QTY_BREAK_7 ",whereConjuntion,ParameterPrefix);
						
						dbCommand.Parameters.Add(GetParameter(fod,dataObj.QTY_BREAK_7) );
					}
				}
				if(this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8")) {
					fod = this._TableObjectSchema.Fields["QTY_BREAK_8"]; 
					if(dataObj.QTY_BREAK_8.HasValue) {
						if(whereConjuntion == string.Empty) whereConjuntion = "WHERE"; else whereConjuntion = "AND";
						sb.AppendFormat("{0} QTY_BREAK_8 = {1}QTY_BREAK_8 ",whereConjuntion,ParameterPrefix);
						
						dbCommand.Parameters.Add(GetParameter(fod,dataObj.QTY_BREAK_8) );
					}
				}
				if(this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9")) {
					fod = this._TableObjectSchema.Fields["QTY_BREAK_9"]; 
					if(dataObj.QTY_BREAK_9.HasValue) {
						if(whereConjuntion == string.Empty) whereConjuntion = "WHERE"; else whereConjuntion = "AND";
						sb.AppendFormat("{0} QTY_BREAK_9 = {1}QTY_BREAK_9 ",whereConjuntion,ParameterPrefix);
						
						dbCommand.Parameters.Add(GetParameter(fod,dataObj.QTY_BREAK_9) );
					}
				}
				if(this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10")) {
					fod = this._TableObjectSchema.Fields["QTY_BREAK_10"]; 
					if(dataObj.QTY_BREAK_10.HasValue) {
						if(whereConjuntion == string.Empty) whereConjuntion = "WHERE"; else whereConjuntion = "AND";
						sb.AppendFormat("{0} QTY_BREAK_10 = {1}QTY_BREAK_10 ",whereConjuntion,ParameterPrefix);
						
						dbCommand.Parameters.Add(GetParameter(fod,dataObj.QTY_BREAK_10) );
					}
				}
				// Setting several numbered prices on dataObj requires a row to match all of them
				// at once. There is no way through dataObj to match any one of several prices.
				if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1")) {
					fod = this._TableObjectSchema.Fields["UNIT_PRICE_1"]; 
					if(dataObj.UNIT_PRICE_1.HasValue) {
						if(whereConjuntion == string.Empty) whereConjuntion = "WHERE"; else whereConjuntion = "AND";
						sb.AppendFormat("{0} UNIT_PRICE_1 = {1}UNIT_PRICE_1 ",whereConjuntion,ParameterPrefix);
						
						dbCommand.Parameters.Add(GetParameter(fod,dataObj.UNIT_PRICE_1) );
					}
				}
				if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2")) {
					fod = this._TableObjectSchema.Fields["UNIT_PRICE_2"]; 
					if(dataObj.UNIT_PRICE_2.HasValue) {
						if(whereConjuntion == string.Empty) whereConjuntion = "WHERE"; else whereConjuntion = "AND";
						sb.AppendFormat("{0} UNIT_PRICE_2 = {1}UNIT_PRICE_2 ",whereConjuntion,ParameterPrefix);
						
						dbCommand.Parameters.Add(GetParameter(fod,dataObj.UNIT_PRICE_2) );
					}
				}
				if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3")) {
					fod = this._TableObjectSchema.Fields["UNIT_PRICE_3"]; 
					if(dataObj.UNIT_PRICE_3.HasValue) {
						if(whereConjuntion == string.Empty) whereConjuntion = "WHERE"; else whereConjuntion = "AND";
						sb.AppendFormat("{0} UNIT_PRICE_3 = {1}UNIT_PRICE_3 ",whereConjuntion,ParameterPrefix);
						
						dbCommand.Parameters.Add(GetParameter(fod,dataObj.UNIT_PRICE_3) );
					}
				}
				if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4")) {
					fod = this._TableObjectSchema.Fields["UNIT_PRICE_4"]; 
					if(dataObj.UNIT_PRICE_4.HasValue) {
						if(whereConjuntion == string.Empty) whereConjuntion = "WHERE"; else whereConjuntion = "AND";
						sb.AppendFormat("{0} UNIT_PRICE_4 = {1}UNIT_PRICE_4 ",whereConjuntion,ParameterPrefix);
						
						dbCommand.Parameters.Add(GetParameter(fod,dataObj.UNIT_PRICE_4) );
					}
				}
				if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5")) {
					fod = this._TableObjectSchema.Fields["UNIT_PRICE_5"]; 
					if(dataObj.UNIT_PRICE_5.HasValue) {
						if(whereConjuntion == string.Empty) whereConjuntion = "WHERE"; else whereConjuntion = "AND";
						sb.AppendFormat("{0} UNIT_PRICE_5 = {1}UNIT_PRICE_5 ",whereConjuntion,ParameterPrefix);
						
						dbCommand.Parameters.Add(GetParameter(fod,dataObj.UNIT_PRICE_5) );
					}
				}
				if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6")) {
					fod = this._TableObjectSchema.Fields["UNIT_PRICE_6"]; 
					if(dataObj.UNIT_PRICE_6.HasValue) {
						if(whereConjuntion == string.Empty) whereConjuntion = "WHERE"; else whereConjuntion = "AND";
						sb.AppendFormat("{0} UNIT_PRICE_6 = {1}UNIT_PRICE_6 ",whereConjuntion,ParameterPrefix);
						
						dbCommand.Parameters.Add(GetParameter(fod,dataObj.UNIT_PRICE_6) );
					}
				}
				if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7")) {
					fod = this._TableObjectSchema.Fields["UNIT_PRICE_7"]; 
					if(dataObj.UNIT_PRICE_7.HasValue) {
						if(whereConjuntion == string.Empty) whereConjuntion = "WHERE"; else whereConjuntion = "AND";
						sb.AppendFormat("{0} UNIT_PRICE_7 = {1}UNIT_PRICE_7 ",whereConjuntion,ParameterPrefix);
						
						dbCommand.Parameters.Add(GetParameter(fod,dataObj.UNIT_PRICE_7) );
					}
				}
				if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8")) {
					fod = this._TableObjectSchema.Fields["UNIT_PRICE_8"]; 
					if(dataObj.UNIT_PRICE_8.HasValue) {
						if(whereConjuntion == string.Empty) whereConjuntion = "WHERE"; else whereConjuntion = "AND";
						sb.AppendFormat("{0} UNIT_PRICE_8 = {1}UNIT_PRICE_8 ",whereConjuntion,ParameterPrefix);
						
						dbCommand.Parameters.Add(GetParameter(fod,dataObj.UNIT_PRICE_8) );
					}
				}
				if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9")) {
					fod = this._TableObjectSchema.Fields["UNIT_PRICE_9"]; 
					if(dataObj.UNIT_PRICE_9.HasValue) {
						if(whereConjuntion == string.Empty) whereConjuntion = "WHERE"; else whereConjuntion = "AND";
						sb.AppendFormat("{0} UNIT_PRICE_9 = {1}UNIT_PRICE_9 ",whereConjuntion,ParameterPrefix);
						
						dbCommand.Parameters.Add(GetParameter(fod,dataObj.UNIT_PRICE_9) );
					}
				}
				if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10")) {
					fod = this._TableObjectSchema.Fields["UNIT_PRICE_10"]; 
					if(dataObj.UNIT_PRICE_10.HasValue) {
						if(whereConjuntion == string.Empty) whereConjuntion = "WHERE"; else whereConjuntion = "AND";
						sb.AppendFormat("{0} UNIT_PRICE_10 = {1}UNIT_PRICE_10 ",whereConjuntion,ParameterPrefix);
						
						dbCommand.Parameters.Add(GetParameter(fod,dataObj.UNIT_PRICE_10) );
					}
				}
				// DEFAULT_UNIT_PRICE is filtered separately from the numbered prices. Setting it
				// does not match rows whose UNIT_PRICE_1 to UNIT_PRICE_10 hold the same value.
				if(this._TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE")) {
					fod = this._TableObjectSchema.Fields["DEFAULT_UNIT_PRICE"]; 
					if(dataObj.DEFAULT_UNIT_PRICE.HasValue) {
						if(whereConjuntion == string.Empty) whereConjuntion = "WHERE"; else whereConjuntion = "AND";
						sb.AppendFormat("{0} DEFAULT_UNIT_PRICE = {1}DEFAULT_UNIT_PRICE ",whereConjuntion,ParameterPrefix);
						
						dbCommand.Parameters.Add(GetParameter(fod,dataObj.DEFAULT_UNIT_PRICE) );
					}
				}
				// The unit of measure is tested against null like the other string columns, so
				// only null leaves it out of the WHERE clause.
				if(this._TableObjectSchema.Fields.ContainsKey("PURCHASE_UM")) {
					fod = this._TableObjectSchema.Fields["PURCHASE_UM"]; 
					if(dataObj.PURCHASE_UM != null) {
						if(whereConjuntion == string.Empty) whereConjuntion = "WHERE"; else whereConjuntion = "AND";
						sb.AppendFormat("{0} PURCHASE_UM = {1}PURCHASE_UM ",whereConjuntion,ParameterPrefix);
						
						dbCommand.Parameters.Add(GetParameter(fod,dataObj.PURCHASE_UM) );
					}
				}
				// The date filter is an equality test, so it keeps only rows whose stored value
				// equals the parameter. It does not select a span of days.
				if(this._TableObjectSchema.Fields.ContainsKey("QUOTE_DATE")) {
					fod = this._TableObjectSchema.Fields["QUOTE_DATE"]; 
					if(dataObj.QUOTE_DATE.HasValue) {
						if(whereConjuntion == string.Empty) whereConjuntion = "WHERE"; else whereConjuntion = "AND";
						sb.AppendFormat("{0} QUOTE_DATE = {1}QUOTE_DATE ",whereConjuntion,ParameterPrefix);
						
						dbCommand.Parameters.Add(GetParameter(fod,dataObj.QUOTE_DATE) );
					}
				}
				// LONG_DESCRIPTION is gated by a null test like the string fields. When set, it
				// becomes a parameter through GetParameter like any scalar column.
				if(this._TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION")) {
					fod = this._TableObjectSchema.Fields["LONG_DESCRIPTION"]; 
					if(dataObj.LONG_DESCRIPTION != null) {
						if(whereConjuntion == string.Empty) whereConjuntion = "WHERE"; else whereConjuntion = "AND";
						sb.AppendFormat("{0} LONG_DESCRIPTION = {1}LONG_DESCRIPTION ",whereConjuntion,ParameterPrefix);
						
						dbCommand.Parameters.Add(GetParameter(fod,dataObj.LONG_DESCRIPTION) );
					}
				}
				// CURRENCY_ID adds an exact-match condition when it is not null, in the same
				// WHERE-or-AND position as the other filters.
				if(this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
					fod = this._TableObjectSchema.Fields["CURRENCY_ID"]; 
					if(dataObj.CURRENCY_ID != null) {
						if(whereConjuntion == string.Empty) whereConjuntion = "WHERE"; else whereConjuntion = "AND";
						sb.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ",whereConjuntion,ParameterPrefix);
						
						dbCommand.Parameters.Add(GetParameter(fod,dataObj.CURRENCY_ID) );
					}
				}
				// The currency price filters follow the same HasValue rule as UNIT_PRICE_1 to
				// UNIT_PRICE_10, each in its own block.
				if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_1")) {
					fod = this._TableObjectSchema.Fields["UNIT_PRICE_CURR_1"]; 
					if(dataObj.UNIT_PRICE_CURR_1.HasValue) {
						if(whereConjuntion == string.Empty) whereConjuntion = "WHERE"; else whereConjuntion = "AND";
						sb.AppendFormat("{0} UNIT_PRICE_CURR_1 = {1}UNIT_PRICE_CURR_1 ",whereConjuntion,ParameterPrefix);
						
						dbCommand.Parameters.Add(GetParameter(fod,dataObj.UNIT_PRICE_CURR_1) );
					}
				}
				if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_2")) {
					fod = this._TableObjectSchema.Fields["UNIT_PRICE_CURR_2"]; 
					if(dataObj.UNIT_PRICE_CURR_2.HasValue) {
						if(whereConjuntion == string.Empty) whereConjuntion = "WHERE"; else whereConjuntion = "AND";
						sb.AppendFormat("{0} UNIT_PRICE_CURR_2 = {1}UNIT_PRICE_CURR_2 ",whereConjuntion,ParameterPrefix);
						
						dbCommand.Parameters.Add(GetParameter(fod,dataObj.UNIT_PRICE_CURR_2) );
					}
				}
				if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_3")) {
					fod = this._TableObjectSchema.Fields["UNIT_PRICE_CURR_3"]; 
					if(dataObj.UNIT_PRICE_CURR_3.HasValue) {
						if(whereConjuntion == string.Empty) whereConjuntion = "WHERE"; else whereConjuntion = "AND";
						sb.AppendFormat("{0} UNIT_PRICE_CURR_3 = {1}UNIT_PRICE_CURR_3 ",whereConjuntion,ParameterPrefix);
						
						dbCommand.Parameters.Add(GetParameter(fod,dataObj.UNIT_PRICE_CURR_3) );
					}
				}
				if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_4")) {
					fod = this._TableObjectSchema.Fields["UNIT_PRICE_CURR_4"]; 
					if(dataObj.UNIT_PRICE_CURR_4.HasValue) {
						if(whereConjuntion == string.Empty) whereConjuntion = "WHERE"; else whereConjuntion = "AND";
						sb.AppendFormat("{0} UNIT_PRICE_CURR_4 = {1}UNIT_PRICE_CURR_4 ",whereConjuntion,ParameterPrefix);
						
						dbCommand.Parameters.Add(GetParameter(fod,dataObj.UNIT_PRICE_CURR_4) );
					}
				}
				if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_5")) {
					fod = this._TableObjectSchema.Fields["UNIT_PRICE_CURR_5"]; 
					if(dataObj.UNIT_PRICE_CURR_5.HasValue) {
						if(whereConjuntion == string.Empty) whereConjuntion = "WHERE"; else whereConjuntion = "AND";
						sb.AppendFormat("{0} UNIT_PRICE_CURR_5 = {1}UNIT_PRICE_CURR_5 ",whereConjuntion,ParameterPrefix);
						
						dbCommand.Parameters.Add(GetParameter(fod,dataObj.UNIT_PRICE_CURR_5) );
					}
				}
				if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_6")) {
					fod = this._TableObjectSchema.Fields["UNIT_PRICE_CURR_6"]; 
					if(dataObj.UNIT_PRICE_CURR_6.HasValue) {
						if(whereConjuntion == string.Empty) whereConjuntion = "WHERE"; else whereConjuntion = "AND";
						sb.AppendFormat("{0} UNIT_PRICE_CURR_6 = {1}UNIT_PRICE_CURR_6 ",whereConjuntion,ParameterPrefix);
						
						dbCommand.Parameters.Add(GetParameter(fod,dataObj.UNIT_PRICE_CURR_6) );
					}
				}
				if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_7")) {
					fod = this._TableObjectSchema.Fields["UNIT_PRICE_CURR_7"]; 
					if(dataObj.UNIT_PRICE_CURR_7.HasValue) {
						if(whereConjuntion == string.Empty) whereConjuntion = "WHERE"; else whereConjuntion = "AND";
						sb.AppendFormat("{0} UNIT_PRICE_CURR_7 = {1}UNIT_PRICE_CURR_7 ",whereConjuntion,ParameterPrefix);
						
						dbCommand.Parameters.Add(GetParameter(fod,dataObj.UNIT_PRICE_CURR_7) );
					}
				}
				if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_8")) {
					fod = this._TableObjectSchema.Fields["UNIT_PRICE_CURR_8"]; 
					if(dataObj.UNIT_PRICE_CURR_8.HasValue) {
						if(whereConjuntion == string.Empty) whereConjuntion = "WHERE"; else whereConjuntion = "AND";
						sb.AppendFormat("{0} UNIT_PRICE_CURR_8 = {1}UNIT_PRICE_CURR_8 ",whereConjuntion,ParameterPrefix);
						
						dbCommand.Parameters.Add(GetParameter(fod,dataObj.UNIT_PRICE_CURR_8) );
					}
				}
				if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_9")) {
					fod = this._TableObjectSchema.Fields["UNIT_PRICE_CURR_9"]; 
					if(dataObj.UNIT_PRICE_CURR_9.HasValue) {
						if(whereConjuntion == string.Empty) whereConjuntion = "WHERE"; else whereConjuntion = "AND";
						sb.AppendFormat("{0} UNIT_PRICE_CURR_9 = {1}UNIT_PRICE_CURR_9 ",whereConjuntion,ParameterPrefix);
						
						dbCommand.Parameters.Add(GetParameter(fod,dataObj.UNIT_PRICE_CURR_9) );
					}
				}
				if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_10")) {
					fod = this._TableObjectSchema.Fields["UNIT_PRICE_CURR_10"]; 
					if(dataObj.UNIT_PRICE_CURR_10.HasValue) {
						if(whereConjuntion == string.Empty) whereConjuntion = "WHERE"; else whereConjuntion = "AND";
						sb.AppendFormat("{0} UNIT_PRICE_CURR_10 = {1}UNIT_PRICE_CURR_10 ",whereConjuntion,ParameterPrefix);
						
						dbCommand.Parameters.Add(GetParameter(fod,dataObj.UNIT_PRICE_CURR_10) );
					}
				}
				// DEF_UNIT_PRICE_CURR is filtered independently of the numbered currency prices,
				// just as DEFAULT_UNIT_PRICE is filtered apart from the unit prices.
				if(this._TableObjectSchema.Fields.ContainsKey("DEF_UNIT_PRICE_CURR")) {
					fod = this._TableObjectSchema.Fields["DEF_UNIT_PRICE_CURR"]; 
					if(dataObj.DEF_UNIT_PRICE_CURR.HasValue) {
						if(whereConjuntion == string.Empty) whereConjuntion = "WHERE"; else whereConjuntion = "AND";
						sb.AppendFormat("{0} DEF_UNIT_PRICE_CURR = {1}DEF_UNIT_PRICE_CURR ",whereConjuntion,ParameterPrefix);
						
						dbCommand.Parameters.Add(GetParameter(fod,dataObj.DEF_UNIT_PRICE_CURR) );
					}
				}
				// CONTRACT_ID is tested against null, while CONTRACT_LINE_NO in the next block
				// uses HasValue because it is a nullable number.
				if(this._TableObjectSchema.Fields.ContainsKey("CONTRACT_ID")) {
					fod = this._TableObjectSchema.Fields["CONTRACT_ID"]; 
					if(dataObj.CONTRACT_ID != null) {
						if(whereConjuntion == string.Empty) whereConjuntion = "WHERE"; else whereConjuntion = "AND";
						sb.AppendFormat("{0} CONTRACT_ID = {1}CONTRACT_ID ",whereConjuntion,ParameterPrefix);
						
						dbCommand.Parameters.Add(GetParameter(fod,dataObj.CONTRACT_ID) );
					}
				}
				// A CONTRACT_LINE_NO of zero has a value, so it adds a condition; only null leaves
				// the column out.
				if(this._TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO")) {
					fod = this._TableObjectSchema.Fields["CONTRACT_LINE_NO"]; 
					if(dataObj.CONTRACT_LINE_NO.HasValue) {
						if(whereConjuntion == string.Empty) whereConjuntion = "WHERE"; else whereConjuntion = "AND";
						sb.AppendFormat("{0} CONTRACT_LINE_NO = {1}CONTRACT_LINE_NO ",whereConjuntion,ParameterPrefix);
						
						dbCommand.Parameters.Add(GetParameter(fod,dataObj.CONTRACT_LINE_NO) );
					}
				}
				// VENDOR_CLIN is a string column filtered by exact match when it is not null.
				if(this._TableObjectSchema.Fields.ContainsKey("VENDOR_CLIN")) {
					fod = this._TableObjectSchema.Fields["VENDOR_CLIN"]; 
					if(dataObj.VENDOR_CLIN != null) {
						if(whereConjuntion == string.Empty) whereConjuntion = "WHERE"; else whereConjuntion = "AND";
						sb.AppendFormat("{0} VENDOR_CLIN = {1}VENDOR_CLIN ",whereConjuntion,ParameterPrefix);
						
						dbCommand.Parameters.Add(GetParameter(fod,dataObj.VENDOR_CLIN) );
					}
				}
				// EFFECTIVE_DATE and EXPIRATION_DATE are each matched by equality on their own. A
				// test for a date lying between them cannot be expressed through dataObj and has
				// to come through appendSqlWhere.
				if(this._TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) {
					fod = this._TableObjectSchema.Fields["EFFECTIVE_DATE"]; 
					if(dataObj.EFFECTIVE_DATE.HasValue) {
						if(whereConjuntion == string.Empty) whereConjuntion = "WHERE"; else whereConjuntion = "AND";
						sb.AppendFormat("{0} EFFECTIVE_DATE = {1}EFFECTIVE_DATE ",whereConjuntion,ParameterPrefix);
						
						dbCommand.Parameters.Add(GetParameter(fod,dataObj.EFFECTIVE_DATE) );
					}
				}
				// When both dates are set, both conditions are written and joined with AND, so a
				// row must match each date exactly.
				if(this._TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE")) {
					fod = this._TableObjectSchema.Fields["EXPIRATION_DATE"]; 
					if(dataObj.EXPIRATION_DATE.HasValue) {
						if(whereConjuntion == string.Empty) whereConjuntion = "WHERE"; else whereConjuntion = "AND";
						sb.AppendFormat("{0} EXPIRATION_DATE = {1}EXPIRATION_DATE ",whereConjuntion,ParameterPrefix);
						
						dbCommand.Parameters.Add(GetParameter(fod,dataObj.EXPIRATION_DATE) );
					}
				}
				// SITE_ID is tested against null; a set value restricts the result to rows with
				// exactly that site value.
				if(this._TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
					fod = this._TableObjectSchema.Fields["SITE_ID"]; 
					if(dataObj.SITE_ID != null) {
						if(whereConjuntion == string.Empty) whereConjuntion = "WHERE"; else whereConjuntion = "AND";
						sb.AppendFormat("{0} SITE_ID = {1}SITE_ID ",whereConjuntion,ParameterPrefix);
						
						dbCommand.Parameters.Add(GetParameter(fod,dataObj.SITE_ID) );
					}
				}
				// The lead-time filters use HasValue, so LEADTIME_1 set to zero adds LEADTIME_1 =
				// ParameterPrefix then LEADTIME_1, and only null leaves it out.
				if(this._TableObjectSchema.Fields.ContainsKey("LEADTIME_1")) {
					fod = this._TableObjectSchema.Fields["LEADTIME_1"]; 
					if(dataObj.LEADTIME_1.HasValue) {
						if(whereConjuntion == string.Empty) whereConjuntion = "WHERE"; else whereConjuntion = "AND";
						sb.AppendFormat("{0} LEADTIME_1 = {1}LEADTIME_1 ",whereConjuntion,ParameterPrefix);
						
						dbCommand.Parameters.Add(GetParameter(fod,dataObj.LEADTIME_1) );
					}
				}
				if(this._TableObjectSchema.Fields.ContainsKey("LEADTIME_2")) {
					fod = this._TableObjectSchema.Fields["LEADTIME_2"]; 
					if(dataObj.LEADTIME_2.HasValue) {
						if(whereConjuntion == string.Empty) whereConjuntion = "WHERE"; else whereConjuntion = "AND";
						sb.AppendFormat("{0} LEADTIME_2 = {1}LEADTIME_2 ",whereConjuntion,ParameterPrefix);
						
						dbCommand.Parameters.Add(GetParameter(fod,dataObj.LEADTIME_2) );
					}
				}
				if(this._TableObjectSchema.Fields.ContainsKey("LEADTIME_3")) {
					fod = this._TableObjectSchema.Fields["LEADTIME_3"]; 
					if(dataObj.LEADTIME_3.HasValue) {
						if(whereConjuntion == string.Empty) whereConjuntion = "WHERE"; else whereConjuntion = "AND";
						sb.AppendFormat("{0} LEADTIME_3 = {1}LEADTIME_3 ",whereConjuntion,ParameterPrefix);
						
						dbCommand.Parameters.Add(GetParameter(fod,dataObj.LEADTIME_3) );
					}
				}
				if(this._TableObjectSchema.Fields.ContainsKey("LEADTIME_4")) {
					fod = this._TableObjectSchema.Fields["LEADTIME_4"]; 
					if(dataObj.LEADTIME_4.HasValue) {
						if(whereConjuntion == string.Empty) whereConjuntion = "WHERE"; else whereConjuntion = "AND";
						sb.AppendFormat("{0} LEADTIME_4 = {1}LEADTIME_4 ",whereConjuntion,ParameterPrefix);
						
						dbCommand.Parameters.Add(GetParameter(fod,dataObj.LEADTIME_4) );
					}
				}
				if(this._TableObjectSchema.Fields.ContainsKey("LEADTIME_5")) {
					fod = this._TableObjectSchema.Fields["LEADTIME_5"]; 
					if(dataObj.LEADTIME_5.HasValue) {
						if(whereConjuntion == string.Empty) whereConjuntion = "WHERE"; else whereConjuntion = "AND";
						sb.AppendFormat("{0} LEADTIME_5 = {1}LEADTIME_5 ",whereConjuntion,ParameterPrefix);
						
						dbCommand.Parameters.Add(GetParameter(fod,dataObj.LEADTIME_5) );
					}
				}
				if(this._TableObjectSchema.Fields.ContainsKey("LEADTIME_6")) {
					fod = this._TableObjectSchema.Fields["LEADTIME_6"]; 
					if(dataObj.LEADTIME_6.HasValue) {
						if(whereConjuntion == string.Empty) whereConjuntion = "WHERE"; else whereConjuntion = "AND";
						sb.AppendFormat("{0} LEADTIME_6 = {1}LEADTIME_6 ",whereConjuntion,ParameterPrefix);
						
						dbCommand.Parameters.Add(GetParameter(fod,dataObj.LEADTIME_6) );
					}
				}
				if(this._TableObjectSchema.Fields.ContainsKey("LEADTIME_7")) {
					fod = this._TableObjectSchema.Fields["LEADTIME_7"]; 
					if(dataObj.LEADTIME_7.HasValue) {
						if(whereConjuntion == string.Empty) whereConjuntion = "WHERE"; else whereConjuntion = "AND";
						sb.AppendFormat("{0} LEADTIME_7 = {1}LEADTIME_7 ",whereConjuntion,ParameterPrefix);
						
						dbCommand.Parameters.Add(GetParameter(fod,dataObj.LEADTIME_7) );
					}
				}
				if(this._TableObjectSchema.Fields.ContainsKey("LEADTIME_8")) {
					fod = this._TableObjectSchema.Fields["LEADTIME_8"]; 
					if(dataObj.LEADTIME_8.HasValue) {
						if(whereConjuntion == string.Empty) whereConjuntion = "WHERE"; else whereConjuntion = "AND";
						sb.AppendFormat("{0} LEADTIME_8 = {1}LEADTIME_8 ",whereConjuntion,ParameterPrefix);
						
						dbCommand.Parameters.Add(GetParameter(fod,dataObj.LEADTIME_8) );
					}
				}
				if(this._TableObjectSchema.Fields.ContainsKey("LEADTIME_9")) {
					fod = this._TableObjectSchema.Fields["LEADTIME_9"]; 
					if(dataObj.LEADTIME_9.HasValue) {
						if(whereConjuntion == string.Empty) whereConjuntion = "WHERE"; else whereConjuntion = "AND";
						sb.AppendFormat("{0} LEADTIME_9 = {1}LEADTIME_9 ",whereConjuntion,ParameterPrefix);
						
						dbCommand.Parameters.Add(GetParameter(fod,dataObj.LEADTIME_9) );
					}
				}
				if(this._TableObjectSchema.Fields.ContainsKey("LEADTIME_10")) {
					fod = this._TableObjectSchema.Fields["LEADTIME_10"]; 
					if(dataObj.LEADTIME_10.HasValue) {
						if(whereConjuntion == string.Empty) whereConjuntion = "WHERE"; else whereConjuntion = "AND";
						sb.AppendFormat("{0} LEADTIME_10 = {1}LEADTIME_10 ",whereConjuntion,ParameterPrefix);
						
						dbCommand.Parameters.Add(GetParameter(fod,dataObj.LEADTIME_10) );
					}
				}
				// This is the last property filter. After it, whereConjuntion shows whether any
				// condition was written, which the appendSqlWhere step depends on.
				if(this._TableObjectSchema.Fields.ContainsKey("DEFAULT_LEADTIME")) {
					fod = this._TableObjectSchema.Fields["DEFAULT_LEADTIME"]; 
					if(dataObj.DEFAULT_LEADTIME.HasValue) {
						if(whereConjuntion == string.Empty) whereConjuntion = "WHERE"; else whereConjuntion = "AND";
						sb.AppendFormat("{0} DEFAULT_LEADTIME = {1}DEFAULT_LEADTIME ",whereConjuntion,ParameterPrefix);
						
						dbCommand.Parameters.Add(GetParameter(fod,dataObj.DEFAULT_LEADTIME) );
					}
				}
			#endregion
				 
			
			// The caller's fragment goes after every property condition. Null or empty skips it; a
			// string of only spaces is not empty and is appended as given.
			if(!string.IsNullOrEmpty(appendSqlWhere)) {
				// For example, with no property set and appendSqlWhere equal to SITE_ID IS NOT
				// NULL, this picks WHERE. With VENDOR_ID also set it picks AND, giving WHERE
				// VENDOR_ID = ParameterPrefix then VENDOR_ID AND SITE_ID IS NOT NULL.
				if(whereConjuntion == string.Empty) whereConjuntion = "WHERE"; else whereConjuntion = "AND";
				// The fragment is copied into the SQL text exactly as passed, with no parameters
				// and no parentheses around it. SQL precedence therefore decides how an OR inside
				// it groups with the AND conditions before it.
				sb.AppendFormat("{0} {1} ",whereConjuntion, appendSqlWhere);
			}
			
			
			// Assigned only now, after every condition and its parameter are in place. The
			// finished text ends in a space, which the database ignores.
			dbCommand.CommandText							= sb.ToString();
			// The using block disposes the reader even if a conversion or an event handler throws
			// partway through the rows.
			using(IDataReader rdr = dbCommand.ExecuteReader()) {
				// Produces one object per row. An empty result skips the loop body, leaves the
				// list empty and still reaches OnMultiLoadEvent.
				while(rdr.Read()) {
					// Each row gets a fresh object built with this object's Database, so no state
					// is shared between rows.
					VENDOR_QUOTE result						= new VENDOR_QUOTE(this.Database);
					// The object is marked Unchanged before its fields are filled, because the
					// values come straight from the stored row. The values are written to the
					// underscore members directly, not through any property.
					result._DataElementState					= System.Data.DataRowState.Unchanged;
						// Reads use the same ContainsKey test as the select list, so exactly the
						// selected columns are read. A column missing from the schema keeps
						// whatever value the new object starts with.
						if(this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) {
							// DBNull becomes null. Any other value goes through
							// BaseDomainObject.ConvertType with its runtime type as the source and
							// string as the target, and the result is cast to string.
							if(rdr["VENDOR_ID"] == System.DBNull.Value) result._VENDOR_ID = null; else result._VENDOR_ID = (string)BelnoLin.AllObjects.BaseDomainObject.ConvertType(rdr["VENDOR_ID"],rdr["VENDOR_ID"].GetType(), typeof(string));
						}
						if(this._TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID")) {
							if(rdr["VENDOR_PART_ID"] == System.DBNull.Value) result._VENDOR_PART_ID = null; else result._VENDOR_PART_ID = (string)BelnoLin.AllObjects.BaseDomainObject.ConvertType(rdr["VENDOR_PART_ID"],rdr["VENDOR_PART_ID"].GetType(), typeof(string));
						}
						if(this._TableObjectSchema.Fields.ContainsKey("MFG_NAME")) {
							if(rdr["MFG_NAME"] == System.DBNull.Value) result._MFG_NAME = null; else result._MFG_NAME = (string)BelnoLin.AllObjects.BaseDomainObject.ConvertType(rdr["MFG_NAME"],rdr["MFG_NAME"].GetType(), typeof(string));
						}
						if(this._TableObjectSchema.Fields.ContainsKey("MFG_PART_ID")) {
							if(rdr["MFG_PART_ID"] == System.DBNull.Value) result._MFG_PART_ID = null; else result._MFG_PART_ID = (string)BelnoLin.AllObjects.BaseDomainObject.ConvertType(rdr["MFG_PART_ID"],rdr["MFG_PART_ID"].GetType(), typeof(string));
						}
						// Numeric columns are converted with decimal? as the target. The cast
						// unboxes the returned object, so ConvertType must hand back a decimal or
						// null here, or the cast throws InvalidCastException.
						if(this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1")) {
							if(rdr["QTY_BREAK_1"] == System.DBNull.Value) result._QTY_BREAK_1 = null; else result._QTY_BREAK_1 = (decimal?)BelnoLin.AllObjects.BaseDomainObject.ConvertType(rdr["QTY_BREAK_1"],rdr["QTY_BREAK_1"].GetType(), typeof(decimal?));
						}
						if(this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2")) {
							if(rdr["QTY_BREAK_2"] == System.DBNull.Value) result._QTY_BREAK_2 = null; else result._QTY_BREAK_2 = (decimal?)BelnoLin.AllObjects.BaseDomainObject.ConvertType(rdr["QTY_BREAK_2"],rdr["QTY_BREAK_2"].GetType(), typeof(decimal?));
						}
						if(this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3")) {
							if(rdr["QTY_BREAK_3"] == System.DBNull.Value) result._QTY_BREAK_3 = null; else result._QTY_BREAK_3 = (decimal?)BelnoLin.AllObjects.BaseDomainObject.ConvertType(rdr["QTY_BREAK_3"],rdr["QTY_BREAK_3"].GetType(), typeof(decimal?));
						}
						if(this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4")) {
							if(rdr["QTY_BREAK_4"] == System.DBNull.Value) result._QTY_BREAK_4 = null; else result._QTY_BREAK_4 = (decimal?)BelnoLin.AllObjects.BaseDomainObject.ConvertType(rdr["QTY_BREAK_4"],rdr["QTY_BREAK_4"].GetType(), typeof(decimal?));
						}
						if(this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5")) {
							if(rdr["QTY_BREAK_5"] == System.DBNull.Value) result._QTY_BREAK_5 = null; else result._QTY_BREAK_5 = (decimal?)BelnoLin.AllObjects.BaseDomainObject.ConvertType(rdr["QTY_BREAK_5"],rdr["QTY_BREAK_5"].GetType(), typeof(decimal?));
						}
						if(this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6")) {
							if(rdr["QTY_BREAK_6"] == System.DBNull.Value) result._QTY_BREAK_6 = null; else result._QTY_BREAK_6 = (decimal?)BelnoLin.AllObjects.BaseDomainObject.ConvertType(rdr["QTY_BREAK_6"],rdr["QTY_BREAK_6"].GetType(), typeof(decimal?));
						}
						if(this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7")) {
							if(rdr["QTY_BREAK_7"] == System.DBNull.Value) result._QTY_BREAK_7 = null; else result._QTY_BREAK_7 = (decimal?)BelnoLin.AllObjects.BaseDomainObject.ConvertType(rdr["QTY_BREAK_7"],rdr["QTY_BREAK_7"].GetType(), typeof(decimal?));
						}
						if(this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8")) {
							if(rdr["QTY_BREAK_8"] == System.DBNull.Value) result._QTY_BREAK_8 = null; else result._QTY_BREAK_8 = (decimal?)BelnoLin.AllObjects.BaseDomainObject.ConvertType(rdr["QTY_BREAK_8"],rdr["QTY_BREAK_8"].GetType(), typeof(decimal?));
						}
						if(this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9")) {
							if(rdr["QTY_BREAK_9"] == System.DBNull.Value) result._QTY_BREAK_9 = null; else result._QTY_BREAK_9 = (decimal?)BelnoLin.AllObjects.BaseDomainObject.ConvertType(rdr["QTY_BREAK_9"],rdr["QTY_BREAK_9"].GetType(), typeof(decimal?));
						}
						if(this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10")) {
							if(rdr["QTY_BREAK_10"] == System.DBNull.Value) result._QTY_BREAK_10 = null; else result._QTY_BREAK_10 = (decimal?)BelnoLin.AllObjects.BaseDomainObject.ConvertType(rdr["QTY_BREAK_10"],rdr["QTY_BREAK_10"].GetType(), typeof(decimal?));
						}
						// A NULL price in the row leaves _UNIT_PRICE_1 null rather than zero,
						// because the DBNull test runs before any conversion.
						if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1")) {
							if(rdr["UNIT_PRICE_1"] == System.DBNull.Value) result._UNIT_PRICE_1 = null; else result._UNIT_PRICE_1 = (decimal?)BelnoLin.AllObjects.BaseDomainObject.ConvertType(rdr["UNIT_PRICE_1"],rdr["UNIT_PRICE_1"].GetType(), typeof(decimal?));
						}
						if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2")) {
							if(rdr["UNIT_PRICE_2"] == System.DBNull.Value) result._UNIT_PRICE_2 = null; else result._UNIT_PRICE_2 = (decimal?)BelnoLin.AllObjects.BaseDomainObject.ConvertType(rdr["UNIT_PRICE_2"],rdr["UNIT_PRICE_2"].GetType(), typeof(decimal?));
						}
						if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3")) {
							if(rdr["UNIT_PRICE_3"] == System.DBNull.Value) result._UNIT_PRICE_3 = null; else result._UNIT_PRICE_3 = (decimal?)BelnoLin.AllObjects.BaseDomainObject.ConvertType(rdr["UNIT_PRICE_3"],rdr["UNIT_PRICE_3"].GetType(), typeof(decimal?));
						}
						if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4")) {
							if(rdr["UNIT_PRICE_4"] == System.DBNull.Value) result._UNIT_PRICE_4 = null; else result._UNIT_PRICE_4 = (decimal?)BelnoLin.AllObjects.BaseDomainObject.ConvertType(rdr["UNIT_PRICE_4"],rdr["UNIT_PRICE_4"].GetType(), typeof(decimal?));
						}
						if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5")) {
							if(rdr["UNIT_PRICE_5"] == System.DBNull.Value) result._UNIT_PRICE_5 = null; else result._UNIT_PRICE_5 = (decimal?)BelnoLin.AllObjects.BaseDomainObject.ConvertType(rdr["UNIT_PRICE_5"],rdr["UNIT_PRICE_5"].GetType(), typeof(decimal?));
						}
						if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6")) {
							if(rdr["UNIT_PRICE_6"] == System.DBNull.Value) result._UNIT_PRICE_6 = null; else result._UNIT_PRICE_6 = (decimal?)BelnoLin.AllObjects.BaseDomainObject.ConvertType(rdr["UNIT_PRICE_6"],rdr["UNIT_PRICE_6"].GetType(), typeof(decimal?));
						}
						if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7")) {
							if(rdr["UNIT_PRICE_7"] == System.DBNull.Value) result._UNIT_PRICE_7 = null; else result._UNIT_PRICE_7 = (decimal?)BelnoLin.AllObjects.BaseDomainObject.ConvertType(rdr["UNIT_PRICE_7"],rdr["UNIT_PRICE_7"].GetType(), typeof(decimal?));
						}
						if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8")) {
							if(rdr["UNIT_PRICE_8"] == System.DBNull.Value) result._UNIT_PRICE_8 = null; else result._UNIT_PRICE_8 = (decimal?)BelnoLin.AllObjects.BaseDomainObject.ConvertType(rdr["UNIT_PRICE_8"],rdr["UNIT_PRICE_8"].GetType(), typeof(decimal?));
						}
						if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9")) {
							if(rdr["UNIT_PRICE_9"] == System.DBNull.Value) result._UNIT_PRICE_9 = null; else result._UNIT_PRICE_9 = (decimal?)BelnoLin.AllObjects.BaseDomainObject.ConvertType(rdr["UNIT_PRICE_9"],rdr["UNIT_PRICE_9"].GetType(), typeof(decimal?));
						}
						if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10")) {
							if(rdr["UNIT_PRICE_10"] == System.DBNull.Value) result._UNIT_PRICE_10 = null; else result._UNIT_PRICE_10 = (decimal?)BelnoLin.AllObjects.BaseDomainObject.ConvertType(rdr["UNIT_PRICE_10"],rdr["UNIT_PRICE_10"].GetType(), typeof(decimal?));
						}
						if(this._TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE")) {
							if(rdr["DEFAULT_UNIT_PRICE"] == System.DBNull.Value) result._DEFAULT_UNIT_PRICE = null; else result._DEFAULT_UNIT_PRICE = (decimal?)BelnoLin.AllObjects.BaseDomainObject.ConvertType(rdr["DEFAULT_UNIT_PRICE"],rdr["DEFAULT_UNIT_PRICE"].GetType(), typeof(decimal?));
						}
						// PURCHASE_UM is converted to string and cast by reference, so a null
						// result from ConvertType would also leave the field null.
						if(this._TableObjectSchema.Fields.ContainsKey("PURCHASE_UM")) {
							if(rdr["PURCHASE_UM"] == System.DBNull.Value) result._PURCHASE_UM = null; else result._PURCHASE_UM = (string)BelnoLin.AllObjects.BaseDomainObject.ConvertType(rdr["PURCHASE_UM"],rdr["PURCHASE_UM"].GetType(), typeof(string));
						}
						// Date columns are converted with DateTime? as the target and unboxed by
						// the cast, so the converted value must be a DateTime.
						if(this._TableObjectSchema.Fields.ContainsKey("QUOTE_DATE")) {
							if(rdr["QUOTE_DATE"] == System.DBNull.Value) result._QUOTE_DATE = null; else result._QUOTE_DATE = (DateTime?)BelnoLin.AllObjects.BaseDomainObject.ConvertType(rdr["QUOTE_DATE"],rdr["QUOTE_DATE"].GetType(), typeof(DateTime?));
						}
						// LONG_DESCRIPTION uses byte[] as the target type. The cast is a reference
						// cast, so a result of any other type throws InvalidCastException.
						if(this._TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION")) {
							if(rdr["LONG_DESCRIPTION"] == System.DBNull.Value) result._LONG_DESCRIPTION = null; else result._LONG_DESCRIPTION = (byte[])BelnoLin.AllObjects.BaseDomainObject.ConvertType(rdr["LONG_DESCRIPTION"],rdr["LONG_DESCRIPTION"].GetType(), typeof(byte[]));
						}
						if(this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
							if(rdr["CURRENCY_ID"] == System.DBNull.Value) result._CURRENCY_ID = null; else result._CURRENCY_ID = (string)BelnoLin.AllObjects.BaseDomainObject.ConvertType(rdr["CURRENCY_ID"],rdr["CURRENCY_ID"].GetType(), typeof(string));
						}
						// Currency prices are read like the unit prices: DBNull gives null, and
						// anything else is converted and unboxed as decimal.
						if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_1")) {
							if(rdr["UNIT_PRICE_CURR_1"] == System.DBNull.Value) result._UNIT_PRICE_CURR_1 = null; else result._UNIT_PRICE_CURR_1 = (decimal?)BelnoLin.AllObjects.BaseDomainObject.ConvertType(rdr["UNIT_PRICE_CURR_1"],rdr["UNIT_PRICE_CURR_1"].GetType(), typeof(decimal?));
						}
						if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_2")) {
							if(rdr["UNIT_PRICE_CURR_2"] == System.DBNull.Value) result._UNIT_PRICE_CURR_2 = null; else result._UNIT_PRICE_CURR_2 = (decimal?)BelnoLin.AllObjects.BaseDomainObject.ConvertType(rdr["UNIT_PRICE_CURR_2"],rdr["UNIT_PRICE_CURR_2"].GetType(), typeof(decimal?));
						}
						if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_3")) {
							if(rdr["UNIT_PRICE_CURR_3"] == System.DBNull.Value) result._UNIT_PRICE_CURR_3 = null; else result._UNIT_PRICE_CURR_3 = (decimal?)BelnoLin.AllObjects.BaseDomainObject.ConvertType(rdr["UNIT_PRICE_CURR_3"],rdr["UNIT_PRICE_CURR_3"].GetType(), typeof(decimal?));
						}
						if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_4")) {
							if(rdr["UNIT_PRICE_CURR_4"] == System.DBNull.Value) result._UNIT_PRICE_CURR_4 = null; else result._UNIT_PRICE_CURR_4 = (decimal?)BelnoLin.AllObjects.BaseDomainObject.ConvertType(rdr["UNIT_PRICE_CURR_4"],rdr["UNIT_PRICE_CURR_4"].GetType(), typeof(decimal?));
						}
						if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_5")) {
							if(rdr["UNIT_PRICE_CURR_5"] == System.DBNull.Value) result._UNIT_PRICE_CURR_5 = null; else result._UNIT_PRICE_CURR_5 = (decimal?)BelnoLin.AllObjects.BaseDomainObject.ConvertType(rdr["UNIT_PRICE_CURR_5"],rdr["UNIT_PRICE_CURR_5"].GetType(), typeof(decimal?));
						}
						if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_6")) {
							if(rdr["UNIT_PRICE_CURR_6"] == System.DBNull.Value) result._UNIT_PRICE_CURR_6 = null; else result._UNIT_PRICE_CURR_6 = (decimal?)BelnoLin.AllObjects.BaseDomainObject.ConvertType(rdr["UNIT_PRICE_CURR_6"],rdr["UNIT_PRICE_CURR_6"].GetType(), typeof(decimal?));
						}
						if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_7")) {
							if(rdr["UNIT_PRICE_CURR_7"] == System.DBNull.Value) result._UNIT_PRICE_CURR_7 = null; else result._UNIT_PRICE_CURR_7 = (decimal?)BelnoLin.AllObjects.BaseDomainObject.ConvertType(rdr["UNIT_PRICE_CURR_7"],rdr["UNIT_PRICE_CURR_7"].GetType(), typeof(decimal?));
						}
						if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_8")) {
							if(rdr["UNIT_PRICE_CURR_8"] == System.DBNull.Value) result._UNIT_PRICE_CURR_8 = null; else result._UNIT_PRICE_CURR_8 = (decimal?)BelnoLin.AllObjects.BaseDomainObject.ConvertType(rdr["UNIT_PRICE_CURR_8"],rdr["UNIT_PRICE_CURR_8"].GetType(), typeof(decimal?));
						}
						if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_9")) {
							if(rdr["UNIT_PRICE_CURR_9"] == System.DBNull.Value) result._UNIT_PRICE_CURR_9 = null; else result._UNIT_PRICE_CURR_9 = (decimal?)BelnoLin.AllObjects.BaseDomainObject.ConvertType(rdr["UNIT_PRICE_CURR_9"],rdr["UNIT_PRICE_CURR_9"].GetType(), typeof(decimal?));
						}
						if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_10")) {
							if(rdr["UNIT_PRICE_CURR_10"] == System.DBNull.Value) result._UNIT_PRICE_CURR_10 = null; else result._UNIT_PRICE_CURR_10 = (decimal?)BelnoLin.AllObjects.BaseDomainObject.ConvertType(rdr["UNIT_PRICE_CURR_10"],rdr["UNIT_PRICE_CURR_10"].GetType(), typeof(decimal?));
						}
						if(this._TableObjectSchema.Fields.ContainsKey("DEF_UNIT_PRICE_CURR")) {
							if(rdr["DEF_UNIT_PRICE_CURR"] == System.DBNull.Value) result._DEF_UNIT_PRICE_CURR = null; else result._DEF_UNIT_PRICE_CURR = (decimal?)BelnoLin.AllObjects.BaseDomainObject.ConvertType(rdr["DEF_UNIT_PRICE_CURR"],rdr["DEF_UNIT_PRICE_CURR"].GetType(), typeof(decimal?));
						}
						// CONTRACT_ID is read as a string, while CONTRACT_LINE_NO, read next, is
						// unboxed as decimal?.
						if(this._TableObjectSchema.Fields.ContainsKey("CONTRACT_ID")) {
							if(rdr["CONTRACT_ID"] == System.DBNull.Value) result._CONTRACT_ID = null; else result._CONTRACT_ID = (string)BelnoLin.AllObjects.BaseDomainObject.ConvertType(rdr["CONTRACT_ID"],rdr["CONTRACT_ID"].GetType(), typeof(string));
						}
						// CONTRACT_LINE_NO goes through decimal? like the prices, so a fractional
						// stored value is kept rather than truncated by this code.
						if(this._TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO")) {
							if(rdr["CONTRACT_LINE_NO"] == System.DBNull.Value) result._CONTRACT_LINE_NO = null; else result._CONTRACT_LINE_NO = (decimal?)BelnoLin.AllObjects.BaseDomainObject.ConvertType(rdr["CONTRACT_LINE_NO"],rdr["CONTRACT_LINE_NO"].GetType(), typeof(decimal?));
						}
						if(this._TableObjectSchema.Fields.ContainsKey("VENDOR_CLIN")) {
							if(rdr["VENDOR_CLIN"] == System.DBNull.Value) result._VENDOR_CLIN = null; else result._VENDOR_CLIN = (string)BelnoLin.AllObjects.BaseDomainObject.ConvertType(rdr["VENDOR_CLIN"],rdr["VENDOR_CLIN"].GetType(), typeof(string));
						}
						// EFFECTIVE_DATE and EXPIRATION_DATE are read independently. This code
						// checks no order between them.
						if(this._TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) {
							if(rdr["EFFECTIVE_DATE"] == System.DBNull.Value) result._EFFECTIVE_DATE = null; else result._EFFECTIVE_DATE = (DateTime?)BelnoLin.AllObjects.BaseDomainObject.ConvertType(rdr["EFFECTIVE_DATE"],rdr["EFFECTIVE_DATE"].GetType(), typeof(DateTime?));
						}
						if(this._TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE")) {
							if(rdr["EXPIRATION_DATE"] == System.DBNull.Value) result._EXPIRATION_DATE = null; else result._EXPIRATION_DATE = (DateTime?)BelnoLin.AllObjects.BaseDomainObject.ConvertType(rdr["EXPIRATION_DATE"],rdr["EXPIRATION_DATE"].GetType(), typeof(DateTime?));
						}
						// SITE_ID is read as a string after the DBNull test, like the other string
						// columns.
						if(this._TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
							if(rdr["SITE_ID"] == System.DBNull.Value) result._SITE_ID = null; else result._SITE_ID = (string)BelnoLin.AllObjects.BaseDomainObject.ConvertType(rdr["SITE_ID"],rdr["SITE_ID"].GetType(), typeof(string));
						}
						// Lead times are read as decimal? in the order they were selected, though
						// reads by name do not depend on that order.
						if(this._TableObjectSchema.Fields.ContainsKey("LEADTIME_1")) {
							if(rdr["LEADTIME_1"] == System.DBNull.Value) result._LEADTIME_1 = null; else result._LEADTIME_1 = (decimal?)BelnoLin.AllObjects.BaseDomainObject.ConvertType(rdr["LEADTIME_1"],rdr["LEADTIME_1"].GetType(), typeof(decimal?));
						}
						if(this._TableObjectSchema.Fields.ContainsKey("LEADTIME_2")) {
							if(rdr["LEADTIME_2"] == System.DBNull.Value) result._LEADTIME_2 = null; else result._LEADTIME_2 = (decimal?)BelnoLin.AllObjects.BaseDomainObject.ConvertType(rdr["LEADTIME_2"],rdr["LEADTIME_2"].GetType(), typeof(decimal?));
						}
						if(this._TableObjectSchema.Fields.ContainsKey("LEADTIME_3")) {
							if(rdr["LEADTIME_3"] == System.DBNull.Value) result._LEADTIME_3 = null; else result._LEADTIME_3 = (decimal?)BelnoLin.AllObjects.BaseDomainObject.ConvertType(rdr["LEADTIME_3"],rdr["LEADTIME_3"].GetType(), typeof(decimal?));
						}
						if(this._TableObjectSchema.Fields.ContainsKey("LEADTIME_4")) {
							if(rdr["LEADTIME_4"] == System.DBNull.Value) result._LEADTIME_4 = null; else result._LEADTIME_4 = (decimal?)BelnoLin.AllObjects.BaseDomainObject.ConvertType(rdr["LEADTIME_4"],rdr["LEADTIME_4"].GetType(), typeof(decimal?));
						}
						if(this._TableObjectSchema.Fields.ContainsKey("LEADTIME_5")) {
							if(rdr["LEADTIME_5"] == System.DBNull.Value) result._LEADTIME_5 = null; else result._LEADTIME_5 = (decimal?)BelnoLin.AllObjects.BaseDomainObject.ConvertType(rdr["LEADTIME_5"],rdr["LEADTIME_5"].GetType(), typeof(decimal?));
						}
						if(this._TableObjectSchema.Fields.ContainsKey("LEADTIME_6")) {
							if(rdr["LEADTIME_6"] == System.DBNull.Value) result._LEADTIME_6 = null; else result._LEADTIME_6 = (decimal?)BelnoLin.AllObjects.BaseDomainObject.ConvertType(rdr["LEADTIME_6"],rdr["LEADTIME_6"].GetType(), typeof(decimal?));
						}
						if(this._TableObjectSchema.Fields.ContainsKey("LEADTIME_7")) {
							if(rdr["LEADTIME_7"] == System.DBNull.Value) result._LEADTIME_7 = null; else result._LEADTIME_7 = (decimal?)BelnoLin.AllObjects.BaseDomainObject.ConvertType(rdr["LEADTIME_7"],rdr["LEADTIME_7"].GetType(), typeof(decimal?));
						}
						if(this._TableObjectSchema.Fields.ContainsKey("LEADTIME_8")) {
							if(rdr["LEADTIME_8"] == System.DBNull.Value) result._LEADTIME_8 = null; else result._LEADTIME_8 = (decimal?)BelnoLin.AllObjects.BaseDomainObject.ConvertType(rdr["LEADTIME_8"],rdr["LEADTIME_8"].GetType(), typeof(decimal?));
						}
						if(this._TableObjectSchema.Fields.ContainsKey("LEADTIME_9")) {
							if(rdr["LEADTIME_9"] == System.DBNull.Value) result._LEADTIME_9 = null; else result._LEADTIME_9 = (decimal?)BelnoLin.AllObjects.BaseDomainObject.ConvertType(rdr["LEADTIME_9"],rdr["LEADTIME_9"].GetType(), typeof(decimal?));
						}
						if(this._TableObjectSchema.Fields.ContainsKey("LEADTIME_10")) {
							if(rdr["LEADTIME_10"] == System.DBNull.Value) result._LEADTIME_10 = null; else result._LEADTIME_10 = (decimal?)BelnoLin.AllObjects.BaseDomainObject.ConvertType(rdr["LEADTIME_10"],rdr["LEADTIME_10"].GetType(), typeof(decimal?));
						}
						// DEFAULT_LEADTIME is the last read. After it every selected column has
						// been copied into the object.
						if(this._TableObjectSchema.Fields.ContainsKey("DEFAULT_LEADTIME")) {
							if(rdr["DEFAULT_LEADTIME"] == System.DBNull.Value) result._DEFAULT_LEADTIME = null; else result._DEFAULT_LEADTIME = (decimal?)BelnoLin.AllObjects.BaseDomainObject.ConvertType(rdr["DEFAULT_LEADTIME"],rdr["DEFAULT_LEADTIME"].GetType(), typeof(decimal?));
						}
					// The object is added to the list before OnLoadEvent fires, so a handler sees
					// an object already counted in results. OnLoadEvent is raised only when it has
					// subscribers, with the object as sender and fresh empty EventArgs.
					results.Add(result);
					
					//See if subscribers to event
					if(OnLoadEvent != null) OnLoadEvent(result, new System.EventArgs());
				}
				// Closes the reader explicitly on the normal path. If an exception ends the loop
				// early, the using block still disposes the reader.
				rdr.Close();
			}
			// The command is disposed once the reader is done with it. The loaded objects and the
			// list do not depend on it and stay usable.
			dbCommand.Dispose();
			
			//fire event for multiple objects
			if(OnMultiLoadEvent != null) OnMultiLoadEvent(results, new System.EventArgs());
			
			// OnMultiLoadEvent, raised just before this when it has subscribers, receives this
			// same list after the reader and command are closed. It fires even for an empty list,
			// and any change a handler makes to the list reaches the caller.
			return results;
		}
	}
}
