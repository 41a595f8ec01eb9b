/*
 * Loads VR_ANALYTIC_CONFIG rows by example. It builds one SELECT whose column list and WHERE
 * clause both follow the keys of _TableObjectSchema.Fields, so a column absent from the schema is
 * neither read nor filtered. Each non-null property of the probe object becomes a parameterized
 * equality test joined with AND, and an optional caller-supplied condition is appended last. Each
 * returned row becomes a new VR_ANALYTIC_CONFIG marked Unchanged, with DBNull mapped to null and
 * other values passed through ConvertType. OnLoadEvent fires for each object as soon as it is
 * added, and OnMultiLoadEvent fires once with the whole list after the reader is closed and the
 * command disposed.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Text;
using BelnoLin;
using BelnoLin.Database;
using BelnoLin.AllObjects;
using BelnoLin.Transactions;
using BelnoLin.Schema;
using BelnoLin.Util.DynamicObjectBuilder;
using BelnoLin.Exceptions;

namespace BelnoLin.VE
{
	public abstract partial class _VR_ANALYTIC_CONFIG : BaseDomainObject
	{
		/// <summary>
		/// Returns every row of VR_ANALYTIC_CONFIG that matches all non-null properties of dataObj
		/// and, when given, the raw condition in appendSqlWhere. A probe with every property null
		/// and an empty or null appendSqlWhere produces a statement with no WHERE clause at all, so
		/// the whole table is returned. No ORDER BY is added, so the list follows whatever order
		/// the database yields. When no row matches, the result is an empty list, not null. For
		/// each column present in the schema, dataObj is dereferenced, so a null dataObj raises
		/// NullReferenceException at the first such column.
		/// </summary>
		public List<VR_ANALYTIC_CONFIG> LoadBy(VR_ANALYTIC_CONFIG dataObj, string appendSqlWhere)
		{
			// The command is created before the SQL text exists so that parameters can be added to
			// it while the WHERE clause is being assembled. CommandText is assigned only once the
			// whole statement is finished.
			IDbCommand cmd = CreateNewCommand;
			// Filled in reader order, one object per row. The same list instance is handed to
			// OnMultiLoadEvent and then returned to the caller.
			List<VR_ANALYTIC_CONFIG> returnObjects = new List<VR_ANALYTIC_CONFIG>();

			// A single StringBuilder accumulates the select list, the FROM clause and the
			// conditions in that order. Each fragment ends in a space, so the pieces can be
			// concatenated without further separators.
			StringBuilder statement = new StringBuilder();
			statement.Append(@"SELECT ");
			// ID is the only column appended without a leading comma, and every later column
			// carries its own. With ID, TITLE and STATUS in the schema, the text becomes "SELECT
			// ID ,TITLE ,STATUS ", which is a valid comma-separated list.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				statement.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				statement.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("SCOPE_TYPE"))
				statement.Append(",SCOPE_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("TITLE"))
				statement.Append(",TITLE ");
			if (_TableObjectSchema.Fields.ContainsKey("DATA_SOURCE_ID"))
				statement.Append(",DATA_SOURCE_ID ");
			// The order of columns here does not have to match the reading code below, because
			// every value is later fetched from the reader by column name, not by ordinal
			// position.
			if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
				statement.Append(",STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("ANALYTIC_TYPE"))
				statement.Append(",ANALYTIC_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("CALENDAR_TYPE"))
				statement.Append(",CALENDAR_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("CHART_TYPE"))
				statement.Append(",CHART_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("VALUE_COL_NAME"))
				statement.Append(",VALUE_COL_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("VALUE_AGGR_TYPE"))
				statement.Append(",VALUE_AGGR_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("SHOW_X_AXIS_TITLE"))
				statement.Append(",SHOW_X_AXIS_TITLE ");
			if (_TableObjectSchema.Fields.ContainsKey("X_AXIS_TITLE"))
				statement.Append(",X_AXIS_TITLE ");
			if (_TableObjectSchema.Fields.ContainsKey("SHOW_Y_AXIS_TITLE"))
				statement.Append(",SHOW_Y_AXIS_TITLE ");
			if (_TableObjectSchema.Fields.ContainsKey("Y_AXIS_TITLE"))
				statement.Append(",Y_AXIS_TITLE ");
			if (_TableObjectSchema.Fields.ContainsKey("SHOW_LEGEND"))
				statement.Append(",SHOW_LEGEND ");
			if (_TableObjectSchema.Fields.ContainsKey("LEGEND_POSITION"))
				statement.Append(",LEGEND_POSITION ");
			if (_TableObjectSchema.Fields.ContainsKey("LEGEND_ALIGNMENT"))
				statement.Append(",LEGEND_ALIGNMENT ");
			if (_TableObjectSchema.Fields.ContainsKey("PERIOD_DAY_COL_NAME"))
				statement.Append(",PERIOD_DAY_COL_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("PERIOD_WEEK_COL_NAME"))
				statement.Append(",PERIOD_WEEK_COL_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("PERIOD_MONTH_COL_NAME"))
				statement.Append(",PERIOD_MONTH_COL_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("PERIOD_QUARTER_COL_NAME"))
				statement.Append(",PERIOD_QUARTER_COL_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("PERIOD_YEAR_COL_NAME"))
				statement.Append(",PERIOD_YEAR_COL_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("DEF_SERIES_COL_NAME"))
				statement.Append(",DEF_SERIES_COL_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("DEF_CATEGORY_COL_NAME"))
				statement.Append(",DEF_CATEGORY_COL_NAME ");
			// DEF_TOP_N and the period columns that follow are selected exactly like the text
			// columns. Their numeric and date types only matter when the values are converted
			// while the rows are being read.
			if (_TableObjectSchema.Fields.ContainsKey("DEF_TOP_N"))
				statement.Append(",DEF_TOP_N ");
			if (_TableObjectSchema.Fields.ContainsKey("DEF_PERIOD_TYPE"))
				statement.Append(",DEF_PERIOD_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("DEF_PERIODS"))
				statement.Append(",DEF_PERIODS ");
			if (_TableObjectSchema.Fields.ContainsKey("DEF_HORIZ_PERIODS"))
				statement.Append(",DEF_HORIZ_PERIODS ");
			if (_TableObjectSchema.Fields.ContainsKey("DEF_PERIOD_BEGIN"))
				statement.Append(",DEF_PERIOD_BEGIN ");
			if (_TableObjectSchema.Fields.ContainsKey("DEF_PERIOD_END"))
				statement.Append(",DEF_PERIOD_END ");
			if (_TableObjectSchema.Fields.ContainsKey("X_AXIS_LINE_STYLE"))
				statement.Append(",X_AXIS_LINE_STYLE ");
			if (_TableObjectSchema.Fields.ContainsKey("SHOW_X_AXIS_LABEL"))
				statement.Append(",SHOW_X_AXIS_LABEL ");
			if (_TableObjectSchema.Fields.ContainsKey("X_AXIS_LABEL"))
				statement.Append(",X_AXIS_LABEL ");
			if (_TableObjectSchema.Fields.ContainsKey("SHOW_Y_AXIS_LABEL"))
				statement.Append(",SHOW_Y_AXIS_LABEL ");
			if (_TableObjectSchema.Fields.ContainsKey("Y_AXIS_LABEL"))
				statement.Append(",Y_AXIS_LABEL ");
			if (_TableObjectSchema.Fields.ContainsKey("Y_AXIS_LINE_STYLE"))
				statement.Append(",Y_AXIS_LINE_STYLE ");
			if (_TableObjectSchema.Fields.ContainsKey("X_AXIS_LABEL_ANGLE"))
				statement.Append(",X_AXIS_LABEL_ANGLE ");
			if (_TableObjectSchema.Fields.ContainsKey("Y_AXIS_LABEL_ANGLE"))
				statement.Append(",Y_AXIS_LABEL_ANGLE ");
			if (_TableObjectSchema.Fields.ContainsKey("X_AXIS_LABEL_FORMAT"))
				statement.Append(",X_AXIS_LABEL_FORMAT ");
			if (_TableObjectSchema.Fields.ContainsKey("Y_AXIS_LABEL_FORMAT"))
				statement.Append(",Y_AXIS_LABEL_FORMAT ");
			if (_TableObjectSchema.Fields.ContainsKey("SHOW_SERIES_LABEL"))
				statement.Append(",SHOW_SERIES_LABEL ");
			if (_TableObjectSchema.Fields.ContainsKey("SERIES_LABEL_FORMAT"))
				statement.Append(",SERIES_LABEL_FORMAT ");
			if (_TableObjectSchema.Fields.ContainsKey("SHOW_SERIES_TOOLTIP"))
				statement.Append(",SHOW_SERIES_TOOLTIP ");
			if (_TableObjectSchema.Fields.ContainsKey("SERIES_TOOLTIP_FORMAT"))
				statement.Append(",SERIES_TOOLTIP_FORMAT ");
			// The four audit columns close the select list. They are filterable and readable like
			// any other column, with no special handling in this method.
			if (_TableObjectSchema.Fields.ContainsKey("CREATED_BY"))
				statement.Append(",CREATED_BY ");
			if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED_BY"))
				statement.Append(",LAST_MODIFIED_BY ");
			if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED"))
				statement.Append(",LAST_MODIFIED ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				statement.Append(",CREATE_DATE ");
			// The table name is fixed text. Only the column list and the conditions vary from call
			// to call.
			statement.Append("FROM VR_ANALYTIC_CONFIG ");
			// Holds the keyword for the next condition. It starts empty, becomes "WHERE" for the
			// first condition added, and "AND" for every one after, so a single variable keeps the
			// clause well formed however many filters apply.
			string sqlWhereCondition = string.Empty;
			// Reused by every filter block. It is reassigned before each use, so a value left over
			// from an earlier column never reaches GetParameter.
			FieldObjectDefinition field;
			// A filter is considered only for columns the schema lists. A property set on dataObj
			// for a column the schema lacks is silently ignored rather than sent to the database.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				// The field definition is passed to GetParameter together with the value, so the
				// parameter is built from the schema's description of the column rather than from
				// the property value alone.
				field = _TableObjectSchema.Fields["ID"];
				// Null means "do not filter on this column". As a result, a probe object cannot
				// ask for rows where ID is NULL. Such a condition has to go through
				// appendSqlWhere.
				if (dataObj.ID != null)
				{
					// Worked example: for the first non-null property the variable is empty and
					// becomes "WHERE". For the second it is "WHERE" and becomes "AND". Every
					// condition after that also gets "AND".
					if (sqlWhereCondition == string.Empty) sqlWhereCondition = "WHERE"; else sqlWhereCondition = "AND";
					// The placeholder is the column name behind ParameterPrefix, for example
					// "WHERE ID = " followed by the prefix and "ID". Each column therefore has its
					// own distinct parameter name, and no name repeats within one statement.
					statement.AppendFormat("{0} ID = {1}ID ", sqlWhereCondition, ParameterPrefix);
					// The parameter is added in the same order as its placeholder in the text, so
					// the parameter list and the statement stay aligned whether the provider binds
					// parameters by name or by position.
					cmd.Parameters.Add(GetParameter(field, dataObj.ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				// The comparison is an exact equality, with no LIKE or wildcard. An empty string
				// is not null, so setting DESCRIPTION to "" filters for rows whose description
				// equals the empty string.
				if (dataObj.DESCRIPTION != null)
				{
					if (sqlWhereCondition == string.Empty) sqlWhereCondition = "WHERE"; else sqlWhereCondition = "AND";
					statement.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", sqlWhereCondition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SCOPE_TYPE"))
			{
				field = _TableObjectSchema.Fields["SCOPE_TYPE"];
				// SCOPE_TYPE is a nullable decimal, so the test against null is a HasValue check.
				// A value of 0 is a real filter for rows with SCOPE_TYPE equal to zero, not a
				// request to skip the column.
				if (dataObj.SCOPE_TYPE != null)
				{
					if (sqlWhereCondition == string.Empty) sqlWhereCondition = "WHERE"; else sqlWhereCondition = "AND";
					statement.AppendFormat("{0} SCOPE_TYPE = {1}SCOPE_TYPE ", sqlWhereCondition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SCOPE_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TITLE"))
			{
				field = _TableObjectSchema.Fields["TITLE"];
				if (dataObj.TITLE != null)
				{
					if (sqlWhereCondition == string.Empty) sqlWhereCondition = "WHERE"; else sqlWhereCondition = "AND";
					statement.AppendFormat("{0} TITLE = {1}TITLE ", sqlWhereCondition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.TITLE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DATA_SOURCE_ID"))
			{
				field = _TableObjectSchema.Fields["DATA_SOURCE_ID"];
				// DATA_SOURCE_ID is a string, so matching it relies on the exact stored text.
				// Numeric-looking values are still compared as the string held on dataObj.
				if (dataObj.DATA_SOURCE_ID != null)
				{
					if (sqlWhereCondition == string.Empty) sqlWhereCondition = "WHERE"; else sqlWhereCondition = "AND";
					statement.AppendFormat("{0} DATA_SOURCE_ID = {1}DATA_SOURCE_ID ", sqlWhereCondition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DATA_SOURCE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
			{
				field = _TableObjectSchema.Fields["STATUS"];
				// Worked example: a probe whose only non-null members are STATUS "A" and
				// CHART_TYPE 3 produces "... FROM VR_ANALYTIC_CONFIG WHERE STATUS = " followed by
				// a STATUS placeholder, then "AND CHART_TYPE = " followed by a CHART_TYPE
				// placeholder. The command ends up with exactly two parameters, in that order.
				if (dataObj.STATUS != null)
				{
					if (sqlWhereCondition == string.Empty) sqlWhereCondition = "WHERE"; else sqlWhereCondition = "AND";
					statement.AppendFormat("{0} STATUS = {1}STATUS ", sqlWhereCondition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.STATUS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ANALYTIC_TYPE"))
			{
				field = _TableObjectSchema.Fields["ANALYTIC_TYPE"];
				if (dataObj.ANALYTIC_TYPE != null)
				{
					if (sqlWhereCondition == string.Empty) sqlWhereCondition = "WHERE"; else sqlWhereCondition = "AND";
					statement.AppendFormat("{0} ANALYTIC_TYPE = {1}ANALYTIC_TYPE ", sqlWhereCondition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ANALYTIC_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CALENDAR_TYPE"))
			{
				field = _TableObjectSchema.Fields["CALENDAR_TYPE"];
				if (dataObj.CALENDAR_TYPE != null)
				{
					if (sqlWhereCondition == string.Empty) sqlWhereCondition = "WHERE"; else sqlWhereCondition = "AND";
					statement.AppendFormat("{0} CALENDAR_TYPE = {1}CALENDAR_TYPE ", sqlWhereCondition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CALENDAR_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CHART_TYPE"))
			{
				field = _TableObjectSchema.Fields["CHART_TYPE"];
				// CHART_TYPE is held as decimal?, so the value compared is the decimal on the
				// probe object.
				if (dataObj.CHART_TYPE != null)
				{
					if (sqlWhereCondition == string.Empty) sqlWhereCondition = "WHERE"; else sqlWhereCondition = "AND";
					statement.AppendFormat("{0} CHART_TYPE = {1}CHART_TYPE ", sqlWhereCondition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CHART_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("VALUE_COL_NAME"))
			{
				field = _TableObjectSchema.Fields["VALUE_COL_NAME"];
				if (dataObj.VALUE_COL_NAME != null)
				{
					if (sqlWhereCondition == string.Empty) sqlWhereCondition = "WHERE"; else sqlWhereCondition = "AND";
					statement.AppendFormat("{0} VALUE_COL_NAME = {1}VALUE_COL_NAME ", sqlWhereCondition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.VALUE_COL_NAME));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("VALUE_AGGR_TYPE"))
			{
				field = _TableObjectSchema.Fields["VALUE_AGGR_TYPE"];
				if (dataObj.VALUE_AGGR_TYPE != null)
				{
					if (sqlWhereCondition == string.Empty) sqlWhereCondition = "WHERE"; else sqlWhereCondition = "AND";
					statement.AppendFormat("{0} VALUE_AGGR_TYPE = {1}VALUE_AGGR_TYPE ", sqlWhereCondition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.VALUE_AGGR_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHOW_X_AXIS_TITLE"))
			{
				field = _TableObjectSchema.Fields["SHOW_X_AXIS_TITLE"];
				// The SHOW_* columns are strings on this object, not booleans. The filter compares
				// the exact text held on dataObj.
				if (dataObj.SHOW_X_AXIS_TITLE != null)
				{
					if (sqlWhereCondition == string.Empty) sqlWhereCondition = "WHERE"; else sqlWhereCondition = "AND";
					statement.AppendFormat("{0} SHOW_X_AXIS_TITLE = {1}SHOW_X_AXIS_TITLE ", sqlWhereCondition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SHOW_X_AXIS_TITLE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("X_AXIS_TITLE"))
			{
				field = _TableObjectSchema.Fields["X_AXIS_TITLE"];
				if (dataObj.X_AXIS_TITLE != null)
				{
					if (sqlWhereCondition == string.Empty) sqlWhereCondition = "WHERE"; else sqlWhereCondition = "AND";
					statement.AppendFormat("{0} X_AXIS_TITLE = {1}X_AXIS_TITLE ", sqlWhereCondition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.X_AXIS_TITLE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHOW_Y_AXIS_TITLE"))
			{
				field = _TableObjectSchema.Fields["SHOW_Y_AXIS_TITLE"];
				if (dataObj.SHOW_Y_AXIS_TITLE != null)
				{
					if (sqlWhereCondition == string.Empty) sqlWhereCondition = "WHERE"; else sqlWhereCondition = "AND";
					statement.AppendFormat("{0} SHOW_Y_AXIS_TITLE = {1}SHOW_Y_AXIS_TITLE ", sqlWhereCondition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SHOW_Y_AXIS_TITLE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("Y_AXIS_TITLE"))
			{
				field = _TableObjectSchema.Fields["Y_AXIS_TITLE"];
				if (dataObj.Y_AXIS_TITLE != null)
				{
					if (sqlWhereCondition == string.Empty) sqlWhereCondition = "WHERE"; else sqlWhereCondition = "AND";
					statement.AppendFormat("{0} Y_AXIS_TITLE = {1}Y_AXIS_TITLE ", sqlWhereCondition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.Y_AXIS_TITLE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHOW_LEGEND"))
			{
				field = _TableObjectSchema.Fields["SHOW_LEGEND"];
				if (dataObj.SHOW_LEGEND != null)
				{
					if (sqlWhereCondition == string.Empty) sqlWhereCondition = "WHERE"; else sqlWhereCondition = "AND";
					statement.AppendFormat("{0} SHOW_LEGEND = {1}SHOW_LEGEND ", sqlWhereCondition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SHOW_LEGEND));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LEGEND_POSITION"))
			{
				field = _TableObjectSchema.Fields["LEGEND_POSITION"];
				// LEGEND_POSITION and LEGEND_ALIGNMENT are decimal? members. Their null check is
				// likewise a HasValue test, so any set value, including zero, adds a condition.
				if (dataObj.LEGEND_POSITION != null)
				{
					if (sqlWhereCondition == string.Empty) sqlWhereCondition = "WHERE"; else sqlWhereCondition = "AND";
					statement.AppendFormat("{0} LEGEND_POSITION = {1}LEGEND_POSITION ", sqlWhereCondition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.LEGEND_POSITION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LEGEND_ALIGNMENT"))
			{
				field = _TableObjectSchema.Fields["LEGEND_ALIGNMENT"];
				if (dataObj.LEGEND_ALIGNMENT != null)
				{
					if (sqlWhereCondition == string.Empty) sqlWhereCondition = "WHERE"; else sqlWhereCondition = "AND";
					statement.AppendFormat("{0} LEGEND_ALIGNMENT = {1}LEGEND_ALIGNMENT ", sqlWhereCondition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.LEGEND_ALIGNMENT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PERIOD_DAY_COL_NAME"))
			{
				field = _TableObjectSchema.Fields["PERIOD_DAY_COL_NAME"];
				// The period column-name fields hold text, and each of them is compared for
				// equality like any other string.
				if (dataObj.PERIOD_DAY_COL_NAME != null)
				{
					if (sqlWhereCondition == string.Empty) sqlWhereCondition = "WHERE"; else sqlWhereCondition = "AND";
					statement.AppendFormat("{0} PERIOD_DAY_COL_NAME = {1}PERIOD_DAY_COL_NAME ", sqlWhereCondition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PERIOD_DAY_COL_NAME));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PERIOD_WEEK_COL_NAME"))
			{
				field = _TableObjectSchema.Fields["PERIOD_WEEK_COL_NAME"];
				if (dataObj.PERIOD_WEEK_COL_NAME != null)
				{
					if (sqlWhereCondition == string.Empty) sqlWhereCondition = "WHERE"; else sqlWhereCondition = "AND";
					statement.AppendFormat("{0} PERIOD_WEEK_COL_NAME = {1}PERIOD_WEEK_COL_NAME ", sqlWhereCondition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PERIOD_WEEK_COL_NAME));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PERIOD_MONTH_COL_NAME"))
			{
				field = _TableObjectSchema.Fields["PERIOD_MONTH_COL_NAME"];
				if (dataObj.PERIOD_MONTH_COL_NAME != null)
				{
					if (sqlWhereCondition == string.Empty) sqlWhereCondition = "WHERE"; else sqlWhereCondition = "AND";
					statement.AppendFormat("{0} PERIOD_MONTH_COL_NAME = {1}PERIOD_MONTH_COL_NAME ", sqlWhereCondition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PERIOD_MONTH_COL_NAME));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PERIOD_QUARTER_COL_NAME"))
			{
				field = _TableObjectSchema.Fields["PERIOD_QUARTER_COL_NAME"];
				if (dataObj.PERIOD_QUARTER_COL_NAME != null)
				{
					if (sqlWhereCondition == string.Empty) sqlWhereCondition = "WHERE"; else sqlWhereCondition = "AND";
					statement.AppendFormat("{0} PERIOD_QUARTER_COL_NAME = {1}PERIOD_QUARTER_COL_NAME ", sqlWhereCondition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PERIOD_QUARTER_COL_NAME));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PERIOD_YEAR_COL_NAME"))
			{
				field = _TableObjectSchema.Fields["PERIOD_YEAR_COL_NAME"];
				if (dataObj.PERIOD_YEAR_COL_NAME != null)
				{
					if (sqlWhereCondition == string.Empty) sqlWhereCondition = "WHERE"; else sqlWhereCondition = "AND";
					statement.AppendFormat("{0} PERIOD_YEAR_COL_NAME = {1}PERIOD_YEAR_COL_NAME ", sqlWhereCondition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PERIOD_YEAR_COL_NAME));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEF_SERIES_COL_NAME"))
			{
				field = _TableObjectSchema.Fields["DEF_SERIES_COL_NAME"];
				if (dataObj.DEF_SERIES_COL_NAME != null)
				{
					if (sqlWhereCondition == string.Empty) sqlWhereCondition = "WHERE"; else sqlWhereCondition = "AND";
					statement.AppendFormat("{0} DEF_SERIES_COL_NAME = {1}DEF_SERIES_COL_NAME ", sqlWhereCondition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DEF_SERIES_COL_NAME));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEF_CATEGORY_COL_NAME"))
			{
				field = _TableObjectSchema.Fields["DEF_CATEGORY_COL_NAME"];
				if (dataObj.DEF_CATEGORY_COL_NAME != null)
				{
					if (sqlWhereCondition == string.Empty) sqlWhereCondition = "WHERE"; else sqlWhereCondition = "AND";
					statement.AppendFormat("{0} DEF_CATEGORY_COL_NAME = {1}DEF_CATEGORY_COL_NAME ", sqlWhereCondition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DEF_CATEGORY_COL_NAME));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEF_TOP_N"))
			{
				field = _TableObjectSchema.Fields["DEF_TOP_N"];
				// DEF_TOP_N follows the decimal? rule: only a value-less member is skipped.
				if (dataObj.DEF_TOP_N != null)
				{
					if (sqlWhereCondition == string.Empty) sqlWhereCondition = "WHERE"; else sqlWhereCondition = "AND";
					statement.AppendFormat("{0} DEF_TOP_N = {1}DEF_TOP_N ", sqlWhereCondition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DEF_TOP_N));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEF_PERIOD_TYPE"))
			{
				field = _TableObjectSchema.Fields["DEF_PERIOD_TYPE"];
				if (dataObj.DEF_PERIOD_TYPE != null)
				{
					if (sqlWhereCondition == string.Empty) sqlWhereCondition = "WHERE"; else sqlWhereCondition = "AND";
					statement.AppendFormat("{0} DEF_PERIOD_TYPE = {1}DEF_PERIOD_TYPE ", sqlWhereCondition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DEF_PERIOD_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEF_PERIODS"))
			{
				field = _TableObjectSchema.Fields["DEF_PERIODS"];
				if (dataObj.DEF_PERIODS != null)
				{
					if (sqlWhereCondition == string.Empty) sqlWhereCondition = "WHERE"; else sqlWhereCondition = "AND";
					statement.AppendFormat("{0} DEF_PERIODS = {1}DEF_PERIODS ", sqlWhereCondition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DEF_PERIODS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEF_HORIZ_PERIODS"))
			{
				field = _TableObjectSchema.Fields["DEF_HORIZ_PERIODS"];
				if (dataObj.DEF_HORIZ_PERIODS != null)
				{
					if (sqlWhereCondition == string.Empty) sqlWhereCondition = "WHERE"; else sqlWhereCondition = "AND";
					statement.AppendFormat("{0} DEF_HORIZ_PERIODS = {1}DEF_HORIZ_PERIODS ", sqlWhereCondition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DEF_HORIZ_PERIODS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEF_PERIOD_BEGIN"))
			{
				field = _TableObjectSchema.Fields["DEF_PERIOD_BEGIN"];
				// DEF_PERIOD_BEGIN is a DateTime?, so a set value takes part in an equality test
				// with the stored date. Whatever time-of-day part the value carries is passed
				// along with the date in the parameter.
				if (dataObj.DEF_PERIOD_BEGIN != null)
				{
					if (sqlWhereCondition == string.Empty) sqlWhereCondition = "WHERE"; else sqlWhereCondition = "AND";
					statement.AppendFormat("{0} DEF_PERIOD_BEGIN = {1}DEF_PERIOD_BEGIN ", sqlWhereCondition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DEF_PERIOD_BEGIN));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEF_PERIOD_END"))
			{
				field = _TableObjectSchema.Fields["DEF_PERIOD_END"];
				// DEF_PERIOD_END is handled the same way as DEF_PERIOD_BEGIN. Equality is the only
				// comparison available here, so a date range has to be expressed through
				// appendSqlWhere.
				if (dataObj.DEF_PERIOD_END != null)
				{
					if (sqlWhereCondition == string.Empty) sqlWhereCondition = "WHERE"; else sqlWhereCondition = "AND";
					statement.AppendFormat("{0} DEF_PERIOD_END = {1}DEF_PERIOD_END ", sqlWhereCondition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DEF_PERIOD_END));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("X_AXIS_LINE_STYLE"))
			{
				field = _TableObjectSchema.Fields["X_AXIS_LINE_STYLE"];
				if (dataObj.X_AXIS_LINE_STYLE != null)
				{
					if (sqlWhereCondition == string.Empty) sqlWhereCondition = "WHERE"; else sqlWhereCondition = "AND";
					statement.AppendFormat("{0} X_AXIS_LINE_STYLE = {1}X_AXIS_LINE_STYLE ", sqlWhereCondition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.X_AXIS_LINE_STYLE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHOW_X_AXIS_LABEL"))
			{
				field = _TableObjectSchema.Fields["SHOW_X_AXIS_LABEL"];
				if (dataObj.SHOW_X_AXIS_LABEL != null)
				{
					if (sqlWhereCondition == string.Empty) sqlWhereCondition = "WHERE"; else sqlWhereCondition = "AND";
					statement.AppendFormat("{0} SHOW_X_AXIS_LABEL = {1}SHOW_X_AXIS_LABEL ", sqlWhereCondition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SHOW_X_AXIS_LABEL));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("X_AXIS_LABEL"))
			{
				field = _TableObjectSchema.Fields["X_AXIS_LABEL"];
				if (dataObj.X_AXIS_LABEL != null)
				{
					if (sqlWhereCondition == string.Empty) sqlWhereCondition = "WHERE"; else sqlWhereCondition = "AND";
					statement.AppendFormat("{0} X_AXIS_LABEL = {1}X_AXIS_LABEL ", sqlWhereCondition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.X_AXIS_LABEL));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHOW_Y_AXIS_LABEL"))
			{
				field = _TableObjectSchema.Fields["SHOW_Y_AXIS_LABEL"];
				if (dataObj.SHOW_Y_AXIS_LABEL != null)
				{
					if (sqlWhereCondition == string.Empty) sqlWhereCondition = "WHERE"; else sqlWhereCondition = "AND";
					statement.AppendFormat("{0} SHOW_Y_AXIS_LABEL = {1}SHOW_Y_AXIS_LABEL ", sqlWhereCondition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SHOW_Y_AXIS_LABEL));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("Y_AXIS_LABEL"))
			{
				field = _TableObjectSchema.Fields["Y_AXIS_LABEL"];
				if (dataObj.Y_AXIS_LABEL != null)
				{
					if (sqlWhereCondition == string.Empty) sqlWhereCondition = "WHERE"; else sqlWhereCondition = "AND";
					statement.AppendFormat("{0} Y_AXIS_LABEL = {1}Y_AXIS_LABEL ", sqlWhereCondition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.Y_AXIS_LABEL));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("Y_AXIS_LINE_STYLE"))
			{
				field = _TableObjectSchema.Fields["Y_AXIS_LINE_STYLE"];
				if (dataObj.Y_AXIS_LINE_STYLE != null)
				{
					if (sqlWhereCondition == string.Empty) sqlWhereCondition = "WHERE"; else sqlWhereCondition = "AND";
					statement.AppendFormat("{0} Y_AXIS_LINE_STYLE = {1}Y_AXIS_LINE_STYLE ", sqlWhereCondition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.Y_AXIS_LINE_STYLE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("X_AXIS_LABEL_ANGLE"))
			{
				field = _TableObjectSchema.Fields["X_AXIS_LABEL_ANGLE"];
				// X_AXIS_LABEL_ANGLE and Y_AXIS_LABEL_ANGLE are decimal? members and are filtered
				// only when they hold a value.
				if (dataObj.X_AXIS_LABEL_ANGLE != null)
				{
					if (sqlWhereCondition == string.Empty) sqlWhereCondition = "WHERE"; else sqlWhereCondition = "AND";
					statement.AppendFormat("{0} X_AXIS_LABEL_ANGLE = {1}X_AXIS_LABEL_ANGLE ", sqlWhereCondition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.X_AXIS_LABEL_ANGLE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("Y_AXIS_LABEL_ANGLE"))
			{
				field = _TableObjectSchema.Fields["Y_AXIS_LABEL_ANGLE"];
				if (dataObj.Y_AXIS_LABEL_ANGLE != null)
				{
					if (sqlWhereCondition == string.Empty) sqlWhereCondition = "WHERE"; else sqlWhereCondition = "AND";
					statement.AppendFormat("{0} Y_AXIS_LABEL_ANGLE = {1}Y_AXIS_LABEL_ANGLE ", sqlWhereCondition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.Y_AXIS_LABEL_ANGLE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("X_AXIS_LABEL_FORMAT"))
			{
				field = _TableObjectSchema.Fields["X_AXIS_LABEL_FORMAT"];
				if (dataObj.X_AXIS_LABEL_FORMAT != null)
				{
					if (sqlWhereCondition == string.Empty) sqlWhereCondition = "WHERE"; else sqlWhereCondition = "AND";
					statement.AppendFormat("{0} X_AXIS_LABEL_FORMAT = {1}X_AXIS_LABEL_FORMAT ", sqlWhereCondition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.X_AXIS_LABEL_FORMAT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("Y_AXIS_LABEL_FORMAT"))
			{
				field = _TableObjectSchema.Fields["Y_AXIS_LABEL_FORMAT"];
				if (dataObj.Y_AXIS_LABEL_FORMAT != null)
				{
					if (sqlWhereCondition == string.Empty) sqlWhereCondition = "WHERE"; else sqlWhereCondition = "AND";
					statement.AppendFormat("{0} Y_AXIS_LABEL_FORMAT = {1}Y_AXIS_LABEL_FORMAT ", sqlWhereCondition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.Y_AXIS_LABEL_FORMAT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHOW_SERIES_LABEL"))
			{
				field = _TableObjectSchema.Fields["SHOW_SERIES_LABEL"];
				if (dataObj.SHOW_SERIES_LABEL != null)
				{
					if (sqlWhereCondition == string.Empty) sqlWhereCondition = "WHERE"; else sqlWhereCondition = "AND";
					statement.AppendFormat("{0} SHOW_SERIES_LABEL = {1}SHOW_SERIES_LABEL ", sqlWhereCondition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SHOW_SERIES_LABEL));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SERIES_LABEL_FORMAT"))
			{
				field = _TableObjectSchema.Fields["SERIES_LABEL_FORMAT"];
				if (dataObj.SERIES_LABEL_FORMAT != null)
				{
					if (sqlWhereCondition == string.Empty) sqlWhereCondition = "WHERE"; else sqlWhereCondition = "AND";
					statement.AppendFormat("{0} SERIES_LABEL_FORMAT = {1}SERIES_LABEL_FORMAT ", sqlWhereCondition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SERIES_LABEL_FORMAT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHOW_SERIES_TOOLTIP"))
			{
				field = _TableObjectSchema.Fields["SHOW_SERIES_TOOLTIP"];
				if (dataObj.SHOW_SERIES_TOOLTIP != null)
				{
					if (sqlWhereCondition == string.Empty) sqlWhereCondition = "WHERE"; else sqlWhereCondition = "AND";
					statement.AppendFormat("{0} SHOW_SERIES_TOOLTIP = {1}SHOW_SERIES_TOOLTIP ", sqlWhereCondition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SHOW_SERIES_TOOLTIP));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SERIES_TOOLTIP_FORMAT"))
			{
				field = _TableObjectSchema.Fields["SERIES_TOOLTIP_FORMAT"];
				if (dataObj.SERIES_TOOLTIP_FORMAT != null)
				{
					if (sqlWhereCondition == string.Empty) sqlWhereCondition = "WHERE"; else sqlWhereCondition = "AND";
					statement.AppendFormat("{0} SERIES_TOOLTIP_FORMAT = {1}SERIES_TOOLTIP_FORMAT ", sqlWhereCondition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SERIES_TOOLTIP_FORMAT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATED_BY"))
			{
				field = _TableObjectSchema.Fields["CREATED_BY"];
				// The audit columns can be used as filters too, for example CREATED_BY to find the
				// rows one account created.
				if (dataObj.CREATED_BY != null)
				{
					if (sqlWhereCondition == string.Empty) sqlWhereCondition = "WHERE"; else sqlWhereCondition = "AND";
					statement.AppendFormat("{0} CREATED_BY = {1}CREATED_BY ", sqlWhereCondition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CREATED_BY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED_BY"))
			{
				field = _TableObjectSchema.Fields["LAST_MODIFIED_BY"];
				if (dataObj.LAST_MODIFIED_BY != null)
				{
					if (sqlWhereCondition == string.Empty) sqlWhereCondition = "WHERE"; else sqlWhereCondition = "AND";
					statement.AppendFormat("{0} LAST_MODIFIED_BY = {1}LAST_MODIFIED_BY ", sqlWhereCondition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.LAST_MODIFIED_BY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED"))
			{
				field = _TableObjectSchema.Fields["LAST_MODIFIED"];
				// LAST_MODIFIED is a DateTime? compared by equality, so matching it needs the
				// exact stored timestamp.
				if (dataObj.LAST_MODIFIED != null)
				{
					if (sqlWhereCondition == string.Empty) sqlWhereCondition = "WHERE"; else sqlWhereCondition = "AND";
					statement.AppendFormat("{0} LAST_MODIFIED = {1}LAST_MODIFIED ", sqlWhereCondition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.LAST_MODIFIED));
				}
			}
			// Last of the per-column filters. After this block, sqlWhereCondition is still empty
			// exactly when no property on dataObj added a condition.
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				field = _TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE != null)
				{
					if (sqlWhereCondition == string.Empty) sqlWhereCondition = "WHERE"; else sqlWhereCondition = "AND";
					statement.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", sqlWhereCondition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
				}
			}
			// Both null and "" mean that no extra condition is added.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				// Reuses the same keyword rule as the column filters. Given an empty probe and
				// "TITLE IS NULL", the tail reads "WHERE TITLE IS NULL ". After a STATUS filter,
				// it reads "... AND TITLE IS NULL ".
				if (sqlWhereCondition == string.Empty) sqlWhereCondition = "WHERE"; else sqlWhereCondition = "AND";
				// The text is inserted as-is, with no parameter, so it must be a complete SQL
				// condition that fits after WHERE or AND. Any value it contains has to be written
				// literally into the string.
				statement.AppendFormat("{0} {1} ", sqlWhereCondition, appendSqlWhere);
			}
			// The statement is complete only at this point. The parameters added along the way
			// already sit on the same command.
			cmd.CommandText = statement.ToString();
			// The reader is opened once for the whole result set. The using block disposes it even
			// if reading or conversion throws partway through.
			using (IDataReader dr = cmd.ExecuteReader())
			{
				// Read advances one row at a time and returns false at the end. When there are no
				// rows, the loop body never runs and returns with an empty list.
				while (dr.Read())
				{
					// A fresh object for each row, created with the loader's Database.
					VR_ANALYTIC_CONFIG returnObj = new VR_ANALYTIC_CONFIG(Database);
					// The state is set to Unchanged before any field is filled, marking the object
					// as matching what is stored.
					returnObj._DataElementState = DataRowState.Unchanged;
					// The read gate is the same schema test used to build the select list, so the
					// reader is only asked for columns that were actually selected.
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						// DBNull.Value is a singleton, so the reference comparison detects
						// database nulls and maps them to a C# null. Any other value goes through
						// ConvertType, from the value's actual runtime type to string, and is then
						// cast to string.
						if (dr["ID"] == DBNull.Value) returnObj._ID = null; else returnObj._ID = (string)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (dr["DESCRIPTION"] == DBNull.Value) returnObj._DESCRIPTION = null; else returnObj._DESCRIPTION = (string)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SCOPE_TYPE"))
					{
						// ConvertType returns an object. The cast unboxes it to decimal?, so the
						// conversion must produce a decimal, or null, for SCOPE_TYPE.
						if (dr["SCOPE_TYPE"] == DBNull.Value) returnObj._SCOPE_TYPE = null; else returnObj._SCOPE_TYPE = (decimal?)ConvertType(dr["SCOPE_TYPE"], dr["SCOPE_TYPE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TITLE"))
					{
						if (dr["TITLE"] == DBNull.Value) returnObj._TITLE = null; else returnObj._TITLE = (string)ConvertType(dr["TITLE"], dr["TITLE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DATA_SOURCE_ID"))
					{
						if (dr["DATA_SOURCE_ID"] == DBNull.Value) returnObj._DATA_SOURCE_ID = null; else returnObj._DATA_SOURCE_ID = (string)ConvertType(dr["DATA_SOURCE_ID"], dr["DATA_SOURCE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
					{
						if (dr["STATUS"] == DBNull.Value) returnObj._STATUS = null; else returnObj._STATUS = (string)ConvertType(dr["STATUS"], dr["STATUS"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ANALYTIC_TYPE"))
					{
						if (dr["ANALYTIC_TYPE"] == DBNull.Value) returnObj._ANALYTIC_TYPE = null; else returnObj._ANALYTIC_TYPE = (string)ConvertType(dr["ANALYTIC_TYPE"], dr["ANALYTIC_TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CALENDAR_TYPE"))
					{
						if (dr["CALENDAR_TYPE"] == DBNull.Value) returnObj._CALENDAR_TYPE = null; else returnObj._CALENDAR_TYPE = (string)ConvertType(dr["CALENDAR_TYPE"], dr["CALENDAR_TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CHART_TYPE"))
					{
						// Same decimal? path as SCOPE_TYPE. Whatever numeric type the provider
						// returns for CHART_TYPE is converted according to its runtime type.
						if (dr["CHART_TYPE"] == DBNull.Value) returnObj._CHART_TYPE = null; else returnObj._CHART_TYPE = (decimal?)ConvertType(dr["CHART_TYPE"], dr["CHART_TYPE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VALUE_COL_NAME"))
					{
						if (dr["VALUE_COL_NAME"] == DBNull.Value) returnObj._VALUE_COL_NAME = null; else returnObj._VALUE_COL_NAME = (string)ConvertType(dr["VALUE_COL_NAME"], dr["VALUE_COL_NAME"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VALUE_AGGR_TYPE"))
					{
						if (dr["VALUE_AGGR_TYPE"] == DBNull.Value) returnObj._VALUE_AGGR_TYPE = null; else returnObj._VALUE_AGGR_TYPE = (decimal?)ConvertType(dr["VALUE_AGGR_TYPE"], dr["VALUE_AGGR_TYPE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHOW_X_AXIS_TITLE"))
					{
						// This flag column is read as text through ConvertType to string, matching
						// the string member it fills.
						if (dr["SHOW_X_AXIS_TITLE"] == DBNull.Value) returnObj._SHOW_X_AXIS_TITLE = null; else returnObj._SHOW_X_AXIS_TITLE = (string)ConvertType(dr["SHOW_X_AXIS_TITLE"], dr["SHOW_X_AXIS_TITLE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("X_AXIS_TITLE"))
					{
						if (dr["X_AXIS_TITLE"] == DBNull.Value) returnObj._X_AXIS_TITLE = null; else returnObj._X_AXIS_TITLE = (string)ConvertType(dr["X_AXIS_TITLE"], dr["X_AXIS_TITLE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHOW_Y_AXIS_TITLE"))
					{
						if (dr["SHOW_Y_AXIS_TITLE"] == DBNull.Value) returnObj._SHOW_Y_AXIS_TITLE = null; else returnObj._SHOW_Y_AXIS_TITLE = (string)ConvertType(dr["SHOW_Y_AXIS_TITLE"], dr["SHOW_Y_AXIS_TITLE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("Y_AXIS_TITLE"))
					{
						if (dr["Y_AXIS_TITLE"] == DBNull.Value) returnObj._Y_AXIS_TITLE = null; else returnObj._Y_AXIS_TITLE = (string)ConvertType(dr["Y_AXIS_TITLE"], dr["Y_AXIS_TITLE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHOW_LEGEND"))
					{
						if (dr["SHOW_LEGEND"] == DBNull.Value) returnObj._SHOW_LEGEND = null; else returnObj._SHOW_LEGEND = (string)ConvertType(dr["SHOW_LEGEND"], dr["SHOW_LEGEND"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LEGEND_POSITION"))
					{
						// LEGEND_POSITION and LEGEND_ALIGNMENT go through the decimal? conversion,
						// like the other numeric settings.
						if (dr["LEGEND_POSITION"] == DBNull.Value) returnObj._LEGEND_POSITION = null; else returnObj._LEGEND_POSITION = (decimal?)ConvertType(dr["LEGEND_POSITION"], dr["LEGEND_POSITION"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LEGEND_ALIGNMENT"))
					{
						if (dr["LEGEND_ALIGNMENT"] == DBNull.Value) returnObj._LEGEND_ALIGNMENT = null; else returnObj._LEGEND_ALIGNMENT = (decimal?)ConvertType(dr["LEGEND_ALIGNMENT"], dr["LEGEND_ALIGNMENT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PERIOD_DAY_COL_NAME"))
					{
						if (dr["PERIOD_DAY_COL_NAME"] == DBNull.Value) returnObj._PERIOD_DAY_COL_NAME = null; else returnObj._PERIOD_DAY_COL_NAME = (string)ConvertType(dr["PERIOD_DAY_COL_NAME"], dr["PERIOD_DAY_COL_NAME"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PERIOD_WEEK_COL_NAME"))
					{
						if (dr["PERIOD_WEEK_COL_NAME"] == DBNull.Value) returnObj._PERIOD_WEEK_COL_NAME = null; else returnObj._PERIOD_WEEK_COL_NAME = (string)ConvertType(dr["PERIOD_WEEK_COL_NAME"], dr["PERIOD_WEEK_COL_NAME"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PERIOD_MONTH_COL_NAME"))
					{
						if (dr["PERIOD_MONTH_COL_NAME"] == DBNull.Value) returnObj._PERIOD_MONTH_COL_NAME = null; else returnObj._PERIOD_MONTH_COL_NAME = (string)ConvertType(dr["PERIOD_MONTH_COL_NAME"], dr["PERIOD_MONTH_COL_NAME"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PERIOD_QUARTER_COL_NAME"))
					{
						if (dr["PERIOD_QUARTER_COL_NAME"] == DBNull.Value) returnObj._PERIOD_QUARTER_COL_NAME = null; else returnObj._PERIOD_QUARTER_COL_NAME = (string)ConvertType(dr["PERIOD_QUARTER_COL_NAME"], dr["PERIOD_QUARTER_COL_NAME"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PERIOD_YEAR_COL_NAME"))
					{
						if (dr["PERIOD_YEAR_COL_NAME"] == DBNull.Value) returnObj._PERIOD_YEAR_COL_NAME = null; else returnObj._PERIOD_YEAR_COL_NAME = (string)ConvertType(dr["PERIOD_YEAR_COL_NAME"], dr["PERIOD_YEAR_COL_NAME"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEF_SERIES_COL_NAME"))
					{
						if (dr["DEF_SERIES_COL_NAME"] == DBNull.Value) returnObj._DEF_SERIES_COL_NAME = null; else returnObj._DEF_SERIES_COL_NAME = (string)ConvertType(dr["DEF_SERIES_COL_NAME"], dr["DEF_SERIES_COL_NAME"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEF_CATEGORY_COL_NAME"))
					{
						if (dr["DEF_CATEGORY_COL_NAME"] == DBNull.Value) returnObj._DEF_CATEGORY_COL_NAME = null; else returnObj._DEF_CATEGORY_COL_NAME = (string)ConvertType(dr["DEF_CATEGORY_COL_NAME"], dr["DEF_CATEGORY_COL_NAME"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEF_TOP_N"))
					{
						// DEF_TOP_N and the three period counts below it all use the decimal?
						// conversion.
						if (dr["DEF_TOP_N"] == DBNull.Value) returnObj._DEF_TOP_N = null; else returnObj._DEF_TOP_N = (decimal?)ConvertType(dr["DEF_TOP_N"], dr["DEF_TOP_N"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEF_PERIOD_TYPE"))
					{
						if (dr["DEF_PERIOD_TYPE"] == DBNull.Value) returnObj._DEF_PERIOD_TYPE = null; else returnObj._DEF_PERIOD_TYPE = (decimal?)ConvertType(dr["DEF_PERIOD_TYPE"], dr["DEF_PERIOD_TYPE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEF_PERIODS"))
					{
						if (dr["DEF_PERIODS"] == DBNull.Value) returnObj._DEF_PERIODS = null; else returnObj._DEF_PERIODS = (decimal?)ConvertType(dr["DEF_PERIODS"], dr["DEF_PERIODS"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEF_HORIZ_PERIODS"))
					{
						if (dr["DEF_HORIZ_PERIODS"] == DBNull.Value) returnObj._DEF_HORIZ_PERIODS = null; else returnObj._DEF_HORIZ_PERIODS = (decimal?)ConvertType(dr["DEF_HORIZ_PERIODS"], dr["DEF_HORIZ_PERIODS"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEF_PERIOD_BEGIN"))
					{
						// Date columns are converted to DateTime? and then unboxed. A stored NULL
						// becomes a null DateTime?, never DateTime.MinValue.
						if (dr["DEF_PERIOD_BEGIN"] == DBNull.Value) returnObj._DEF_PERIOD_BEGIN = null; else returnObj._DEF_PERIOD_BEGIN = (DateTime?)ConvertType(dr["DEF_PERIOD_BEGIN"], dr["DEF_PERIOD_BEGIN"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEF_PERIOD_END"))
					{
						if (dr["DEF_PERIOD_END"] == DBNull.Value) returnObj._DEF_PERIOD_END = null; else returnObj._DEF_PERIOD_END = (DateTime?)ConvertType(dr["DEF_PERIOD_END"], dr["DEF_PERIOD_END"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("X_AXIS_LINE_STYLE"))
					{
						if (dr["X_AXIS_LINE_STYLE"] == DBNull.Value) returnObj._X_AXIS_LINE_STYLE = null; else returnObj._X_AXIS_LINE_STYLE = (decimal?)ConvertType(dr["X_AXIS_LINE_STYLE"], dr["X_AXIS_LINE_STYLE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHOW_X_AXIS_LABEL"))
					{
						if (dr["SHOW_X_AXIS_LABEL"] == DBNull.Value) returnObj._SHOW_X_AXIS_LABEL = null; else returnObj._SHOW_X_AXIS_LABEL = (string)ConvertType(dr["SHOW_X_AXIS_LABEL"], dr["SHOW_X_AXIS_LABEL"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("X_AXIS_LABEL"))
					{
						if (dr["X_AXIS_LABEL"] == DBNull.Value) returnObj._X_AXIS_LABEL = null; else returnObj._X_AXIS_LABEL = (string)ConvertType(dr["X_AXIS_LABEL"], dr["X_AXIS_LABEL"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHOW_Y_AXIS_LABEL"))
					{
						if (dr["SHOW_Y_AXIS_LABEL"] == DBNull.Value) returnObj._SHOW_Y_AXIS_LABEL = null; else returnObj._SHOW_Y_AXIS_LABEL = (string)ConvertType(dr["SHOW_Y_AXIS_LABEL"], dr["SHOW_Y_AXIS_LABEL"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("Y_AXIS_LABEL"))
					{
						if (dr["Y_AXIS_LABEL"] == DBNull.Value) returnObj._Y_AXIS_LABEL = null; else returnObj._Y_AXIS_LABEL = (string)ConvertType(dr["Y_AXIS_LABEL"], dr["Y_AXIS_LABEL"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("Y_AXIS_LINE_STYLE"))
					{
						if (dr["Y_AXIS_LINE_STYLE"] == DBNull.Value) returnObj._Y_AXIS_LINE_STYLE = null; else returnObj._Y_AXIS_LINE_STYLE = (decimal?)ConvertType(dr["Y_AXIS_LINE_STYLE"], dr["Y_AXIS_LINE_STYLE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("X_AXIS_LABEL_ANGLE"))
					{
						// The angle columns take the decimal? path like the other numeric chart
						// settings.
						if (dr["X_AXIS_LABEL_ANGLE"] == DBNull.Value) returnObj._X_AXIS_LABEL_ANGLE = null; else returnObj._X_AXIS_LABEL_ANGLE = (decimal?)ConvertType(dr["X_AXIS_LABEL_ANGLE"], dr["X_AXIS_LABEL_ANGLE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("Y_AXIS_LABEL_ANGLE"))
					{
						if (dr["Y_AXIS_LABEL_ANGLE"] == DBNull.Value) returnObj._Y_AXIS_LABEL_ANGLE = null; else returnObj._Y_AXIS_LABEL_ANGLE = (decimal?)ConvertType(dr["Y_AXIS_LABEL_ANGLE"], dr["Y_AXIS_LABEL_ANGLE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("X_AXIS_LABEL_FORMAT"))
					{
						if (dr["X_AXIS_LABEL_FORMAT"] == DBNull.Value) returnObj._X_AXIS_LABEL_FORMAT = null; else returnObj._X_AXIS_LABEL_FORMAT = (string)ConvertType(dr["X_AXIS_LABEL_FORMAT"], dr["X_AXIS_LABEL_FORMAT"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("Y_AXIS_LABEL_FORMAT"))
					{
						if (dr["Y_AXIS_LABEL_FORMAT"] == DBNull.Value) returnObj._Y_AXIS_LABEL_FORMAT = null; else returnObj._Y_AXIS_LABEL_FORMAT = (string)ConvertType(dr["Y_AXIS_LABEL_FORMAT"], dr["Y_AXIS_LABEL_FORMAT"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHOW_SERIES_LABEL"))
					{
						if (dr["SHOW_SERIES_LABEL"] == DBNull.Value) returnObj._SHOW_SERIES_LABEL = null; else returnObj._SHOW_SERIES_LABEL = (string)ConvertType(dr["SHOW_SERIES_LABEL"], dr["SHOW_SERIES_LABEL"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SERIES_LABEL_FORMAT"))
					{
						if (dr["SERIES_LABEL_FORMAT"] == DBNull.Value) returnObj._SERIES_LABEL_FORMAT = null; else returnObj._SERIES_LABEL_FORMAT = (string)ConvertType(dr["SERIES_LABEL_FORMAT"], dr["SERIES_LABEL_FORMAT"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHOW_SERIES_TOOLTIP"))
					{
						if (dr["SHOW_SERIES_TOOLTIP"] == DBNull.Value) returnObj._SHOW_SERIES_TOOLTIP = null; else returnObj._SHOW_SERIES_TOOLTIP = (string)ConvertType(dr["SHOW_SERIES_TOOLTIP"], dr["SHOW_SERIES_TOOLTIP"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SERIES_TOOLTIP_FORMAT"))
					{
						if (dr["SERIES_TOOLTIP_FORMAT"] == DBNull.Value) returnObj._SERIES_TOOLTIP_FORMAT = null; else returnObj._SERIES_TOOLTIP_FORMAT = (string)ConvertType(dr["SERIES_TOOLTIP_FORMAT"], dr["SERIES_TOOLTIP_FORMAT"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATED_BY"))
					{
						// The audit user columns are strings, and the two date audit columns below
						// use DateTime?.
						if (dr["CREATED_BY"] == DBNull.Value) returnObj._CREATED_BY = null; else returnObj._CREATED_BY = (string)ConvertType(dr["CREATED_BY"], dr["CREATED_BY"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED_BY"))
					{
						if (dr["LAST_MODIFIED_BY"] == DBNull.Value) returnObj._LAST_MODIFIED_BY = null; else returnObj._LAST_MODIFIED_BY = (string)ConvertType(dr["LAST_MODIFIED_BY"], dr["LAST_MODIFIED_BY"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED"))
					{
						// LAST_MODIFIED follows the same DBNull check and DateTime? conversion as
						// DEF_PERIOD_BEGIN.
						if (dr["LAST_MODIFIED"] == DBNull.Value) returnObj._LAST_MODIFIED = null; else returnObj._LAST_MODIFIED = (DateTime?)ConvertType(dr["LAST_MODIFIED"], dr["LAST_MODIFIED"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (dr["CREATE_DATE"] == DBNull.Value) returnObj._CREATE_DATE = null; else returnObj._CREATE_DATE = (DateTime?)ConvertType(dr["CREATE_DATE"], dr["CREATE_DATE"].GetType(), typeof(DateTime?));
					}

					// The object is fully populated before it enters the list. OnLoadEvent runs
					// only afterwards, so a handler sees the finished object, and the list already
					// contains it.
					returnObjects.Add(returnObj);

					// The handler list is checked for null before invoking. The loaded object is
					// the sender, and a new empty EventArgs is created for each row. Any handler
					// runs while the reader is still open.
					if (OnLoadEvent != null)
						OnLoadEvent(returnObj, new EventArgs());

				}
				// The reader is closed explicitly once all rows are consumed. The using block then
				// disposes it as it exits.
				dr.Close();
			}
			// The command is released after the reader, because a command cannot be disposed
			// usefully while its reader is still open.
			cmd.Dispose();

			// Fires once per call, after every per-row event. It receives the same list that is
			// returned, including an empty list when no row matched.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(returnObjects, new EventArgs());

			// The caller gets the list that was passed to OnMultiLoadEvent. Any changes a handler
			// made to it are therefore visible in the result.
			return returnObjects;
		}
	}
}
