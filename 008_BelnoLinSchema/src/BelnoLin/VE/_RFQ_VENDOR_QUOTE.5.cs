/*
 * Builds and runs parameterized DELETE and UPDATE statements for one RFQ_VENDOR_QUOTE row, matched
 * by its RFQ_ID, VENDOR_ID and RFQ_LINE_NO values. Both methods follow the same sequence: assign
 * the shared Database transaction, create a command, grow the SQL text and the parameter list side
 * by side, execute, then dispose the command. The update writes a non-key column only when the
 * table schema lists it and DNUFields does not, and it never writes the three key columns. A null
 * key becomes an IS NULL test instead of a parameter, so the parameter count depends on which keys
 * are null.
 */
using System;
using System.Data;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <summary>
	/// Data access class for "RFQ_VENDOR_QUOTE" database table.
    /// </summary>	
    public abstract partial class _RFQ_VENDOR_QUOTE : BaseDomainObject
	{
        #region Data Access

        /// <summary>
		///  Perform SQL Delete operations.
		/// </summary>
		/// <param name="tx">Transaction the command should participate in.</param>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
            // The caller's transaction is stored on the shared Database object before the command
            // is created and executed, so this DELETE runs inside that transaction rather than on
            // its own.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            // Every fragment appended below ends with a space, so consecutive pieces stay separate
            // SQL words without extra separator logic.
            StringBuilder builder = new StringBuilder();
            builder.Append("DELETE ");
            builder.Append("FROM RFQ_VENDOR_QUOTE ");

            // In SQL a comparison "column = NULL" never matches a row, so a null key is tested
            // with IS NULL and no parameter is added for it. Because the RFQ_ID block always opens
            // the WHERE clause, the two later key blocks can begin with AND unconditionally.
            if (_RFQ_ID == null)
            {
            	builder.Append("WHERE RFQ_ID IS NULL ");
            }
            else
            {
            	// The placeholder is the prefix followed by the column name; with a prefix of "@"
            	// this reads "WHERE RFQ_ID = @RFQ_ID". Each parameter is added right after its
            	// placeholder is written, so the parameter order matches the text order even for
            	// providers that bind by position.
            	builder.AppendFormat("WHERE RFQ_ID = {0}RFQ_ID ", ParameterPrefix);
            	FieldObjectDefinition RFQ_ID = _TableObjectSchema.Fields["RFQ_ID"];
            	cmd.Parameters.Add(GetParameter(RFQ_ID, this._RFQ_ID));
            }

            if (_VENDOR_ID == null)
            {
            	builder.Append("AND VENDOR_ID IS NULL ");
            }
            else
            {
            	builder.AppendFormat("AND VENDOR_ID = {0}VENDOR_ID ", ParameterPrefix);
            	// Each key parameter is built from the column's schema definition together with
            	// the object's current value.
            	FieldObjectDefinition VENDOR_ID = _TableObjectSchema.Fields["VENDOR_ID"];
            	cmd.Parameters.Add(GetParameter(VENDOR_ID, this._VENDOR_ID));
            }

            if (_RFQ_LINE_NO == null)
            {
            	builder.Append("AND RFQ_LINE_NO IS NULL ");
            }
            else
            {
            	builder.AppendFormat("AND RFQ_LINE_NO = {0}RFQ_LINE_NO ", ParameterPrefix);
            	FieldObjectDefinition RFQ_LINE_NO = _TableObjectSchema.Fields["RFQ_LINE_NO"];
            	cmd.Parameters.Add(GetParameter(RFQ_LINE_NO, this._RFQ_LINE_NO));
            }

            // Example trace: RFQ_ID set, VENDOR_ID null and RFQ_LINE_NO set, with prefix "@",
            // gives "DELETE FROM RFQ_VENDOR_QUOTE WHERE RFQ_ID = @RFQ_ID AND VENDOR_ID IS NULL AND
            // RFQ_LINE_NO = @RFQ_LINE_NO " with two parameters, RFQ_ID then RFQ_LINE_NO.
            cmd.CommandText = builder.ToString();
            // The affected-row count that ExecuteNonQuery returns is discarded, so if no row
            // matches, this method returns normally without any signal.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
		}

		/// <summary>
		///  Perform SQL Update operations.
		/// </summary>
		/// <param name="tx">Transaction the command should participate in.</param>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
            Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder cols = new StringBuilder();
			// The statement text and the parameter collection grow together: each column block
			// appends its placeholder and then adds the matching parameter, keeping both in the
			// same order.
			cols.Append("UPDATE RFQ_VENDOR_QUOTE ");
			// One schema-definition variable is reused by every column block and by the WHERE
			// blocks; it only carries the lookup to the GetParameter call that follows it.
			FieldObjectDefinition fld;

			// firstColumn starts false and becomes true once any column has been written. While it
			// is false, the next qualifying column is introduced with SET; after that, each one
			// gets a comma. Example: if DNUFields holds QTY_BREAK_1 but not QTY_BREAK_2 or
			// QTY_BREAK_3, the text becomes "UPDATE RFQ_VENDOR_QUOTE SET QTY_BREAK_2 =
			// @QTY_BREAK_2 , QTY_BREAK_3 = @QTY_BREAK_3 ".
			bool firstColumn = false;


			// A column is written only if both checks pass: the schema's Fields must contain it,
			// and DNUFields must not. Otherwise the block adds neither text nor a parameter, so
			// placeholders and parameters stay paired. The same two-part test guards every column
			// block down to DEFAULT_LEADTIME.
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1") && !DNUFields.Contains("QTY_BREAK_1"))
			{
				fld = _TableObjectSchema.Fields["QTY_BREAK_1"];
				// In the format string, {0} is ParameterPrefix and {1} is the SET-or-comma leader
				// chosen from firstColumn.
				cols.AppendFormat("{1} QTY_BREAK_1 = {0}QTY_BREAK_1 ", ParameterPrefix, (firstColumn) ? "," : "SET");
				// The value comes from the object's backing field and is passed with its schema
				// definition; null is not special-cased for these columns as it is for the keys.
				cmd.Parameters.Add(GetParameter(fld, this._QTY_BREAK_1));
				firstColumn = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2") && !DNUFields.Contains("QTY_BREAK_2"))
			{
				fld = _TableObjectSchema.Fields["QTY_BREAK_2"];
				cols.AppendFormat("{1} QTY_BREAK_2 = {0}QTY_BREAK_2 ", ParameterPrefix, (firstColumn) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._QTY_BREAK_2));
				firstColumn = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3") && !DNUFields.Contains("QTY_BREAK_3"))
			{
				fld = _TableObjectSchema.Fields["QTY_BREAK_3"];
				cols.AppendFormat("{1} QTY_BREAK_3 = {0}QTY_BREAK_3 ", ParameterPrefix, (firstColumn) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._QTY_BREAK_3));
				firstColumn = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4") && !DNUFields.Contains("QTY_BREAK_4"))
			{
				fld = _TableObjectSchema.Fields["QTY_BREAK_4"];
				cols.AppendFormat("{1} QTY_BREAK_4 = {0}QTY_BREAK_4 ", ParameterPrefix, (firstColumn) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._QTY_BREAK_4));
				firstColumn = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5") && !DNUFields.Contains("QTY_BREAK_5"))
			{
				fld = _TableObjectSchema.Fields["QTY_BREAK_5"];
				cols.AppendFormat("{1} QTY_BREAK_5 = {0}QTY_BREAK_5 ", ParameterPrefix, (firstColumn) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._QTY_BREAK_5));
				firstColumn = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6") && !DNUFields.Contains("QTY_BREAK_6"))
			{
				fld = _TableObjectSchema.Fields["QTY_BREAK_6"];
				cols.AppendFormat("{1} QTY_BREAK_6 = {0}QTY_BREAK_6 ", ParameterPrefix, (firstColumn) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._QTY_BREAK_6));
				firstColumn = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7") && !DNUFields.Contains("QTY_BREAK_7"))
			{
				fld = _TableObjectSchema.Fields["QTY_BREAK_7"];
				cols.AppendFormat("{1} QTY_BREAK_7 = {0}QTY_BREAK_7 ", ParameterPrefix, (firstColumn) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._QTY_BREAK_7));
				firstColumn = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8") && !DNUFields.Contains("QTY_BREAK_8"))
			{
				fld = _TableObjectSchema.Fields["QTY_BREAK_8"];
				cols.AppendFormat("{1} QTY_BREAK_8 = {0}QTY_BREAK_8 ", ParameterPrefix, (firstColumn) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._QTY_BREAK_8));
				firstColumn = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9") && !DNUFields.Contains("QTY_BREAK_9"))
			{
				fld = _TableObjectSchema.Fields["QTY_BREAK_9"];
				cols.AppendFormat("{1} QTY_BREAK_9 = {0}QTY_BREAK_9 ", ParameterPrefix, (firstColumn) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._QTY_BREAK_9));
				firstColumn = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10") && !DNUFields.Contains("QTY_BREAK_10"))
			{
				fld = _TableObjectSchema.Fields["QTY_BREAK_10"];
				cols.AppendFormat("{1} QTY_BREAK_10 = {0}QTY_BREAK_10 ", ParameterPrefix, (firstColumn) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._QTY_BREAK_10));
				firstColumn = true;
			}

			// The ten UNIT_PRICE_n columns repeat the QTY_BREAK_n pattern. Block order sets the
			// order of the SET list, and parameters stay aligned with it because each is added
			// right after its text.
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1") && !DNUFields.Contains("UNIT_PRICE_1"))
			{
				fld = _TableObjectSchema.Fields["UNIT_PRICE_1"];
				cols.AppendFormat("{1} UNIT_PRICE_1 = {0}UNIT_PRICE_1 ", ParameterPrefix, (firstColumn) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._UNIT_PRICE_1));
				firstColumn = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2") && !DNUFields.Contains("UNIT_PRICE_2"))
			{
				fld = _TableObjectSchema.Fields["UNIT_PRICE_2"];
				cols.AppendFormat("{1} UNIT_PRICE_2 = {0}UNIT_PRICE_2 ", ParameterPrefix, (firstColumn) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._UNIT_PRICE_2));
				firstColumn = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3") && !DNUFields.Contains("UNIT_PRICE_3"))
			{
				fld = _TableObjectSchema.Fields["UNIT_PRICE_3"];
				cols.AppendFormat("{1} UNIT_PRICE_3 = {0}UNIT_PRICE_3 ", ParameterPrefix, (firstColumn) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._UNIT_PRICE_3));
				firstColumn = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4") && !DNUFields.Contains("UNIT_PRICE_4"))
			{
				fld = _TableObjectSchema.Fields["UNIT_PRICE_4"];
				cols.AppendFormat("{1} UNIT_PRICE_4 = {0}UNIT_PRICE_4 ", ParameterPrefix, (firstColumn) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._UNIT_PRICE_4));
				firstColumn = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5") && !DNUFields.Contains("UNIT_PRICE_5"))
			{
				fld = _TableObjectSchema.Fields["UNIT_PRICE_5"];
				cols.AppendFormat("{1} UNIT_PRICE_5 = {0}UNIT_PRICE_5 ", ParameterPrefix, (firstColumn) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._UNIT_PRICE_5));
				firstColumn = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6") && !DNUFields.Contains("UNIT_PRICE_6"))
			{
				fld = _TableObjectSchema.Fields["UNIT_PRICE_6"];
				cols.AppendFormat("{1} UNIT_PRICE_6 = {0}UNIT_PRICE_6 ", ParameterPrefix, (firstColumn) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._UNIT_PRICE_6));
				firstColumn = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7") && !DNUFields.Contains("UNIT_PRICE_7"))
			{
				fld = _TableObjectSchema.Fields["UNIT_PRICE_7"];
				cols.AppendFormat("{1} UNIT_PRICE_7 = {0}UNIT_PRICE_7 ", ParameterPrefix, (firstColumn) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._UNIT_PRICE_7));
				firstColumn = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8") && !DNUFields.Contains("UNIT_PRICE_8"))
			{
				fld = _TableObjectSchema.Fields["UNIT_PRICE_8"];
				cols.AppendFormat("{1} UNIT_PRICE_8 = {0}UNIT_PRICE_8 ", ParameterPrefix, (firstColumn) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._UNIT_PRICE_8));
				firstColumn = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9") && !DNUFields.Contains("UNIT_PRICE_9"))
			{
				fld = _TableObjectSchema.Fields["UNIT_PRICE_9"];
				cols.AppendFormat("{1} UNIT_PRICE_9 = {0}UNIT_PRICE_9 ", ParameterPrefix, (firstColumn) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._UNIT_PRICE_9));
				firstColumn = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10") && !DNUFields.Contains("UNIT_PRICE_10"))
			{
				fld = _TableObjectSchema.Fields["UNIT_PRICE_10"];
				cols.AppendFormat("{1} UNIT_PRICE_10 = {0}UNIT_PRICE_10 ", ParameterPrefix, (firstColumn) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._UNIT_PRICE_10));
				firstColumn = true;
			}

			// DEFAULT_UNIT_PRICE is handled on its own after the numbered price columns; moving a
			// block changes only where that column appears in the SET list.
			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE") && !DNUFields.Contains("DEFAULT_UNIT_PRICE"))
			{
				fld = _TableObjectSchema.Fields["DEFAULT_UNIT_PRICE"];
				cols.AppendFormat("{1} DEFAULT_UNIT_PRICE = {0}DEFAULT_UNIT_PRICE ", ParameterPrefix, (firstColumn) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._DEFAULT_UNIT_PRICE));
				firstColumn = true;
			}

			// PURCHASE_UM, COMMENTS, STATUS, BASE_CHARGE and MINIMUM_CHARGE each pass the same
			// schema and DNUFields test, so any of them can be left out of the update
			// independently of the others.
			if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM") && !DNUFields.Contains("PURCHASE_UM"))
			{
				fld = _TableObjectSchema.Fields["PURCHASE_UM"];
				cols.AppendFormat("{1} PURCHASE_UM = {0}PURCHASE_UM ", ParameterPrefix, (firstColumn) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._PURCHASE_UM));
				firstColumn = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("COMMENTS") && !DNUFields.Contains("COMMENTS"))
			{
				fld = _TableObjectSchema.Fields["COMMENTS"];
				cols.AppendFormat("{1} COMMENTS = {0}COMMENTS ", ParameterPrefix, (firstColumn) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._COMMENTS));
				firstColumn = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("STATUS") && !DNUFields.Contains("STATUS"))
			{
				fld = _TableObjectSchema.Fields["STATUS"];
				cols.AppendFormat("{1} STATUS = {0}STATUS ", ParameterPrefix, (firstColumn) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._STATUS));
				firstColumn = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("BASE_CHARGE") && !DNUFields.Contains("BASE_CHARGE"))
			{
				fld = _TableObjectSchema.Fields["BASE_CHARGE"];
				cols.AppendFormat("{1} BASE_CHARGE = {0}BASE_CHARGE ", ParameterPrefix, (firstColumn) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._BASE_CHARGE));
				firstColumn = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE") && !DNUFields.Contains("MINIMUM_CHARGE"))
			{
				fld = _TableObjectSchema.Fields["MINIMUM_CHARGE"];
				cols.AppendFormat("{1} MINIMUM_CHARGE = {0}MINIMUM_CHARGE ", ParameterPrefix, (firstColumn) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._MINIMUM_CHARGE));
				firstColumn = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID") && !DNUFields.Contains("CURRENCY_ID"))
			{
				fld = _TableObjectSchema.Fields["CURRENCY_ID"];
				cols.AppendFormat("{1} CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix, (firstColumn) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._CURRENCY_ID));
				firstColumn = true;
			}

			// The ten UNIT_PRICE_CURR_n columns are a third numbered series handled exactly like
			// the first two. The numbered series (QTY_BREAK, UNIT_PRICE, UNIT_PRICE_CURR,
			// LEADTIME) hold 40 of the 55 candidate SET columns.
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_1") && !DNUFields.Contains("UNIT_PRICE_CURR_1"))
			{
				fld = _TableObjectSchema.Fields["UNIT_PRICE_CURR_1"];
				cols.AppendFormat("{1} UNIT_PRICE_CURR_1 = {0}UNIT_PRICE_CURR_1 ", ParameterPrefix, (firstColumn) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._UNIT_PRICE_CURR_1));
				firstColumn = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_2") && !DNUFields.Contains("UNIT_PRICE_CURR_2"))
			{
				fld = _TableObjectSchema.Fields["UNIT_PRICE_CURR_2"];
				cols.AppendFormat("{1} UNIT_PRICE_CURR_2 = {0}UNIT_PRICE_CURR_2 ", ParameterPrefix, (firstColumn) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._UNIT_PRICE_CURR_2));
				firstColumn = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_3") && !DNUFields.Contains("UNIT_PRICE_CURR_3"))
			{
				fld = _TableObjectSchema.Fields["UNIT_PRICE_CURR_3"];
				cols.AppendFormat("{1} UNIT_PRICE_CURR_3 = {0}UNIT_PRICE_CURR_3 ", ParameterPrefix, (firstColumn) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._UNIT_PRICE_CURR_3));
				firstColumn = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_4") && !DNUFields.Contains("UNIT_PRICE_CURR_4"))
			{
				fld = _TableObjectSchema.Fields["UNIT_PRICE_CURR_4"];
				cols.AppendFormat("{1} UNIT_PRICE_CURR_4 = {0}UNIT_PRICE_CURR_4 ", ParameterPrefix, (firstColumn) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._UNIT_PRICE_CURR_4));
				firstColumn = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_5") && !DNUFields.Contains("UNIT_PRICE_CURR_5"))
			{
				fld = _TableObjectSchema.Fields["UNIT_PRICE_CURR_5"];
				cols.AppendFormat("{1} UNIT_PRICE_CURR_5 = {0}UNIT_PRICE_CURR_5 ", ParameterPrefix, (firstColumn) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._UNIT_PRICE_CURR_5));
				firstColumn = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_6") && !DNUFields.Contains("UNIT_PRICE_CURR_6"))
			{
				fld = _TableObjectSchema.Fields["UNIT_PRICE_CURR_6"];
				cols.AppendFormat("{1} UNIT_PRICE_CURR_6 = {0}UNIT_PRICE_CURR_6 ", ParameterPrefix, (firstColumn) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._UNIT_PRICE_CURR_6));
				firstColumn = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_7") && !DNUFields.Contains("UNIT_PRICE_CURR_7"))
			{
				fld = _TableObjectSchema.Fields["UNIT_PRICE_CURR_7"];
				cols.AppendFormat("{1} UNIT_PRICE_CURR_7 = {0}UNIT_PRICE_CURR_7 ", ParameterPrefix, (firstColumn) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._UNIT_PRICE_CURR_7));
				firstColumn = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_8") && !DNUFields.Contains("UNIT_PRICE_CURR_8"))
			{
				fld = _TableObjectSchema.Fields["UNIT_PRICE_CURR_8"];
				cols.AppendFormat("{1} UNIT_PRICE_CURR_8 = {0}UNIT_PRICE_CURR_8 ", ParameterPrefix, (firstColumn) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._UNIT_PRICE_CURR_8));
				firstColumn = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_9") && !DNUFields.Contains("UNIT_PRICE_CURR_9"))
			{
				fld = _TableObjectSchema.Fields["UNIT_PRICE_CURR_9"];
				cols.AppendFormat("{1} UNIT_PRICE_CURR_9 = {0}UNIT_PRICE_CURR_9 ", ParameterPrefix, (firstColumn) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._UNIT_PRICE_CURR_9));
				firstColumn = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_10") && !DNUFields.Contains("UNIT_PRICE_CURR_10"))
			{
				fld = _TableObjectSchema.Fields["UNIT_PRICE_CURR_10"];
				cols.AppendFormat("{1} UNIT_PRICE_CURR_10 = {0}UNIT_PRICE_CURR_10 ", ParameterPrefix, (firstColumn) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._UNIT_PRICE_CURR_10));
				firstColumn = true;
			}

			// DEF_UNIT_PRICE_CURR follows its series just as DEFAULT_UNIT_PRICE follows
			// UNIT_PRICE_n.
			if (_TableObjectSchema.Fields.ContainsKey("DEF_UNIT_PRICE_CURR") && !DNUFields.Contains("DEF_UNIT_PRICE_CURR"))
			{
				fld = _TableObjectSchema.Fields["DEF_UNIT_PRICE_CURR"];
				cols.AppendFormat("{1} DEF_UNIT_PRICE_CURR = {0}DEF_UNIT_PRICE_CURR ", ParameterPrefix, (firstColumn) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._DEF_UNIT_PRICE_CURR));
				firstColumn = true;
			}

			// VENDOR_PART_ID, STATUS_EFF_DATE, CONTRACT_LINE_NO and VENDOR_CLIN are plain single
			// columns written from their backing fields when they pass the filter.
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID") && !DNUFields.Contains("VENDOR_PART_ID"))
			{
				fld = _TableObjectSchema.Fields["VENDOR_PART_ID"];
				cols.AppendFormat("{1} VENDOR_PART_ID = {0}VENDOR_PART_ID ", ParameterPrefix, (firstColumn) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._VENDOR_PART_ID));
				firstColumn = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE") && !DNUFields.Contains("STATUS_EFF_DATE"))
			{
				fld = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
				cols.AppendFormat("{1} STATUS_EFF_DATE = {0}STATUS_EFF_DATE ", ParameterPrefix, (firstColumn) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._STATUS_EFF_DATE));
				firstColumn = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO") && !DNUFields.Contains("CONTRACT_LINE_NO"))
			{
				fld = _TableObjectSchema.Fields["CONTRACT_LINE_NO"];
				cols.AppendFormat("{1} CONTRACT_LINE_NO = {0}CONTRACT_LINE_NO ", ParameterPrefix, (firstColumn) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._CONTRACT_LINE_NO));
				firstColumn = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_CLIN") && !DNUFields.Contains("VENDOR_CLIN"))
			{
				fld = _TableObjectSchema.Fields["VENDOR_CLIN"];
				cols.AppendFormat("{1} VENDOR_CLIN = {0}VENDOR_CLIN ", ParameterPrefix, (firstColumn) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._VENDOR_CLIN));
				firstColumn = true;
			}

			// The date columns take the same route as the rest; any conversion of their values is
			// left to GetParameter together with the schema definition.
			if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE") && !DNUFields.Contains("EFFECTIVE_DATE"))
			{
				fld = _TableObjectSchema.Fields["EFFECTIVE_DATE"];
				cols.AppendFormat("{1} EFFECTIVE_DATE = {0}EFFECTIVE_DATE ", ParameterPrefix, (firstColumn) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._EFFECTIVE_DATE));
				firstColumn = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE") && !DNUFields.Contains("EXPIRATION_DATE"))
			{
				fld = _TableObjectSchema.Fields["EXPIRATION_DATE"];
				cols.AppendFormat("{1} EXPIRATION_DATE = {0}EXPIRATION_DATE ", ParameterPrefix, (firstColumn) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._EXPIRATION_DATE));
				firstColumn = true;
			}

			// The ten LEADTIME_n columns form the last numbered series in the SET list.
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_1") && !DNUFields.Contains("LEADTIME_1"))
			{
				fld = _TableObjectSchema.Fields["LEADTIME_1"];
				cols.AppendFormat("{1} LEADTIME_1 = {0}LEADTIME_1 ", ParameterPrefix, (firstColumn) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._LEADTIME_1));
				firstColumn = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_2") && !DNUFields.Contains("LEADTIME_2"))
			{
				fld = _TableObjectSchema.Fields["LEADTIME_2"];
				cols.AppendFormat("{1} LEADTIME_2 = {0}LEADTIME_2 ", ParameterPrefix, (firstColumn) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._LEADTIME_2));
				firstColumn = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_3") && !DNUFields.Contains("LEADTIME_3"))
			{
				fld = _TableObjectSchema.Fields["LEADTIME_3"];
				cols.AppendFormat("{1} LEADTIME_3 = {0}LEADTIME_3 ", ParameterPrefix, (firstColumn) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._LEADTIME_3));
				firstColumn = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_4") && !DNUFields.Contains("LEADTIME_4"))
			{
				fld = _TableObjectSchema.Fields["LEADTIME_4"];
				cols.AppendFormat("{1} LEADTIME_4 = {0}LEADTIME_4 ", ParameterPrefix, (firstColumn) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._LEADTIME_4));
				firstColumn = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_5") && !DNUFields.Contains("LEADTIME_5"))
			{
				fld = _TableObjectSchema.Fields["LEADTIME_5"];
				cols.AppendFormat("{1} LEADTIME_5 = {0}LEADTIME_5 ", ParameterPrefix, (firstColumn) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._LEADTIME_5));
				firstColumn = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_6") && !DNUFields.Contains("LEADTIME_6"))
			{
				fld = _TableObjectSchema.Fields["LEADTIME_6"];
				cols.AppendFormat("{1} LEADTIME_6 = {0}LEADTIME_6 ", ParameterPrefix, (firstColumn) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._LEADTIME_6));
				firstColumn = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_7") && !DNUFields.Contains("LEADTIME_7"))
			{
				fld = _TableObjectSchema.Fields["LEADTIME_7"];
				cols.AppendFormat("{1} LEADTIME_7 = {0}LEADTIME_7 ", ParameterPrefix, (firstColumn) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._LEADTIME_7));
				firstColumn = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_8") && !DNUFields.Contains("LEADTIME_8"))
			{
				fld = _TableObjectSchema.Fields["LEADTIME_8"];
				cols.AppendFormat("{1} LEADTIME_8 = {0}LEADTIME_8 ", ParameterPrefix, (firstColumn) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._LEADTIME_8));
				firstColumn = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_9") && !DNUFields.Contains("LEADTIME_9"))
			{
				fld = _TableObjectSchema.Fields["LEADTIME_9"];
				cols.AppendFormat("{1} LEADTIME_9 = {0}LEADTIME_9 ", ParameterPrefix, (firstColumn) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._LEADTIME_9));
				firstColumn = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_10") && !DNUFields.Contains("LEADTIME_10"))
			{
				fld = _TableObjectSchema.Fields["LEADTIME_10"];
				cols.AppendFormat("{1} LEADTIME_10 = {0}LEADTIME_10 ", ParameterPrefix, (firstColumn) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._LEADTIME_10));
				firstColumn = true;
			}

			// DEFAULT_LEADTIME is the last candidate column, giving 55 in all, so a fully allowed
			// update writes 55 SET assignments before the WHERE clause.
			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_LEADTIME") && !DNUFields.Contains("DEFAULT_LEADTIME"))
			{
				fld = _TableObjectSchema.Fields["DEFAULT_LEADTIME"];
				cols.AppendFormat("{1} DEFAULT_LEADTIME = {0}DEFAULT_LEADTIME ", ParameterPrefix, (firstColumn) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, this._DEFAULT_LEADTIME));
				firstColumn = true;
			}

			// The WHERE clause is written after the SET list so that the key parameters come last
			// in the collection, matching their placeholders at the end of the text. The keys are
			// matched on the values the object holds now; they are never part of the SET list, so
			// this statement cannot change a row's key columns.
			if (_RFQ_ID == null)
			{
				cols.Append("WHERE RFQ_ID IS NULL ");
			}
			else
			{
				cols.AppendFormat("WHERE RFQ_ID = {0}RFQ_ID ", ParameterPrefix);
				fld =  _TableObjectSchema.Fields["RFQ_ID"];
				cmd.Parameters.Add(GetParameter(fld, this._RFQ_ID));
			}

			// As in the delete, VENDOR_ID and RFQ_LINE_NO can begin with AND because the RFQ_ID
			// block has always opened the WHERE clause, whether its key is null or not.
			if (_VENDOR_ID == null)
			{
				cols.Append("AND VENDOR_ID IS NULL ");
			}
			else
			{
				cols.AppendFormat("AND VENDOR_ID = {0}VENDOR_ID ", ParameterPrefix);
				fld =  _TableObjectSchema.Fields["VENDOR_ID"];
				cmd.Parameters.Add(GetParameter(fld, this._VENDOR_ID));
			}

			if (_RFQ_LINE_NO == null)
			{
				cols.Append("AND RFQ_LINE_NO IS NULL ");
			}
			else
			{
				cols.AppendFormat("AND RFQ_LINE_NO = {0}RFQ_LINE_NO ", ParameterPrefix);
				fld =  _TableObjectSchema.Fields["RFQ_LINE_NO"];
				cmd.Parameters.Add(GetParameter(fld, this._RFQ_LINE_NO));
			}

			// The parameter count ranges up to 58: at most 55 SET values plus at most 3 keys. For
			// example, with every column allowed and VENDOR_ID null, there are 55 plus 2, or 57,
			// parameters.
			cmd.CommandText = cols.ToString();
			// As with the delete, the number of updated rows is not checked, so an update that
			// matches no row returns without an error from this method.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
            #endregion
    }
}
