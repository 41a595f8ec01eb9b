/*
 * Builds and runs one parameterised INSERT into VENDOR_SERV_QUOTE, taking the values from this
 * object's private fields. The method walks a fixed list of column names twice. The first pass
 * writes the column list; the second writes the matching placeholders and adds one command
 * parameter per column. A column is included only when the table schema in _TableObjectSchema
 * defines it, and both passes use the same test in the same order, so columns, placeholders and
 * parameters stay aligned. The caller supplies the transaction, which is placed on the shared
 * Database object before the command is created.
 */
using System.Data;
using System.Text;
using System.Data.Common;

using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	#region VENDORSERVQUOTE
	public abstract partial class _VENDOR_SERV_QUOTE : BaseDomainObject
	{
		#region Interface Implementation

		#region ISQLMAPPING
        /// <summary>
        /// Takes the caller's transaction and returns nothing. The row is written by a single
        /// ExecuteNonQuery call, and any exception from it leaves this method. Nothing here commits
        /// or rolls back tx, so that stays with the caller.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
			// tx reaches the command only through the Database object, because this method never
			// sets comm.Transaction itself. The assignment therefore has to come before the
			// command is created here and executed.
			Database.Transaction  = tx;
			// The command obtained here collects every parameter added below and runs the finished
			// text. It is disposed at the end of the method.
			IDbCommand comm = CreateNewCommand;
			
			// The statement text holds only column names and parameter placeholders. The row
			// values never go into the text; they travel as command parameters.
			StringBuilder sql = new StringBuilder();
			sql.Append("INSERT INTO VENDOR_SERV_QUOTE ( ");
			
			// VENDOR_ID opens the column list, so it is written without a comma; every later
			// column carries its own leading comma. A column the schema does not define is left
			// out entirely, and the row takes whatever the table supplies for it.
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
			sql.Append("VENDOR_ID ");

			// Each check here must use the same name as the matching block in the VALUES pass. If
			// the two tests for one column disagree, the column and placeholder counts no longer
			// match and the database rejects the statement.
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID"))
			sql.Append(",VENDOR_SERVICE_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			sql.Append(",CURRENCY_ID ");

			// QTY_BREAK_1 through QTY_BREAK_10 are ten separate columns with one check each, in
			// ascending order. The VALUES pass repeats that order exactly.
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

			// UNIT_PRICE_1 to UNIT_PRICE_10 follow the same pattern, with DEFAULT_UNIT_PRICE right
			// after them. Reordering columns here means reordering the matching parameter blocks
			// too.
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

			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE"))
			sql.Append(",DEFAULT_UNIT_PRICE ");

			// UNIT_PRICE_CURR_1 to UNIT_PRICE_CURR_10, followed by DEF_UNIT_PRICE_CURR, form the
			// third run of numbered columns. As with the others, presence in the schema alone
			// decides whether each is included.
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

			if (_TableObjectSchema.Fields.ContainsKey("DEF_UNIT_PRICE_CURR"))
			sql.Append(",DEF_UNIT_PRICE_CURR ");

			if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE"))
			sql.Append(",MINIMUM_CHARGE ");

			if (_TableObjectSchema.Fields.ContainsKey("BASE_CHARGE"))
			sql.Append(",BASE_CHARGE ");

			if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM"))
			sql.Append(",PURCHASE_UM ");

			// QUOTE_DATE, EFFECTIVE_DATE and EXPIRATION_DATE are handled like every other column.
			// No check is made on their values or on how they relate to each other.
			if (_TableObjectSchema.Fields.ContainsKey("QUOTE_DATE"))
			sql.Append(",QUOTE_DATE ");

			if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
			sql.Append(",LONG_DESCRIPTION ");

			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID"))
			sql.Append(",CONTRACT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO"))
			sql.Append(",CONTRACT_LINE_NO ");

			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_CLIN"))
			sql.Append(",VENDOR_CLIN ");

			if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
			sql.Append(",EFFECTIVE_DATE ");

			if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE"))
			sql.Append(",EXPIRATION_DATE ");

			
			// Closes the column list. For example, if the schema defined only VENDOR_ID,
			// VENDOR_SERVICE_ID and CURRENCY_ID, the text so far would be "INSERT INTO
			// VENDOR_SERV_QUOTE ( VENDOR_ID ,VENDOR_SERVICE_ID ,CURRENCY_ID ) ".
			sql.Append(") ");
			sql.Append("VALUES ( ");
			
			// Second pass: the same tests in the same order as the column list, but each one also
			// adds a parameter. As a result the nth placeholder, the nth column and the nth entry
			// in comm.Parameters all refer to the same field.
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
			{
				// The schema entry is fetched so that GetParameter can build the parameter from
				// the column's definition together with the field value.
				FieldObjectDefinition field =  _TableObjectSchema.Fields["VENDOR_ID"];
				// The placeholder is ParameterPrefix followed by the column name; with a prefix of
				// "@" this writes " @VENDOR_ID ". As in the column list, the first entry has no
				// comma.
				sql.AppendFormat(" {0}VENDOR_ID ",ParameterPrefix );				
				// Parameters are added in placeholder order, which matters for any provider that
				// binds parameters by position rather than by name.
				comm.Parameters.Add(GetParameter(field,_VENDOR_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID"))
			{
				FieldObjectDefinition field =  _TableObjectSchema.Fields["VENDOR_SERVICE_ID"];
				sql.AppendFormat(", {0}VENDOR_SERVICE_ID ",ParameterPrefix );				
				comm.Parameters.Add(GetParameter(field,_VENDOR_SERVICE_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				FieldObjectDefinition field =  _TableObjectSchema.Fields["CURRENCY_ID"];
				sql.AppendFormat(", {0}CURRENCY_ID ",ParameterPrefix );				
				comm.Parameters.Add(GetParameter(field,_CURRENCY_ID));
			}

			// In the three-column example, this block and every block after it are skipped, so the
			// command ends up with three parameters.
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1"))
			{
				FieldObjectDefinition field =  _TableObjectSchema.Fields["QTY_BREAK_1"];
				sql.AppendFormat(", {0}QTY_BREAK_1 ",ParameterPrefix );				
				comm.Parameters.Add(GetParameter(field,_QTY_BREAK_1));
			}

			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2"))
			{
				FieldObjectDefinition field =  _TableObjectSchema.Fields["QTY_BREAK_2"];
				sql.AppendFormat(", {0}QTY_BREAK_2 ",ParameterPrefix );				
				comm.Parameters.Add(GetParameter(field,_QTY_BREAK_2));
			}

			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3"))
			{
				FieldObjectDefinition field =  _TableObjectSchema.Fields["QTY_BREAK_3"];
				sql.AppendFormat(", {0}QTY_BREAK_3 ",ParameterPrefix );				
				comm.Parameters.Add(GetParameter(field,_QTY_BREAK_3));
			}

			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4"))
			{
				FieldObjectDefinition field =  _TableObjectSchema.Fields["QTY_BREAK_4"];
				sql.AppendFormat(", {0}QTY_BREAK_4 ",ParameterPrefix );				
				comm.Parameters.Add(GetParameter(field,_QTY_BREAK_4));
			}

			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5"))
			{
				FieldObjectDefinition field =  _TableObjectSchema.Fields["QTY_BREAK_5"];
				sql.AppendFormat(", {0}QTY_BREAK_5 ",ParameterPrefix );				
				comm.Parameters.Add(GetParameter(field,_QTY_BREAK_5));
			}

			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6"))
			{
				FieldObjectDefinition field =  _TableObjectSchema.Fields["QTY_BREAK_6"];
				sql.AppendFormat(", {0}QTY_BREAK_6 ",ParameterPrefix );				
				comm.Parameters.Add(GetParameter(field,_QTY_BREAK_6));
			}

			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7"))
			{
				FieldObjectDefinition field =  _TableObjectSchema.Fields["QTY_BREAK_7"];
				sql.AppendFormat(", {0}QTY_BREAK_7 ",ParameterPrefix );				
				comm.Parameters.Add(GetParameter(field,_QTY_BREAK_7));
			}

			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8"))
			{
				FieldObjectDefinition field =  _TableObjectSchema.Fields["QTY_BREAK_8"];
				sql.AppendFormat(", {0}QTY_BREAK_8 ",ParameterPrefix );				
				comm.Parameters.Add(GetParameter(field,_QTY_BREAK_8));
			}

			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9"))
			{
				FieldObjectDefinition field =  _TableObjectSchema.Fields["QTY_BREAK_9"];
				sql.AppendFormat(", {0}QTY_BREAK_9 ",ParameterPrefix );				
				comm.Parameters.Add(GetParameter(field,_QTY_BREAK_9));
			}

			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10"))
			{
				FieldObjectDefinition field =  _TableObjectSchema.Fields["QTY_BREAK_10"];
				sql.AppendFormat(", {0}QTY_BREAK_10 ",ParameterPrefix );				
				comm.Parameters.Add(GetParameter(field,_QTY_BREAK_10));
			}

			// Each block passes the private field of the same name as the column. Copying a block
			// for a new column means changing the name in four places: the ContainsKey test, the
			// lookup key, the placeholder and the field argument.
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1"))
			{
				FieldObjectDefinition field =  _TableObjectSchema.Fields["UNIT_PRICE_1"];
				sql.AppendFormat(", {0}UNIT_PRICE_1 ",ParameterPrefix );				
				comm.Parameters.Add(GetParameter(field,_UNIT_PRICE_1));
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2"))
			{
				FieldObjectDefinition field =  _TableObjectSchema.Fields["UNIT_PRICE_2"];
				sql.AppendFormat(", {0}UNIT_PRICE_2 ",ParameterPrefix );				
				comm.Parameters.Add(GetParameter(field,_UNIT_PRICE_2));
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3"))
			{
				FieldObjectDefinition field =  _TableObjectSchema.Fields["UNIT_PRICE_3"];
				sql.AppendFormat(", {0}UNIT_PRICE_3 ",ParameterPrefix );				
				comm.Parameters.Add(GetParameter(field,_UNIT_PRICE_3));
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4"))
			{
				FieldObjectDefinition field =  _TableObjectSchema.Fields["UNIT_PRICE_4"];
				sql.AppendFormat(", {0}UNIT_PRICE_4 ",ParameterPrefix );				
				comm.Parameters.Add(GetParameter(field,_UNIT_PRICE_4));
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5"))
			{
				FieldObjectDefinition field =  _TableObjectSchema.Fields["UNIT_PRICE_5"];
				sql.AppendFormat(", {0}UNIT_PRICE_5 ",ParameterPrefix );				
				comm.Parameters.Add(GetParameter(field,_UNIT_PRICE_5));
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6"))
			{
				FieldObjectDefinition field =  _TableObjectSchema.Fields["UNIT_PRICE_6"];
				sql.AppendFormat(", {0}UNIT_PRICE_6 ",ParameterPrefix );				
				comm.Parameters.Add(GetParameter(field,_UNIT_PRICE_6));
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7"))
			{
				FieldObjectDefinition field =  _TableObjectSchema.Fields["UNIT_PRICE_7"];
				sql.AppendFormat(", {0}UNIT_PRICE_7 ",ParameterPrefix );				
				comm.Parameters.Add(GetParameter(field,_UNIT_PRICE_7));
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8"))
			{
				FieldObjectDefinition field =  _TableObjectSchema.Fields["UNIT_PRICE_8"];
				sql.AppendFormat(", {0}UNIT_PRICE_8 ",ParameterPrefix );				
				comm.Parameters.Add(GetParameter(field,_UNIT_PRICE_8));
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9"))
			{
				FieldObjectDefinition field =  _TableObjectSchema.Fields["UNIT_PRICE_9"];
				sql.AppendFormat(", {0}UNIT_PRICE_9 ",ParameterPrefix );				
				comm.Parameters.Add(GetParameter(field,_UNIT_PRICE_9));
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10"))
			{
				FieldObjectDefinition field =  _TableObjectSchema.Fields["UNIT_PRICE_10"];
				sql.AppendFormat(", {0}UNIT_PRICE_10 ",ParameterPrefix );				
				comm.Parameters.Add(GetParameter(field,_UNIT_PRICE_10));
			}

			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE"))
			{
				FieldObjectDefinition field =  _TableObjectSchema.Fields["DEFAULT_UNIT_PRICE"];
				sql.AppendFormat(", {0}DEFAULT_UNIT_PRICE ",ParameterPrefix );				
				comm.Parameters.Add(GetParameter(field,_DEFAULT_UNIT_PRICE));
			}

			// The currency-numbered parameters keep the same ascending order as their columns, so
			// UNIT_PRICE_CURR_1 through UNIT_PRICE_CURR_10 line up one for one.
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_1"))
			{
				FieldObjectDefinition field =  _TableObjectSchema.Fields["UNIT_PRICE_CURR_1"];
				sql.AppendFormat(", {0}UNIT_PRICE_CURR_1 ",ParameterPrefix );				
				comm.Parameters.Add(GetParameter(field,_UNIT_PRICE_CURR_1));
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_2"))
			{
				FieldObjectDefinition field =  _TableObjectSchema.Fields["UNIT_PRICE_CURR_2"];
				sql.AppendFormat(", {0}UNIT_PRICE_CURR_2 ",ParameterPrefix );				
				comm.Parameters.Add(GetParameter(field,_UNIT_PRICE_CURR_2));
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_3"))
			{
				FieldObjectDefinition field =  _TableObjectSchema.Fields["UNIT_PRICE_CURR_3"];
				sql.AppendFormat(", {0}UNIT_PRICE_CURR_3 ",ParameterPrefix );				
				comm.Parameters.Add(GetParameter(field,_UNIT_PRICE_CURR_3));
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_4"))
			{
				FieldObjectDefinition field =  _TableObjectSchema.Fields["UNIT_PRICE_CURR_4"];
				sql.AppendFormat(", {0}UNIT_PRICE_CURR_4 ",ParameterPrefix );				
				comm.Parameters.Add(GetParameter(field,_UNIT_PRICE_CURR_4));
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_5"))
			{
				FieldObjectDefinition field =  _TableObjectSchema.Fields["UNIT_PRICE_CURR_5"];
				sql.AppendFormat(", {0}UNIT_PRICE_CURR_5 ",ParameterPrefix );				
				comm.Parameters.Add(GetParameter(field,_UNIT_PRICE_CURR_5));
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_6"))
			{
				FieldObjectDefinition field =  _TableObjectSchema.Fields["UNIT_PRICE_CURR_6"];
				sql.AppendFormat(", {0}UNIT_PRICE_CURR_6 ",ParameterPrefix );				
				comm.Parameters.Add(GetParameter(field,_UNIT_PRICE_CURR_6));
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_7"))
			{
				FieldObjectDefinition field =  _TableObjectSchema.Fields["UNIT_PRICE_CURR_7"];
				sql.AppendFormat(", {0}UNIT_PRICE_CURR_7 ",ParameterPrefix );				
				comm.Parameters.Add(GetParameter(field,_UNIT_PRICE_CURR_7));
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_8"))
			{
				FieldObjectDefinition field =  _TableObjectSchema.Fields["UNIT_PRICE_CURR_8"];
				sql.AppendFormat(", {0}UNIT_PRICE_CURR_8 ",ParameterPrefix );				
				comm.Parameters.Add(GetParameter(field,_UNIT_PRICE_CURR_8));
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_9"))
			{
				FieldObjectDefinition field =  _TableObjectSchema.Fields["UNIT_PRICE_CURR_9"];
				sql.AppendFormat(", {0}UNIT_PRICE_CURR_9 ",ParameterPrefix );				
				comm.Parameters.Add(GetParameter(field,_UNIT_PRICE_CURR_9));
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_10"))
			{
				FieldObjectDefinition field =  _TableObjectSchema.Fields["UNIT_PRICE_CURR_10"];
				sql.AppendFormat(", {0}UNIT_PRICE_CURR_10 ",ParameterPrefix );				
				comm.Parameters.Add(GetParameter(field,_UNIT_PRICE_CURR_10));
			}

			// DEF_UNIT_PRICE_CURR sits after UNIT_PRICE_CURR_10 here, just as it does in the
			// column list. Both lists must keep identical order for the values to land in the
			// right columns.
			if (_TableObjectSchema.Fields.ContainsKey("DEF_UNIT_PRICE_CURR"))
			{
				FieldObjectDefinition field =  _TableObjectSchema.Fields["DEF_UNIT_PRICE_CURR"];
				sql.AppendFormat(", {0}DEF_UNIT_PRICE_CURR ",ParameterPrefix );				
				comm.Parameters.Add(GetParameter(field,_DEF_UNIT_PRICE_CURR));
			}

			if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE"))
			{
				FieldObjectDefinition field =  _TableObjectSchema.Fields["MINIMUM_CHARGE"];
				sql.AppendFormat(", {0}MINIMUM_CHARGE ",ParameterPrefix );				
				comm.Parameters.Add(GetParameter(field,_MINIMUM_CHARGE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("BASE_CHARGE"))
			{
				FieldObjectDefinition field =  _TableObjectSchema.Fields["BASE_CHARGE"];
				sql.AppendFormat(", {0}BASE_CHARGE ",ParameterPrefix );				
				comm.Parameters.Add(GetParameter(field,_BASE_CHARGE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM"))
			{
				FieldObjectDefinition field =  _TableObjectSchema.Fields["PURCHASE_UM"];
				sql.AppendFormat(", {0}PURCHASE_UM ",ParameterPrefix );				
				comm.Parameters.Add(GetParameter(field,_PURCHASE_UM));
			}

			if (_TableObjectSchema.Fields.ContainsKey("QUOTE_DATE"))
			{
				FieldObjectDefinition field =  _TableObjectSchema.Fields["QUOTE_DATE"];
				sql.AppendFormat(", {0}QUOTE_DATE ",ParameterPrefix );				
				comm.Parameters.Add(GetParameter(field,_QUOTE_DATE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
			{
				FieldObjectDefinition field =  _TableObjectSchema.Fields["LONG_DESCRIPTION"];
				sql.AppendFormat(", {0}LONG_DESCRIPTION ",ParameterPrefix );				
				comm.Parameters.Add(GetParameter(field,_LONG_DESCRIPTION));
			}

			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID"))
			{
				FieldObjectDefinition field =  _TableObjectSchema.Fields["CONTRACT_ID"];
				sql.AppendFormat(", {0}CONTRACT_ID ",ParameterPrefix );				
				comm.Parameters.Add(GetParameter(field,_CONTRACT_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO"))
			{
				FieldObjectDefinition field =  _TableObjectSchema.Fields["CONTRACT_LINE_NO"];
				sql.AppendFormat(", {0}CONTRACT_LINE_NO ",ParameterPrefix );				
				comm.Parameters.Add(GetParameter(field,_CONTRACT_LINE_NO));
			}

			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_CLIN"))
			{
				FieldObjectDefinition field =  _TableObjectSchema.Fields["VENDOR_CLIN"];
				sql.AppendFormat(", {0}VENDOR_CLIN ",ParameterPrefix );				
				comm.Parameters.Add(GetParameter(field,_VENDOR_CLIN));
			}

			if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
			{
				FieldObjectDefinition field =  _TableObjectSchema.Fields["EFFECTIVE_DATE"];
				sql.AppendFormat(", {0}EFFECTIVE_DATE ",ParameterPrefix );				
				comm.Parameters.Add(GetParameter(field,_EFFECTIVE_DATE));
			}

			// EXPIRATION_DATE is the last optional entry. Because each entry adds its comma before
			// itself, no trailing comma is ever written before the closing parenthesis.
			if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE"))
			{
				FieldObjectDefinition field =  _TableObjectSchema.Fields["EXPIRATION_DATE"];
				sql.AppendFormat(", {0}EXPIRATION_DATE ",ParameterPrefix );				
				comm.Parameters.Add(GetParameter(field,_EXPIRATION_DATE));
			}

			
			// Closes VALUES. In the three-column example the finished text is "INSERT INTO
			// VENDOR_SERV_QUOTE ( VENDOR_ID ,VENDOR_SERVICE_ID ,CURRENCY_ID ) VALUES (  @VENDOR_ID
			// , @VENDOR_SERVICE_ID , @CURRENCY_ID )".
			sql.Append(")");
			// The text is assigned only once, after both passes are done, so the command is never
			// given a partial statement.
			comm.CommandText = sql.ToString();
			// The affected-row count returned here is not inspected, so the only signal the caller
			// gets from a failed insert is an exception.
			comm.ExecuteNonQuery();
			// Releases the command once the insert has run. The transaction is not committed here,
			// so it is still the caller's to finish.
			comm.Dispose();
        }
		#endregion

		#endregion 
	}//End of class

	#endregion
 
}//End of namespace
