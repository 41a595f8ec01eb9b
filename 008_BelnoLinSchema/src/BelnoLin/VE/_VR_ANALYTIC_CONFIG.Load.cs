/*
 * Loads one VR_ANALYTIC_CONFIG row, selected by its ID key, into a new object. It builds a SELECT
 * that lists only the columns present in _TableObjectSchema.Fields, adds a WHERE on ID, runs it,
 * and copies the first row into a fresh object through the backing fields. Each value is converted
 * with ConvertType, and DBNull becomes null. OnLoadEvent and then OnSingleLoadEvent are raised
 * before the object is returned. When no row matches, the caller gets a placeholder object that
 * has only its ID assigned.
 */
using System;
using System.Linq;
using System.Data;
#pragma warning disable 1591

namespace BelnoLin.VE
{
    #region Base Class
    public abstract partial class _VR_ANALYTIC_CONFIG : BelnoLin.AllObjects.BaseDomainObject
    {
		#region Foreign Key Load

		#endregion
		#region Foreign Key Navigation





		#endregion

	#region Load By primary key. 
        /// <summary>
        /// Returns a new VR_ANALYTIC_CONFIG rather than filling the instance it is called on, and
        /// this method changes none of that instance's fields. The result is never null: it is
        /// either the object filled from the first matching row or the placeholder made below. A
        /// null id_ is allowed and looks for a row whose ID is NULL.
        /// </summary>
        public VR_ANALYTIC_CONFIG Load(string id_)
        {
			// The placeholder is created before the query so there is always something to return
			// when the reader yields no rows. Its ID goes through the public ID property, while
			// rows read from the database are written straight to the _ID backing field.
			VR_ANALYTIC_CONFIG _tmp_item = new VR_ANALYTIC_CONFIG(Database);
			_tmp_item.ID = id_;
			

            // The command gets its text and at most one parameter below, and is disposed only
            // after the reader has been closed.
            IDbCommand cmd=CreateNewCommand;
            System.Text.StringBuilder strSQL=new System.Text.StringBuilder();
            // Only ID is appended without a leading comma, and each later column brings its own
            // comma, so the list is well formed when ID is in the schema. For example, a schema
            // holding only ID, TITLE and STATUS yields "SELECT ID ,TITLE ,STATUS FROM
            // VR_ANALYTIC_CONFIG ".
            strSQL.Append("SELECT ");
            // Each column is requested only when the schema's Fields contains its name. The reader
            // loop tests the same keys, so it never indexes a column that was left out of the
            // SELECT. Adding a column therefore needs both a line here and a matching line in the
            // loop.
            if (_TableObjectSchema.Fields.ContainsKey("ID")) strSQL.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) strSQL.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("SCOPE_TYPE")) strSQL.Append(",SCOPE_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("TITLE")) strSQL.Append(",TITLE ");
            if (_TableObjectSchema.Fields.ContainsKey("DATA_SOURCE_ID")) strSQL.Append(",DATA_SOURCE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) strSQL.Append(",STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("ANALYTIC_TYPE")) strSQL.Append(",ANALYTIC_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("CALENDAR_TYPE")) strSQL.Append(",CALENDAR_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("CHART_TYPE")) strSQL.Append(",CHART_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("VALUE_COL_NAME")) strSQL.Append(",VALUE_COL_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("VALUE_AGGR_TYPE")) strSQL.Append(",VALUE_AGGR_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("SHOW_X_AXIS_TITLE")) strSQL.Append(",SHOW_X_AXIS_TITLE ");
            if (_TableObjectSchema.Fields.ContainsKey("X_AXIS_TITLE")) strSQL.Append(",X_AXIS_TITLE ");
            if (_TableObjectSchema.Fields.ContainsKey("SHOW_Y_AXIS_TITLE")) strSQL.Append(",SHOW_Y_AXIS_TITLE ");
            if (_TableObjectSchema.Fields.ContainsKey("Y_AXIS_TITLE")) strSQL.Append(",Y_AXIS_TITLE ");
            if (_TableObjectSchema.Fields.ContainsKey("SHOW_LEGEND")) strSQL.Append(",SHOW_LEGEND ");
            if (_TableObjectSchema.Fields.ContainsKey("LEGEND_POSITION")) strSQL.Append(",LEGEND_POSITION ");
            if (_TableObjectSchema.Fields.ContainsKey("LEGEND_ALIGNMENT")) strSQL.Append(",LEGEND_ALIGNMENT ");
            if (_TableObjectSchema.Fields.ContainsKey("PERIOD_DAY_COL_NAME")) strSQL.Append(",PERIOD_DAY_COL_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("PERIOD_WEEK_COL_NAME")) strSQL.Append(",PERIOD_WEEK_COL_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("PERIOD_MONTH_COL_NAME")) strSQL.Append(",PERIOD_MONTH_COL_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("PERIOD_QUARTER_COL_NAME")) strSQL.Append(",PERIOD_QUARTER_COL_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("PERIOD_YEAR_COL_NAME")) strSQL.Append(",PERIOD_YEAR_COL_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("DEF_SERIES_COL_NAME")) strSQL.Append(",DEF_SERIES_COL_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("DEF_CATEGORY_COL_NAME")) strSQL.Append(",DEF_CATEGORY_COL_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("DEF_TOP_N")) strSQL.Append(",DEF_TOP_N ");
            if (_TableObjectSchema.Fields.ContainsKey("DEF_PERIOD_TYPE")) strSQL.Append(",DEF_PERIOD_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("DEF_PERIODS")) strSQL.Append(",DEF_PERIODS ");
            if (_TableObjectSchema.Fields.ContainsKey("DEF_HORIZ_PERIODS")) strSQL.Append(",DEF_HORIZ_PERIODS ");
            if (_TableObjectSchema.Fields.ContainsKey("DEF_PERIOD_BEGIN")) strSQL.Append(",DEF_PERIOD_BEGIN ");
            if (_TableObjectSchema.Fields.ContainsKey("DEF_PERIOD_END")) strSQL.Append(",DEF_PERIOD_END ");
            if (_TableObjectSchema.Fields.ContainsKey("X_AXIS_LINE_STYLE")) strSQL.Append(",X_AXIS_LINE_STYLE ");
            if (_TableObjectSchema.Fields.ContainsKey("SHOW_X_AXIS_LABEL")) strSQL.Append(",SHOW_X_AXIS_LABEL ");
            if (_TableObjectSchema.Fields.ContainsKey("X_AXIS_LABEL")) strSQL.Append(",X_AXIS_LABEL ");
            if (_TableObjectSchema.Fields.ContainsKey("SHOW_Y_AXIS_LABEL")) strSQL.Append(",SHOW_Y_AXIS_LABEL ");
            if (_TableObjectSchema.Fields.ContainsKey("Y_AXIS_LABEL")) strSQL.Append(",Y_AXIS_LABEL ");
            if (_TableObjectSchema.Fields.ContainsKey("Y_AXIS_LINE_STYLE")) strSQL.Append(",Y_AXIS_LINE_STYLE ");
            if (_TableObjectSchema.Fields.ContainsKey("X_AXIS_LABEL_ANGLE")) strSQL.Append(",X_AXIS_LABEL_ANGLE ");
            if (_TableObjectSchema.Fields.ContainsKey("Y_AXIS_LABEL_ANGLE")) strSQL.Append(",Y_AXIS_LABEL_ANGLE ");
            if (_TableObjectSchema.Fields.ContainsKey("X_AXIS_LABEL_FORMAT")) strSQL.Append(",X_AXIS_LABEL_FORMAT ");
            if (_TableObjectSchema.Fields.ContainsKey("Y_AXIS_LABEL_FORMAT")) strSQL.Append(",Y_AXIS_LABEL_FORMAT ");
            if (_TableObjectSchema.Fields.ContainsKey("SHOW_SERIES_LABEL")) strSQL.Append(",SHOW_SERIES_LABEL ");
            if (_TableObjectSchema.Fields.ContainsKey("SERIES_LABEL_FORMAT")) strSQL.Append(",SERIES_LABEL_FORMAT ");
            if (_TableObjectSchema.Fields.ContainsKey("SHOW_SERIES_TOOLTIP")) strSQL.Append(",SHOW_SERIES_TOOLTIP ");
            if (_TableObjectSchema.Fields.ContainsKey("SERIES_TOOLTIP_FORMAT")) strSQL.Append(",SERIES_TOOLTIP_FORMAT ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATED_BY")) strSQL.Append(",CREATED_BY ");
            if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED_BY")) strSQL.Append(",LAST_MODIFIED_BY ");
            if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED")) strSQL.Append(",LAST_MODIFIED ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) strSQL.Append(",CREATE_DATE ");
            // Every column name ends with a space, so FROM joins the list without a separator of
            // its own, and the WHERE text below also starts after a space.
            strSQL.Append("FROM VR_ANALYTIC_CONFIG ");
			
            // The schema definition of the key column is handed to GetParameter so the parameter
            // is built from that column's definition rather than from the runtime type of id_.
            BelnoLin.Schema.FieldObjectDefinition field;
            // An empty _tmp means no condition has been written yet. The first condition gets
            // WHERE and any later one would get AND; with ID as the only key, the result is always
            // WHERE.
            string _tmp="";
            // If the schema has no ID field, no WHERE clause is written at all. The query then
            // reads the whole table, and the loop takes whichever row the database returns first.
            if (_TableObjectSchema.Fields.ContainsKey("ID")) {
            	field=_TableObjectSchema.Fields["ID"];
                if (_tmp=="") _tmp="WHERE"; else _tmp="AND";
            
                // A non-null id becomes a parameter whose placeholder is ParameterPrefix followed
                // by ID, so the value is never pasted into the SQL text. A null id becomes ID IS
                // NULL with no parameter, because an SQL equality against NULL matches no row.
                if (id_ != null) {  strSQL.AppendFormat("{0} ID = {1}ID ",_tmp,ParameterPrefix); cmd.Parameters.Add(GetParameter(field, id_));}
                else strSQL.AppendFormat("{0} ID IS NULL ", _tmp,ParameterPrefix);
				}


			// The text is assigned only after both the column list and the WHERE clause are
			// complete.
			cmd.CommandText=strSQL.ToString();
            // The using block disposes the reader even when reading or converting a column throws,
            // in which case no load event is raised.
            using(IDataReader rdr=cmd.ExecuteReader())
            {
                // This is written as a loop, but the break below stops it after the first row. Any
                // further rows, for example when the ID filter was left out, are ignored.
                while (rdr.Read())
                {
                   // Each row gets its own object tied to the same Database as this instance, and
                   // the placeholder is left untouched until the row has been fully read.
                   VR_ANALYTIC_CONFIG _tmp_obj=new VR_ANALYTIC_CONFIG(Database);
                   // The state is set to Unchanged before any column is copied. The columns below
                   // are then written to backing fields such as _ID instead of through the
                   // properties.
                   _tmp_obj._DataElementState=DataRowState.Unchanged;
                   // Every column follows the same pattern. DBNull becomes null; otherwise
                   // ConvertType receives the raw value, its runtime type and the target type, and
                   // the result is cast to the field's type. A cast that fails throws an
                   // InvalidCastException and ends the load.
                   if (_TableObjectSchema.Fields.ContainsKey("ID")) {  if (rdr["ID"]==DBNull.Value) _tmp_obj._ID=null; else  _tmp_obj._ID=(string)ConvertType(rdr["ID"],rdr["ID"].GetType(), typeof(string));  }
	                if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {  if (rdr["DESCRIPTION"]==DBNull.Value) _tmp_obj._DESCRIPTION=null; else  _tmp_obj._DESCRIPTION=(string)ConvertType(rdr["DESCRIPTION"],rdr["DESCRIPTION"].GetType(), typeof(string));  }
	                // SCOPE_TYPE is read as decimal?, as are CHART_TYPE, VALUE_AGGR_TYPE, the
	                // legend settings, DEF_TOP_N, DEF_PERIOD_TYPE, DEF_PERIODS, DEF_HORIZ_PERIODS,
	                // both line styles and both label angles. Whatever numeric type the provider
	                // returns is converted to decimal before the cast.
	                if (_TableObjectSchema.Fields.ContainsKey("SCOPE_TYPE")) {  if (rdr["SCOPE_TYPE"]==DBNull.Value) _tmp_obj._SCOPE_TYPE=null; else  _tmp_obj._SCOPE_TYPE=(decimal?)ConvertType(rdr["SCOPE_TYPE"],rdr["SCOPE_TYPE"].GetType(), typeof(decimal?));  }
	                if (_TableObjectSchema.Fields.ContainsKey("TITLE")) {  if (rdr["TITLE"]==DBNull.Value) _tmp_obj._TITLE=null; else  _tmp_obj._TITLE=(string)ConvertType(rdr["TITLE"],rdr["TITLE"].GetType(), typeof(string));  }
	                if (_TableObjectSchema.Fields.ContainsKey("DATA_SOURCE_ID")) {  if (rdr["DATA_SOURCE_ID"]==DBNull.Value) _tmp_obj._DATA_SOURCE_ID=null; else  _tmp_obj._DATA_SOURCE_ID=(string)ConvertType(rdr["DATA_SOURCE_ID"],rdr["DATA_SOURCE_ID"].GetType(), typeof(string));  }
	                if (_TableObjectSchema.Fields.ContainsKey("STATUS")) {  if (rdr["STATUS"]==DBNull.Value) _tmp_obj._STATUS=null; else  _tmp_obj._STATUS=(string)ConvertType(rdr["STATUS"],rdr["STATUS"].GetType(), typeof(string));  }
	                if (_TableObjectSchema.Fields.ContainsKey("ANALYTIC_TYPE")) {  if (rdr["ANALYTIC_TYPE"]==DBNull.Value) _tmp_obj._ANALYTIC_TYPE=null; else  _tmp_obj._ANALYTIC_TYPE=(string)ConvertType(rdr["ANALYTIC_TYPE"],rdr["ANALYTIC_TYPE"].GetType(), typeof(string));  }
	                if (_TableObjectSchema.Fields.ContainsKey("CALENDAR_TYPE")) {  if (rdr["CALENDAR_TYPE"]==DBNull.Value) _tmp_obj._CALENDAR_TYPE=null; else  _tmp_obj._CALENDAR_TYPE=(string)ConvertType(rdr["CALENDAR_TYPE"],rdr["CALENDAR_TYPE"].GetType(), typeof(string));  }
	                if (_TableObjectSchema.Fields.ContainsKey("CHART_TYPE")) {  if (rdr["CHART_TYPE"]==DBNull.Value) _tmp_obj._CHART_TYPE=null; else  _tmp_obj._CHART_TYPE=(decimal?)ConvertType(rdr["CHART_TYPE"],rdr["CHART_TYPE"].GetType(), typeof(decimal?));  }
	                if (_TableObjectSchema.Fields.ContainsKey("VALUE_COL_NAME")) {  if (rdr["VALUE_COL_NAME"]==DBNull.Value) _tmp_obj._VALUE_COL_NAME=null; else  _tmp_obj._VALUE_COL_NAME=(string)ConvertType(rdr["VALUE_COL_NAME"],rdr["VALUE_COL_NAME"].GetType(), typeof(string));  }
	                if (_TableObjectSchema.Fields.ContainsKey("VALUE_AGGR_TYPE")) {  if (rdr["VALUE_AGGR_TYPE"]==DBNull.Value) _tmp_obj._VALUE_AGGR_TYPE=null; else  _tmp_obj._VALUE_AGGR_TYPE=(decimal?)ConvertType(rdr["VALUE_AGGR_TYPE"],rdr["VALUE_AGGR_TYPE"].GetType(), typeof(decimal?));  }
	                // The SHOW_ columns, such as SHOW_X_AXIS_TITLE, are held as strings and not as
	                // bool, so their text is kept as stored.
	                if (_TableObjectSchema.Fields.ContainsKey("SHOW_X_AXIS_TITLE")) {  if (rdr["SHOW_X_AXIS_TITLE"]==DBNull.Value) _tmp_obj._SHOW_X_AXIS_TITLE=null; else  _tmp_obj._SHOW_X_AXIS_TITLE=(string)ConvertType(rdr["SHOW_X_AXIS_TITLE"],rdr["SHOW_X_AXIS_TITLE"].GetType(), typeof(string));  }
	                if (_TableObjectSchema.Fields.ContainsKey("X_AXIS_TITLE")) {  if (rdr["X_AXIS_TITLE"]==DBNull.Value) _tmp_obj._X_AXIS_TITLE=null; else  _tmp_obj._X_AXIS_TITLE=(string)ConvertType(rdr["X_AXIS_TITLE"],rdr["X_AXIS_TITLE"].GetType(), typeof(string));  }
	                if (_TableObjectSchema.Fields.ContainsKey("SHOW_Y_AXIS_TITLE")) {  if (rdr["SHOW_Y_AXIS_TITLE"]==DBNull.Value) _tmp_obj._SHOW_Y_AXIS_TITLE=null; else  _tmp_obj._SHOW_Y_AXIS_TITLE=(string)ConvertType(rdr["SHOW_Y_AXIS_TITLE"],rdr["SHOW_Y_AXIS_TITLE"].GetType(), typeof(string));  }
	                if (_TableObjectSchema.Fields.ContainsKey("Y_AXIS_TITLE")) {  if (rdr["Y_AXIS_TITLE"]==DBNull.Value) _tmp_obj._Y_AXIS_TITLE=null; else  _tmp_obj._Y_AXIS_TITLE=(string)ConvertType(rdr["Y_AXIS_TITLE"],rdr["Y_AXIS_TITLE"].GetType(), typeof(string));  }
	                if (_TableObjectSchema.Fields.ContainsKey("SHOW_LEGEND")) {  if (rdr["SHOW_LEGEND"]==DBNull.Value) _tmp_obj._SHOW_LEGEND=null; else  _tmp_obj._SHOW_LEGEND=(string)ConvertType(rdr["SHOW_LEGEND"],rdr["SHOW_LEGEND"].GetType(), typeof(string));  }
	                if (_TableObjectSchema.Fields.ContainsKey("LEGEND_POSITION")) {  if (rdr["LEGEND_POSITION"]==DBNull.Value) _tmp_obj._LEGEND_POSITION=null; else  _tmp_obj._LEGEND_POSITION=(decimal?)ConvertType(rdr["LEGEND_POSITION"],rdr["LEGEND_POSITION"].GetType(), typeof(decimal?));  }
	                if (_TableObjectSchema.Fields.ContainsKey("LEGEND_ALIGNMENT")) {  if (rdr["LEGEND_ALIGNMENT"]==DBNull.Value) _tmp_obj._LEGEND_ALIGNMENT=null; else  _tmp_obj._LEGEND_ALIGNMENT=(decimal?)ConvertType(rdr["LEGEND_ALIGNMENT"],rdr["LEGEND_ALIGNMENT"].GetType(), typeof(decimal?));  }
	                // The PERIOD_..._COL_NAME columns and the DEF_..._COL_NAME columns are plain
	                // strings copied unchanged; nothing here checks what they contain.
	                if (_TableObjectSchema.Fields.ContainsKey("PERIOD_DAY_COL_NAME")) {  if (rdr["PERIOD_DAY_COL_NAME"]==DBNull.Value) _tmp_obj._PERIOD_DAY_COL_NAME=null; else  _tmp_obj._PERIOD_DAY_COL_NAME=(string)ConvertType(rdr["PERIOD_DAY_COL_NAME"],rdr["PERIOD_DAY_COL_NAME"].GetType(), typeof(string));  }
	                if (_TableObjectSchema.Fields.ContainsKey("PERIOD_WEEK_COL_NAME")) {  if (rdr["PERIOD_WEEK_COL_NAME"]==DBNull.Value) _tmp_obj._PERIOD_WEEK_COL_NAME=null; else  _tmp_obj._PERIOD_WEEK_COL_NAME=(string)ConvertType(rdr["PERIOD_WEEK_COL_NAME"],rdr["PERIOD_WEEK_COL_NAME"].GetType(), typeof(string));  }
	                if (_TableObjectSchema.Fields.ContainsKey("PERIOD_MONTH_COL_NAME")) {  if (rdr["PERIOD_MONTH_COL_NAME"]==DBNull.Value) _tmp_obj._PERIOD_MONTH_COL_NAME=null; else  _tmp_obj._PERIOD_MONTH_COL_NAME=(string)ConvertType(rdr["PERIOD_MONTH_COL_NAME"],rdr["PERIOD_MONTH_COL_NAME"].GetType(), typeof(string));  }
	                if (_TableObjectSchema.Fields.ContainsKey("PERIOD_QUARTER_COL_NAME")) {  if (rdr["PERIOD_QUARTER_COL_NAME"]==DBNull.Value) _tmp_obj._PERIOD_QUARTER_COL_NAME=null; else  _tmp_obj._PERIOD_QUARTER_COL_NAME=(string)ConvertType(rdr["PERIOD_QUARTER_COL_NAME"],rdr["PERIOD_QUARTER_COL_NAME"].GetType(), typeof(string));  }
	                if (_TableObjectSchema.Fields.ContainsKey("PERIOD_YEAR_COL_NAME")) {  if (rdr["PERIOD_YEAR_COL_NAME"]==DBNull.Value) _tmp_obj._PERIOD_YEAR_COL_NAME=null; else  _tmp_obj._PERIOD_YEAR_COL_NAME=(string)ConvertType(rdr["PERIOD_YEAR_COL_NAME"],rdr["PERIOD_YEAR_COL_NAME"].GetType(), typeof(string));  }
	                if (_TableObjectSchema.Fields.ContainsKey("DEF_SERIES_COL_NAME")) {  if (rdr["DEF_SERIES_COL_NAME"]==DBNull.Value) _tmp_obj._DEF_SERIES_COL_NAME=null; else  _tmp_obj._DEF_SERIES_COL_NAME=(string)ConvertType(rdr["DEF_SERIES_COL_NAME"],rdr["DEF_SERIES_COL_NAME"].GetType(), typeof(string));  }
	                if (_TableObjectSchema.Fields.ContainsKey("DEF_CATEGORY_COL_NAME")) {  if (rdr["DEF_CATEGORY_COL_NAME"]==DBNull.Value) _tmp_obj._DEF_CATEGORY_COL_NAME=null; else  _tmp_obj._DEF_CATEGORY_COL_NAME=(string)ConvertType(rdr["DEF_CATEGORY_COL_NAME"],rdr["DEF_CATEGORY_COL_NAME"].GetType(), typeof(string));  }
	                if (_TableObjectSchema.Fields.ContainsKey("DEF_TOP_N")) {  if (rdr["DEF_TOP_N"]==DBNull.Value) _tmp_obj._DEF_TOP_N=null; else  _tmp_obj._DEF_TOP_N=(decimal?)ConvertType(rdr["DEF_TOP_N"],rdr["DEF_TOP_N"].GetType(), typeof(decimal?));  }
	                if (_TableObjectSchema.Fields.ContainsKey("DEF_PERIOD_TYPE")) {  if (rdr["DEF_PERIOD_TYPE"]==DBNull.Value) _tmp_obj._DEF_PERIOD_TYPE=null; else  _tmp_obj._DEF_PERIOD_TYPE=(decimal?)ConvertType(rdr["DEF_PERIOD_TYPE"],rdr["DEF_PERIOD_TYPE"].GetType(), typeof(decimal?));  }
	                if (_TableObjectSchema.Fields.ContainsKey("DEF_PERIODS")) {  if (rdr["DEF_PERIODS"]==DBNull.Value) _tmp_obj._DEF_PERIODS=null; else  _tmp_obj._DEF_PERIODS=(decimal?)ConvertType(rdr["DEF_PERIODS"],rdr["DEF_PERIODS"].GetType(), typeof(decimal?));  }
	                if (_TableObjectSchema.Fields.ContainsKey("DEF_HORIZ_PERIODS")) {  if (rdr["DEF_HORIZ_PERIODS"]==DBNull.Value) _tmp_obj._DEF_HORIZ_PERIODS=null; else  _tmp_obj._DEF_HORIZ_PERIODS=(decimal?)ConvertType(rdr["DEF_HORIZ_PERIODS"],rdr["DEF_HORIZ_PERIODS"].GetType(), typeof(decimal?));  }
	                // DEF_PERIOD_BEGIN and DEF_PERIOD_END are converted to DateTime?, as
	                // LAST_MODIFIED and CREATE_DATE are further down.
	                if (_TableObjectSchema.Fields.ContainsKey("DEF_PERIOD_BEGIN")) {  if (rdr["DEF_PERIOD_BEGIN"]==DBNull.Value) _tmp_obj._DEF_PERIOD_BEGIN=null; else  _tmp_obj._DEF_PERIOD_BEGIN=(DateTime?)ConvertType(rdr["DEF_PERIOD_BEGIN"],rdr["DEF_PERIOD_BEGIN"].GetType(), typeof(DateTime?));  }
	                if (_TableObjectSchema.Fields.ContainsKey("DEF_PERIOD_END")) {  if (rdr["DEF_PERIOD_END"]==DBNull.Value) _tmp_obj._DEF_PERIOD_END=null; else  _tmp_obj._DEF_PERIOD_END=(DateTime?)ConvertType(rdr["DEF_PERIOD_END"],rdr["DEF_PERIOD_END"].GetType(), typeof(DateTime?));  }
	                if (_TableObjectSchema.Fields.ContainsKey("X_AXIS_LINE_STYLE")) {  if (rdr["X_AXIS_LINE_STYLE"]==DBNull.Value) _tmp_obj._X_AXIS_LINE_STYLE=null; else  _tmp_obj._X_AXIS_LINE_STYLE=(decimal?)ConvertType(rdr["X_AXIS_LINE_STYLE"],rdr["X_AXIS_LINE_STYLE"].GetType(), typeof(decimal?));  }
	                if (_TableObjectSchema.Fields.ContainsKey("SHOW_X_AXIS_LABEL")) {  if (rdr["SHOW_X_AXIS_LABEL"]==DBNull.Value) _tmp_obj._SHOW_X_AXIS_LABEL=null; else  _tmp_obj._SHOW_X_AXIS_LABEL=(string)ConvertType(rdr["SHOW_X_AXIS_LABEL"],rdr["SHOW_X_AXIS_LABEL"].GetType(), typeof(string));  }
	                if (_TableObjectSchema.Fields.ContainsKey("X_AXIS_LABEL")) {  if (rdr["X_AXIS_LABEL"]==DBNull.Value) _tmp_obj._X_AXIS_LABEL=null; else  _tmp_obj._X_AXIS_LABEL=(string)ConvertType(rdr["X_AXIS_LABEL"],rdr["X_AXIS_LABEL"].GetType(), typeof(string));  }
	                if (_TableObjectSchema.Fields.ContainsKey("SHOW_Y_AXIS_LABEL")) {  if (rdr["SHOW_Y_AXIS_LABEL"]==DBNull.Value) _tmp_obj._SHOW_Y_AXIS_LABEL=null; else  _tmp_obj._SHOW_Y_AXIS_LABEL=(string)ConvertType(rdr["SHOW_Y_AXIS_LABEL"],rdr["SHOW_Y_AXIS_LABEL"].GetType(), typeof(string));  }
	                if (_TableObjectSchema.Fields.ContainsKey("Y_AXIS_LABEL")) {  if (rdr["Y_AXIS_LABEL"]==DBNull.Value) _tmp_obj._Y_AXIS_LABEL=null; else  _tmp_obj._Y_AXIS_LABEL=(string)ConvertType(rdr["Y_AXIS_LABEL"],rdr["Y_AXIS_LABEL"].GetType(), typeof(string));  }
	                if (_TableObjectSchema.Fields.ContainsKey("Y_AXIS_LINE_STYLE")) {  if (rdr["Y_AXIS_LINE_STYLE"]==DBNull.Value) _tmp_obj._Y_AXIS_LINE_STYLE=null; else  _tmp_obj._Y_AXIS_LINE_STYLE=(decimal?)ConvertType(rdr["Y_AXIS_LINE_STYLE"],rdr["Y_AXIS_LINE_STYLE"].GetType(), typeof(decimal?));  }
	                if (_TableObjectSchema.Fields.ContainsKey("X_AXIS_LABEL_ANGLE")) {  if (rdr["X_AXIS_LABEL_ANGLE"]==DBNull.Value) _tmp_obj._X_AXIS_LABEL_ANGLE=null; else  _tmp_obj._X_AXIS_LABEL_ANGLE=(decimal?)ConvertType(rdr["X_AXIS_LABEL_ANGLE"],rdr["X_AXIS_LABEL_ANGLE"].GetType(), typeof(decimal?));  }
	                if (_TableObjectSchema.Fields.ContainsKey("Y_AXIS_LABEL_ANGLE")) {  if (rdr["Y_AXIS_LABEL_ANGLE"]==DBNull.Value) _tmp_obj._Y_AXIS_LABEL_ANGLE=null; else  _tmp_obj._Y_AXIS_LABEL_ANGLE=(decimal?)ConvertType(rdr["Y_AXIS_LABEL_ANGLE"],rdr["Y_AXIS_LABEL_ANGLE"].GetType(), typeof(decimal?));  }
	                if (_TableObjectSchema.Fields.ContainsKey("X_AXIS_LABEL_FORMAT")) {  if (rdr["X_AXIS_LABEL_FORMAT"]==DBNull.Value) _tmp_obj._X_AXIS_LABEL_FORMAT=null; else  _tmp_obj._X_AXIS_LABEL_FORMAT=(string)ConvertType(rdr["X_AXIS_LABEL_FORMAT"],rdr["X_AXIS_LABEL_FORMAT"].GetType(), typeof(string));  }
	                if (_TableObjectSchema.Fields.ContainsKey("Y_AXIS_LABEL_FORMAT")) {  if (rdr["Y_AXIS_LABEL_FORMAT"]==DBNull.Value) _tmp_obj._Y_AXIS_LABEL_FORMAT=null; else  _tmp_obj._Y_AXIS_LABEL_FORMAT=(string)ConvertType(rdr["Y_AXIS_LABEL_FORMAT"],rdr["Y_AXIS_LABEL_FORMAT"].GetType(), typeof(string));  }
	                if (_TableObjectSchema.Fields.ContainsKey("SHOW_SERIES_LABEL")) {  if (rdr["SHOW_SERIES_LABEL"]==DBNull.Value) _tmp_obj._SHOW_SERIES_LABEL=null; else  _tmp_obj._SHOW_SERIES_LABEL=(string)ConvertType(rdr["SHOW_SERIES_LABEL"],rdr["SHOW_SERIES_LABEL"].GetType(), typeof(string));  }
	                if (_TableObjectSchema.Fields.ContainsKey("SERIES_LABEL_FORMAT")) {  if (rdr["SERIES_LABEL_FORMAT"]==DBNull.Value) _tmp_obj._SERIES_LABEL_FORMAT=null; else  _tmp_obj._SERIES_LABEL_FORMAT=(string)ConvertType(rdr["SERIES_LABEL_FORMAT"],rdr["SERIES_LABEL_FORMAT"].GetType(), typeof(string));  }
	                if (_TableObjectSchema.Fields.ContainsKey("SHOW_SERIES_TOOLTIP")) {  if (rdr["SHOW_SERIES_TOOLTIP"]==DBNull.Value) _tmp_obj._SHOW_SERIES_TOOLTIP=null; else  _tmp_obj._SHOW_SERIES_TOOLTIP=(string)ConvertType(rdr["SHOW_SERIES_TOOLTIP"],rdr["SHOW_SERIES_TOOLTIP"].GetType(), typeof(string));  }
	                if (_TableObjectSchema.Fields.ContainsKey("SERIES_TOOLTIP_FORMAT")) {  if (rdr["SERIES_TOOLTIP_FORMAT"]==DBNull.Value) _tmp_obj._SERIES_TOOLTIP_FORMAT=null; else  _tmp_obj._SERIES_TOOLTIP_FORMAT=(string)ConvertType(rdr["SERIES_TOOLTIP_FORMAT"],rdr["SERIES_TOOLTIP_FORMAT"].GetType(), typeof(string));  }
	                // The audit columns CREATED_BY, LAST_MODIFIED_BY, LAST_MODIFIED and
	                // CREATE_DATE are read the same way as every other column, with no special
	                // handling on load.
	                if (_TableObjectSchema.Fields.ContainsKey("CREATED_BY")) {  if (rdr["CREATED_BY"]==DBNull.Value) _tmp_obj._CREATED_BY=null; else  _tmp_obj._CREATED_BY=(string)ConvertType(rdr["CREATED_BY"],rdr["CREATED_BY"].GetType(), typeof(string));  }
	                if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED_BY")) {  if (rdr["LAST_MODIFIED_BY"]==DBNull.Value) _tmp_obj._LAST_MODIFIED_BY=null; else  _tmp_obj._LAST_MODIFIED_BY=(string)ConvertType(rdr["LAST_MODIFIED_BY"],rdr["LAST_MODIFIED_BY"].GetType(), typeof(string));  }
	                if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED")) {  if (rdr["LAST_MODIFIED"]==DBNull.Value) _tmp_obj._LAST_MODIFIED=null; else  _tmp_obj._LAST_MODIFIED=(DateTime?)ConvertType(rdr["LAST_MODIFIED"],rdr["LAST_MODIFIED"].GetType(), typeof(DateTime?));  }
	                if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {  if (rdr["CREATE_DATE"]==DBNull.Value) _tmp_obj._CREATE_DATE=null; else  _tmp_obj._CREATE_DATE=(DateTime?)ConvertType(rdr["CREATE_DATE"],rdr["CREATE_DATE"].GetType(), typeof(DateTime?));  }
                  
					// Only a row that was read completely replaces the placeholder, so the
					// placeholder survives only when the reader returns no rows.
					_tmp_item = _tmp_obj;
                   // Leaving after the first row makes the method return at most one record even
                   // when the filter matches several.
                   break;
                }
                  // The reader is closed explicitly here and is also disposed when the using block
                  // ends.
                  rdr.Close();
            }
            
            // The command is disposed only after the reader is finished, since a command should
            // not be disposed while a reader on it is still open.
            cmd.Dispose();
			// Both events are raised with the returned object as sender, whether a row was found
			// or the placeholder is being returned. Each handler is called only when it is not
			// null, so having no subscribers is fine, and OnLoadEvent always runs before
			// OnSingleLoadEvent.
			if(OnLoadEvent!=null) OnLoadEvent(_tmp_item, new EventArgs());
			if(OnSingleLoadEvent!=null) OnSingleLoadEvent(_tmp_item, new EventArgs());
            // The returned object is either the one filled from the database, marked Unchanged, or
            // the placeholder with only ID set. Callers can tell them apart only from the data
            // they carry.
            return _tmp_item;
        }
        #endregion

    }
    #endregion
}
#pragma warning restore 1591
