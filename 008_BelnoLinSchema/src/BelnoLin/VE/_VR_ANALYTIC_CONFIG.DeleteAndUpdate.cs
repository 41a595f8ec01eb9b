namespace BelnoLin.VE
{
	/// <summary>
	/// Represents the Base Domain Object for the VR_ANALYTIC_CONFIG Table
	///
	/// </summary>
	public abstract partial class _VR_ANALYTIC_CONFIG : BelnoLin.AllObjects.BaseDomainObject
	{
		#region Database access methods 
		/// <summary>
		/// Deletes the record from the database
		/// </summary>
		/// <param name="tx">An open database transaction for the operation.</param>
		public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
		{

			// The database is recieved as a IDbTransaction, so we can obtain the connection from the transaction
			Database.Transaction = tx;
			// The command is created after Database.Transaction is set to tx, so it runs on that
			// transaction's connection. If these two steps are swapped, the delete may run outside
			// the caller's transaction.
			System.Data.IDbCommand _CMD = this.CreateNewCommand;

			//
			// Build SQL Statement here
			//

			// Deletes this row from the SQL
			System.Text.StringBuilder sSQL = new System.Text.StringBuilder();

			// Build the Delete Statement SQL
			sSQL.Append("DELETE ");
			// The trailing space in each fragment is what separates it from the next appended
			// clause. Every later Append relies on it.
			sSQL.Append("FROM VR_ANALYTIC_CONFIG ");

			// Build the WHERE clause from the Primary Key fields

			// Build the WHERE clause
			if (_ID == null)
			{
                // A null key is matched with IS NULL rather than with a parameter, because "ID =
                // NULL" is never true in SQL and would delete nothing. With a null key, every row
                // whose ID is null is removed.
                sSQL.Append("WHERE ID IS NULL ");
			}
			else
			{
                // ParameterPrefix is put in front of the name, so the placeholder and the
                // parameter added just below must both use the name ID. Renaming one of them
                // without the other breaks the binding.
                sSQL.AppendFormat("WHERE ID = {0}ID ", this.ParameterPrefix);
				// Add parameter for this field
				BelnoLin.Schema.FieldObjectDefinition _FieldDef_ID = _TableObjectSchema.Fields["ID"];
				// The parameter is built from the schema definition of ID, so its type and size
				// follow the table schema rather than the runtime type of _ID. The indexer needs
				// an ID entry in the schema for a non-null key.
				_CMD.Parameters.Add(this.GetParameter(_FieldDef_ID, _ID));
			}

			// The text is assigned only after all parameters are added. Any order works here,
			// since nothing runs until ExecuteNonQuery.
			_CMD.CommandText = sSQL.ToString();
			// The number of affected rows is ignored. A key that matches no row ends quietly, with
			// no error.
			_CMD.ExecuteNonQuery();
			// Dispose is only reached when ExecuteNonQuery returns normally.
			_CMD.Dispose();
		}

		/// <summary>
		/// Updates the record from the database
		/// </summary>
		/// <param name="tx">An open database transaction for the operation.</param>
		public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
		{

			// The database is recieved as a IDbTransaction, so we can obtain the connection from the transaction
			Database.Transaction = tx;
			// As in the delete, the transaction must be set before the command is created, so the
			// update joins the caller's transaction.
			System.Data.IDbCommand _CMD = this.CreateNewCommand;

			//
			// Build SQL Statement here
			//

			// Updates this row in the SQL
			System.Text.StringBuilder sSQL = new System.Text.StringBuilder();

			// Build the Update Statement SQL
			sSQL.Append("UPDATE VR_ANALYTIC_CONFIG ");

			// Build the remainder of the SQL statement based on the columns supplied by the user
			BelnoLin.Schema.FieldObjectDefinition _FieldDef;
			// OutputtedField records whether any column has been written yet. The first column
			// written gets "SET" and each later one gets ",". For example, if DESCRIPTION is
			// excluded and SCOPE_TYPE and TITLE are written, the text becomes "SET SCOPE_TYPE = …
			// , TITLE = …".
			bool OutputtedField;
			// This must start false so that the first column to pass both checks opens the SET
			// list.
			OutputtedField = false;

			// A column is written only if it exists in the table schema and is not listed in
			// DNUFields. A column that fails either check keeps its stored value, and no parameter
			// is added for it. Every block below follows the same rule.
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !this.DNUFields.Contains("DESCRIPTION"))
			{
				// Get field from schema
				_FieldDef = _TableObjectSchema.Fields["DESCRIPTION"];
				// The placeholder name equals the column name, so each column name may appear only
				// once in this method. A second block for the same column would add a duplicate
				// parameter name.
				sSQL.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", this.ParameterPrefix, OutputtedField ? "," : "SET");

				// Add parameter for this field
				_CMD.Parameters.Add(this.GetParameter(_FieldDef, _DESCRIPTION));

				// This is set after the SET text is appended, so the column just written still
				// used "SET" when it was first.
				OutputtedField = true;
			}
			// The order of these blocks sets the order of both the SET list and the parameters.
			// For a driver that binds by position, the two must stay in the same sequence.
			if (_TableObjectSchema.Fields.ContainsKey("SCOPE_TYPE") && !this.DNUFields.Contains("SCOPE_TYPE"))
			{
				// Get field from schema
				_FieldDef = _TableObjectSchema.Fields["SCOPE_TYPE"];
				sSQL.AppendFormat("{1} SCOPE_TYPE = {0}SCOPE_TYPE ", this.ParameterPrefix, OutputtedField ? "," : "SET");

				// Add parameter for this field
				_CMD.Parameters.Add(this.GetParameter(_FieldDef, this._SCOPE_TYPE));

				OutputtedField = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("TITLE") && !this.DNUFields.Contains("TITLE"))
			{
				// Get field from schema
				_FieldDef = _TableObjectSchema.Fields["TITLE"];
				sSQL.AppendFormat("{1} TITLE = {0}TITLE ", this.ParameterPrefix, OutputtedField ? "," : "SET");

				// Add parameter for this field
				_CMD.Parameters.Add(this.GetParameter(_FieldDef, _TITLE));

				OutputtedField = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("DATA_SOURCE_ID") && !this.DNUFields.Contains("DATA_SOURCE_ID"))
			{
				// Get field from schema
				_FieldDef = _TableObjectSchema.Fields["DATA_SOURCE_ID"];
				sSQL.AppendFormat("{1} DATA_SOURCE_ID = {0}DATA_SOURCE_ID ", this.ParameterPrefix, OutputtedField ? "," : "SET");

				// Add parameter for this field
				_CMD.Parameters.Add(this.GetParameter(_FieldDef, _DATA_SOURCE_ID));

				OutputtedField = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("STATUS") && !this.DNUFields.Contains("STATUS"))
			{
				// Get field from schema
				_FieldDef = _TableObjectSchema.Fields["STATUS"];
				sSQL.AppendFormat("{1} STATUS = {0}STATUS ", this.ParameterPrefix, OutputtedField ? "," : "SET");

				// Add parameter for this field
				_CMD.Parameters.Add(this.GetParameter(_FieldDef, _STATUS));

				OutputtedField = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("ANALYTIC_TYPE") && !this.DNUFields.Contains("ANALYTIC_TYPE"))
			{
				// Get field from schema
				_FieldDef = _TableObjectSchema.Fields["ANALYTIC_TYPE"];
				sSQL.AppendFormat("{1} ANALYTIC_TYPE = {0}ANALYTIC_TYPE ", this.ParameterPrefix, OutputtedField ? "," : "SET");

				// Add parameter for this field
				_CMD.Parameters.Add(this.GetParameter(_FieldDef, _ANALYTIC_TYPE));

				OutputtedField = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("CALENDAR_TYPE") && !this.DNUFields.Contains("CALENDAR_TYPE"))
			{
				// Get field from schema
				_FieldDef = _TableObjectSchema.Fields["CALENDAR_TYPE"];
				sSQL.AppendFormat("{1} CALENDAR_TYPE = {0}CALENDAR_TYPE ", this.ParameterPrefix, OutputtedField ? "," : "SET");

				// Add parameter for this field
				_CMD.Parameters.Add(this.GetParameter(_FieldDef, _CALENDAR_TYPE));

				OutputtedField = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("CHART_TYPE") && !this.DNUFields.Contains("CHART_TYPE"))
			{
				// Get field from schema
				_FieldDef = _TableObjectSchema.Fields["CHART_TYPE"];
				sSQL.AppendFormat("{1} CHART_TYPE = {0}CHART_TYPE ", this.ParameterPrefix, OutputtedField ? "," : "SET");

				// Add parameter for this field
				_CMD.Parameters.Add(this.GetParameter(_FieldDef, this._CHART_TYPE));

				OutputtedField = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("VALUE_COL_NAME") && !this.DNUFields.Contains("VALUE_COL_NAME"))
			{
				// Get field from schema
				_FieldDef = _TableObjectSchema.Fields["VALUE_COL_NAME"];
				sSQL.AppendFormat("{1} VALUE_COL_NAME = {0}VALUE_COL_NAME ", this.ParameterPrefix, OutputtedField ? "," : "SET");

				// Add parameter for this field
				_CMD.Parameters.Add(this.GetParameter(_FieldDef, _VALUE_COL_NAME));

				OutputtedField = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("VALUE_AGGR_TYPE") && !this.DNUFields.Contains("VALUE_AGGR_TYPE"))
			{
				// Get field from schema
				_FieldDef = _TableObjectSchema.Fields["VALUE_AGGR_TYPE"];
				sSQL.AppendFormat("{1} VALUE_AGGR_TYPE = {0}VALUE_AGGR_TYPE ", this.ParameterPrefix, OutputtedField ? "," : "SET");

				// Add parameter for this field
				_CMD.Parameters.Add(this.GetParameter(_FieldDef, this._VALUE_AGGR_TYPE));

				OutputtedField = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHOW_X_AXIS_TITLE") && !this.DNUFields.Contains("SHOW_X_AXIS_TITLE"))
			{
				// Get field from schema
				_FieldDef = _TableObjectSchema.Fields["SHOW_X_AXIS_TITLE"];
				sSQL.AppendFormat("{1} SHOW_X_AXIS_TITLE = {0}SHOW_X_AXIS_TITLE ", this.ParameterPrefix, OutputtedField ? "," : "SET");

				// Add parameter for this field
				_CMD.Parameters.Add(this.GetParameter(_FieldDef, _SHOW_X_AXIS_TITLE));

				OutputtedField = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("X_AXIS_TITLE") && !this.DNUFields.Contains("X_AXIS_TITLE"))
			{
				// Get field from schema
				_FieldDef = _TableObjectSchema.Fields["X_AXIS_TITLE"];
				sSQL.AppendFormat("{1} X_AXIS_TITLE = {0}X_AXIS_TITLE ", this.ParameterPrefix, OutputtedField ? "," : "SET");

				// Add parameter for this field
				_CMD.Parameters.Add(this.GetParameter(_FieldDef, _X_AXIS_TITLE));

				OutputtedField = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHOW_Y_AXIS_TITLE") && !this.DNUFields.Contains("SHOW_Y_AXIS_TITLE"))
			{
				// Get field from schema
				_FieldDef = _TableObjectSchema.Fields["SHOW_Y_AXIS_TITLE"];
				sSQL.AppendFormat("{1} SHOW_Y_AXIS_TITLE = {0}SHOW_Y_AXIS_TITLE ", this.ParameterPrefix, OutputtedField ? "," : "SET");

				// Add parameter for this field
				_CMD.Parameters.Add(this.GetParameter(_FieldDef, _SHOW_Y_AXIS_TITLE));

				OutputtedField = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("Y_AXIS_TITLE") && !this.DNUFields.Contains("Y_AXIS_TITLE"))
			{
				// Get field from schema
				_FieldDef = _TableObjectSchema.Fields["Y_AXIS_TITLE"];
				sSQL.AppendFormat("{1} Y_AXIS_TITLE = {0}Y_AXIS_TITLE ", this.ParameterPrefix, OutputtedField ? "," : "SET");

				// Add parameter for this field
				_CMD.Parameters.Add(this.GetParameter(_FieldDef, _Y_AXIS_TITLE));

				OutputtedField = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHOW_LEGEND") && !this.DNUFields.Contains("SHOW_LEGEND"))
			{
				// Get field from schema
				_FieldDef = _TableObjectSchema.Fields["SHOW_LEGEND"];
				sSQL.AppendFormat("{1} SHOW_LEGEND = {0}SHOW_LEGEND ", this.ParameterPrefix, OutputtedField ? "," : "SET");

				// Add parameter for this field
				_CMD.Parameters.Add(this.GetParameter(_FieldDef, _SHOW_LEGEND));

				OutputtedField = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("LEGEND_POSITION") && !this.DNUFields.Contains("LEGEND_POSITION"))
			{
				// Get field from schema
				_FieldDef = _TableObjectSchema.Fields["LEGEND_POSITION"];
				sSQL.AppendFormat("{1} LEGEND_POSITION = {0}LEGEND_POSITION ", this.ParameterPrefix, OutputtedField ? "," : "SET");

				// Add parameter for this field
				_CMD.Parameters.Add(this.GetParameter(_FieldDef, this._LEGEND_POSITION));

				OutputtedField = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("LEGEND_ALIGNMENT") && !this.DNUFields.Contains("LEGEND_ALIGNMENT"))
			{
				// Get field from schema
				_FieldDef = _TableObjectSchema.Fields["LEGEND_ALIGNMENT"];
				sSQL.AppendFormat("{1} LEGEND_ALIGNMENT = {0}LEGEND_ALIGNMENT ", this.ParameterPrefix, OutputtedField ? "," : "SET");

				// Add parameter for this field
				_CMD.Parameters.Add(this.GetParameter(_FieldDef, this._LEGEND_ALIGNMENT));

				OutputtedField = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("PERIOD_DAY_COL_NAME") && !this.DNUFields.Contains("PERIOD_DAY_COL_NAME"))
			{
				// Get field from schema
				_FieldDef = _TableObjectSchema.Fields["PERIOD_DAY_COL_NAME"];
				sSQL.AppendFormat("{1} PERIOD_DAY_COL_NAME = {0}PERIOD_DAY_COL_NAME ", this.ParameterPrefix, OutputtedField ? "," : "SET");

				// Add parameter for this field
				_CMD.Parameters.Add(this.GetParameter(_FieldDef, _PERIOD_DAY_COL_NAME));

				OutputtedField = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("PERIOD_WEEK_COL_NAME") && !this.DNUFields.Contains("PERIOD_WEEK_COL_NAME"))
			{
				// Get field from schema
				_FieldDef = _TableObjectSchema.Fields["PERIOD_WEEK_COL_NAME"];
				sSQL.AppendFormat("{1} PERIOD_WEEK_COL_NAME = {0}PERIOD_WEEK_COL_NAME ", this.ParameterPrefix, OutputtedField ? "," : "SET");

				// Add parameter for this field
				_CMD.Parameters.Add(this.GetParameter(_FieldDef, _PERIOD_WEEK_COL_NAME));

				OutputtedField = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("PERIOD_MONTH_COL_NAME") && !this.DNUFields.Contains("PERIOD_MONTH_COL_NAME"))
			{
				// Get field from schema
				_FieldDef = _TableObjectSchema.Fields["PERIOD_MONTH_COL_NAME"];
				sSQL.AppendFormat("{1} PERIOD_MONTH_COL_NAME = {0}PERIOD_MONTH_COL_NAME ", this.ParameterPrefix, OutputtedField ? "," : "SET");

				// Add parameter for this field
				_CMD.Parameters.Add(this.GetParameter(_FieldDef, _PERIOD_MONTH_COL_NAME));

				OutputtedField = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("PERIOD_QUARTER_COL_NAME") && !this.DNUFields.Contains("PERIOD_QUARTER_COL_NAME"))
			{
				// Get field from schema
				_FieldDef = _TableObjectSchema.Fields["PERIOD_QUARTER_COL_NAME"];
				sSQL.AppendFormat("{1} PERIOD_QUARTER_COL_NAME = {0}PERIOD_QUARTER_COL_NAME ", this.ParameterPrefix, OutputtedField ? "," : "SET");

				// Add parameter for this field
				_CMD.Parameters.Add(this.GetParameter(_FieldDef, _PERIOD_QUARTER_COL_NAME));

				OutputtedField = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("PERIOD_YEAR_COL_NAME") && !this.DNUFields.Contains("PERIOD_YEAR_COL_NAME"))
			{
				// Get field from schema
				_FieldDef = _TableObjectSchema.Fields["PERIOD_YEAR_COL_NAME"];
				sSQL.AppendFormat("{1} PERIOD_YEAR_COL_NAME = {0}PERIOD_YEAR_COL_NAME ", this.ParameterPrefix, OutputtedField ? "," : "SET");

				// Add parameter for this field
				_CMD.Parameters.Add(this.GetParameter(_FieldDef, _PERIOD_YEAR_COL_NAME));

				OutputtedField = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEF_SERIES_COL_NAME") && !this.DNUFields.Contains("DEF_SERIES_COL_NAME"))
			{
				// Get field from schema
				_FieldDef = _TableObjectSchema.Fields["DEF_SERIES_COL_NAME"];
				sSQL.AppendFormat("{1} DEF_SERIES_COL_NAME = {0}DEF_SERIES_COL_NAME ", this.ParameterPrefix, OutputtedField ? "," : "SET");

				// Add parameter for this field
				_CMD.Parameters.Add(this.GetParameter(_FieldDef, _DEF_SERIES_COL_NAME));

				OutputtedField = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEF_CATEGORY_COL_NAME") && !this.DNUFields.Contains("DEF_CATEGORY_COL_NAME"))
			{
				// Get field from schema
				_FieldDef = _TableObjectSchema.Fields["DEF_CATEGORY_COL_NAME"];
				sSQL.AppendFormat("{1} DEF_CATEGORY_COL_NAME = {0}DEF_CATEGORY_COL_NAME ", this.ParameterPrefix, OutputtedField ? "," : "SET");

				// Add parameter for this field
				_CMD.Parameters.Add(this.GetParameter(_FieldDef, _DEF_CATEGORY_COL_NAME));

				OutputtedField = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEF_TOP_N") && !this.DNUFields.Contains("DEF_TOP_N"))
			{
				// Get field from schema
				_FieldDef = _TableObjectSchema.Fields["DEF_TOP_N"];
				sSQL.AppendFormat("{1} DEF_TOP_N = {0}DEF_TOP_N ", this.ParameterPrefix, OutputtedField ? "," : "SET");

				// Add parameter for this field
				_CMD.Parameters.Add(this.GetParameter(_FieldDef, this._DEF_TOP_N));

				OutputtedField = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEF_PERIOD_TYPE") && !this.DNUFields.Contains("DEF_PERIOD_TYPE"))
			{
				// Get field from schema
				_FieldDef = _TableObjectSchema.Fields["DEF_PERIOD_TYPE"];
				sSQL.AppendFormat("{1} DEF_PERIOD_TYPE = {0}DEF_PERIOD_TYPE ", this.ParameterPrefix, OutputtedField ? "," : "SET");

				// Add parameter for this field
				_CMD.Parameters.Add(this.GetParameter(_FieldDef, this._DEF_PERIOD_TYPE));

				OutputtedField = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEF_PERIODS") && !this.DNUFields.Contains("DEF_PERIODS"))
			{
				// Get field from schema
				_FieldDef = _TableObjectSchema.Fields["DEF_PERIODS"];
				sSQL.AppendFormat("{1} DEF_PERIODS = {0}DEF_PERIODS ", this.ParameterPrefix, OutputtedField ? "," : "SET");

				// Add parameter for this field
				_CMD.Parameters.Add(this.GetParameter(_FieldDef, this._DEF_PERIODS));

				OutputtedField = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEF_HORIZ_PERIODS") && !this.DNUFields.Contains("DEF_HORIZ_PERIODS"))
			{
				// Get field from schema
				_FieldDef = _TableObjectSchema.Fields["DEF_HORIZ_PERIODS"];
				sSQL.AppendFormat("{1} DEF_HORIZ_PERIODS = {0}DEF_HORIZ_PERIODS ", this.ParameterPrefix, OutputtedField ? "," : "SET");

				// Add parameter for this field
				_CMD.Parameters.Add(this.GetParameter(_FieldDef, this._DEF_HORIZ_PERIODS));

				OutputtedField = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEF_PERIOD_BEGIN") && !this.DNUFields.Contains("DEF_PERIOD_BEGIN"))
			{
				// Get field from schema
				_FieldDef = _TableObjectSchema.Fields["DEF_PERIOD_BEGIN"];
				sSQL.AppendFormat("{1} DEF_PERIOD_BEGIN = {0}DEF_PERIOD_BEGIN ", this.ParameterPrefix, OutputtedField ? "," : "SET");

				// Add parameter for this field
				_CMD.Parameters.Add(this.GetParameter(_FieldDef, this._DEF_PERIOD_BEGIN));

				OutputtedField = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEF_PERIOD_END") && !this.DNUFields.Contains("DEF_PERIOD_END"))
			{
				// Get field from schema
				_FieldDef = _TableObjectSchema.Fields["DEF_PERIOD_END"];
				sSQL.AppendFormat("{1} DEF_PERIOD_END = {0}DEF_PERIOD_END ", this.ParameterPrefix, OutputtedField ? "," : "SET");

				// Add parameter for this field
				_CMD.Parameters.Add(this.GetParameter(_FieldDef, this._DEF_PERIOD_END));

				OutputtedField = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("X_AXIS_LINE_STYLE") && !this.DNUFields.Contains("X_AXIS_LINE_STYLE"))
			{
				// Get field from schema
				_FieldDef = _TableObjectSchema.Fields["X_AXIS_LINE_STYLE"];
				sSQL.AppendFormat("{1} X_AXIS_LINE_STYLE = {0}X_AXIS_LINE_STYLE ", this.ParameterPrefix, OutputtedField ? "," : "SET");

				// Add parameter for this field
				_CMD.Parameters.Add(this.GetParameter(_FieldDef, this._X_AXIS_LINE_STYLE));

				OutputtedField = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHOW_X_AXIS_LABEL") && !this.DNUFields.Contains("SHOW_X_AXIS_LABEL"))
			{
				// Get field from schema
				_FieldDef = _TableObjectSchema.Fields["SHOW_X_AXIS_LABEL"];
				sSQL.AppendFormat("{1} SHOW_X_AXIS_LABEL = {0}SHOW_X_AXIS_LABEL ", this.ParameterPrefix, OutputtedField ? "," : "SET");

				// Add parameter for this field
				_CMD.Parameters.Add(this.GetParameter(_FieldDef, _SHOW_X_AXIS_LABEL));

				OutputtedField = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("X_AXIS_LABEL") && !this.DNUFields.Contains("X_AXIS_LABEL"))
			{
				// Get field from schema
				_FieldDef = _TableObjectSchema.Fields["X_AXIS_LABEL"];
				sSQL.AppendFormat("{1} X_AXIS_LABEL = {0}X_AXIS_LABEL ", this.ParameterPrefix, OutputtedField ? "," : "SET");

				// Add parameter for this field
				_CMD.Parameters.Add(this.GetParameter(_FieldDef, _X_AXIS_LABEL));

				OutputtedField = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHOW_Y_AXIS_LABEL") && !this.DNUFields.Contains("SHOW_Y_AXIS_LABEL"))
			{
				// Get field from schema
				_FieldDef = _TableObjectSchema.Fields["SHOW_Y_AXIS_LABEL"];
				sSQL.AppendFormat("{1} SHOW_Y_AXIS_LABEL = {0}SHOW_Y_AXIS_LABEL ", this.ParameterPrefix, OutputtedField ? "," : "SET");

				// Add parameter for this field
				_CMD.Parameters.Add(this.GetParameter(_FieldDef, _SHOW_Y_AXIS_LABEL));

				OutputtedField = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("Y_AXIS_LABEL") && !this.DNUFields.Contains("Y_AXIS_LABEL"))
			{
				// Get field from schema
				_FieldDef = _TableObjectSchema.Fields["Y_AXIS_LABEL"];
				sSQL.AppendFormat("{1} Y_AXIS_LABEL = {0}Y_AXIS_LABEL ", this.ParameterPrefix, OutputtedField ? "," : "SET");

				// Add parameter for this field
				_CMD.Parameters.Add(this.GetParameter(_FieldDef, _Y_AXIS_LABEL));

				OutputtedField = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("Y_AXIS_LINE_STYLE") && !this.DNUFields.Contains("Y_AXIS_LINE_STYLE"))
			{
				// Get field from schema
				_FieldDef = _TableObjectSchema.Fields["Y_AXIS_LINE_STYLE"];
				sSQL.AppendFormat("{1} Y_AXIS_LINE_STYLE = {0}Y_AXIS_LINE_STYLE ", this.ParameterPrefix, OutputtedField ? "," : "SET");

				// Add parameter for this field
				_CMD.Parameters.Add(this.GetParameter(_FieldDef, this._Y_AXIS_LINE_STYLE));

				OutputtedField = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("X_AXIS_LABEL_ANGLE") && !this.DNUFields.Contains("X_AXIS_LABEL_ANGLE"))
			{
				// Get field from schema
				_FieldDef = _TableObjectSchema.Fields["X_AXIS_LABEL_ANGLE"];
				sSQL.AppendFormat("{1} X_AXIS_LABEL_ANGLE = {0}X_AXIS_LABEL_ANGLE ", this.ParameterPrefix, OutputtedField ? "," : "SET");

				// Add parameter for this field
				_CMD.Parameters.Add(this.GetParameter(_FieldDef, this._X_AXIS_LABEL_ANGLE));

				OutputtedField = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("Y_AXIS_LABEL_ANGLE") && !this.DNUFields.Contains("Y_AXIS_LABEL_ANGLE"))
			{
				// Get field from schema
				_FieldDef = _TableObjectSchema.Fields["Y_AXIS_LABEL_ANGLE"];
				sSQL.AppendFormat("{1} Y_AXIS_LABEL_ANGLE = {0}Y_AXIS_LABEL_ANGLE ", this.ParameterPrefix, OutputtedField ? "," : "SET");

				// Add parameter for this field
				_CMD.Parameters.Add(this.GetParameter(_FieldDef, this._Y_AXIS_LABEL_ANGLE));

				OutputtedField = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("X_AXIS_LABEL_FORMAT") && !this.DNUFields.Contains("X_AXIS_LABEL_FORMAT"))
			{
				// Get field from schema
				_FieldDef = _TableObjectSchema.Fields["X_AXIS_LABEL_FORMAT"];
				sSQL.AppendFormat("{1} X_AXIS_LABEL_FORMAT = {0}X_AXIS_LABEL_FORMAT ", this.ParameterPrefix, OutputtedField ? "," : "SET");

				// Add parameter for this field
				_CMD.Parameters.Add(this.GetParameter(_FieldDef, _X_AXIS_LABEL_FORMAT));

				OutputtedField = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("Y_AXIS_LABEL_FORMAT") && !this.DNUFields.Contains("Y_AXIS_LABEL_FORMAT"))
			{
				// Get field from schema
				_FieldDef = _TableObjectSchema.Fields["Y_AXIS_LABEL_FORMAT"];
				sSQL.AppendFormat("{1} Y_AXIS_LABEL_FORMAT = {0}Y_AXIS_LABEL_FORMAT ", this.ParameterPrefix, OutputtedField ? "," : "SET");

				// Add parameter for this field
				_CMD.Parameters.Add(this.GetParameter(_FieldDef, _Y_AXIS_LABEL_FORMAT));

				OutputtedField = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHOW_SERIES_LABEL") && !this.DNUFields.Contains("SHOW_SERIES_LABEL"))
			{
				// Get field from schema
				_FieldDef = _TableObjectSchema.Fields["SHOW_SERIES_LABEL"];
				sSQL.AppendFormat("{1} SHOW_SERIES_LABEL = {0}SHOW_SERIES_LABEL ", this.ParameterPrefix, OutputtedField ? "," : "SET");

				// Add parameter for this field
				_CMD.Parameters.Add(this.GetParameter(_FieldDef, _SHOW_SERIES_LABEL));

				OutputtedField = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SERIES_LABEL_FORMAT") && !this.DNUFields.Contains("SERIES_LABEL_FORMAT"))
			{
				// Get field from schema
				_FieldDef = _TableObjectSchema.Fields["SERIES_LABEL_FORMAT"];
				sSQL.AppendFormat("{1} SERIES_LABEL_FORMAT = {0}SERIES_LABEL_FORMAT ", this.ParameterPrefix, OutputtedField ? "," : "SET");

				// Add parameter for this field
				_CMD.Parameters.Add(this.GetParameter(_FieldDef, _SERIES_LABEL_FORMAT));

				OutputtedField = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHOW_SERIES_TOOLTIP") && !this.DNUFields.Contains("SHOW_SERIES_TOOLTIP"))
			{
				// Get field from schema
				_FieldDef = _TableObjectSchema.Fields["SHOW_SERIES_TOOLTIP"];
				sSQL.AppendFormat("{1} SHOW_SERIES_TOOLTIP = {0}SHOW_SERIES_TOOLTIP ", this.ParameterPrefix, OutputtedField ? "," : "SET");

				// Add parameter for this field
				_CMD.Parameters.Add(this.GetParameter(_FieldDef, _SHOW_SERIES_TOOLTIP));

				OutputtedField = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SERIES_TOOLTIP_FORMAT") && !this.DNUFields.Contains("SERIES_TOOLTIP_FORMAT"))
			{
				// Get field from schema
				_FieldDef = _TableObjectSchema.Fields["SERIES_TOOLTIP_FORMAT"];
				sSQL.AppendFormat("{1} SERIES_TOOLTIP_FORMAT = {0}SERIES_TOOLTIP_FORMAT ", this.ParameterPrefix, OutputtedField ? "," : "SET");

				// Add parameter for this field
				_CMD.Parameters.Add(this.GetParameter(_FieldDef, _SERIES_TOOLTIP_FORMAT));

				OutputtedField = true;
			}
			// CREATED_BY and CREATE_DATE are written on every update unless the schema lacks them
			// or DNUFields lists them. Listing them in DNUFields is what keeps the creation values
			// unchanged.
			if (_TableObjectSchema.Fields.ContainsKey("CREATED_BY") && !this.DNUFields.Contains("CREATED_BY"))
			{
				// Get field from schema
				_FieldDef = _TableObjectSchema.Fields["CREATED_BY"];
				sSQL.AppendFormat("{1} CREATED_BY = {0}CREATED_BY ", this.ParameterPrefix, OutputtedField ? "," : "SET");

				// Add parameter for this field
				_CMD.Parameters.Add(this.GetParameter(_FieldDef, _CREATED_BY));

				OutputtedField = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED_BY") && !this.DNUFields.Contains("LAST_MODIFIED_BY"))
			{
				// Get field from schema
				_FieldDef = _TableObjectSchema.Fields["LAST_MODIFIED_BY"];
				sSQL.AppendFormat("{1} LAST_MODIFIED_BY = {0}LAST_MODIFIED_BY ", this.ParameterPrefix, OutputtedField ? "," : "SET");

				// Add parameter for this field
				_CMD.Parameters.Add(this.GetParameter(_FieldDef, _LAST_MODIFIED_BY));

				OutputtedField = true;
			}
			// LAST_MODIFIED is written from the field's current value. This method does not stamp
			// it, so the value must be set before the call.
			if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED") && !this.DNUFields.Contains("LAST_MODIFIED"))
			{
				// Get field from schema
				_FieldDef = _TableObjectSchema.Fields["LAST_MODIFIED"];
				sSQL.AppendFormat("{1} LAST_MODIFIED = {0}LAST_MODIFIED ", this.ParameterPrefix, OutputtedField ? "," : "SET");

				// Add parameter for this field
				_CMD.Parameters.Add(this.GetParameter(_FieldDef, this._LAST_MODIFIED));

				OutputtedField = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !this.DNUFields.Contains("CREATE_DATE"))
			{
				// Get field from schema
				_FieldDef = _TableObjectSchema.Fields["CREATE_DATE"];
				sSQL.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", this.ParameterPrefix, OutputtedField ? "," : "SET");

				// Add parameter for this field
				_CMD.Parameters.Add(this.GetParameter(_FieldDef, this._CREATE_DATE));

				OutputtedField = true;
			}

			// Build WHERE clause here
			if (_ID == null)
			{
                // A null key updates every row whose ID is null, for the same reason as in the
                // delete.
                sSQL.Append("WHERE ID IS NULL ");
			}
			else
			{
                // The ID parameter is added after all SET parameters, which matches its position
                // at the end of the text.
                sSQL.AppendFormat("WHERE ID = {0}ID ", this.ParameterPrefix);
				// Add parameter for this field
				_FieldDef = _TableObjectSchema.Fields["ID"];
				// _FieldDef is reused for the key after the column loop. The value it held from
				// the last column is no longer needed at this point.
				_CMD.Parameters.Add(this.GetParameter(_FieldDef, _ID));
			}

			// The finished statement reads UPDATE VR_ANALYTIC_CONFIG SET a = :a , b = :b WHERE ID
			// = :ID, where ":" is whatever ParameterPrefix returns.
			_CMD.CommandText = sSQL.ToString();
			// The affected row count is discarded, so a key with no matching row goes unreported.
			_CMD.ExecuteNonQuery();
			// Dispose runs only after a successful execute, as in the delete.
			_CMD.Dispose();
		}
		#endregion
	}
}
