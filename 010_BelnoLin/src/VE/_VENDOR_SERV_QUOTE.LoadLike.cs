/*
 * Loads VENDOR_SERV_QUOTE rows that match the non-null values of a sample object and returns them
 * as new VENDOR_SERV_QUOTE objects, comparing each column with LIKE. The one method builds three
 * things together: the SELECT list, the WHERE clause and the command parameters. At each step it
 * consults _TableObjectSchema.Fields, so only columns the schema knows are selected, filtered on
 * or read back. An optional raw SQL fragment from the caller is joined to the generated
 * conditions. Each row read becomes a fresh object marked Unchanged; OnLoadEvent fires per object
 * and OnMultiLoadEvent fires once with the whole list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Linq.Expressions;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <summary>
	/// Business Class Layer for VENDOR_SERV_QUOTE Tables/Views
	/// </summary>
	public abstract partial class _VENDOR_SERV_QUOTE : BaseDomainObject
	{	
		

		/// <summary>
		/// Returns every row matching the sample. A property of dataObj left null puts no condition
		/// on its column, so a sample with every property null and an empty appendSqlWhere selects
		/// the whole table. Non-null properties become LIKE tests joined by AND, and a non-empty
		/// appendSqlWhere is spliced in verbatim as one more term. Example: a sample with only
		/// VENDOR_ID = "V%" yields SELECT ... FROM VENDOR_SERV_QUOTE WHERE VENDOR_ID LIKE
		/// &lt;prefix&gt;VENDOR_ID with exactly one parameter. dataObj must not be null whenever
		/// the schema lists any column, because its properties are read inside those checks.
		/// </summary>
		public List<VENDOR_SERV_QUOTE> LoadLike(VENDOR_SERV_QUOTE dataObj, string appendSqlWhere)
		{
			// Parameters are added to this command while the WHERE clause is built; its text is
			// assigned only after every condition is in place, and the command is disposed near
			// the end.
			IDbCommand Command = CreateNewCommand;
			// Filled in the order the reader returns rows and returned even when no row matches.
			List<VENDOR_SERV_QUOTE> retData = new List<VENDOR_SERV_QUOTE>();

			// The column list is built from the schema so the SELECT never names a column the
			// schema lacks. The same ContainsKey tests guard the reads further down, which keeps
			// selected columns and read columns in step.
			StringBuilder sql = new StringBuilder();
			// The trailing space after SELECT lets the first column name follow without its own
			// separator.
			sql.Append("SELECT ");

			// VENDOR_ID is the only column written without a leading comma; every later one
			// carries its own, so with all present the list reads VENDOR_ID ,VENDOR_SERVICE_ID
			// ,CURRENCY_ID and so on. Each name ends in a space so the next fragment stays
			// separate.
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))	
				sql.Append("VENDOR_ID ");
			// VENDOR_SERVICE_ID and CURRENCY_ID are the other text key columns; they are selected
			// only when the schema has them.
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID"))	
				sql.Append(",VENDOR_SERVICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))	
				sql.Append(",CURRENCY_ID ");
			// The ten quantity breaks come first in numbered order. Each is guarded separately, so
			// a schema holding only some of them selects only those.
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1"))	
				sql.Append(",QTY_BREAK_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2"))	
				sql.Append(",QTY_BREAK_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3"))	
				sql.Append(",QTY_BREAK_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4"))	
				sql.Append(",QTY_BREAK_4 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5"))	
				sql.Append(",QTY_BREAK_5 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6"))	
				sql.Append(",QTY_BREAK_6 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7"))	
				sql.Append(",QTY_BREAK_7 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8"))	
				sql.Append(",QTY_BREAK_8 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9"))	
				sql.Append(",QTY_BREAK_9 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10"))	
				sql.Append(",QTY_BREAK_10 ");
			// The ten unit prices follow the quantity breaks. The order here shapes only the SQL
			// text, because the reader below fetches values by column name rather than by
			// position.
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1"))	
				sql.Append(",UNIT_PRICE_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2"))	
				sql.Append(",UNIT_PRICE_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3"))	
				sql.Append(",UNIT_PRICE_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4"))	
				sql.Append(",UNIT_PRICE_4 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5"))	
				sql.Append(",UNIT_PRICE_5 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6"))	
				sql.Append(",UNIT_PRICE_6 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7"))	
				sql.Append(",UNIT_PRICE_7 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8"))	
				sql.Append(",UNIT_PRICE_8 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9"))	
				sql.Append(",UNIT_PRICE_9 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10"))	
				sql.Append(",UNIT_PRICE_10 ");
			// DEFAULT_UNIT_PRICE sits between the numbered unit prices and the numbered currency
			// prices.
			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE"))	
				sql.Append(",DEFAULT_UNIT_PRICE ");
			// The ten UNIT_PRICE_CURR columns come next. They are later read back as decimal
			// values like the plain prices.
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_1"))	
				sql.Append(",UNIT_PRICE_CURR_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_2"))	
				sql.Append(",UNIT_PRICE_CURR_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_3"))	
				sql.Append(",UNIT_PRICE_CURR_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_4"))	
				sql.Append(",UNIT_PRICE_CURR_4 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_5"))	
				sql.Append(",UNIT_PRICE_CURR_5 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_6"))	
				sql.Append(",UNIT_PRICE_CURR_6 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_7"))	
				sql.Append(",UNIT_PRICE_CURR_7 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_8"))	
				sql.Append(",UNIT_PRICE_CURR_8 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_9"))	
				sql.Append(",UNIT_PRICE_CURR_9 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_10"))	
				sql.Append(",UNIT_PRICE_CURR_10 ");
			// DEF_UNIT_PRICE_CURR comes after the numbered currency prices and is also read back
			// as a decimal.
			if (_TableObjectSchema.Fields.ContainsKey("DEF_UNIT_PRICE_CURR"))	
				sql.Append(",DEF_UNIT_PRICE_CURR ");
			// MINIMUM_CHARGE and BASE_CHARGE are the two charge columns; both are read back as
			// decimals.
			if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE"))	
				sql.Append(",MINIMUM_CHARGE ");
			if (_TableObjectSchema.Fields.ContainsKey("BASE_CHARGE"))	
				sql.Append(",BASE_CHARGE ");
			// PURCHASE_UM is a text column, read back as a string.
			if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM"))	
				sql.Append(",PURCHASE_UM ");
			// QUOTE_DATE is the first of the three date columns, each read back as DateTime?.
			if (_TableObjectSchema.Fields.ContainsKey("QUOTE_DATE"))	
				sql.Append(",QUOTE_DATE ");
			// LONG_DESCRIPTION is selected like any other column but read back below as a byte
			// array.
			if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))	
				sql.Append(",LONG_DESCRIPTION ");
			// CONTRACT_ID is text, CONTRACT_LINE_NO is numeric and VENDOR_CLIN is text.
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID"))	
				sql.Append(",CONTRACT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO"))	
				sql.Append(",CONTRACT_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_CLIN"))	
				sql.Append(",VENDOR_CLIN ");
			// EFFECTIVE_DATE and EXPIRATION_DATE close the column list; FROM follows directly.
			if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))	
				sql.Append(",EFFECTIVE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE"))	
				sql.Append(",EXPIRATION_DATE ");
	
			// The trailing space after the table name lets the first WHERE or AND fragment be
			// appended without its own leading space.
			sql.Append("FROM VENDOR_SERV_QUOTE ");

			// Reused for every column to hold that column's schema entry, which GetParameter
			// receives together with the sample value.
			FieldObjectDefinition DictionaryAttributes;
			// Stays empty until the first condition is written and then holds WHERE or AND.
			// Testing it for empty is what decides the keyword for each later condition.
			string whereString = string.Empty;
			
			
		
			
			// Each filter block needs two things: a schema entry and a non-null sample value. A
			// column that fails either test adds no SQL text and no parameter, which keeps the
			// placeholders in the text and the entries in Command.Parameters in the same order.
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
				{
					DictionaryAttributes = _TableObjectSchema.Fields["VENDOR_ID"];
					if (dataObj.VENDOR_ID != null)
					{
						// The first condition gets WHERE and every later one AND. Trace: with
						// VENDOR_ID and CURRENCY_ID set and VENDOR_SERVICE_ID null, the clause
						// reads WHERE VENDOR_ID LIKE ... AND CURRENCY_ID LIKE ...
						if (whereString == string.Empty) whereString = "WHERE"; else whereString = "AND";
						// The placeholder is ParameterPrefix followed by the column name, so a
						// prefix of ':' gives :VENDOR_ID. The sample value travels as a parameter,
						// not as SQL text. Any % or _ wildcard must already be in the value, or
						// LIKE matches the exact string only.
						sql.AppendFormat("{0} VENDOR_ID LIKE {1}VENDOR_ID ", whereString, this.ParameterPrefix);
						// GetParameter receives the schema entry and the raw sample value, and
						// returns the parameter added here. It is added right after its
						// placeholder is written, so text and parameters grow together.
						Command.Parameters.Add(GetParameter(DictionaryAttributes, dataObj.VENDOR_ID));
					}
				}
				
			// Same pattern as VENDOR_ID. This condition is joined with AND if VENDOR_ID already
			// opened the clause, otherwise it opens the clause with WHERE.
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID"))
				{
					DictionaryAttributes = _TableObjectSchema.Fields["VENDOR_SERVICE_ID"];
					if (dataObj.VENDOR_SERVICE_ID != null)
					{
						if (whereString == string.Empty) whereString = "WHERE"; else whereString = "AND";
						sql.AppendFormat("{0} VENDOR_SERVICE_ID LIKE {1}VENDOR_SERVICE_ID ", whereString, this.ParameterPrefix);
						Command.Parameters.Add(GetParameter(DictionaryAttributes, dataObj.VENDOR_SERVICE_ID));
					}
				}
				
			// CURRENCY_ID is the last text key column tested before the numeric columns.
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				{
					DictionaryAttributes = _TableObjectSchema.Fields["CURRENCY_ID"];
					if (dataObj.CURRENCY_ID != null)
					{
						if (whereString == string.Empty) whereString = "WHERE"; else whereString = "AND";
						sql.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", whereString, this.ParameterPrefix);
						Command.Parameters.Add(GetParameter(DictionaryAttributes, dataObj.CURRENCY_ID));
					}
				}
				
		    // Numeric columns use the same LIKE form. The decimal value from the sample goes to
		    // GetParameter unchanged.
		    if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1"))
            {
				DictionaryAttributes = _TableObjectSchema.Fields["QTY_BREAK_1"];
				// A QTY_BREAK_1 of 0 is not null, so a sample holding zero still filters on this
				// column; only null leaves the column unfiltered.
				if (dataObj.QTY_BREAK_1 != null)
				{
					if (whereString == string.Empty) whereString = "WHERE"; else whereString = "AND";
					sql.AppendFormat("{0} QTY_BREAK_1 LIKE {1}QTY_BREAK_1 ", whereString, this.ParameterPrefix);
					Command.Parameters.Add(GetParameter(DictionaryAttributes, dataObj.QTY_BREAK_1));
				}
            }
				
		    // QTY_BREAK_2 through QTY_BREAK_10 repeat the QTY_BREAK_1 block, differing only in
		    // column name and property.
		    if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2"))
            {
				DictionaryAttributes = _TableObjectSchema.Fields["QTY_BREAK_2"];
				if (dataObj.QTY_BREAK_2 != null)
				{
					if (whereString == string.Empty) whereString = "WHERE"; else whereString = "AND";
					sql.AppendFormat("{0} QTY_BREAK_2 LIKE {1}QTY_BREAK_2 ", whereString, this.ParameterPrefix);
					Command.Parameters.Add(GetParameter(DictionaryAttributes, dataObj.QTY_BREAK_2));
				}
            }
				
		    if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3"))
            {
				DictionaryAttributes = _TableObjectSchema.Fields["QTY_BREAK_3"];
				if (dataObj.QTY_BREAK_3 != null)
				{
					if (whereString == string.Empty) whereString = "WHERE"; else whereString = "AND";
					sql.AppendFormat("{0} QTY_BREAK_3 LIKE {1}QTY_BREAK_3 ", whereString, this.ParameterPrefix);
					Command.Parameters.Add(GetParameter(DictionaryAttributes, dataObj.QTY_BREAK_3));
				}
            }
				
		    if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4"))
            {
				DictionaryAttributes = _TableObjectSchema.Fields["QTY_BREAK_4"];
				if (dataObj.QTY_BREAK_4 != null)
				{
					if (whereString == string.Empty) whereString = "WHERE"; else whereString = "AND";
					sql.AppendFormat("{0} QTY_BREAK_4 LIKE {1}QTY_BREAK_4 ", whereString, this.ParameterPrefix);
					Command.Parameters.Add(GetParameter(DictionaryAttributes, dataObj.QTY_BREAK_4));
				}
            }
				
		    if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5"))
            {
				DictionaryAttributes = _TableObjectSchema.Fields["QTY_BREAK_5"];
				if (dataObj.QTY_BREAK_5 != null)
				{
					if (whereString == string.Empty) whereString = "WHERE"; else whereString = "AND";
					sql.AppendFormat("{0} QTY_BREAK_5 LIKE {1}QTY_BREAK_5 ", whereString, this.ParameterPrefix);
					Command.Parameters.Add(GetParameter(DictionaryAttributes, dataObj.QTY_BREAK_5));
				}
            }
				
		    if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6"))
            {
				DictionaryAttributes = _TableObjectSchema.Fields["QTY_BREAK_6"];
				if (dataObj.QTY_BREAK_6 != null)
				{
					if (whereString == string.Empty) whereString = "WHERE"; else whereString = "AND";
					sql.AppendFormat("{0} QTY_BREAK_6 LIKE {1}QTY_BREAK_6 ", whereString, this.ParameterPrefix);
					Command.Parameters.Add(GetParameter(DictionaryAttributes, dataObj.QTY_BREAK_6));
				}
            }
				
		    if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7"))
            {
				DictionaryAttributes = _TableObjectSchema.Fields["QTY_BREAK_7"];
				if (dataObj.QTY_BREAK_7 != null)
				{
					if (whereString == string.Empty) whereString = "WHERE"; else whereString = "AND";
					sql.AppendFormat("{0} QTY_BREAK_7 LIKE {1}QTY_BREAK_7 ", whereString, this.ParameterPrefix);
					Command.Parameters.Add(GetParameter(DictionaryAttributes, dataObj.QTY_BREAK_7));
				}
            }
				
		    if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8"))
            {
				DictionaryAttributes = _TableObjectSchema.Fields["QTY_BREAK_8"];
				if (dataObj.QTY_BREAK_8 != null)
				{
					if (whereString == string.Empty) whereString = "WHERE"; else whereString = "AND";
					sql.AppendFormat("{0} QTY_BREAK_8 LIKE {1}QTY_BREAK_8 ", whereString, this.ParameterPrefix);
					Command.Parameters.Add(GetParameter(DictionaryAttributes, dataObj.QTY_BREAK_8));
				}
            }
				
		    if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9"))
            {
				DictionaryAttributes = _TableObjectSchema.Fields["QTY_BREAK_9"];
				if (dataObj.QTY_BREAK_9 != null)
				{
					if (whereString == string.Empty) whereString = "WHERE"; else whereString = "AND";
					sql.AppendFormat("{0} QTY_BREAK_9 LIKE {1}QTY_BREAK_9 ", whereString, this.ParameterPrefix);
					Command.Parameters.Add(GetParameter(DictionaryAttributes, dataObj.QTY_BREAK_9));
				}
            }
				
		    if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10"))
            {
				DictionaryAttributes = _TableObjectSchema.Fields["QTY_BREAK_10"];
				if (dataObj.QTY_BREAK_10 != null)
				{
					if (whereString == string.Empty) whereString = "WHERE"; else whereString = "AND";
					sql.AppendFormat("{0} QTY_BREAK_10 LIKE {1}QTY_BREAK_10 ", whereString, this.ParameterPrefix);
					Command.Parameters.Add(GetParameter(DictionaryAttributes, dataObj.QTY_BREAK_10));
				}
            }
				
		    // The unit price blocks mirror the quantity break blocks one for one. Each non-null
		    // price adds one LIKE term and one parameter.
		    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1"))
            {
				DictionaryAttributes = _TableObjectSchema.Fields["UNIT_PRICE_1"];
				if (dataObj.UNIT_PRICE_1 != null)
				{
					if (whereString == string.Empty) whereString = "WHERE"; else whereString = "AND";
					sql.AppendFormat("{0} UNIT_PRICE_1 LIKE {1}UNIT_PRICE_1 ", whereString, this.ParameterPrefix);
					Command.Parameters.Add(GetParameter(DictionaryAttributes, dataObj.UNIT_PRICE_1));
				}
            }
				
		    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2"))
            {
				DictionaryAttributes = _TableObjectSchema.Fields["UNIT_PRICE_2"];
				if (dataObj.UNIT_PRICE_2 != null)
				{
					if (whereString == string.Empty) whereString = "WHERE"; else whereString = "AND";
					sql.AppendFormat("{0} UNIT_PRICE_2 LIKE {1}UNIT_PRICE_2 ", whereString, this.ParameterPrefix);
					Command.Parameters.Add(GetParameter(DictionaryAttributes, dataObj.UNIT_PRICE_2));
				}
            }
				
		    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3"))
            {
				DictionaryAttributes = _TableObjectSchema.Fields["UNIT_PRICE_3"];
				if (dataObj.UNIT_PRICE_3 != null)
				{
					if (whereString == string.Empty) whereString = "WHERE"; else whereString = "AND";
					sql.AppendFormat("{0} UNIT_PRICE_3 LIKE {1}UNIT_PRICE_3 ", whereString, this.ParameterPrefix);
					Command.Parameters.Add(GetParameter(DictionaryAttributes, dataObj.UNIT_PRICE_3));
				}
            }
				
		    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4"))
            {
				DictionaryAttributes = _TableObjectSchema.Fields["UNIT_PRICE_4"];
				if (dataObj.UNIT_PRICE_4 != null)
				{
					if (whereString == string.Empty) whereString = "WHERE"; else whereString = "AND";
					sql.AppendFormat("{0} UNIT_PRICE_4 LIKE {1}UNIT_PRICE_4 ", whereString, this.ParameterPrefix);
					Command.Parameters.Add(GetParameter(DictionaryAttributes, dataObj.UNIT_PRICE_4));
				}
            }
				
		    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5"))
            {
				DictionaryAttributes = _TableObjectSchema.Fields["UNIT_PRICE_5"];
				if (dataObj.UNIT_PRICE_5 != null)
				{
					if (whereString == string.Empty) whereString = "WHERE"; else whereString = "AND";
					sql.AppendFormat("{0} UNIT_PRICE_5 LIKE {1}UNIT_PRICE_5 ", whereString, this.ParameterPrefix);
					Command.Parameters.Add(GetParameter(DictionaryAttributes, dataObj.UNIT_PRICE_5));
				}
            }
				
		    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6"))
            {
				DictionaryAttributes = _TableObjectSchema.Fields["UNIT_PRICE_6"];
				if (dataObj.UNIT_PRICE_6 != null)
				{
					if (whereString == string.Empty) whereString = "WHERE"; else whereString = "AND";
					sql.AppendFormat("{0} UNIT_PRICE_6 LIKE {1}UNIT_PRICE_6 ", whereString, this.ParameterPrefix);
					Command.Parameters.Add(GetParameter(DictionaryAttributes, dataObj.UNIT_PRICE_6));
				}
            }
				
		    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7"))
            {
				DictionaryAttributes = _TableObjectSchema.Fields["UNIT_PRICE_7"];
				if (dataObj.UNIT_PRICE_7 != null)
				{
					if (whereString == string.Empty) whereString = "WHERE"; else whereString = "AND";
					sql.AppendFormat("{0} UNIT_PRICE_7 LIKE {1}UNIT_PRICE_7 ", whereString, this.ParameterPrefix);
					Command.Parameters.Add(GetParameter(DictionaryAttributes, dataObj.UNIT_PRICE_7));
				}
            }
				
		    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8"))
            {
				DictionaryAttributes = _TableObjectSchema.Fields["UNIT_PRICE_8"];
				if (dataObj.UNIT_PRICE_8 != null)
				{
					if (whereString == string.Empty) whereString = "WHERE"; else whereString = "AND";
					sql.AppendFormat("{0} UNIT_PRICE_8 LIKE {1}UNIT_PRICE_8 ", whereString, this.ParameterPrefix);
					Command.Parameters.Add(GetParameter(DictionaryAttributes, dataObj.UNIT_PRICE_8));
				}
            }
				
		    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9"))
            {
				DictionaryAttributes = _TableObjectSchema.Fields["UNIT_PRICE_9"];
				if (dataObj.UNIT_PRICE_9 != null)
				{
					if (whereString == string.Empty) whereString = "WHERE"; else whereString = "AND";
					sql.AppendFormat("{0} UNIT_PRICE_9 LIKE {1}UNIT_PRICE_9 ", whereString, this.ParameterPrefix);
					Command.Parameters.Add(GetParameter(DictionaryAttributes, dataObj.UNIT_PRICE_9));
				}
            }
				
		    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10"))
            {
				DictionaryAttributes = _TableObjectSchema.Fields["UNIT_PRICE_10"];
				if (dataObj.UNIT_PRICE_10 != null)
				{
					if (whereString == string.Empty) whereString = "WHERE"; else whereString = "AND";
					sql.AppendFormat("{0} UNIT_PRICE_10 LIKE {1}UNIT_PRICE_10 ", whereString, this.ParameterPrefix);
					Command.Parameters.Add(GetParameter(DictionaryAttributes, dataObj.UNIT_PRICE_10));
				}
            }
				
		    // DEFAULT_UNIT_PRICE filters in the same way; a default of zero on the sample is still
		    // non-null and adds a condition.
		    if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE"))
            {
				DictionaryAttributes = _TableObjectSchema.Fields["DEFAULT_UNIT_PRICE"];
				if (dataObj.DEFAULT_UNIT_PRICE != null)
				{
					if (whereString == string.Empty) whereString = "WHERE"; else whereString = "AND";
					sql.AppendFormat("{0} DEFAULT_UNIT_PRICE LIKE {1}DEFAULT_UNIT_PRICE ", whereString, this.ParameterPrefix);
					Command.Parameters.Add(GetParameter(DictionaryAttributes, dataObj.DEFAULT_UNIT_PRICE));
				}
            }
				
		    // The currency price blocks follow the plain prices. A sample carrying both
		    // UNIT_PRICE_1 and UNIT_PRICE_CURR_1 produces two separate AND terms.
		    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_1"))
            {
				DictionaryAttributes = _TableObjectSchema.Fields["UNIT_PRICE_CURR_1"];
				if (dataObj.UNIT_PRICE_CURR_1 != null)
				{
					if (whereString == string.Empty) whereString = "WHERE"; else whereString = "AND";
					sql.AppendFormat("{0} UNIT_PRICE_CURR_1 LIKE {1}UNIT_PRICE_CURR_1 ", whereString, this.ParameterPrefix);
					Command.Parameters.Add(GetParameter(DictionaryAttributes, dataObj.UNIT_PRICE_CURR_1));
				}
            }
				
		    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_2"))
            {
				DictionaryAttributes = _TableObjectSchema.Fields["UNIT_PRICE_CURR_2"];
				if (dataObj.UNIT_PRICE_CURR_2 != null)
				{
					if (whereString == string.Empty) whereString = "WHERE"; else whereString = "AND";
					sql.AppendFormat("{0} UNIT_PRICE_CURR_2 LIKE {1}UNIT_PRICE_CURR_2 ", whereString, this.ParameterPrefix);
					Command.Parameters.Add(GetParameter(DictionaryAttributes, dataObj.UNIT_PRICE_CURR_2));
				}
            }
				
		    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_3"))
            {
				DictionaryAttributes = _TableObjectSchema.Fields["UNIT_PRICE_CURR_3"];
				if (dataObj.UNIT_PRICE_CURR_3 != null)
				{
					if (whereString == string.Empty) whereString = "WHERE"; else whereString = "AND";
					sql.AppendFormat("{0} UNIT_PRICE_CURR_3 LIKE {1}UNIT_PRICE_CURR_3 ", whereString, this.ParameterPrefix);
					Command.Parameters.Add(GetParameter(DictionaryAttributes, dataObj.UNIT_PRICE_CURR_3));
				}
            }
				
		    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_4"))
            {
				DictionaryAttributes = _TableObjectSchema.Fields["UNIT_PRICE_CURR_4"];
				if (dataObj.UNIT_PRICE_CURR_4 != null)
				{
					if (whereString == string.Empty) whereString = "WHERE"; else whereString = "AND";
					sql.AppendFormat("{0} UNIT_PRICE_CURR_4 LIKE {1}UNIT_PRICE_CURR_4 ", whereString, this.ParameterPrefix);
					Command.Parameters.Add(GetParameter(DictionaryAttributes, dataObj.UNIT_PRICE_CURR_4));
				}
            }
				
		    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_5"))
            {
				DictionaryAttributes = _TableObjectSchema.Fields["UNIT_PRICE_CURR_5"];
				if (dataObj.UNIT_PRICE_CURR_5 != null)
				{
					if (whereString == string.Empty) whereString = "WHERE"; else whereString = "AND";
					sql.AppendFormat("{0} UNIT_PRICE_CURR_5 LIKE {1}UNIT_PRICE_CURR_5 ", whereString, this.ParameterPrefix);
					Command.Parameters.Add(GetParameter(DictionaryAttributes, dataObj.UNIT_PRICE_CURR_5));
				}
            }
				
		    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_6"))
            {
				DictionaryAttributes = _TableObjectSchema.Fields["UNIT_PRICE_CURR_6"];
				if (dataObj.UNIT_PRICE_CURR_6 != null)
				{
					if (whereString == string.Empty) whereString = "WHERE"; else whereString = "AND";
					sql.AppendFormat("{0} UNIT_PRICE_CURR_6 LIKE {1}UNIT_PRICE_CURR_6 ", whereString, this.ParameterPrefix);
					Command.Parameters.Add(GetParameter(DictionaryAttributes, dataObj.UNIT_PRICE_CURR_6));
				}
            }
				
		    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_7"))
            {
				DictionaryAttributes = _TableObjectSchema.Fields["UNIT_PRICE_CURR_7"];
				if (dataObj.UNIT_PRICE_CURR_7 != null)
				{
					if (whereString == string.Empty) whereString = "WHERE"; else whereString = "AND";
					sql.AppendFormat("{0} UNIT_PRICE_CURR_7 LIKE {1}UNIT_PRICE_CURR_7 ", whereString, this.ParameterPrefix);
					Command.Parameters.Add(GetParameter(DictionaryAttributes, dataObj.UNIT_PRICE_CURR_7));
				}
            }
				
		    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_8"))
            {
				DictionaryAttributes = _TableObjectSchema.Fields["UNIT_PRICE_CURR_8"];
				if (dataObj.UNIT_PRICE_CURR_8 != null)
				{
					if (whereString == string.Empty) whereString = "WHERE"; else whereString = "AND";
					sql.AppendFormat("{0} UNIT_PRICE_CURR_8 LIKE {1}UNIT_PRICE_CURR_8 ", whereString, this.ParameterPrefix);
					Command.Parameters.Add(GetParameter(DictionaryAttributes, dataObj.UNIT_PRICE_CURR_8));
				}
            }
				
		    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_9"))
            {
				DictionaryAttributes = _TableObjectSchema.Fields["UNIT_PRICE_CURR_9"];
				if (dataObj.UNIT_PRICE_CURR_9 != null)
				{
					if (whereString == string.Empty) whereString = "WHERE"; else whereString = "AND";
					sql.AppendFormat("{0} UNIT_PRICE_CURR_9 LIKE {1}UNIT_PRICE_CURR_9 ", whereString, this.ParameterPrefix);
					Command.Parameters.Add(GetParameter(DictionaryAttributes, dataObj.UNIT_PRICE_CURR_9));
				}
            }
				
		    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_10"))
            {
				DictionaryAttributes = _TableObjectSchema.Fields["UNIT_PRICE_CURR_10"];
				if (dataObj.UNIT_PRICE_CURR_10 != null)
				{
					if (whereString == string.Empty) whereString = "WHERE"; else whereString = "AND";
					sql.AppendFormat("{0} UNIT_PRICE_CURR_10 LIKE {1}UNIT_PRICE_CURR_10 ", whereString, this.ParameterPrefix);
					Command.Parameters.Add(GetParameter(DictionaryAttributes, dataObj.UNIT_PRICE_CURR_10));
				}
            }
				
		    // DEF_UNIT_PRICE_CURR filters only when the sample sets it.
		    if (_TableObjectSchema.Fields.ContainsKey("DEF_UNIT_PRICE_CURR"))
            {
				DictionaryAttributes = _TableObjectSchema.Fields["DEF_UNIT_PRICE_CURR"];
				if (dataObj.DEF_UNIT_PRICE_CURR != null)
				{
					if (whereString == string.Empty) whereString = "WHERE"; else whereString = "AND";
					sql.AppendFormat("{0} DEF_UNIT_PRICE_CURR LIKE {1}DEF_UNIT_PRICE_CURR ", whereString, this.ParameterPrefix);
					Command.Parameters.Add(GetParameter(DictionaryAttributes, dataObj.DEF_UNIT_PRICE_CURR));
				}
            }
				
		    // The charge columns filter independently, so a sample with only MINIMUM_CHARGE set
		    // adds one condition and leaves BASE_CHARGE open.
		    if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE"))
            {
				DictionaryAttributes = _TableObjectSchema.Fields["MINIMUM_CHARGE"];
				if (dataObj.MINIMUM_CHARGE != null)
				{
					if (whereString == string.Empty) whereString = "WHERE"; else whereString = "AND";
					sql.AppendFormat("{0} MINIMUM_CHARGE LIKE {1}MINIMUM_CHARGE ", whereString, this.ParameterPrefix);
					Command.Parameters.Add(GetParameter(DictionaryAttributes, dataObj.MINIMUM_CHARGE));
				}
            }
				
		    if (_TableObjectSchema.Fields.ContainsKey("BASE_CHARGE"))
            {
				DictionaryAttributes = _TableObjectSchema.Fields["BASE_CHARGE"];
				if (dataObj.BASE_CHARGE != null)
				{
					if (whereString == string.Empty) whereString = "WHERE"; else whereString = "AND";
					sql.AppendFormat("{0} BASE_CHARGE LIKE {1}BASE_CHARGE ", whereString, this.ParameterPrefix);
					Command.Parameters.Add(GetParameter(DictionaryAttributes, dataObj.BASE_CHARGE));
				}
            }
				
			// PURCHASE_UM is text, so a wildcard inside the sample value widens the match here.
			if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM"))
				{
					DictionaryAttributes = _TableObjectSchema.Fields["PURCHASE_UM"];
					if (dataObj.PURCHASE_UM != null)
					{
						if (whereString == string.Empty) whereString = "WHERE"; else whereString = "AND";
						sql.AppendFormat("{0} PURCHASE_UM LIKE {1}PURCHASE_UM ", whereString, this.ParameterPrefix);
						Command.Parameters.Add(GetParameter(DictionaryAttributes, dataObj.PURCHASE_UM));
					}
				}
				
		    // QUOTE_DATE passes the sample's date as the LIKE parameter. Any date set on the
		    // sample is non-null and therefore filters.
		    if (_TableObjectSchema.Fields.ContainsKey("QUOTE_DATE"))
            {
				DictionaryAttributes = _TableObjectSchema.Fields["QUOTE_DATE"];
				if (dataObj.QUOTE_DATE != null)
				{
					if (whereString == string.Empty) whereString = "WHERE"; else whereString = "AND";
					sql.AppendFormat("{0} QUOTE_DATE LIKE {1}QUOTE_DATE ", whereString, this.ParameterPrefix);
					Command.Parameters.Add(GetParameter(DictionaryAttributes, dataObj.QUOTE_DATE));
				}
            }
			
			// A LONG_DESCRIPTION that is set but empty is still not null and still adds a
			// condition.
			if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
				{
					DictionaryAttributes = _TableObjectSchema.Fields["LONG_DESCRIPTION"];
					if (dataObj.LONG_DESCRIPTION != null)
					{
						if (whereString == string.Empty) whereString = "WHERE"; else whereString = "AND";
						sql.AppendFormat("{0} LONG_DESCRIPTION LIKE {1}LONG_DESCRIPTION ", whereString, this.ParameterPrefix);
						Command.Parameters.Add(GetParameter(DictionaryAttributes, dataObj.LONG_DESCRIPTION));
					}
				}
				
			// CONTRACT_ID filters by LIKE just as the vendor keys do.
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID"))
				{
					DictionaryAttributes = _TableObjectSchema.Fields["CONTRACT_ID"];
					if (dataObj.CONTRACT_ID != null)
					{
						if (whereString == string.Empty) whereString = "WHERE"; else whereString = "AND";
						sql.AppendFormat("{0} CONTRACT_ID LIKE {1}CONTRACT_ID ", whereString, this.ParameterPrefix);
						Command.Parameters.Add(GetParameter(DictionaryAttributes, dataObj.CONTRACT_ID));
					}
				}
				
		    // CONTRACT_LINE_NO is numeric; a line number of 0 on the sample still counts as set.
		    if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO"))
            {
				DictionaryAttributes = _TableObjectSchema.Fields["CONTRACT_LINE_NO"];
				if (dataObj.CONTRACT_LINE_NO != null)
				{
					if (whereString == string.Empty) whereString = "WHERE"; else whereString = "AND";
					sql.AppendFormat("{0} CONTRACT_LINE_NO LIKE {1}CONTRACT_LINE_NO ", whereString, this.ParameterPrefix);
					Command.Parameters.Add(GetParameter(DictionaryAttributes, dataObj.CONTRACT_LINE_NO));
				}
            }
				
			// VENDOR_CLIN is the last text filter.
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_CLIN"))
				{
					DictionaryAttributes = _TableObjectSchema.Fields["VENDOR_CLIN"];
					if (dataObj.VENDOR_CLIN != null)
					{
						if (whereString == string.Empty) whereString = "WHERE"; else whereString = "AND";
						sql.AppendFormat("{0} VENDOR_CLIN LIKE {1}VENDOR_CLIN ", whereString, this.ParameterPrefix);
						Command.Parameters.Add(GetParameter(DictionaryAttributes, dataObj.VENDOR_CLIN));
					}
				}
				
		    // The two date range columns are each compared on their own with LIKE. No range test
		    // between EFFECTIVE_DATE and EXPIRATION_DATE is built here.
		    if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
            {
				DictionaryAttributes = _TableObjectSchema.Fields["EFFECTIVE_DATE"];
				if (dataObj.EFFECTIVE_DATE != null)
				{
					if (whereString == string.Empty) whereString = "WHERE"; else whereString = "AND";
					sql.AppendFormat("{0} EFFECTIVE_DATE LIKE {1}EFFECTIVE_DATE ", whereString, this.ParameterPrefix);
					Command.Parameters.Add(GetParameter(DictionaryAttributes, dataObj.EFFECTIVE_DATE));
				}
            }
				
		    // EXPIRATION_DATE is the last generated condition; anything after it comes from
		    // appendSqlWhere.
		    if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE"))
            {
				DictionaryAttributes = _TableObjectSchema.Fields["EXPIRATION_DATE"];
				if (dataObj.EXPIRATION_DATE != null)
				{
					if (whereString == string.Empty) whereString = "WHERE"; else whereString = "AND";
					sql.AppendFormat("{0} EXPIRATION_DATE LIKE {1}EXPIRATION_DATE ", whereString, this.ParameterPrefix);
					Command.Parameters.Add(GetParameter(DictionaryAttributes, dataObj.EXPIRATION_DATE));
				}
            }
				


			// appendSqlWhere comes after all generated conditions as raw SQL text, not as a
			// parameter. Null or empty skips it. It is not wrapped in parentheses, so an OR inside
			// it combines with the earlier AND terms under normal SQL precedence; callers who need
			// grouping supply their own parentheses.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				// Trace: with no sample filters and appendSqlWhere "VENDOR_ID = 'X'", the tail is
				// WHERE VENDOR_ID = 'X'. With one sample filter it becomes WHERE ... LIKE ... AND
				// VENDOR_ID = 'X'.
				if (whereString == string.Empty) whereString = "WHERE"; else whereString = "AND";
				// The trailing space matches every other fragment, though nothing is appended
				// after this one.
				sql.AppendFormat("{0} {1} ",  whereString, appendSqlWhere);
				
			}
			// No ORDER BY is added here, so unless appendSqlWhere supplies one, row order is
			// whatever the query yields.
			Command.CommandText = sql.ToString();
			// The using block disposes the reader even if reading or a conversion throws.
			using (IDataReader reader = Command.ExecuteReader())
			{
				// Creates one object per row. With zero rows retData stays empty and control still
				// goes on to the multi-load event.
				while (reader.Read())
				{
					// Each row gets a new object bound to the same Database as this loader.
					VENDOR_SERV_QUOTE c = new VENDOR_SERV_QUOTE(Database);
					// Marked Unchanged because its values come straight from the database. The
					// backing fields below are assigned directly, so property setters do not run
					// for these values.
					c._DataElementState = DataRowState.Unchanged;
			
			// Each column is read only when the schema lists it, the same test that put it in the
			// SELECT, so the reader is never asked for a column the query left out. DBNull becomes
			// null; any other value goes to ConvertType with its runtime type and the target type,
			// and the result is cast to the field's type.
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) {
				if (reader["VENDOR_ID"] == System.DBNull.Value) c._VENDOR_ID = null; else
					c._VENDOR_ID = (String)ConvertType(reader["VENDOR_ID"], reader["VENDOR_ID"].GetType(), typeof(String));
			}
			// VENDOR_SERVICE_ID and CURRENCY_ID are requested as String, like VENDOR_ID.
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID")) {
				if (reader["VENDOR_SERVICE_ID"] == System.DBNull.Value) c._VENDOR_SERVICE_ID = null; else
					c._VENDOR_SERVICE_ID = (String)ConvertType(reader["VENDOR_SERVICE_ID"], reader["VENDOR_SERVICE_ID"].GetType(), typeof(String));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
				if (reader["CURRENCY_ID"] == System.DBNull.Value) c._CURRENCY_ID = null; else
					c._CURRENCY_ID = (String)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(String));
			}
			// Each quantity break is requested from ConvertType as decimal?, starting from
			// whatever runtime type the reader reports for that column.
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1")) {
				if (reader["QTY_BREAK_1"] == System.DBNull.Value) c._QTY_BREAK_1 = null; else
					c._QTY_BREAK_1 = (decimal?)ConvertType(reader["QTY_BREAK_1"], reader["QTY_BREAK_1"].GetType(), typeof(decimal?));
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2")) {
				if (reader["QTY_BREAK_2"] == System.DBNull.Value) c._QTY_BREAK_2 = null; else
					c._QTY_BREAK_2 = (decimal?)ConvertType(reader["QTY_BREAK_2"], reader["QTY_BREAK_2"].GetType(), typeof(decimal?));
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3")) {
				if (reader["QTY_BREAK_3"] == System.DBNull.Value) c._QTY_BREAK_3 = null; else
					c._QTY_BREAK_3 = (decimal?)ConvertType(reader["QTY_BREAK_3"], reader["QTY_BREAK_3"].GetType(), typeof(decimal?));
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4")) {
				if (reader["QTY_BREAK_4"] == System.DBNull.Value) c._QTY_BREAK_4 = null; else
					c._QTY_BREAK_4 = (decimal?)ConvertType(reader["QTY_BREAK_4"], reader["QTY_BREAK_4"].GetType(), typeof(decimal?));
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5")) {
				if (reader["QTY_BREAK_5"] == System.DBNull.Value) c._QTY_BREAK_5 = null; else
					c._QTY_BREAK_5 = (decimal?)ConvertType(reader["QTY_BREAK_5"], reader["QTY_BREAK_5"].GetType(), typeof(decimal?));
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6")) {
				if (reader["QTY_BREAK_6"] == System.DBNull.Value) c._QTY_BREAK_6 = null; else
					c._QTY_BREAK_6 = (decimal?)ConvertType(reader["QTY_BREAK_6"], reader["QTY_BREAK_6"].GetType(), typeof(decimal?));
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7")) {
				if (reader["QTY_BREAK_7"] == System.DBNull.Value) c._QTY_BREAK_7 = null; else
					c._QTY_BREAK_7 = (decimal?)ConvertType(reader["QTY_BREAK_7"], reader["QTY_BREAK_7"].GetType(), typeof(decimal?));
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8")) {
				if (reader["QTY_BREAK_8"] == System.DBNull.Value) c._QTY_BREAK_8 = null; else
					c._QTY_BREAK_8 = (decimal?)ConvertType(reader["QTY_BREAK_8"], reader["QTY_BREAK_8"].GetType(), typeof(decimal?));
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9")) {
				if (reader["QTY_BREAK_9"] == System.DBNull.Value) c._QTY_BREAK_9 = null; else
					c._QTY_BREAK_9 = (decimal?)ConvertType(reader["QTY_BREAK_9"], reader["QTY_BREAK_9"].GetType(), typeof(decimal?));
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10")) {
				if (reader["QTY_BREAK_10"] == System.DBNull.Value) c._QTY_BREAK_10 = null; else
					c._QTY_BREAK_10 = (decimal?)ConvertType(reader["QTY_BREAK_10"], reader["QTY_BREAK_10"].GetType(), typeof(decimal?));
			}
			// Unit prices are converted to decimal? the same way as the quantity breaks.
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1")) {
				if (reader["UNIT_PRICE_1"] == System.DBNull.Value) c._UNIT_PRICE_1 = null; else
					c._UNIT_PRICE_1 = (decimal?)ConvertType(reader["UNIT_PRICE_1"], reader["UNIT_PRICE_1"].GetType(), typeof(decimal?));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2")) {
				if (reader["UNIT_PRICE_2"] == System.DBNull.Value) c._UNIT_PRICE_2 = null; else
					c._UNIT_PRICE_2 = (decimal?)ConvertType(reader["UNIT_PRICE_2"], reader["UNIT_PRICE_2"].GetType(), typeof(decimal?));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3")) {
				if (reader["UNIT_PRICE_3"] == System.DBNull.Value) c._UNIT_PRICE_3 = null; else
					c._UNIT_PRICE_3 = (decimal?)ConvertType(reader["UNIT_PRICE_3"], reader["UNIT_PRICE_3"].GetType(), typeof(decimal?));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4")) {
				if (reader["UNIT_PRICE_4"] == System.DBNull.Value) c._UNIT_PRICE_4 = null; else
					c._UNIT_PRICE_4 = (decimal?)ConvertType(reader["UNIT_PRICE_4"], reader["UNIT_PRICE_4"].GetType(), typeof(decimal?));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5")) {
				if (reader["UNIT_PRICE_5"] == System.DBNull.Value) c._UNIT_PRICE_5 = null; else
					c._UNIT_PRICE_5 = (decimal?)ConvertType(reader["UNIT_PRICE_5"], reader["UNIT_PRICE_5"].GetType(), typeof(decimal?));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6")) {
				if (reader["UNIT_PRICE_6"] == System.DBNull.Value) c._UNIT_PRICE_6 = null; else
					c._UNIT_PRICE_6 = (decimal?)ConvertType(reader["UNIT_PRICE_6"], reader["UNIT_PRICE_6"].GetType(), typeof(decimal?));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7")) {
				if (reader["UNIT_PRICE_7"] == System.DBNull.Value) c._UNIT_PRICE_7 = null; else
					c._UNIT_PRICE_7 = (decimal?)ConvertType(reader["UNIT_PRICE_7"], reader["UNIT_PRICE_7"].GetType(), typeof(decimal?));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8")) {
				if (reader["UNIT_PRICE_8"] == System.DBNull.Value) c._UNIT_PRICE_8 = null; else
					c._UNIT_PRICE_8 = (decimal?)ConvertType(reader["UNIT_PRICE_8"], reader["UNIT_PRICE_8"].GetType(), typeof(decimal?));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9")) {
				if (reader["UNIT_PRICE_9"] == System.DBNull.Value) c._UNIT_PRICE_9 = null; else
					c._UNIT_PRICE_9 = (decimal?)ConvertType(reader["UNIT_PRICE_9"], reader["UNIT_PRICE_9"].GetType(), typeof(decimal?));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10")) {
				if (reader["UNIT_PRICE_10"] == System.DBNull.Value) c._UNIT_PRICE_10 = null; else
					c._UNIT_PRICE_10 = (decimal?)ConvertType(reader["UNIT_PRICE_10"], reader["UNIT_PRICE_10"].GetType(), typeof(decimal?));
			}
			// DEFAULT_UNIT_PRICE is read as decimal?; a database NULL leaves the field null rather
			// than zero.
			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE")) {
				if (reader["DEFAULT_UNIT_PRICE"] == System.DBNull.Value) c._DEFAULT_UNIT_PRICE = null; else
					c._DEFAULT_UNIT_PRICE = (decimal?)ConvertType(reader["DEFAULT_UNIT_PRICE"], reader["DEFAULT_UNIT_PRICE"].GetType(), typeof(decimal?));
			}
			// The currency prices are requested as decimal?, matching the plain prices.
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_1")) {
				if (reader["UNIT_PRICE_CURR_1"] == System.DBNull.Value) c._UNIT_PRICE_CURR_1 = null; else
					c._UNIT_PRICE_CURR_1 = (decimal?)ConvertType(reader["UNIT_PRICE_CURR_1"], reader["UNIT_PRICE_CURR_1"].GetType(), typeof(decimal?));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_2")) {
				if (reader["UNIT_PRICE_CURR_2"] == System.DBNull.Value) c._UNIT_PRICE_CURR_2 = null; else
					c._UNIT_PRICE_CURR_2 = (decimal?)ConvertType(reader["UNIT_PRICE_CURR_2"], reader["UNIT_PRICE_CURR_2"].GetType(), typeof(decimal?));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_3")) {
				if (reader["UNIT_PRICE_CURR_3"] == System.DBNull.Value) c._UNIT_PRICE_CURR_3 = null; else
					c._UNIT_PRICE_CURR_3 = (decimal?)ConvertType(reader["UNIT_PRICE_CURR_3"], reader["UNIT_PRICE_CURR_3"].GetType(), typeof(decimal?));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_4")) {
				if (reader["UNIT_PRICE_CURR_4"] == System.DBNull.Value) c._UNIT_PRICE_CURR_4 = null; else
					c._UNIT_PRICE_CURR_4 = (decimal?)ConvertType(reader["UNIT_PRICE_CURR_4"], reader["UNIT_PRICE_CURR_4"].GetType(), typeof(decimal?));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_5")) {
				if (reader["UNIT_PRICE_CURR_5"] == System.DBNull.Value) c._UNIT_PRICE_CURR_5 = null; else
					c._UNIT_PRICE_CURR_5 = (decimal?)ConvertType(reader["UNIT_PRICE_CURR_5"], reader["UNIT_PRICE_CURR_5"].GetType(), typeof(decimal?));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_6")) {
				if (reader["UNIT_PRICE_CURR_6"] == System.DBNull.Value) c._UNIT_PRICE_CURR_6 = null; else
					c._UNIT_PRICE_CURR_6 = (decimal?)ConvertType(reader["UNIT_PRICE_CURR_6"], reader["UNIT_PRICE_CURR_6"].GetType(), typeof(decimal?));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_7")) {
				if (reader["UNIT_PRICE_CURR_7"] == System.DBNull.Value) c._UNIT_PRICE_CURR_7 = null; else
					c._UNIT_PRICE_CURR_7 = (decimal?)ConvertType(reader["UNIT_PRICE_CURR_7"], reader["UNIT_PRICE_CURR_7"].GetType(), typeof(decimal?));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_8")) {
				if (reader["UNIT_PRICE_CURR_8"] == System.DBNull.Value) c._UNIT_PRICE_CURR_8 = null; else
					c._UNIT_PRICE_CURR_8 = (decimal?)ConvertType(reader["UNIT_PRICE_CURR_8"], reader["UNIT_PRICE_CURR_8"].GetType(), typeof(decimal?));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_9")) {
				if (reader["UNIT_PRICE_CURR_9"] == System.DBNull.Value) c._UNIT_PRICE_CURR_9 = null; else
					c._UNIT_PRICE_CURR_9 = (decimal?)ConvertType(reader["UNIT_PRICE_CURR_9"], reader["UNIT_PRICE_CURR_9"].GetType(), typeof(decimal?));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_10")) {
				if (reader["UNIT_PRICE_CURR_10"] == System.DBNull.Value) c._UNIT_PRICE_CURR_10 = null; else
					c._UNIT_PRICE_CURR_10 = (decimal?)ConvertType(reader["UNIT_PRICE_CURR_10"], reader["UNIT_PRICE_CURR_10"].GetType(), typeof(decimal?));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEF_UNIT_PRICE_CURR")) {
				if (reader["DEF_UNIT_PRICE_CURR"] == System.DBNull.Value) c._DEF_UNIT_PRICE_CURR = null; else
					c._DEF_UNIT_PRICE_CURR = (decimal?)ConvertType(reader["DEF_UNIT_PRICE_CURR"], reader["DEF_UNIT_PRICE_CURR"].GetType(), typeof(decimal?));
			}
			// Both charge columns become decimal?, so a missing charge stays null and is not
			// reported as zero.
			if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE")) {
				if (reader["MINIMUM_CHARGE"] == System.DBNull.Value) c._MINIMUM_CHARGE = null; else
					c._MINIMUM_CHARGE = (decimal?)ConvertType(reader["MINIMUM_CHARGE"], reader["MINIMUM_CHARGE"].GetType(), typeof(decimal?));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BASE_CHARGE")) {
				if (reader["BASE_CHARGE"] == System.DBNull.Value) c._BASE_CHARGE = null; else
					c._BASE_CHARGE = (decimal?)ConvertType(reader["BASE_CHARGE"], reader["BASE_CHARGE"].GetType(), typeof(decimal?));
			}
			// PURCHASE_UM is requested as String.
			if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM")) {
				if (reader["PURCHASE_UM"] == System.DBNull.Value) c._PURCHASE_UM = null; else
					c._PURCHASE_UM = (String)ConvertType(reader["PURCHASE_UM"], reader["PURCHASE_UM"].GetType(), typeof(String));
			}
			// QUOTE_DATE is requested as DateTime?, as are the other two date columns.
			if (_TableObjectSchema.Fields.ContainsKey("QUOTE_DATE")) {
				if (reader["QUOTE_DATE"] == System.DBNull.Value) c._QUOTE_DATE = null; else
					c._QUOTE_DATE = (DateTime?)ConvertType(reader["QUOTE_DATE"], reader["QUOTE_DATE"].GetType(), typeof(DateTime?));
			}
			// LONG_DESCRIPTION is requested as byte[] rather than as a string.
			if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION")) {
				if (reader["LONG_DESCRIPTION"] == System.DBNull.Value) c._LONG_DESCRIPTION = null; else
					c._LONG_DESCRIPTION = (byte[])ConvertType(reader["LONG_DESCRIPTION"], reader["LONG_DESCRIPTION"].GetType(), typeof(byte[]));
			}
			// CONTRACT_ID and VENDOR_CLIN are read as String; CONTRACT_LINE_NO, between them, is
			// read as decimal?.
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID")) {
				if (reader["CONTRACT_ID"] == System.DBNull.Value) c._CONTRACT_ID = null; else
					c._CONTRACT_ID = (String)ConvertType(reader["CONTRACT_ID"], reader["CONTRACT_ID"].GetType(), typeof(String));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO")) {
				if (reader["CONTRACT_LINE_NO"] == System.DBNull.Value) c._CONTRACT_LINE_NO = null; else
					c._CONTRACT_LINE_NO = (decimal?)ConvertType(reader["CONTRACT_LINE_NO"], reader["CONTRACT_LINE_NO"].GetType(), typeof(decimal?));
			}
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_CLIN")) {
				if (reader["VENDOR_CLIN"] == System.DBNull.Value) c._VENDOR_CLIN = null; else
					c._VENDOR_CLIN = (String)ConvertType(reader["VENDOR_CLIN"], reader["VENDOR_CLIN"].GetType(), typeof(String));
			}
			// EFFECTIVE_DATE and EXPIRATION_DATE are converted on their own; nothing here checks
			// their relation to each other.
			if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) {
				if (reader["EFFECTIVE_DATE"] == System.DBNull.Value) c._EFFECTIVE_DATE = null; else
					c._EFFECTIVE_DATE = (DateTime?)ConvertType(reader["EFFECTIVE_DATE"], reader["EFFECTIVE_DATE"].GetType(), typeof(DateTime?));
			}
			if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE")) {
				if (reader["EXPIRATION_DATE"] == System.DBNull.Value) c._EXPIRATION_DATE = null; else
					c._EXPIRATION_DATE = (DateTime?)ConvertType(reader["EXPIRATION_DATE"], reader["EXPIRATION_DATE"].GetType(), typeof(DateTime?));
			}
			
			
				// The object is added to retData before OnLoadEvent is raised. The handler
				// receives that single object and a new empty EventArgs.
				retData.Add(c);
				// The null test lets loading proceed with no subscriber; it is checked again for
				// every row.
				if (OnLoadEvent != null)
					OnLoadEvent(c, new EventArgs());
				}

				// The reader is closed explicitly, and leaving the using block disposes it as
				// well.
				reader.Close();
			}
			// The command is disposed only after the reader is finished with it.
			Command.Dispose();
			// Raised once with the complete list after the reader and command are released,
			// including when the list is empty.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(retData, new EventArgs());
			// Every object in the list is newly constructed during this call.
			return retData;
		}
	}	
}
