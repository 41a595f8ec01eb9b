/*
 * Writes one VR_ANALYTIC_CONFIG row to the database from this object's backing fields, inside a
 * transaction the caller supplies. The override builds an INSERT statement in two passes over the
 * same fixed list of 49 column names. The first pass writes the column list. The second pass
 * writes a matching named placeholder for each column and adds one command parameter, built by
 * GetParameter from the column's FieldObjectDefinition and the field's current value. A column
 * takes part only when _TableObjectSchema.Fields has an entry for it, so the statement follows the
 * schema rather than the class. Both passes keep the same order and the same checks, which is what
 * keeps columns and values lined up.
 */
using System.Data;
using System.Linq;
using System.Text;
using BelnoLin;
using BelnoLin.Schema; 

namespace BelnoLin.VE
{
    #region VR_ANALYTIC_CONFIG
    public abstract partial class _VR_ANALYTIC_CONFIG : AllObjects.BaseDomainObject
    {
        #region Database Methods
        #region _SQLInsertRow Method
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // The transaction is assigned to the shared Database object first. CreateNewCommand on
            // the next line is not handed tx directly, so within this method this assignment is
            // the only step that ties the insert to the caller's transaction.
            Database.Transaction = tx;
            // One command carries the whole statement and all of its parameters, and it is
            // disposed at the end of the method.
            IDbCommand cmd = CreateNewCommand;
            // The SQL text is assembled piece by piece because the column set depends on which
            // keys the schema contains at run time.
            StringBuilder SQLSB = new StringBuilder();
            // The table name is fixed in the text, so only the column list and the placeholders
            // vary from call to call.
            SQLSB.Append("INSERT INTO VR_ANALYTIC_CONFIG ( ");
            // ID is written without a leading comma, while every later column appends ",NAME ", so
            // ID is the entry that opens the list. The VALUES pass below follows the same pattern,
            // with ID again the only entry that has no comma.
            if( _TableObjectSchema.Fields.ContainsKey("ID" ))  SQLSB.Append("ID ");
            // Each check is a key lookup by the exact upper-case column name. A column the schema
            // lacks is left out of both the column list and the VALUES list, so the database fills
            // it by its own default or null rules.
            if( _TableObjectSchema.Fields.ContainsKey("DESCRIPTION" ))  SQLSB.Append(",DESCRIPTION ");
            if( _TableObjectSchema.Fields.ContainsKey("SCOPE_TYPE" ))  SQLSB.Append(",SCOPE_TYPE ");
            if( _TableObjectSchema.Fields.ContainsKey("TITLE" ))  SQLSB.Append(",TITLE ");
            if( _TableObjectSchema.Fields.ContainsKey("DATA_SOURCE_ID" ))  SQLSB.Append(",DATA_SOURCE_ID ");
            if( _TableObjectSchema.Fields.ContainsKey("STATUS" ))  SQLSB.Append(",STATUS ");
            if( _TableObjectSchema.Fields.ContainsKey("ANALYTIC_TYPE" ))  SQLSB.Append(",ANALYTIC_TYPE ");
            if( _TableObjectSchema.Fields.ContainsKey("CALENDAR_TYPE" ))  SQLSB.Append(",CALENDAR_TYPE ");
            if( _TableObjectSchema.Fields.ContainsKey("CHART_TYPE" ))  SQLSB.Append(",CHART_TYPE ");
            if( _TableObjectSchema.Fields.ContainsKey("VALUE_COL_NAME" ))  SQLSB.Append(",VALUE_COL_NAME ");
            if( _TableObjectSchema.Fields.ContainsKey("VALUE_AGGR_TYPE" ))  SQLSB.Append(",VALUE_AGGR_TYPE ");
            if( _TableObjectSchema.Fields.ContainsKey("SHOW_X_AXIS_TITLE" ))  SQLSB.Append(",SHOW_X_AXIS_TITLE ");
            if( _TableObjectSchema.Fields.ContainsKey("X_AXIS_TITLE" ))  SQLSB.Append(",X_AXIS_TITLE ");
            if( _TableObjectSchema.Fields.ContainsKey("SHOW_Y_AXIS_TITLE" ))  SQLSB.Append(",SHOW_Y_AXIS_TITLE ");
            if( _TableObjectSchema.Fields.ContainsKey("Y_AXIS_TITLE" ))  SQLSB.Append(",Y_AXIS_TITLE ");
            if( _TableObjectSchema.Fields.ContainsKey("SHOW_LEGEND" ))  SQLSB.Append(",SHOW_LEGEND ");
            if( _TableObjectSchema.Fields.ContainsKey("LEGEND_POSITION" ))  SQLSB.Append(",LEGEND_POSITION ");
            if( _TableObjectSchema.Fields.ContainsKey("LEGEND_ALIGNMENT" ))  SQLSB.Append(",LEGEND_ALIGNMENT ");
            if( _TableObjectSchema.Fields.ContainsKey("PERIOD_DAY_COL_NAME" ))  SQLSB.Append(",PERIOD_DAY_COL_NAME ");
            if( _TableObjectSchema.Fields.ContainsKey("PERIOD_WEEK_COL_NAME" ))  SQLSB.Append(",PERIOD_WEEK_COL_NAME ");
            if( _TableObjectSchema.Fields.ContainsKey("PERIOD_MONTH_COL_NAME" ))  SQLSB.Append(",PERIOD_MONTH_COL_NAME ");
            if( _TableObjectSchema.Fields.ContainsKey("PERIOD_QUARTER_COL_NAME" ))  SQLSB.Append(",PERIOD_QUARTER_COL_NAME ");
            if( _TableObjectSchema.Fields.ContainsKey("PERIOD_YEAR_COL_NAME" ))  SQLSB.Append(",PERIOD_YEAR_COL_NAME ");
            // The DEF_ columns through DEF_PERIOD_END are handled like every other column here.
            // Presence in the schema is the only condition, and no value is checked or derived
            // before it is sent.
            if( _TableObjectSchema.Fields.ContainsKey("DEF_SERIES_COL_NAME" ))  SQLSB.Append(",DEF_SERIES_COL_NAME ");
            if( _TableObjectSchema.Fields.ContainsKey("DEF_CATEGORY_COL_NAME" ))  SQLSB.Append(",DEF_CATEGORY_COL_NAME ");
            if( _TableObjectSchema.Fields.ContainsKey("DEF_TOP_N" ))  SQLSB.Append(",DEF_TOP_N ");
            if( _TableObjectSchema.Fields.ContainsKey("DEF_PERIOD_TYPE" ))  SQLSB.Append(",DEF_PERIOD_TYPE ");
            if( _TableObjectSchema.Fields.ContainsKey("DEF_PERIODS" ))  SQLSB.Append(",DEF_PERIODS ");
            if( _TableObjectSchema.Fields.ContainsKey("DEF_HORIZ_PERIODS" ))  SQLSB.Append(",DEF_HORIZ_PERIODS ");
            if( _TableObjectSchema.Fields.ContainsKey("DEF_PERIOD_BEGIN" ))  SQLSB.Append(",DEF_PERIOD_BEGIN ");
            if( _TableObjectSchema.Fields.ContainsKey("DEF_PERIOD_END" ))  SQLSB.Append(",DEF_PERIOD_END ");
            if( _TableObjectSchema.Fields.ContainsKey("X_AXIS_LINE_STYLE" ))  SQLSB.Append(",X_AXIS_LINE_STYLE ");
            if( _TableObjectSchema.Fields.ContainsKey("SHOW_X_AXIS_LABEL" ))  SQLSB.Append(",SHOW_X_AXIS_LABEL ");
            if( _TableObjectSchema.Fields.ContainsKey("X_AXIS_LABEL" ))  SQLSB.Append(",X_AXIS_LABEL ");
            if( _TableObjectSchema.Fields.ContainsKey("SHOW_Y_AXIS_LABEL" ))  SQLSB.Append(",SHOW_Y_AXIS_LABEL ");
            if( _TableObjectSchema.Fields.ContainsKey("Y_AXIS_LABEL" ))  SQLSB.Append(",Y_AXIS_LABEL ");
            if( _TableObjectSchema.Fields.ContainsKey("Y_AXIS_LINE_STYLE" ))  SQLSB.Append(",Y_AXIS_LINE_STYLE ");
            if( _TableObjectSchema.Fields.ContainsKey("X_AXIS_LABEL_ANGLE" ))  SQLSB.Append(",X_AXIS_LABEL_ANGLE ");
            if( _TableObjectSchema.Fields.ContainsKey("Y_AXIS_LABEL_ANGLE" ))  SQLSB.Append(",Y_AXIS_LABEL_ANGLE ");
            if( _TableObjectSchema.Fields.ContainsKey("X_AXIS_LABEL_FORMAT" ))  SQLSB.Append(",X_AXIS_LABEL_FORMAT ");
            if( _TableObjectSchema.Fields.ContainsKey("Y_AXIS_LABEL_FORMAT" ))  SQLSB.Append(",Y_AXIS_LABEL_FORMAT ");
            if( _TableObjectSchema.Fields.ContainsKey("SHOW_SERIES_LABEL" ))  SQLSB.Append(",SHOW_SERIES_LABEL ");
            if( _TableObjectSchema.Fields.ContainsKey("SERIES_LABEL_FORMAT" ))  SQLSB.Append(",SERIES_LABEL_FORMAT ");
            if( _TableObjectSchema.Fields.ContainsKey("SHOW_SERIES_TOOLTIP" ))  SQLSB.Append(",SHOW_SERIES_TOOLTIP ");
            if( _TableObjectSchema.Fields.ContainsKey("SERIES_TOOLTIP_FORMAT" ))  SQLSB.Append(",SERIES_TOOLTIP_FORMAT ");
            // The audit columns CREATED_BY, LAST_MODIFIED_BY, LAST_MODIFIED and CREATE_DATE are
            // not filled in by this method. They are written with whatever their backing fields
            // already hold, so anything that should stamp them must run before the insert.
            if( _TableObjectSchema.Fields.ContainsKey("CREATED_BY" ))  SQLSB.Append(",CREATED_BY ");
            if( _TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED_BY" ))  SQLSB.Append(",LAST_MODIFIED_BY ");
            if( _TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED" ))  SQLSB.Append(",LAST_MODIFIED ");
            if( _TableObjectSchema.Fields.ContainsKey("CREATE_DATE" ))  SQLSB.Append(",CREATE_DATE ");
            // Closes the column list; the order of the names written so far fixes the order in
            // which the values must follow.
            SQLSB.Append(") ");
            // The VALUES pass below repeats the same 49 schema checks in the same order, so a
            // column gets a placeholder exactly when it got a name above.
            SQLSB.Append("VALUES ( ");
            // The definition is read by indexer only after ContainsKey succeeds, so the indexer is
            // never used with a missing key.
            if ( _TableObjectSchema.Fields.ContainsKey("ID") ) {
                FieldObjectDefinition fo = _TableObjectSchema.Fields["ID"];
                // The placeholder is ParameterPrefix followed by the column name, so with a prefix
                // of ":" this writes " :ID ". For a provider that binds by name, the parameter
                // GetParameter returns must carry the same prefix and name to match it.
                SQLSB.AppendFormat(" {0}ID ",ParameterPrefix );
                // GetParameter receives the field definition and the backing field _ID rather than
                // a property, so the value sent is exactly what the field holds at this moment.
                // Adding parameters in the same order as the placeholders keeps them aligned for
                // providers that bind by position.
                cmd.Parameters.Add(GetParameter(fo,_ID));
            }
            // From here on every placeholder starts with ", ", matching the leading comma of its
            // column name in the first pass.
            if ( _TableObjectSchema.Fields.ContainsKey("DESCRIPTION") ) {
                FieldObjectDefinition fo = _TableObjectSchema.Fields["DESCRIPTION"];
                SQLSB.AppendFormat(", {0}DESCRIPTION ",ParameterPrefix );
                cmd.Parameters.Add(GetParameter(fo,_DESCRIPTION));
            }
            if ( _TableObjectSchema.Fields.ContainsKey("SCOPE_TYPE") ) {
                FieldObjectDefinition fo = _TableObjectSchema.Fields["SCOPE_TYPE"];
                SQLSB.AppendFormat(", {0}SCOPE_TYPE ",ParameterPrefix );
                cmd.Parameters.Add(GetParameter(fo,_SCOPE_TYPE));
            }
            if ( _TableObjectSchema.Fields.ContainsKey("TITLE") ) {
                FieldObjectDefinition fo = _TableObjectSchema.Fields["TITLE"];
                SQLSB.AppendFormat(", {0}TITLE ",ParameterPrefix );
                cmd.Parameters.Add(GetParameter(fo,_TITLE));
            }
            // DATA_SOURCE_ID is sent like any other value. Nothing in this method checks it, so
            // any constraint on it is enforced by the database and surfaces as an exception from
            // ExecuteNonQuery.
            if ( _TableObjectSchema.Fields.ContainsKey("DATA_SOURCE_ID") ) {
                FieldObjectDefinition fo = _TableObjectSchema.Fields["DATA_SOURCE_ID"];
                SQLSB.AppendFormat(", {0}DATA_SOURCE_ID ",ParameterPrefix );
                cmd.Parameters.Add(GetParameter(fo,_DATA_SOURCE_ID));
            }
            if ( _TableObjectSchema.Fields.ContainsKey("STATUS") ) {
                FieldObjectDefinition fo = _TableObjectSchema.Fields["STATUS"];
                SQLSB.AppendFormat(", {0}STATUS ",ParameterPrefix );
                cmd.Parameters.Add(GetParameter(fo,_STATUS));
            }
            if ( _TableObjectSchema.Fields.ContainsKey("ANALYTIC_TYPE") ) {
                FieldObjectDefinition fo = _TableObjectSchema.Fields["ANALYTIC_TYPE"];
                SQLSB.AppendFormat(", {0}ANALYTIC_TYPE ",ParameterPrefix );
                cmd.Parameters.Add(GetParameter(fo,_ANALYTIC_TYPE));
            }
            if ( _TableObjectSchema.Fields.ContainsKey("CALENDAR_TYPE") ) {
                FieldObjectDefinition fo = _TableObjectSchema.Fields["CALENDAR_TYPE"];
                SQLSB.AppendFormat(", {0}CALENDAR_TYPE ",ParameterPrefix );
                cmd.Parameters.Add(GetParameter(fo,_CALENDAR_TYPE));
            }
            if ( _TableObjectSchema.Fields.ContainsKey("CHART_TYPE") ) {
                FieldObjectDefinition fo = _TableObjectSchema.Fields["CHART_TYPE"];
                SQLSB.AppendFormat(", {0}CHART_TYPE ",ParameterPrefix );
                cmd.Parameters.Add(GetParameter(fo,_CHART_TYPE));
            }
            if ( _TableObjectSchema.Fields.ContainsKey("VALUE_COL_NAME") ) {
                FieldObjectDefinition fo = _TableObjectSchema.Fields["VALUE_COL_NAME"];
                SQLSB.AppendFormat(", {0}VALUE_COL_NAME ",ParameterPrefix );
                cmd.Parameters.Add(GetParameter(fo,_VALUE_COL_NAME));
            }
            if ( _TableObjectSchema.Fields.ContainsKey("VALUE_AGGR_TYPE") ) {
                FieldObjectDefinition fo = _TableObjectSchema.Fields["VALUE_AGGR_TYPE"];
                SQLSB.AppendFormat(", {0}VALUE_AGGR_TYPE ",ParameterPrefix );
                cmd.Parameters.Add(GetParameter(fo,_VALUE_AGGR_TYPE));
            }
            // Flag columns such as SHOW_X_AXIS_TITLE are passed through as their backing fields
            // hold them. Any conversion to the column's database type is left to GetParameter and
            // the field definition fo.
            if ( _TableObjectSchema.Fields.ContainsKey("SHOW_X_AXIS_TITLE") ) {
                FieldObjectDefinition fo = _TableObjectSchema.Fields["SHOW_X_AXIS_TITLE"];
                SQLSB.AppendFormat(", {0}SHOW_X_AXIS_TITLE ",ParameterPrefix );
                cmd.Parameters.Add(GetParameter(fo,_SHOW_X_AXIS_TITLE));
            }
            if ( _TableObjectSchema.Fields.ContainsKey("X_AXIS_TITLE") ) {
                FieldObjectDefinition fo = _TableObjectSchema.Fields["X_AXIS_TITLE"];
                SQLSB.AppendFormat(", {0}X_AXIS_TITLE ",ParameterPrefix );
                cmd.Parameters.Add(GetParameter(fo,_X_AXIS_TITLE));
            }
            if ( _TableObjectSchema.Fields.ContainsKey("SHOW_Y_AXIS_TITLE") ) {
                FieldObjectDefinition fo = _TableObjectSchema.Fields["SHOW_Y_AXIS_TITLE"];
                SQLSB.AppendFormat(", {0}SHOW_Y_AXIS_TITLE ",ParameterPrefix );
                cmd.Parameters.Add(GetParameter(fo,_SHOW_Y_AXIS_TITLE));
            }
            if ( _TableObjectSchema.Fields.ContainsKey("Y_AXIS_TITLE") ) {
                FieldObjectDefinition fo = _TableObjectSchema.Fields["Y_AXIS_TITLE"];
                SQLSB.AppendFormat(", {0}Y_AXIS_TITLE ",ParameterPrefix );
                cmd.Parameters.Add(GetParameter(fo,_Y_AXIS_TITLE));
            }
            if ( _TableObjectSchema.Fields.ContainsKey("SHOW_LEGEND") ) {
                FieldObjectDefinition fo = _TableObjectSchema.Fields["SHOW_LEGEND"];
                SQLSB.AppendFormat(", {0}SHOW_LEGEND ",ParameterPrefix );
                cmd.Parameters.Add(GetParameter(fo,_SHOW_LEGEND));
            }
            if ( _TableObjectSchema.Fields.ContainsKey("LEGEND_POSITION") ) {
                FieldObjectDefinition fo = _TableObjectSchema.Fields["LEGEND_POSITION"];
                SQLSB.AppendFormat(", {0}LEGEND_POSITION ",ParameterPrefix );
                cmd.Parameters.Add(GetParameter(fo,_LEGEND_POSITION));
            }
            if ( _TableObjectSchema.Fields.ContainsKey("LEGEND_ALIGNMENT") ) {
                FieldObjectDefinition fo = _TableObjectSchema.Fields["LEGEND_ALIGNMENT"];
                SQLSB.AppendFormat(", {0}LEGEND_ALIGNMENT ",ParameterPrefix );
                cmd.Parameters.Add(GetParameter(fo,_LEGEND_ALIGNMENT));
            }
            // The five PERIOD_*_COL_NAME columns sit together in both passes, day through year,
            // and each is checked on its own, so any subset of them can be present in the schema.
            if ( _TableObjectSchema.Fields.ContainsKey("PERIOD_DAY_COL_NAME") ) {
                FieldObjectDefinition fo = _TableObjectSchema.Fields["PERIOD_DAY_COL_NAME"];
                SQLSB.AppendFormat(", {0}PERIOD_DAY_COL_NAME ",ParameterPrefix );
                cmd.Parameters.Add(GetParameter(fo,_PERIOD_DAY_COL_NAME));
            }
            if ( _TableObjectSchema.Fields.ContainsKey("PERIOD_WEEK_COL_NAME") ) {
                FieldObjectDefinition fo = _TableObjectSchema.Fields["PERIOD_WEEK_COL_NAME"];
                SQLSB.AppendFormat(", {0}PERIOD_WEEK_COL_NAME ",ParameterPrefix );
                cmd.Parameters.Add(GetParameter(fo,_PERIOD_WEEK_COL_NAME));
            }
            if ( _TableObjectSchema.Fields.ContainsKey("PERIOD_MONTH_COL_NAME") ) {
                FieldObjectDefinition fo = _TableObjectSchema.Fields["PERIOD_MONTH_COL_NAME"];
                SQLSB.AppendFormat(", {0}PERIOD_MONTH_COL_NAME ",ParameterPrefix );
                cmd.Parameters.Add(GetParameter(fo,_PERIOD_MONTH_COL_NAME));
            }
            if ( _TableObjectSchema.Fields.ContainsKey("PERIOD_QUARTER_COL_NAME") ) {
                FieldObjectDefinition fo = _TableObjectSchema.Fields["PERIOD_QUARTER_COL_NAME"];
                SQLSB.AppendFormat(", {0}PERIOD_QUARTER_COL_NAME ",ParameterPrefix );
                cmd.Parameters.Add(GetParameter(fo,_PERIOD_QUARTER_COL_NAME));
            }
            if ( _TableObjectSchema.Fields.ContainsKey("PERIOD_YEAR_COL_NAME") ) {
                FieldObjectDefinition fo = _TableObjectSchema.Fields["PERIOD_YEAR_COL_NAME"];
                SQLSB.AppendFormat(", {0}PERIOD_YEAR_COL_NAME ",ParameterPrefix );
                cmd.Parameters.Add(GetParameter(fo,_PERIOD_YEAR_COL_NAME));
            }
            if ( _TableObjectSchema.Fields.ContainsKey("DEF_SERIES_COL_NAME") ) {
                FieldObjectDefinition fo = _TableObjectSchema.Fields["DEF_SERIES_COL_NAME"];
                SQLSB.AppendFormat(", {0}DEF_SERIES_COL_NAME ",ParameterPrefix );
                cmd.Parameters.Add(GetParameter(fo,_DEF_SERIES_COL_NAME));
            }
            if ( _TableObjectSchema.Fields.ContainsKey("DEF_CATEGORY_COL_NAME") ) {
                FieldObjectDefinition fo = _TableObjectSchema.Fields["DEF_CATEGORY_COL_NAME"];
                SQLSB.AppendFormat(", {0}DEF_CATEGORY_COL_NAME ",ParameterPrefix );
                cmd.Parameters.Add(GetParameter(fo,_DEF_CATEGORY_COL_NAME));
            }
            // DEF_TOP_N, like DEF_PERIODS and DEF_HORIZ_PERIODS below, gets no range check here,
            // so whatever value the field holds reaches the database unchanged.
            if ( _TableObjectSchema.Fields.ContainsKey("DEF_TOP_N") ) {
                FieldObjectDefinition fo = _TableObjectSchema.Fields["DEF_TOP_N"];
                SQLSB.AppendFormat(", {0}DEF_TOP_N ",ParameterPrefix );
                cmd.Parameters.Add(GetParameter(fo,_DEF_TOP_N));
            }
            if ( _TableObjectSchema.Fields.ContainsKey("DEF_PERIOD_TYPE") ) {
                FieldObjectDefinition fo = _TableObjectSchema.Fields["DEF_PERIOD_TYPE"];
                SQLSB.AppendFormat(", {0}DEF_PERIOD_TYPE ",ParameterPrefix );
                cmd.Parameters.Add(GetParameter(fo,_DEF_PERIOD_TYPE));
            }
            if ( _TableObjectSchema.Fields.ContainsKey("DEF_PERIODS") ) {
                FieldObjectDefinition fo = _TableObjectSchema.Fields["DEF_PERIODS"];
                SQLSB.AppendFormat(", {0}DEF_PERIODS ",ParameterPrefix );
                cmd.Parameters.Add(GetParameter(fo,_DEF_PERIODS));
            }
            if ( _TableObjectSchema.Fields.ContainsKey("DEF_HORIZ_PERIODS") ) {
                FieldObjectDefinition fo = _TableObjectSchema.Fields["DEF_HORIZ_PERIODS"];
                SQLSB.AppendFormat(", {0}DEF_HORIZ_PERIODS ",ParameterPrefix );
                cmd.Parameters.Add(GetParameter(fo,_DEF_HORIZ_PERIODS));
            }
            // DEF_PERIOD_BEGIN and DEF_PERIOD_END are inserted independently, and this method does
            // not compare them, so their relative order is whatever the object holds.
            if ( _TableObjectSchema.Fields.ContainsKey("DEF_PERIOD_BEGIN") ) {
                FieldObjectDefinition fo = _TableObjectSchema.Fields["DEF_PERIOD_BEGIN"];
                SQLSB.AppendFormat(", {0}DEF_PERIOD_BEGIN ",ParameterPrefix );
                cmd.Parameters.Add(GetParameter(fo,_DEF_PERIOD_BEGIN));
            }
            if ( _TableObjectSchema.Fields.ContainsKey("DEF_PERIOD_END") ) {
                FieldObjectDefinition fo = _TableObjectSchema.Fields["DEF_PERIOD_END"];
                SQLSB.AppendFormat(", {0}DEF_PERIOD_END ",ParameterPrefix );
                cmd.Parameters.Add(GetParameter(fo,_DEF_PERIOD_END));
            }
            if ( _TableObjectSchema.Fields.ContainsKey("X_AXIS_LINE_STYLE") ) {
                FieldObjectDefinition fo = _TableObjectSchema.Fields["X_AXIS_LINE_STYLE"];
                SQLSB.AppendFormat(", {0}X_AXIS_LINE_STYLE ",ParameterPrefix );
                cmd.Parameters.Add(GetParameter(fo,_X_AXIS_LINE_STYLE));
            }
            if ( _TableObjectSchema.Fields.ContainsKey("SHOW_X_AXIS_LABEL") ) {
                FieldObjectDefinition fo = _TableObjectSchema.Fields["SHOW_X_AXIS_LABEL"];
                SQLSB.AppendFormat(", {0}SHOW_X_AXIS_LABEL ",ParameterPrefix );
                cmd.Parameters.Add(GetParameter(fo,_SHOW_X_AXIS_LABEL));
            }
            if ( _TableObjectSchema.Fields.ContainsKey("X_AXIS_LABEL") ) {
                FieldObjectDefinition fo = _TableObjectSchema.Fields["X_AXIS_LABEL"];
                SQLSB.AppendFormat(", {0}X_AXIS_LABEL ",ParameterPrefix );
                cmd.Parameters.Add(GetParameter(fo,_X_AXIS_LABEL));
            }
            if ( _TableObjectSchema.Fields.ContainsKey("SHOW_Y_AXIS_LABEL") ) {
                FieldObjectDefinition fo = _TableObjectSchema.Fields["SHOW_Y_AXIS_LABEL"];
                SQLSB.AppendFormat(", {0}SHOW_Y_AXIS_LABEL ",ParameterPrefix );
                cmd.Parameters.Add(GetParameter(fo,_SHOW_Y_AXIS_LABEL));
            }
            if ( _TableObjectSchema.Fields.ContainsKey("Y_AXIS_LABEL") ) {
                FieldObjectDefinition fo = _TableObjectSchema.Fields["Y_AXIS_LABEL"];
                SQLSB.AppendFormat(", {0}Y_AXIS_LABEL ",ParameterPrefix );
                cmd.Parameters.Add(GetParameter(fo,_Y_AXIS_LABEL));
            }
            if ( _TableObjectSchema.Fields.ContainsKey("Y_AXIS_LINE_STYLE") ) {
                FieldObjectDefinition fo = _TableObjectSchema.Fields["Y_AXIS_LINE_STYLE"];
                SQLSB.AppendFormat(", {0}Y_AXIS_LINE_STYLE ",ParameterPrefix );
                cmd.Parameters.Add(GetParameter(fo,_Y_AXIS_LINE_STYLE));
            }
            // Angle columns are sent as stored, with no clamping to any range before the insert.
            if ( _TableObjectSchema.Fields.ContainsKey("X_AXIS_LABEL_ANGLE") ) {
                FieldObjectDefinition fo = _TableObjectSchema.Fields["X_AXIS_LABEL_ANGLE"];
                SQLSB.AppendFormat(", {0}X_AXIS_LABEL_ANGLE ",ParameterPrefix );
                cmd.Parameters.Add(GetParameter(fo,_X_AXIS_LABEL_ANGLE));
            }
            if ( _TableObjectSchema.Fields.ContainsKey("Y_AXIS_LABEL_ANGLE") ) {
                FieldObjectDefinition fo = _TableObjectSchema.Fields["Y_AXIS_LABEL_ANGLE"];
                SQLSB.AppendFormat(", {0}Y_AXIS_LABEL_ANGLE ",ParameterPrefix );
                cmd.Parameters.Add(GetParameter(fo,_Y_AXIS_LABEL_ANGLE));
            }
            if ( _TableObjectSchema.Fields.ContainsKey("X_AXIS_LABEL_FORMAT") ) {
                FieldObjectDefinition fo = _TableObjectSchema.Fields["X_AXIS_LABEL_FORMAT"];
                SQLSB.AppendFormat(", {0}X_AXIS_LABEL_FORMAT ",ParameterPrefix );
                cmd.Parameters.Add(GetParameter(fo,_X_AXIS_LABEL_FORMAT));
            }
            if ( _TableObjectSchema.Fields.ContainsKey("Y_AXIS_LABEL_FORMAT") ) {
                FieldObjectDefinition fo = _TableObjectSchema.Fields["Y_AXIS_LABEL_FORMAT"];
                SQLSB.AppendFormat(", {0}Y_AXIS_LABEL_FORMAT ",ParameterPrefix );
                cmd.Parameters.Add(GetParameter(fo,_Y_AXIS_LABEL_FORMAT));
            }
            if ( _TableObjectSchema.Fields.ContainsKey("SHOW_SERIES_LABEL") ) {
                FieldObjectDefinition fo = _TableObjectSchema.Fields["SHOW_SERIES_LABEL"];
                SQLSB.AppendFormat(", {0}SHOW_SERIES_LABEL ",ParameterPrefix );
                cmd.Parameters.Add(GetParameter(fo,_SHOW_SERIES_LABEL));
            }
            // Format strings such as SERIES_LABEL_FORMAT are bound through GetParameter rather
            // than written into the SQL text. Only the column names and ParameterPrefix ever
            // appear in the statement itself.
            if ( _TableObjectSchema.Fields.ContainsKey("SERIES_LABEL_FORMAT") ) {
                FieldObjectDefinition fo = _TableObjectSchema.Fields["SERIES_LABEL_FORMAT"];
                SQLSB.AppendFormat(", {0}SERIES_LABEL_FORMAT ",ParameterPrefix );
                cmd.Parameters.Add(GetParameter(fo,_SERIES_LABEL_FORMAT));
            }
            if ( _TableObjectSchema.Fields.ContainsKey("SHOW_SERIES_TOOLTIP") ) {
                FieldObjectDefinition fo = _TableObjectSchema.Fields["SHOW_SERIES_TOOLTIP"];
                SQLSB.AppendFormat(", {0}SHOW_SERIES_TOOLTIP ",ParameterPrefix );
                cmd.Parameters.Add(GetParameter(fo,_SHOW_SERIES_TOOLTIP));
            }
            if ( _TableObjectSchema.Fields.ContainsKey("SERIES_TOOLTIP_FORMAT") ) {
                FieldObjectDefinition fo = _TableObjectSchema.Fields["SERIES_TOOLTIP_FORMAT"];
                SQLSB.AppendFormat(", {0}SERIES_TOOLTIP_FORMAT ",ParameterPrefix );
                cmd.Parameters.Add(GetParameter(fo,_SERIES_TOOLTIP_FORMAT));
            }
            // CREATED_BY holds the same position here as in the column list. Moving a block in
            // either pass without moving its partner would shift every later value onto the wrong
            // column.
            if ( _TableObjectSchema.Fields.ContainsKey("CREATED_BY") ) {
                FieldObjectDefinition fo = _TableObjectSchema.Fields["CREATED_BY"];
                SQLSB.AppendFormat(", {0}CREATED_BY ",ParameterPrefix );
                cmd.Parameters.Add(GetParameter(fo,_CREATED_BY));
            }
            if ( _TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED_BY") ) {
                FieldObjectDefinition fo = _TableObjectSchema.Fields["LAST_MODIFIED_BY"];
                SQLSB.AppendFormat(", {0}LAST_MODIFIED_BY ",ParameterPrefix );
                cmd.Parameters.Add(GetParameter(fo,_LAST_MODIFIED_BY));
            }
            if ( _TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED") ) {
                FieldObjectDefinition fo = _TableObjectSchema.Fields["LAST_MODIFIED"];
                SQLSB.AppendFormat(", {0}LAST_MODIFIED ",ParameterPrefix );
                cmd.Parameters.Add(GetParameter(fo,_LAST_MODIFIED));
            }
            // CREATE_DATE is the last entry in both passes, so the statement ends with it whenever
            // the schema contains it.
            if ( _TableObjectSchema.Fields.ContainsKey("CREATE_DATE") ) {
                FieldObjectDefinition fo = _TableObjectSchema.Fields["CREATE_DATE"];
                SQLSB.AppendFormat(", {0}CREATE_DATE ",ParameterPrefix );
                cmd.Parameters.Add(GetParameter(fo,_CREATE_DATE));
            }
            // Closes the VALUES list, which now has one placeholder for each column name written
            // in the first pass.
            SQLSB.Append(")");
            // The full text is assigned only after both passes are done, and the parameters added
            // along the way already sit on this same command.
            cmd.CommandText = SQLSB.ToString();
            // The returned row count is not examined. A failed insert shows up only as an
            // exception from the provider, which passes to the caller while the caller still holds
            // tx.
            cmd.ExecuteNonQuery();
            // Dispose releases the command. The transaction set on Database is not cleared here
            // and remains the caller's to end.
            cmd.Dispose();
        }
        #endregion
        #endregion
    }
    #endregion
}
