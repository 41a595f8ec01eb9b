/*
 * Builds and runs parameterized DELETE and UPDATE statements against the RFQ_VENDOR_QUOTE table
 * for the row held in this object. Both methods pick out that row by the same three key columns,
 * RFQ_ID, VENDOR_ID and RFQ_LINE_NO. A key that is null becomes an IS NULL test with no parameter,
 * and any other key becomes a prefixed parameter. The update writes a non-key column only when the
 * table schema contains it and DNUFields does not list it. Each method stores the caller's
 * transaction on Database, creates one command, builds its text in a StringBuilder while adding
 * parameters in placeholder order, runs it and then disposes it.
 */
using System;
using System.Data;
using System.Text;

namespace BelnoLin.VE
{
	public  abstract partial class _RFQ_VENDOR_QUOTE: BelnoLin.AllObjects.BaseDomainObject
	{
		
		#region DELETE Operations

		/// <summary>
		/// Deletes every row whose three key columns match this object's key values, inside the
		/// transaction tx. It neither commits nor rolls back, so whoever owns tx decides whether
		/// the delete lasts. The count of affected rows is not read, so a delete that matches zero
		/// rows returns just like one that matches several.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is put on Database before the command is obtained, and that order is
			// kept in both methods. Nothing here resets Database.Transaction, so it still holds tx
			// after the call.
			Database.Transaction = tx;
			IDbCommand tcmd = CreateNewCommand;
			// Despite its name, sbWhere holds the whole statement from the DELETE keyword on, not
			// just the WHERE clause.
			StringBuilder sbWhere = new StringBuilder();
			sbWhere.Append("DELETE ");
			sbWhere.Append("FROM RFQ_VENDOR_QUOTE ");
			
			// A null key is written as IS NULL because in SQL "= NULL" never matches any row. No
			// parameter is added in this branch, so the command's parameter count ranges from zero
			// to three depending on how many keys are null.
			if (_RFQ_ID == null)
			{
				sbWhere.Append("WHERE RFQ_ID IS NULL ");
			}
			else
			{
				
				// The placeholder is ParameterPrefix followed by the column name. With a prefix of
				// "@", for example, this appends "WHERE RFQ_ID = @RFQ_ID ", and the parameter
				// added below has to carry a matching name for the provider to bind it.
				sbWhere.AppendFormat("WHERE RFQ_ID = {0}RFQ_ID ", ParameterPrefix);
				// The field definition from the schema is passed to GetParameter along with the
				// value. Unlike the update's value columns, this lookup has no ContainsKey guard,
				// so RFQ_ID has to be in _TableObjectSchema.Fields.
				var fdef = _TableObjectSchema.Fields["RFQ_ID"];
				tcmd.Parameters.Add(GetParameter(fdef, _RFQ_ID));
				
			}
			// This can start with AND because both branches of the RFQ_ID test always write the
			// WHERE keyword first. If a condition is added before the first key, the WHERE/AND
			// wording has to move with it.
			if (_VENDOR_ID == null)
			{
				sbWhere.Append("AND VENDOR_ID IS NULL ");
			}
			else
			{
				
				sbWhere.AppendFormat("AND VENDOR_ID = {0}VENDOR_ID ", ParameterPrefix);
				var fdef = _TableObjectSchema.Fields["VENDOR_ID"];
				tcmd.Parameters.Add(GetParameter(fdef, _VENDOR_ID));
				
			}
			// The third key completes the row's identity. With RFQ_ID and VENDOR_ID set and
			// RFQ_LINE_NO null, for example, the text ends in "AND RFQ_LINE_NO IS NULL " and the
			// command carries two parameters.
			if (_RFQ_LINE_NO == null)
			{
				sbWhere.Append("AND RFQ_LINE_NO IS NULL ");
			}
			else
			{
				
				sbWhere.AppendFormat("AND RFQ_LINE_NO = {0}RFQ_LINE_NO ", ParameterPrefix);
				var fdef = _TableObjectSchema.Fields["RFQ_LINE_NO"];
				tcmd.Parameters.Add(GetParameter(fdef, _RFQ_LINE_NO));
				
			}
			
			// Every fragment ends in a space, so the pieces join into valid SQL without separators
			// being inserted.
			tcmd.CommandText = sbWhere.ToString();
			tcmd.ExecuteNonQuery();
			tcmd.Dispose();
			
		}
		
		#endregion //DELETE Operations
		
		#region UPDATE Operations

		/// <summary>
		/// Writes this object's non-key values back to the row that matches its three keys, inside
		/// the transaction tx. It follows the same pattern as the delete: set the transaction,
		/// build the text with parameters, execute, then dispose. The result of ExecuteNonQuery is
		/// ignored, so an update that matches no row goes unreported.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand tcmd = CreateNewCommand;
			// The statement is built up in order as the table name, then a SET list, then the
			// WHERE clause on the keys.
			StringBuilder sbValues = new StringBuilder();
			sbValues.Append("UPDATE RFQ_VENDOR_QUOTE ");
			// This flag records whether a SET item has been written yet. The first column that
			// qualifies gets "SET" and every later one gets a comma. For example, if CURRENCY_ID
			// and QTY_BREAK_1 both qualify, the text reads "UPDATE RFQ_VENDOR_QUOTE SET
			// CURRENCY_ID = @CURRENCY_ID , QTY_BREAK_1 = @QTY_BREAK_1 ".
			bool _hasPriorField = false;
			
			// A column is written only if the schema has it and DNUFields does not name it. A
			// column missing from the schema, or listed in DNUFields, is skipped without error and
			// keeps its stored value.
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID") && !DNUFields.Contains("CURRENCY_ID"))
			{
				var fdef = _TableObjectSchema.Fields["CURRENCY_ID"];
				// Format slot {0} takes ParameterPrefix and slot {1} takes the SET-or-comma
				// separator chosen from _hasPriorField.
				sbValues.AppendFormat("{1} CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix, _hasPriorField ? "," : "SET");
				// Parameters are added in the same order as their placeholders appear in the text,
				// which matters for providers that bind by position rather than by name.
				tcmd.Parameters.Add(GetParameter(fdef, _CURRENCY_ID));
				// The flag is set only after a column has actually been written, so skipped
				// columns never produce a stray comma.
				_hasPriorField = true;
				
			}
			// The ten quantity-break columns each follow the same check-append-bind-flag pattern
			// as CURRENCY_ID. Any one of them can be left out on its own without breaking the
			// separators around it.
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1") && !DNUFields.Contains("QTY_BREAK_1"))
			{
				var fdef = _TableObjectSchema.Fields["QTY_BREAK_1"];
				sbValues.AppendFormat("{1} QTY_BREAK_1 = {0}QTY_BREAK_1 ", ParameterPrefix, _hasPriorField ? "," : "SET");
				tcmd.Parameters.Add(GetParameter(fdef, _QTY_BREAK_1));
				_hasPriorField = true;
				
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2") && !DNUFields.Contains("QTY_BREAK_2"))
			{
				var fdef = _TableObjectSchema.Fields["QTY_BREAK_2"];
				sbValues.AppendFormat("{1} QTY_BREAK_2 = {0}QTY_BREAK_2 ", ParameterPrefix, _hasPriorField ? "," : "SET");
				tcmd.Parameters.Add(GetParameter(fdef, _QTY_BREAK_2));
				_hasPriorField = true;
				
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3") && !DNUFields.Contains("QTY_BREAK_3"))
			{
				var fdef = _TableObjectSchema.Fields["QTY_BREAK_3"];
				sbValues.AppendFormat("{1} QTY_BREAK_3 = {0}QTY_BREAK_3 ", ParameterPrefix, _hasPriorField ? "," : "SET");
				tcmd.Parameters.Add(GetParameter(fdef, _QTY_BREAK_3));
				_hasPriorField = true;
				
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4") && !DNUFields.Contains("QTY_BREAK_4"))
			{
				var fdef = _TableObjectSchema.Fields["QTY_BREAK_4"];
				sbValues.AppendFormat("{1} QTY_BREAK_4 = {0}QTY_BREAK_4 ", ParameterPrefix, _hasPriorField ? "," : "SET");
				tcmd.Parameters.Add(GetParameter(fdef, _QTY_BREAK_4));
				_hasPriorField = true;
				
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5") && !DNUFields.Contains("QTY_BREAK_5"))
			{
				var fdef = _TableObjectSchema.Fields["QTY_BREAK_5"];
				sbValues.AppendFormat("{1} QTY_BREAK_5 = {0}QTY_BREAK_5 ", ParameterPrefix, _hasPriorField ? "," : "SET");
				tcmd.Parameters.Add(GetParameter(fdef, _QTY_BREAK_5));
				_hasPriorField = true;
				
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6") && !DNUFields.Contains("QTY_BREAK_6"))
			{
				var fdef = _TableObjectSchema.Fields["QTY_BREAK_6"];
				sbValues.AppendFormat("{1} QTY_BREAK_6 = {0}QTY_BREAK_6 ", ParameterPrefix, _hasPriorField ? "," : "SET");
				tcmd.Parameters.Add(GetParameter(fdef, _QTY_BREAK_6));
				_hasPriorField = true;
				
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7") && !DNUFields.Contains("QTY_BREAK_7"))
			{
				var fdef = _TableObjectSchema.Fields["QTY_BREAK_7"];
				sbValues.AppendFormat("{1} QTY_BREAK_7 = {0}QTY_BREAK_7 ", ParameterPrefix, _hasPriorField ? "," : "SET");
				tcmd.Parameters.Add(GetParameter(fdef, _QTY_BREAK_7));
				_hasPriorField = true;
				
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8") && !DNUFields.Contains("QTY_BREAK_8"))
			{
				var fdef = _TableObjectSchema.Fields["QTY_BREAK_8"];
				sbValues.AppendFormat("{1} QTY_BREAK_8 = {0}QTY_BREAK_8 ", ParameterPrefix, _hasPriorField ? "," : "SET");
				tcmd.Parameters.Add(GetParameter(fdef, _QTY_BREAK_8));
				_hasPriorField = true;
				
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9") && !DNUFields.Contains("QTY_BREAK_9"))
			{
				var fdef = _TableObjectSchema.Fields["QTY_BREAK_9"];
				sbValues.AppendFormat("{1} QTY_BREAK_9 = {0}QTY_BREAK_9 ", ParameterPrefix, _hasPriorField ? "," : "SET");
				tcmd.Parameters.Add(GetParameter(fdef, _QTY_BREAK_9));
				_hasPriorField = true;
				
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10") && !DNUFields.Contains("QTY_BREAK_10"))
			{
				var fdef = _TableObjectSchema.Fields["QTY_BREAK_10"];
				sbValues.AppendFormat("{1} QTY_BREAK_10 = {0}QTY_BREAK_10 ", ParameterPrefix, _hasPriorField ? "," : "SET");
				tcmd.Parameters.Add(GetParameter(fdef, _QTY_BREAK_10));
				_hasPriorField = true;
				
			}
			// The ten unit-price columns follow next, in the same pattern. Their order in the SET
			// list follows only the order of these blocks, not the schema.
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1") && !DNUFields.Contains("UNIT_PRICE_1"))
			{
				var fdef = _TableObjectSchema.Fields["UNIT_PRICE_1"];
				sbValues.AppendFormat("{1} UNIT_PRICE_1 = {0}UNIT_PRICE_1 ", ParameterPrefix, _hasPriorField ? "," : "SET");
				tcmd.Parameters.Add(GetParameter(fdef, _UNIT_PRICE_1));
				_hasPriorField = true;
				
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2") && !DNUFields.Contains("UNIT_PRICE_2"))
			{
				var fdef = _TableObjectSchema.Fields["UNIT_PRICE_2"];
				sbValues.AppendFormat("{1} UNIT_PRICE_2 = {0}UNIT_PRICE_2 ", ParameterPrefix, _hasPriorField ? "," : "SET");
				tcmd.Parameters.Add(GetParameter(fdef, _UNIT_PRICE_2));
				_hasPriorField = true;
				
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3") && !DNUFields.Contains("UNIT_PRICE_3"))
			{
				var fdef = _TableObjectSchema.Fields["UNIT_PRICE_3"];
				sbValues.AppendFormat("{1} UNIT_PRICE_3 = {0}UNIT_PRICE_3 ", ParameterPrefix, _hasPriorField ? "," : "SET");
				tcmd.Parameters.Add(GetParameter(fdef, _UNIT_PRICE_3));
				_hasPriorField = true;
				
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4") && !DNUFields.Contains("UNIT_PRICE_4"))
			{
				var fdef = _TableObjectSchema.Fields["UNIT_PRICE_4"];
				sbValues.AppendFormat("{1} UNIT_PRICE_4 = {0}UNIT_PRICE_4 ", ParameterPrefix, _hasPriorField ? "," : "SET");
				tcmd.Parameters.Add(GetParameter(fdef, _UNIT_PRICE_4));
				_hasPriorField = true;
				
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5") && !DNUFields.Contains("UNIT_PRICE_5"))
			{
				var fdef = _TableObjectSchema.Fields["UNIT_PRICE_5"];
				sbValues.AppendFormat("{1} UNIT_PRICE_5 = {0}UNIT_PRICE_5 ", ParameterPrefix, _hasPriorField ? "," : "SET");
				tcmd.Parameters.Add(GetParameter(fdef, _UNIT_PRICE_5));
				_hasPriorField = true;
				
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6") && !DNUFields.Contains("UNIT_PRICE_6"))
			{
				var fdef = _TableObjectSchema.Fields["UNIT_PRICE_6"];
				sbValues.AppendFormat("{1} UNIT_PRICE_6 = {0}UNIT_PRICE_6 ", ParameterPrefix, _hasPriorField ? "," : "SET");
				tcmd.Parameters.Add(GetParameter(fdef, _UNIT_PRICE_6));
				_hasPriorField = true;
				
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7") && !DNUFields.Contains("UNIT_PRICE_7"))
			{
				var fdef = _TableObjectSchema.Fields["UNIT_PRICE_7"];
				sbValues.AppendFormat("{1} UNIT_PRICE_7 = {0}UNIT_PRICE_7 ", ParameterPrefix, _hasPriorField ? "," : "SET");
				tcmd.Parameters.Add(GetParameter(fdef, _UNIT_PRICE_7));
				_hasPriorField = true;
				
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8") && !DNUFields.Contains("UNIT_PRICE_8"))
			{
				var fdef = _TableObjectSchema.Fields["UNIT_PRICE_8"];
				sbValues.AppendFormat("{1} UNIT_PRICE_8 = {0}UNIT_PRICE_8 ", ParameterPrefix, _hasPriorField ? "," : "SET");
				tcmd.Parameters.Add(GetParameter(fdef, _UNIT_PRICE_8));
				_hasPriorField = true;
				
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9") && !DNUFields.Contains("UNIT_PRICE_9"))
			{
				var fdef = _TableObjectSchema.Fields["UNIT_PRICE_9"];
				sbValues.AppendFormat("{1} UNIT_PRICE_9 = {0}UNIT_PRICE_9 ", ParameterPrefix, _hasPriorField ? "," : "SET");
				tcmd.Parameters.Add(GetParameter(fdef, _UNIT_PRICE_9));
				_hasPriorField = true;
				
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10") && !DNUFields.Contains("UNIT_PRICE_10"))
			{
				var fdef = _TableObjectSchema.Fields["UNIT_PRICE_10"];
				sbValues.AppendFormat("{1} UNIT_PRICE_10 = {0}UNIT_PRICE_10 ", ParameterPrefix, _hasPriorField ? "," : "SET");
				tcmd.Parameters.Add(GetParameter(fdef, _UNIT_PRICE_10));
				_hasPriorField = true;
				
			}
			// DEFAULT_UNIT_PRICE goes through the same schema and DNUFields checks as every other
			// value column.
			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE") && !DNUFields.Contains("DEFAULT_UNIT_PRICE"))
			{
				var fdef = _TableObjectSchema.Fields["DEFAULT_UNIT_PRICE"];
				sbValues.AppendFormat("{1} DEFAULT_UNIT_PRICE = {0}DEFAULT_UNIT_PRICE ", ParameterPrefix, _hasPriorField ? "," : "SET");
				tcmd.Parameters.Add(GetParameter(fdef, _DEFAULT_UNIT_PRICE));
				_hasPriorField = true;
				
			}
			// The ten UNIT_PRICE_CURR columns repeat the pattern. The parameter each one binds is
			// named after its own column, so there is no collision with the UNIT_PRICE parameters.
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_1") && !DNUFields.Contains("UNIT_PRICE_CURR_1"))
			{
				var fdef = _TableObjectSchema.Fields["UNIT_PRICE_CURR_1"];
				sbValues.AppendFormat("{1} UNIT_PRICE_CURR_1 = {0}UNIT_PRICE_CURR_1 ", ParameterPrefix, _hasPriorField ? "," : "SET");
				tcmd.Parameters.Add(GetParameter(fdef, _UNIT_PRICE_CURR_1));
				_hasPriorField = true;
				
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_2") && !DNUFields.Contains("UNIT_PRICE_CURR_2"))
			{
				var fdef = _TableObjectSchema.Fields["UNIT_PRICE_CURR_2"];
				sbValues.AppendFormat("{1} UNIT_PRICE_CURR_2 = {0}UNIT_PRICE_CURR_2 ", ParameterPrefix, _hasPriorField ? "," : "SET");
				tcmd.Parameters.Add(GetParameter(fdef, _UNIT_PRICE_CURR_2));
				_hasPriorField = true;
				
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_3") && !DNUFields.Contains("UNIT_PRICE_CURR_3"))
			{
				var fdef = _TableObjectSchema.Fields["UNIT_PRICE_CURR_3"];
				sbValues.AppendFormat("{1} UNIT_PRICE_CURR_3 = {0}UNIT_PRICE_CURR_3 ", ParameterPrefix, _hasPriorField ? "," : "SET");
				tcmd.Parameters.Add(GetParameter(fdef, _UNIT_PRICE_CURR_3));
				_hasPriorField = true;
				
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_4") && !DNUFields.Contains("UNIT_PRICE_CURR_4"))
			{
				var fdef = _TableObjectSchema.Fields["UNIT_PRICE_CURR_4"];
				sbValues.AppendFormat("{1} UNIT_PRICE_CURR_4 = {0}UNIT_PRICE_CURR_4 ", ParameterPrefix, _hasPriorField ? "," : "SET");
				tcmd.Parameters.Add(GetParameter(fdef, _UNIT_PRICE_CURR_4));
				_hasPriorField = true;
				
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_5") && !DNUFields.Contains("UNIT_PRICE_CURR_5"))
			{
				var fdef = _TableObjectSchema.Fields["UNIT_PRICE_CURR_5"];
				sbValues.AppendFormat("{1} UNIT_PRICE_CURR_5 = {0}UNIT_PRICE_CURR_5 ", ParameterPrefix, _hasPriorField ? "," : "SET");
				tcmd.Parameters.Add(GetParameter(fdef, _UNIT_PRICE_CURR_5));
				_hasPriorField = true;
				
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_6") && !DNUFields.Contains("UNIT_PRICE_CURR_6"))
			{
				var fdef = _TableObjectSchema.Fields["UNIT_PRICE_CURR_6"];
				sbValues.AppendFormat("{1} UNIT_PRICE_CURR_6 = {0}UNIT_PRICE_CURR_6 ", ParameterPrefix, _hasPriorField ? "," : "SET");
				tcmd.Parameters.Add(GetParameter(fdef, _UNIT_PRICE_CURR_6));
				_hasPriorField = true;
				
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_7") && !DNUFields.Contains("UNIT_PRICE_CURR_7"))
			{
				var fdef = _TableObjectSchema.Fields["UNIT_PRICE_CURR_7"];
				sbValues.AppendFormat("{1} UNIT_PRICE_CURR_7 = {0}UNIT_PRICE_CURR_7 ", ParameterPrefix, _hasPriorField ? "," : "SET");
				tcmd.Parameters.Add(GetParameter(fdef, _UNIT_PRICE_CURR_7));
				_hasPriorField = true;
				
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_8") && !DNUFields.Contains("UNIT_PRICE_CURR_8"))
			{
				var fdef = _TableObjectSchema.Fields["UNIT_PRICE_CURR_8"];
				sbValues.AppendFormat("{1} UNIT_PRICE_CURR_8 = {0}UNIT_PRICE_CURR_8 ", ParameterPrefix, _hasPriorField ? "," : "SET");
				tcmd.Parameters.Add(GetParameter(fdef, _UNIT_PRICE_CURR_8));
				_hasPriorField = true;
				
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_9") && !DNUFields.Contains("UNIT_PRICE_CURR_9"))
			{
				var fdef = _TableObjectSchema.Fields["UNIT_PRICE_CURR_9"];
				sbValues.AppendFormat("{1} UNIT_PRICE_CURR_9 = {0}UNIT_PRICE_CURR_9 ", ParameterPrefix, _hasPriorField ? "," : "SET");
				tcmd.Parameters.Add(GetParameter(fdef, _UNIT_PRICE_CURR_9));
				_hasPriorField = true;
				
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_10") && !DNUFields.Contains("UNIT_PRICE_CURR_10"))
			{
				var fdef = _TableObjectSchema.Fields["UNIT_PRICE_CURR_10"];
				sbValues.AppendFormat("{1} UNIT_PRICE_CURR_10 = {0}UNIT_PRICE_CURR_10 ", ParameterPrefix, _hasPriorField ? "," : "SET");
				tcmd.Parameters.Add(GetParameter(fdef, _UNIT_PRICE_CURR_10));
				_hasPriorField = true;
				
			}
			// DEF_UNIT_PRICE_CURR is the last of the price-related columns and is handled like the
			// others.
			if (_TableObjectSchema.Fields.ContainsKey("DEF_UNIT_PRICE_CURR") && !DNUFields.Contains("DEF_UNIT_PRICE_CURR"))
			{
				var fdef = _TableObjectSchema.Fields["DEF_UNIT_PRICE_CURR"];
				sbValues.AppendFormat("{1} DEF_UNIT_PRICE_CURR = {0}DEF_UNIT_PRICE_CURR ", ParameterPrefix, _hasPriorField ? "," : "SET");
				tcmd.Parameters.Add(GetParameter(fdef, _DEF_UNIT_PRICE_CURR));
				_hasPriorField = true;
				
			}
			// The remaining descriptive, charge and date columns are handled the same way. A value
			// is bound as whatever its backing field holds, which can include null, so a column
			// that qualifies is always overwritten.
			if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM") && !DNUFields.Contains("PURCHASE_UM"))
			{
				var fdef = _TableObjectSchema.Fields["PURCHASE_UM"];
				sbValues.AppendFormat("{1} PURCHASE_UM = {0}PURCHASE_UM ", ParameterPrefix, _hasPriorField ? "," : "SET");
				tcmd.Parameters.Add(GetParameter(fdef, _PURCHASE_UM));
				_hasPriorField = true;
				
			}
			if (_TableObjectSchema.Fields.ContainsKey("COMMENTS") && !DNUFields.Contains("COMMENTS"))
			{
				var fdef = _TableObjectSchema.Fields["COMMENTS"];
				sbValues.AppendFormat("{1} COMMENTS = {0}COMMENTS ", ParameterPrefix, _hasPriorField ? "," : "SET");
				tcmd.Parameters.Add(GetParameter(fdef, _COMMENTS));
				_hasPriorField = true;
				
			}
			if (_TableObjectSchema.Fields.ContainsKey("STATUS") && !DNUFields.Contains("STATUS"))
			{
				var fdef = _TableObjectSchema.Fields["STATUS"];
				sbValues.AppendFormat("{1} STATUS = {0}STATUS ", ParameterPrefix, _hasPriorField ? "," : "SET");
				tcmd.Parameters.Add(GetParameter(fdef, _STATUS));
				_hasPriorField = true;
				
			}
			if (_TableObjectSchema.Fields.ContainsKey("BASE_CHARGE") && !DNUFields.Contains("BASE_CHARGE"))
			{
				var fdef = _TableObjectSchema.Fields["BASE_CHARGE"];
				sbValues.AppendFormat("{1} BASE_CHARGE = {0}BASE_CHARGE ", ParameterPrefix, _hasPriorField ? "," : "SET");
				tcmd.Parameters.Add(GetParameter(fdef, _BASE_CHARGE));
				_hasPriorField = true;
				
			}
			if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE") && !DNUFields.Contains("MINIMUM_CHARGE"))
			{
				var fdef = _TableObjectSchema.Fields["MINIMUM_CHARGE"];
				sbValues.AppendFormat("{1} MINIMUM_CHARGE = {0}MINIMUM_CHARGE ", ParameterPrefix, _hasPriorField ? "," : "SET");
				tcmd.Parameters.Add(GetParameter(fdef, _MINIMUM_CHARGE));
				_hasPriorField = true;
				
			}
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID") && !DNUFields.Contains("VENDOR_PART_ID"))
			{
				var fdef = _TableObjectSchema.Fields["VENDOR_PART_ID"];
				sbValues.AppendFormat("{1} VENDOR_PART_ID = {0}VENDOR_PART_ID ", ParameterPrefix, _hasPriorField ? "," : "SET");
				tcmd.Parameters.Add(GetParameter(fdef, _VENDOR_PART_ID));
				_hasPriorField = true;
				
			}
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE") && !DNUFields.Contains("STATUS_EFF_DATE"))
			{
				var fdef = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
				sbValues.AppendFormat("{1} STATUS_EFF_DATE = {0}STATUS_EFF_DATE ", ParameterPrefix, _hasPriorField ? "," : "SET");
				tcmd.Parameters.Add(GetParameter(fdef, _STATUS_EFF_DATE));
				_hasPriorField = true;
				
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO") && !DNUFields.Contains("CONTRACT_LINE_NO"))
			{
				var fdef = _TableObjectSchema.Fields["CONTRACT_LINE_NO"];
				sbValues.AppendFormat("{1} CONTRACT_LINE_NO = {0}CONTRACT_LINE_NO ", ParameterPrefix, _hasPriorField ? "," : "SET");
				tcmd.Parameters.Add(GetParameter(fdef, _CONTRACT_LINE_NO));
				_hasPriorField = true;
				
			}
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_CLIN") && !DNUFields.Contains("VENDOR_CLIN"))
			{
				var fdef = _TableObjectSchema.Fields["VENDOR_CLIN"];
				sbValues.AppendFormat("{1} VENDOR_CLIN = {0}VENDOR_CLIN ", ParameterPrefix, _hasPriorField ? "," : "SET");
				tcmd.Parameters.Add(GetParameter(fdef, _VENDOR_CLIN));
				_hasPriorField = true;
				
			}
			if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE") && !DNUFields.Contains("EFFECTIVE_DATE"))
			{
				var fdef = _TableObjectSchema.Fields["EFFECTIVE_DATE"];
				sbValues.AppendFormat("{1} EFFECTIVE_DATE = {0}EFFECTIVE_DATE ", ParameterPrefix, _hasPriorField ? "," : "SET");
				tcmd.Parameters.Add(GetParameter(fdef, _EFFECTIVE_DATE));
				_hasPriorField = true;
				
			}
			if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE") && !DNUFields.Contains("EXPIRATION_DATE"))
			{
				var fdef = _TableObjectSchema.Fields["EXPIRATION_DATE"];
				sbValues.AppendFormat("{1} EXPIRATION_DATE = {0}EXPIRATION_DATE ", ParameterPrefix, _hasPriorField ? "," : "SET");
				tcmd.Parameters.Add(GetParameter(fdef, _EXPIRATION_DATE));
				_hasPriorField = true;
				
			}
			// The key columns are never in the SET list, so this update cannot change a row's
			// identity. If no value column qualified above, _hasPriorField is still false and no
			// SET clause was written, so the text runs straight from the table name to WHERE.
			if (_RFQ_ID == null)
			{
				sbValues.Append("WHERE RFQ_ID IS NULL ");
			}
			else
			{
				
				// These key conditions use the same placeholder names and the same IS NULL
				// handling as the delete, so both methods target the same row for the same key
				// values.
				sbValues.AppendFormat("WHERE RFQ_ID = {0}RFQ_ID ", ParameterPrefix);
				var fdef = _TableObjectSchema.Fields["RFQ_ID"];
				// The key parameters are added after all the value parameters, which matches their
				// positions at the end of the statement. As in the delete, the schema lookup is
				// unguarded.
				tcmd.Parameters.Add(GetParameter(fdef, _RFQ_ID));
				
			}
			if (_VENDOR_ID == null)
			{
				sbValues.Append("AND VENDOR_ID IS NULL ");
			}
			else
			{
				
				sbValues.AppendFormat("AND VENDOR_ID = {0}VENDOR_ID ", ParameterPrefix);
				var fdef = _TableObjectSchema.Fields["VENDOR_ID"];
				tcmd.Parameters.Add(GetParameter(fdef, _VENDOR_ID));
				
			}
			// The last key condition closes the WHERE clause. Nothing follows it in the text, so
			// the statement has no terminating semicolon.
			if (_RFQ_LINE_NO == null)
			{
				sbValues.Append("AND RFQ_LINE_NO IS NULL ");
			}
			else
			{
				
				sbValues.AppendFormat("AND RFQ_LINE_NO = {0}RFQ_LINE_NO ", ParameterPrefix);
				var fdef = _TableObjectSchema.Fields["RFQ_LINE_NO"];
				tcmd.Parameters.Add(GetParameter(fdef, _RFQ_LINE_NO));
				
			}
			
			// The finished text is set only after all parameters have been added; its placeholders
			// have to match that parameter collection one for one when ExecuteNonQuery runs.
			tcmd.CommandText = sbValues.ToString();
			tcmd.ExecuteNonQuery();
			tcmd.Dispose();
			
		}
		
		#endregion //UPDATE Operations
	}
}
