/*
 * Builds and runs a SELECT against VR_ANALYTIC_CONFIG, then turns each returned row into a
 * VR_ANALYTIC_CONFIG object. Which columns are selected and filtered depends on the table schema
 * and on which properties of a sample object are set. Control passes three times over the same
 * fixed column order: first to build the select list, then to add WHERE predicates with one bound
 * parameter per non-null property, then to copy row values into new objects.
 * _TableObjectSchema.Fields is the shared state that gates every pass, so a column missing from
 * the schema is never selected, filtered or read. Callers may add raw SQL through appendSqlWhere,
 * which is joined to the generated predicates with AND. OnLoadEvent fires for each object and
 * OnMultiLoadEvent fires once for the finished list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Data.SqlClient;
using BelnoLin.AllObjects;
using BelnoLin.QueryBuilder;
using BelnoLin.Schema;

namespace BelnoLin.VE
{	
	public abstract partial class _VR_ANALYTIC_CONFIG : BaseDomainObject
	{
#region LoadLike

		/// <summary>
		/// Loads data from VR_ANALYTIC_CONFIG Table.
		/// </summary>
		/// <param name="dataObj">Contains all criterias with which to read from the table.
		/// The result will be a collection of data objects that contain criterias" />
		/// </param>
		/// <returns>A collection of VR_ANALYTIC_CONFIG objects.</returns>
		public List<VR_ANALYTIC_CONFIG> LoadLike(VR_ANALYTIC_CONFIG dataObj, string appendSqlWhere)
		{
			// The command comes from the base class through the CreateNewCommand property. Every
			// parameter added below goes into this one command's Parameters collection, and the
			// command is disposed near the end of the method once the reader has been closed.
			IDbCommand cmd = CreateNewCommand;
			// Collects one object per row read. It stays empty, never null, when no row matches,
			// so callers can test Count instead of checking for null.
			List<VR_ANALYTIC_CONFIG> dataObjList = new List<VR_ANALYTIC_CONFIG>();
			// The SQL text is assembled in a fixed order: the select list, the FROM clause, the
			// generated predicates and finally the caller's extra clause. Each fragment ends with
			// a space so the next fragment can be appended without its own separator.
			StringBuilder sb = new StringBuilder();

			// SELECT FIELD NAMES
			sb.Append("SELECT ");
			// ID is the only column written without a leading comma, and every later column brings
			// its own comma. The select list is therefore well formed when ID is in the schema.
			// For example, with ID and TITLE present the text becomes "SELECT ID ,TITLE ".
			if ( _TableObjectSchema.Fields.ContainsKey("ID") == true )	sb.Append( "ID " );
			// Each name carries a trailing space so the next comma or the FROM keyword never runs
			// into it. Column order here has no effect on reading, because rows are later read by
			// column name and not by position.
			if ( _TableObjectSchema.Fields.ContainsKey("DESCRIPTION") == true )	sb.Append( ",DESCRIPTION " );
			if ( _TableObjectSchema.Fields.ContainsKey("SCOPE_TYPE") == true )	sb.Append( ",SCOPE_TYPE " );
			if ( _TableObjectSchema.Fields.ContainsKey("TITLE") == true )	sb.Append( ",TITLE " );
			if ( _TableObjectSchema.Fields.ContainsKey("DATA_SOURCE_ID") == true )	sb.Append( ",DATA_SOURCE_ID " );
			if ( _TableObjectSchema.Fields.ContainsKey("STATUS") == true )	sb.Append( ",STATUS " );
			if ( _TableObjectSchema.Fields.ContainsKey("ANALYTIC_TYPE") == true )	sb.Append( ",ANALYTIC_TYPE " );
			if ( _TableObjectSchema.Fields.ContainsKey("CALENDAR_TYPE") == true )	sb.Append( ",CALENDAR_TYPE " );
			if ( _TableObjectSchema.Fields.ContainsKey("CHART_TYPE") == true )	sb.Append( ",CHART_TYPE " );
			if ( _TableObjectSchema.Fields.ContainsKey("VALUE_COL_NAME") == true )	sb.Append( ",VALUE_COL_NAME " );
			if ( _TableObjectSchema.Fields.ContainsKey("VALUE_AGGR_TYPE") == true )	sb.Append( ",VALUE_AGGR_TYPE " );
			if ( _TableObjectSchema.Fields.ContainsKey("SHOW_X_AXIS_TITLE") == true )	sb.Append( ",SHOW_X_AXIS_TITLE " );
			if ( _TableObjectSchema.Fields.ContainsKey("X_AXIS_TITLE") == true )	sb.Append( ",X_AXIS_TITLE " );
			if ( _TableObjectSchema.Fields.ContainsKey("SHOW_Y_AXIS_TITLE") == true )	sb.Append( ",SHOW_Y_AXIS_TITLE " );
			if ( _TableObjectSchema.Fields.ContainsKey("Y_AXIS_TITLE") == true )	sb.Append( ",Y_AXIS_TITLE " );
			if ( _TableObjectSchema.Fields.ContainsKey("SHOW_LEGEND") == true )	sb.Append( ",SHOW_LEGEND " );
			if ( _TableObjectSchema.Fields.ContainsKey("LEGEND_POSITION") == true )	sb.Append( ",LEGEND_POSITION " );
			if ( _TableObjectSchema.Fields.ContainsKey("LEGEND_ALIGNMENT") == true )	sb.Append( ",LEGEND_ALIGNMENT " );
			if ( _TableObjectSchema.Fields.ContainsKey("PERIOD_DAY_COL_NAME") == true )	sb.Append( ",PERIOD_DAY_COL_NAME " );
			if ( _TableObjectSchema.Fields.ContainsKey("PERIOD_WEEK_COL_NAME") == true )	sb.Append( ",PERIOD_WEEK_COL_NAME " );
			if ( _TableObjectSchema.Fields.ContainsKey("PERIOD_MONTH_COL_NAME") == true )	sb.Append( ",PERIOD_MONTH_COL_NAME " );
			if ( _TableObjectSchema.Fields.ContainsKey("PERIOD_QUARTER_COL_NAME") == true )	sb.Append( ",PERIOD_QUARTER_COL_NAME " );
			if ( _TableObjectSchema.Fields.ContainsKey("PERIOD_YEAR_COL_NAME") == true )	sb.Append( ",PERIOD_YEAR_COL_NAME " );
			if ( _TableObjectSchema.Fields.ContainsKey("DEF_SERIES_COL_NAME") == true )	sb.Append( ",DEF_SERIES_COL_NAME " );
			if ( _TableObjectSchema.Fields.ContainsKey("DEF_CATEGORY_COL_NAME") == true )	sb.Append( ",DEF_CATEGORY_COL_NAME " );
			if ( _TableObjectSchema.Fields.ContainsKey("DEF_TOP_N") == true )	sb.Append( ",DEF_TOP_N " );
			if ( _TableObjectSchema.Fields.ContainsKey("DEF_PERIOD_TYPE") == true )	sb.Append( ",DEF_PERIOD_TYPE " );
			if ( _TableObjectSchema.Fields.ContainsKey("DEF_PERIODS") == true )	sb.Append( ",DEF_PERIODS " );
			if ( _TableObjectSchema.Fields.ContainsKey("DEF_HORIZ_PERIODS") == true )	sb.Append( ",DEF_HORIZ_PERIODS " );
			// The two period-bound columns are read back as DateTime? further down. They sit in
			// the select list like the text columns because the list only names columns and
			// carries no type information.
			if ( _TableObjectSchema.Fields.ContainsKey("DEF_PERIOD_BEGIN") == true )	sb.Append( ",DEF_PERIOD_BEGIN " );
			if ( _TableObjectSchema.Fields.ContainsKey("DEF_PERIOD_END") == true )	sb.Append( ",DEF_PERIOD_END " );
			if ( _TableObjectSchema.Fields.ContainsKey("X_AXIS_LINE_STYLE") == true )	sb.Append( ",X_AXIS_LINE_STYLE " );
			if ( _TableObjectSchema.Fields.ContainsKey("SHOW_X_AXIS_LABEL") == true )	sb.Append( ",SHOW_X_AXIS_LABEL " );
			if ( _TableObjectSchema.Fields.ContainsKey("X_AXIS_LABEL") == true )	sb.Append( ",X_AXIS_LABEL " );
			if ( _TableObjectSchema.Fields.ContainsKey("SHOW_Y_AXIS_LABEL") == true )	sb.Append( ",SHOW_Y_AXIS_LABEL " );
			if ( _TableObjectSchema.Fields.ContainsKey("Y_AXIS_LABEL") == true )	sb.Append( ",Y_AXIS_LABEL " );
			if ( _TableObjectSchema.Fields.ContainsKey("Y_AXIS_LINE_STYLE") == true )	sb.Append( ",Y_AXIS_LINE_STYLE " );
			if ( _TableObjectSchema.Fields.ContainsKey("X_AXIS_LABEL_ANGLE") == true )	sb.Append( ",X_AXIS_LABEL_ANGLE " );
			if ( _TableObjectSchema.Fields.ContainsKey("Y_AXIS_LABEL_ANGLE") == true )	sb.Append( ",Y_AXIS_LABEL_ANGLE " );
			if ( _TableObjectSchema.Fields.ContainsKey("X_AXIS_LABEL_FORMAT") == true )	sb.Append( ",X_AXIS_LABEL_FORMAT " );
			if ( _TableObjectSchema.Fields.ContainsKey("Y_AXIS_LABEL_FORMAT") == true )	sb.Append( ",Y_AXIS_LABEL_FORMAT " );
			if ( _TableObjectSchema.Fields.ContainsKey("SHOW_SERIES_LABEL") == true )	sb.Append( ",SHOW_SERIES_LABEL " );
			if ( _TableObjectSchema.Fields.ContainsKey("SERIES_LABEL_FORMAT") == true )	sb.Append( ",SERIES_LABEL_FORMAT " );
			if ( _TableObjectSchema.Fields.ContainsKey("SHOW_SERIES_TOOLTIP") == true )	sb.Append( ",SHOW_SERIES_TOOLTIP " );
			if ( _TableObjectSchema.Fields.ContainsKey("SERIES_TOOLTIP_FORMAT") == true )	sb.Append( ",SERIES_TOOLTIP_FORMAT " );
			// The four audit columns close the select list. Adding a new column to this method
			// means touching three places in matching form: this list, a filter block below, and a
			// read block in the row loop.
			if ( _TableObjectSchema.Fields.ContainsKey("CREATED_BY") == true )	sb.Append( ",CREATED_BY " );
			if ( _TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED_BY") == true )	sb.Append( ",LAST_MODIFIED_BY " );
			if ( _TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED") == true )	sb.Append( ",LAST_MODIFIED " );
			if ( _TableObjectSchema.Fields.ContainsKey("CREATE_DATE") == true )	sb.Append( ",CREATE_DATE " );
			// FROM follows the last selected column, and its trailing space leaves room for the
			// first "WHERE" or for the end of the text when no filter applies.
			sb.Append("FROM VR_ANALYTIC_CONFIG ");

			// Reused by every filter block. It holds the schema definition of the column currently
			// being filtered, and that definition goes to GetParameter together with the value so
			// the parameter is built from the column's definition.
			FieldObjectDefinition fieldDef;
			// Tracks whether a predicate has been written yet. It starts empty, becomes "WHERE"
			// for the first predicate and "AND" for every later one. For example, with TITLE and
			// STATUS set, the text reads "WHERE TITLE LIKE … AND STATUS LIKE …".
			string strWhere = string.Empty;

			// CREATE AND ADD PARAMETERS TO COMMAND OBJECT
			if ( _TableObjectSchema.Fields.ContainsKey("ID"))
			{
				// The definition is looked up before the null test, so it is fetched for every
				// schema column even when the property is null and no predicate is added.
				fieldDef = _TableObjectSchema.Fields["ID"];		
				// A null property means no filter on that column. An object with every property
				// null and an empty appendSqlWhere produces no WHERE clause at all, so every row
				// of the table is returned.
				if (dataObj.ID != null)
				{
					// The same three-line switch is repeated in every block. Keeping it in each
					// block lets any subset of properties be set without the first predicate
					// depending on which column happens to come first.
					if (strWhere == string.Empty)
						strWhere = "WHERE";
					else
						strWhere = "AND";
					// The placeholder is ParameterPrefix followed by the column name. With a
					// prefix of "@" this reads "WHERE ID LIKE @ID". The value is compared with
					// LIKE, so without the wildcards % or _ in the value it matches only equal
					// text, and with them it matches patterns.
					sb.AppendFormat("{0} ID LIKE {1}ID ", strWhere, ParameterPrefix);
					// The parameter is added right after its placeholder is written, so the order
					// of the parameters follows the order of the placeholders in the text. This
					// keeps binding consistent both for providers that match by name and for those
					// that match by position.
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ID));
				}
			}
			// The same pattern repeats for every column below: a schema check, a null check, the
			// WHERE/AND switch, the predicate text and then the bound parameter.
			if ( _TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fieldDef = _TableObjectSchema.Fields["DESCRIPTION"];		
				// Only null skips this filter. An empty DESCRIPTION is not null, so it still adds
				// "DESCRIPTION LIKE" with an empty value, which matches only rows whose
				// description is empty.
				if (dataObj.DESCRIPTION != null)
				{
					if (strWhere == string.Empty)
						strWhere = "WHERE";
					else
						strWhere = "AND";
					sb.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DESCRIPTION));
				}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("SCOPE_TYPE"))
			{
				fieldDef = _TableObjectSchema.Fields["SCOPE_TYPE"];		
				// SCOPE_TYPE is read back as Decimal? further down, so the value bound here is
				// numeric rather than text. The predicate text still uses LIKE, the same as for
				// the string columns.
				if (dataObj.SCOPE_TYPE != null)
				{
					if (strWhere == string.Empty)
						strWhere = "WHERE";
					else
						strWhere = "AND";
					sb.AppendFormat("{0} SCOPE_TYPE LIKE {1}SCOPE_TYPE ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SCOPE_TYPE));
				}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("TITLE"))
			{
				fieldDef = _TableObjectSchema.Fields["TITLE"];		
				// TITLE follows the same pattern. To search by pattern, the caller puts the
				// wildcards inside the value itself, for example "Sales%", because the predicate
				// adds none of its own.
				if (dataObj.TITLE != null)
				{
					if (strWhere == string.Empty)
						strWhere = "WHERE";
					else
						strWhere = "AND";
					sb.AppendFormat("{0} TITLE LIKE {1}TITLE ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TITLE));
				}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("DATA_SOURCE_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["DATA_SOURCE_ID"];		
				if (dataObj.DATA_SOURCE_ID != null)
				{
					if (strWhere == string.Empty)
						strWhere = "WHERE";
					else
						strWhere = "AND";
					sb.AppendFormat("{0} DATA_SOURCE_ID LIKE {1}DATA_SOURCE_ID ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DATA_SOURCE_ID));
				}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("STATUS"))
			{
				fieldDef = _TableObjectSchema.Fields["STATUS"];		
				if (dataObj.STATUS != null)
				{
					if (strWhere == string.Empty)
						strWhere = "WHERE";
					else
						strWhere = "AND";
					sb.AppendFormat("{0} STATUS LIKE {1}STATUS ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.STATUS));
				}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("ANALYTIC_TYPE"))
			{
				fieldDef = _TableObjectSchema.Fields["ANALYTIC_TYPE"];		
				if (dataObj.ANALYTIC_TYPE != null)
				{
					if (strWhere == string.Empty)
						strWhere = "WHERE";
					else
						strWhere = "AND";
					sb.AppendFormat("{0} ANALYTIC_TYPE LIKE {1}ANALYTIC_TYPE ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ANALYTIC_TYPE));
				}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("CALENDAR_TYPE"))
			{
				fieldDef = _TableObjectSchema.Fields["CALENDAR_TYPE"];		
				if (dataObj.CALENDAR_TYPE != null)
				{
					if (strWhere == string.Empty)
						strWhere = "WHERE";
					else
						strWhere = "AND";
					sb.AppendFormat("{0} CALENDAR_TYPE LIKE {1}CALENDAR_TYPE ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CALENDAR_TYPE));
				}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("CHART_TYPE"))
			{
				fieldDef = _TableObjectSchema.Fields["CHART_TYPE"];		
				if (dataObj.CHART_TYPE != null)
				{
					if (strWhere == string.Empty)
						strWhere = "WHERE";
					else
						strWhere = "AND";
					sb.AppendFormat("{0} CHART_TYPE LIKE {1}CHART_TYPE ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CHART_TYPE));
				}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("VALUE_COL_NAME"))
			{
				fieldDef = _TableObjectSchema.Fields["VALUE_COL_NAME"];		
				if (dataObj.VALUE_COL_NAME != null)
				{
					if (strWhere == string.Empty)
						strWhere = "WHERE";
					else
						strWhere = "AND";
					sb.AppendFormat("{0} VALUE_COL_NAME LIKE {1}VALUE_COL_NAME ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.VALUE_COL_NAME));
				}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("VALUE_AGGR_TYPE"))
			{
				fieldDef = _TableObjectSchema.Fields["VALUE_AGGR_TYPE"];		
				if (dataObj.VALUE_AGGR_TYPE != null)
				{
					if (strWhere == string.Empty)
						strWhere = "WHERE";
					else
						strWhere = "AND";
					sb.AppendFormat("{0} VALUE_AGGR_TYPE LIKE {1}VALUE_AGGR_TYPE ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.VALUE_AGGR_TYPE));
				}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("SHOW_X_AXIS_TITLE"))
			{
				// The SHOW_ columns are read back as String, so any filter on them compares text
				// values through LIKE, like the other string columns.
				fieldDef = _TableObjectSchema.Fields["SHOW_X_AXIS_TITLE"];		
				if (dataObj.SHOW_X_AXIS_TITLE != null)
				{
					if (strWhere == string.Empty)
						strWhere = "WHERE";
					else
						strWhere = "AND";
					sb.AppendFormat("{0} SHOW_X_AXIS_TITLE LIKE {1}SHOW_X_AXIS_TITLE ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SHOW_X_AXIS_TITLE));
				}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("X_AXIS_TITLE"))
			{
				fieldDef = _TableObjectSchema.Fields["X_AXIS_TITLE"];		
				if (dataObj.X_AXIS_TITLE != null)
				{
					if (strWhere == string.Empty)
						strWhere = "WHERE";
					else
						strWhere = "AND";
					sb.AppendFormat("{0} X_AXIS_TITLE LIKE {1}X_AXIS_TITLE ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.X_AXIS_TITLE));
				}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("SHOW_Y_AXIS_TITLE"))
			{
				fieldDef = _TableObjectSchema.Fields["SHOW_Y_AXIS_TITLE"];		
				if (dataObj.SHOW_Y_AXIS_TITLE != null)
				{
					if (strWhere == string.Empty)
						strWhere = "WHERE";
					else
						strWhere = "AND";
					sb.AppendFormat("{0} SHOW_Y_AXIS_TITLE LIKE {1}SHOW_Y_AXIS_TITLE ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SHOW_Y_AXIS_TITLE));
				}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("Y_AXIS_TITLE"))
			{
				fieldDef = _TableObjectSchema.Fields["Y_AXIS_TITLE"];		
				if (dataObj.Y_AXIS_TITLE != null)
				{
					if (strWhere == string.Empty)
						strWhere = "WHERE";
					else
						strWhere = "AND";
					sb.AppendFormat("{0} Y_AXIS_TITLE LIKE {1}Y_AXIS_TITLE ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.Y_AXIS_TITLE));
				}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("SHOW_LEGEND"))
			{
				fieldDef = _TableObjectSchema.Fields["SHOW_LEGEND"];		
				if (dataObj.SHOW_LEGEND != null)
				{
					if (strWhere == string.Empty)
						strWhere = "WHERE";
					else
						strWhere = "AND";
					sb.AppendFormat("{0} SHOW_LEGEND LIKE {1}SHOW_LEGEND ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SHOW_LEGEND));
				}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("LEGEND_POSITION"))
			{
				fieldDef = _TableObjectSchema.Fields["LEGEND_POSITION"];		
				if (dataObj.LEGEND_POSITION != null)
				{
					if (strWhere == string.Empty)
						strWhere = "WHERE";
					else
						strWhere = "AND";
					sb.AppendFormat("{0} LEGEND_POSITION LIKE {1}LEGEND_POSITION ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.LEGEND_POSITION));
				}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("LEGEND_ALIGNMENT"))
			{
				fieldDef = _TableObjectSchema.Fields["LEGEND_ALIGNMENT"];		
				if (dataObj.LEGEND_ALIGNMENT != null)
				{
					if (strWhere == string.Empty)
						strWhere = "WHERE";
					else
						strWhere = "AND";
					sb.AppendFormat("{0} LEGEND_ALIGNMENT LIKE {1}LEGEND_ALIGNMENT ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.LEGEND_ALIGNMENT));
				}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("PERIOD_DAY_COL_NAME"))
			{
				fieldDef = _TableObjectSchema.Fields["PERIOD_DAY_COL_NAME"];		
				if (dataObj.PERIOD_DAY_COL_NAME != null)
				{
					if (strWhere == string.Empty)
						strWhere = "WHERE";
					else
						strWhere = "AND";
					sb.AppendFormat("{0} PERIOD_DAY_COL_NAME LIKE {1}PERIOD_DAY_COL_NAME ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PERIOD_DAY_COL_NAME));
				}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("PERIOD_WEEK_COL_NAME"))
			{
				fieldDef = _TableObjectSchema.Fields["PERIOD_WEEK_COL_NAME"];		
				if (dataObj.PERIOD_WEEK_COL_NAME != null)
				{
					if (strWhere == string.Empty)
						strWhere = "WHERE";
					else
						strWhere = "AND";
					sb.AppendFormat("{0} PERIOD_WEEK_COL_NAME LIKE {1}PERIOD_WEEK_COL_NAME ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PERIOD_WEEK_COL_NAME));
				}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("PERIOD_MONTH_COL_NAME"))
			{
				fieldDef = _TableObjectSchema.Fields["PERIOD_MONTH_COL_NAME"];		
				if (dataObj.PERIOD_MONTH_COL_NAME != null)
				{
					if (strWhere == string.Empty)
						strWhere = "WHERE";
					else
						strWhere = "AND";
					sb.AppendFormat("{0} PERIOD_MONTH_COL_NAME LIKE {1}PERIOD_MONTH_COL_NAME ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PERIOD_MONTH_COL_NAME));
				}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("PERIOD_QUARTER_COL_NAME"))
			{
				fieldDef = _TableObjectSchema.Fields["PERIOD_QUARTER_COL_NAME"];		
				if (dataObj.PERIOD_QUARTER_COL_NAME != null)
				{
					if (strWhere == string.Empty)
						strWhere = "WHERE";
					else
						strWhere = "AND";
					sb.AppendFormat("{0} PERIOD_QUARTER_COL_NAME LIKE {1}PERIOD_QUARTER_COL_NAME ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PERIOD_QUARTER_COL_NAME));
				}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("PERIOD_YEAR_COL_NAME"))
			{
				fieldDef = _TableObjectSchema.Fields["PERIOD_YEAR_COL_NAME"];		
				if (dataObj.PERIOD_YEAR_COL_NAME != null)
				{
					if (strWhere == string.Empty)
						strWhere = "WHERE";
					else
						strWhere = "AND";
					sb.AppendFormat("{0} PERIOD_YEAR_COL_NAME LIKE {1}PERIOD_YEAR_COL_NAME ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PERIOD_YEAR_COL_NAME));
				}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("DEF_SERIES_COL_NAME"))
			{
				fieldDef = _TableObjectSchema.Fields["DEF_SERIES_COL_NAME"];		
				if (dataObj.DEF_SERIES_COL_NAME != null)
				{
					if (strWhere == string.Empty)
						strWhere = "WHERE";
					else
						strWhere = "AND";
					sb.AppendFormat("{0} DEF_SERIES_COL_NAME LIKE {1}DEF_SERIES_COL_NAME ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DEF_SERIES_COL_NAME));
				}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("DEF_CATEGORY_COL_NAME"))
			{
				fieldDef = _TableObjectSchema.Fields["DEF_CATEGORY_COL_NAME"];		
				if (dataObj.DEF_CATEGORY_COL_NAME != null)
				{
					if (strWhere == string.Empty)
						strWhere = "WHERE";
					else
						strWhere = "AND";
					sb.AppendFormat("{0} DEF_CATEGORY_COL_NAME LIKE {1}DEF_CATEGORY_COL_NAME ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DEF_CATEGORY_COL_NAME));
				}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("DEF_TOP_N"))
			{
				fieldDef = _TableObjectSchema.Fields["DEF_TOP_N"];		
				// DEF_TOP_N is read back as Decimal?. A value of zero is not null, so setting it
				// to 0 still adds a predicate.
				if (dataObj.DEF_TOP_N != null)
				{
					if (strWhere == string.Empty)
						strWhere = "WHERE";
					else
						strWhere = "AND";
					sb.AppendFormat("{0} DEF_TOP_N LIKE {1}DEF_TOP_N ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DEF_TOP_N));
				}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("DEF_PERIOD_TYPE"))
			{
				fieldDef = _TableObjectSchema.Fields["DEF_PERIOD_TYPE"];		
				if (dataObj.DEF_PERIOD_TYPE != null)
				{
					if (strWhere == string.Empty)
						strWhere = "WHERE";
					else
						strWhere = "AND";
					sb.AppendFormat("{0} DEF_PERIOD_TYPE LIKE {1}DEF_PERIOD_TYPE ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DEF_PERIOD_TYPE));
				}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("DEF_PERIODS"))
			{
				fieldDef = _TableObjectSchema.Fields["DEF_PERIODS"];		
				if (dataObj.DEF_PERIODS != null)
				{
					if (strWhere == string.Empty)
						strWhere = "WHERE";
					else
						strWhere = "AND";
					sb.AppendFormat("{0} DEF_PERIODS LIKE {1}DEF_PERIODS ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DEF_PERIODS));
				}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("DEF_HORIZ_PERIODS"))
			{
				fieldDef = _TableObjectSchema.Fields["DEF_HORIZ_PERIODS"];		
				if (dataObj.DEF_HORIZ_PERIODS != null)
				{
					if (strWhere == string.Empty)
						strWhere = "WHERE";
					else
						strWhere = "AND";
					sb.AppendFormat("{0} DEF_HORIZ_PERIODS LIKE {1}DEF_HORIZ_PERIODS ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DEF_HORIZ_PERIODS));
				}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("DEF_PERIOD_BEGIN"))
			{
				fieldDef = _TableObjectSchema.Fields["DEF_PERIOD_BEGIN"];		
				// DEF_PERIOD_BEGIN and DEF_PERIOD_END are read back as DateTime?. A set date adds
				// a LIKE predicate, and the parameter is built by GetParameter from the column
				// definition.
				if (dataObj.DEF_PERIOD_BEGIN != null)
				{
					if (strWhere == string.Empty)
						strWhere = "WHERE";
					else
						strWhere = "AND";
					sb.AppendFormat("{0} DEF_PERIOD_BEGIN LIKE {1}DEF_PERIOD_BEGIN ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DEF_PERIOD_BEGIN));
				}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("DEF_PERIOD_END"))
			{
				fieldDef = _TableObjectSchema.Fields["DEF_PERIOD_END"];		
				if (dataObj.DEF_PERIOD_END != null)
				{
					if (strWhere == string.Empty)
						strWhere = "WHERE";
					else
						strWhere = "AND";
					sb.AppendFormat("{0} DEF_PERIOD_END LIKE {1}DEF_PERIOD_END ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DEF_PERIOD_END));
				}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("X_AXIS_LINE_STYLE"))
			{
				fieldDef = _TableObjectSchema.Fields["X_AXIS_LINE_STYLE"];		
				if (dataObj.X_AXIS_LINE_STYLE != null)
				{
					if (strWhere == string.Empty)
						strWhere = "WHERE";
					else
						strWhere = "AND";
					sb.AppendFormat("{0} X_AXIS_LINE_STYLE LIKE {1}X_AXIS_LINE_STYLE ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.X_AXIS_LINE_STYLE));
				}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("SHOW_X_AXIS_LABEL"))
			{
				fieldDef = _TableObjectSchema.Fields["SHOW_X_AXIS_LABEL"];		
				if (dataObj.SHOW_X_AXIS_LABEL != null)
				{
					if (strWhere == string.Empty)
						strWhere = "WHERE";
					else
						strWhere = "AND";
					sb.AppendFormat("{0} SHOW_X_AXIS_LABEL LIKE {1}SHOW_X_AXIS_LABEL ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SHOW_X_AXIS_LABEL));
				}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("X_AXIS_LABEL"))
			{
				fieldDef = _TableObjectSchema.Fields["X_AXIS_LABEL"];		
				if (dataObj.X_AXIS_LABEL != null)
				{
					if (strWhere == string.Empty)
						strWhere = "WHERE";
					else
						strWhere = "AND";
					sb.AppendFormat("{0} X_AXIS_LABEL LIKE {1}X_AXIS_LABEL ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.X_AXIS_LABEL));
				}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("SHOW_Y_AXIS_LABEL"))
			{
				fieldDef = _TableObjectSchema.Fields["SHOW_Y_AXIS_LABEL"];		
				if (dataObj.SHOW_Y_AXIS_LABEL != null)
				{
					if (strWhere == string.Empty)
						strWhere = "WHERE";
					else
						strWhere = "AND";
					sb.AppendFormat("{0} SHOW_Y_AXIS_LABEL LIKE {1}SHOW_Y_AXIS_LABEL ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SHOW_Y_AXIS_LABEL));
				}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("Y_AXIS_LABEL"))
			{
				fieldDef = _TableObjectSchema.Fields["Y_AXIS_LABEL"];		
				if (dataObj.Y_AXIS_LABEL != null)
				{
					if (strWhere == string.Empty)
						strWhere = "WHERE";
					else
						strWhere = "AND";
					sb.AppendFormat("{0} Y_AXIS_LABEL LIKE {1}Y_AXIS_LABEL ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.Y_AXIS_LABEL));
				}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("Y_AXIS_LINE_STYLE"))
			{
				fieldDef = _TableObjectSchema.Fields["Y_AXIS_LINE_STYLE"];		
				if (dataObj.Y_AXIS_LINE_STYLE != null)
				{
					if (strWhere == string.Empty)
						strWhere = "WHERE";
					else
						strWhere = "AND";
					sb.AppendFormat("{0} Y_AXIS_LINE_STYLE LIKE {1}Y_AXIS_LINE_STYLE ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.Y_AXIS_LINE_STYLE));
				}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("X_AXIS_LABEL_ANGLE"))
			{
				fieldDef = _TableObjectSchema.Fields["X_AXIS_LABEL_ANGLE"];		
				if (dataObj.X_AXIS_LABEL_ANGLE != null)
				{
					if (strWhere == string.Empty)
						strWhere = "WHERE";
					else
						strWhere = "AND";
					sb.AppendFormat("{0} X_AXIS_LABEL_ANGLE LIKE {1}X_AXIS_LABEL_ANGLE ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.X_AXIS_LABEL_ANGLE));
				}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("Y_AXIS_LABEL_ANGLE"))
			{
				fieldDef = _TableObjectSchema.Fields["Y_AXIS_LABEL_ANGLE"];		
				if (dataObj.Y_AXIS_LABEL_ANGLE != null)
				{
					if (strWhere == string.Empty)
						strWhere = "WHERE";
					else
						strWhere = "AND";
					sb.AppendFormat("{0} Y_AXIS_LABEL_ANGLE LIKE {1}Y_AXIS_LABEL_ANGLE ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.Y_AXIS_LABEL_ANGLE));
				}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("X_AXIS_LABEL_FORMAT"))
			{
				fieldDef = _TableObjectSchema.Fields["X_AXIS_LABEL_FORMAT"];		
				if (dataObj.X_AXIS_LABEL_FORMAT != null)
				{
					if (strWhere == string.Empty)
						strWhere = "WHERE";
					else
						strWhere = "AND";
					sb.AppendFormat("{0} X_AXIS_LABEL_FORMAT LIKE {1}X_AXIS_LABEL_FORMAT ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.X_AXIS_LABEL_FORMAT));
				}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("Y_AXIS_LABEL_FORMAT"))
			{
				fieldDef = _TableObjectSchema.Fields["Y_AXIS_LABEL_FORMAT"];		
				if (dataObj.Y_AXIS_LABEL_FORMAT != null)
				{
					if (strWhere == string.Empty)
						strWhere = "WHERE";
					else
						strWhere = "AND";
					sb.AppendFormat("{0} Y_AXIS_LABEL_FORMAT LIKE {1}Y_AXIS_LABEL_FORMAT ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.Y_AXIS_LABEL_FORMAT));
				}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("SHOW_SERIES_LABEL"))
			{
				fieldDef = _TableObjectSchema.Fields["SHOW_SERIES_LABEL"];		
				if (dataObj.SHOW_SERIES_LABEL != null)
				{
					if (strWhere == string.Empty)
						strWhere = "WHERE";
					else
						strWhere = "AND";
					sb.AppendFormat("{0} SHOW_SERIES_LABEL LIKE {1}SHOW_SERIES_LABEL ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SHOW_SERIES_LABEL));
				}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("SERIES_LABEL_FORMAT"))
			{
				fieldDef = _TableObjectSchema.Fields["SERIES_LABEL_FORMAT"];		
				if (dataObj.SERIES_LABEL_FORMAT != null)
				{
					if (strWhere == string.Empty)
						strWhere = "WHERE";
					else
						strWhere = "AND";
					sb.AppendFormat("{0} SERIES_LABEL_FORMAT LIKE {1}SERIES_LABEL_FORMAT ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SERIES_LABEL_FORMAT));
				}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("SHOW_SERIES_TOOLTIP"))
			{
				fieldDef = _TableObjectSchema.Fields["SHOW_SERIES_TOOLTIP"];		
				if (dataObj.SHOW_SERIES_TOOLTIP != null)
				{
					if (strWhere == string.Empty)
						strWhere = "WHERE";
					else
						strWhere = "AND";
					sb.AppendFormat("{0} SHOW_SERIES_TOOLTIP LIKE {1}SHOW_SERIES_TOOLTIP ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SHOW_SERIES_TOOLTIP));
				}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("SERIES_TOOLTIP_FORMAT"))
			{
				fieldDef = _TableObjectSchema.Fields["SERIES_TOOLTIP_FORMAT"];		
				if (dataObj.SERIES_TOOLTIP_FORMAT != null)
				{
					if (strWhere == string.Empty)
						strWhere = "WHERE";
					else
						strWhere = "AND";
					sb.AppendFormat("{0} SERIES_TOOLTIP_FORMAT LIKE {1}SERIES_TOOLTIP_FORMAT ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SERIES_TOOLTIP_FORMAT));
				}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("CREATED_BY"))
			{
				fieldDef = _TableObjectSchema.Fields["CREATED_BY"];		
				// The audit columns can be filtered like any other. For example, setting only
				// CREATED_BY produces a single "WHERE CREATED_BY LIKE …" predicate.
				if (dataObj.CREATED_BY != null)
				{
					if (strWhere == string.Empty)
						strWhere = "WHERE";
					else
						strWhere = "AND";
					sb.AppendFormat("{0} CREATED_BY LIKE {1}CREATED_BY ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CREATED_BY));
				}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED_BY"))
			{
				fieldDef = _TableObjectSchema.Fields["LAST_MODIFIED_BY"];		
				if (dataObj.LAST_MODIFIED_BY != null)
				{
					if (strWhere == string.Empty)
						strWhere = "WHERE";
					else
						strWhere = "AND";
					sb.AppendFormat("{0} LAST_MODIFIED_BY LIKE {1}LAST_MODIFIED_BY ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.LAST_MODIFIED_BY));
				}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED"))
			{
				fieldDef = _TableObjectSchema.Fields["LAST_MODIFIED"];		
				// LAST_MODIFIED is a DateTime? column on read. Like every other column, a non-null
				// value adds exactly one predicate and exactly one parameter.
				if (dataObj.LAST_MODIFIED != null)
				{
					if (strWhere == string.Empty)
						strWhere = "WHERE";
					else
						strWhere = "AND";
					sb.AppendFormat("{0} LAST_MODIFIED LIKE {1}LAST_MODIFIED ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.LAST_MODIFIED));
				}
			}
			// CREATE_DATE is the last generated filter. After this block, strWhere tells the
			// extra-clause step below whether a WHERE keyword has already been written.
			if ( _TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				fieldDef = _TableObjectSchema.Fields["CREATE_DATE"];		
				if (dataObj.CREATE_DATE != null)
				{
					if (strWhere == string.Empty)
						strWhere = "WHERE";
					else
						strWhere = "AND";
					sb.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CREATE_DATE));
				}
			}

			
			// APPEND EXTRA WHERE CLAUSE			
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				// Uses the same WHERE/AND switch as the field filters, so the caller's clause is
				// always ANDed after them. For example, with no property set and appendSqlWhere
				// "STATUS = 'A'", the text ends "FROM VR_ANALYTIC_CONFIG WHERE STATUS = 'A' ".
				if (strWhere == string.Empty)
					strWhere = "WHERE";
				else
					strWhere = "AND";

				// The caller's text is inserted exactly as written, with no parameter binding. It
				// must be a complete predicate in the database's own syntax, and any values in it
				// must already be quoted. A null or empty string skips this step entirely.
				sb.AppendFormat("{0} {1} ", strWhere, appendSqlWhere);
			}

			// The command text is assigned only once every fragment has been appended. No ORDER BY
			// is added, so the row order is whatever the database returns.
			cmd.CommandText = sb.ToString();

			// The using block disposes the reader even if reading a row or running an event
			// handler throws an exception.
			using (IDataReader dr = cmd.ExecuteReader())
			{
				// Each successful Read turns one row into one object, and the loop ends when no
				// rows are left. If no row matches, the list stays empty.
				while( dr.Read() )
				{
					// Each new object receives the Database of this instance, so every object
					// produced by this call shares that value.
					VR_ANALYTIC_CONFIG obj = new VR_ANALYTIC_CONFIG(Database);
					// The object is marked Unchanged before its fields are filled. The values are
					// written to the underscore backing fields rather than through the properties.
					obj._DataElementState = DataRowState.Unchanged;
					
					// This uses the same schema test as the select list, so the reader is asked
					// only for columns that were actually selected. Asking an IDataRecord for a
					// column that is not in the result throws an IndexOutOfRangeException.
					if ( _TableObjectSchema.Fields.ContainsKey("ID") == true )
					{
					// A DBNull from the database becomes a C# null. Any other value goes to
					// ConvertType with its runtime type and the target type, and the cast expects
					// ConvertType to return a String.
					if (dr["ID"] == DBNull.Value) obj._ID = null;
					else obj._ID = (String)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(String));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("DESCRIPTION") == true )
					{
					if (dr["DESCRIPTION"] == DBNull.Value) obj._DESCRIPTION = null;
					else obj._DESCRIPTION = (String)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(String));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("SCOPE_TYPE") == true )
					{
					// Numeric columns target Decimal?. ConvertType receives the runtime type of
					// the stored value, for example an integer, and the cast expects a Decimal?
					// back.
					if (dr["SCOPE_TYPE"] == DBNull.Value) obj._SCOPE_TYPE = null;
					else obj._SCOPE_TYPE = (Decimal?)ConvertType(dr["SCOPE_TYPE"], dr["SCOPE_TYPE"].GetType(), typeof(Decimal?));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("TITLE") == true )
					{
					if (dr["TITLE"] == DBNull.Value) obj._TITLE = null;
					else obj._TITLE = (String)ConvertType(dr["TITLE"], dr["TITLE"].GetType(), typeof(String));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("DATA_SOURCE_ID") == true )
					{
					if (dr["DATA_SOURCE_ID"] == DBNull.Value) obj._DATA_SOURCE_ID = null;
					else obj._DATA_SOURCE_ID = (String)ConvertType(dr["DATA_SOURCE_ID"], dr["DATA_SOURCE_ID"].GetType(), typeof(String));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("STATUS") == true )
					{
					if (dr["STATUS"] == DBNull.Value) obj._STATUS = null;
					else obj._STATUS = (String)ConvertType(dr["STATUS"], dr["STATUS"].GetType(), typeof(String));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("ANALYTIC_TYPE") == true )
					{
					if (dr["ANALYTIC_TYPE"] == DBNull.Value) obj._ANALYTIC_TYPE = null;
					else obj._ANALYTIC_TYPE = (String)ConvertType(dr["ANALYTIC_TYPE"], dr["ANALYTIC_TYPE"].GetType(), typeof(String));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("CALENDAR_TYPE") == true )
					{
					if (dr["CALENDAR_TYPE"] == DBNull.Value) obj._CALENDAR_TYPE = null;
					else obj._CALENDAR_TYPE = (String)ConvertType(dr["CALENDAR_TYPE"], dr["CALENDAR_TYPE"].GetType(), typeof(String));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("CHART_TYPE") == true )
					{
					if (dr["CHART_TYPE"] == DBNull.Value) obj._CHART_TYPE = null;
					else obj._CHART_TYPE = (Decimal?)ConvertType(dr["CHART_TYPE"], dr["CHART_TYPE"].GetType(), typeof(Decimal?));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("VALUE_COL_NAME") == true )
					{
					if (dr["VALUE_COL_NAME"] == DBNull.Value) obj._VALUE_COL_NAME = null;
					else obj._VALUE_COL_NAME = (String)ConvertType(dr["VALUE_COL_NAME"], dr["VALUE_COL_NAME"].GetType(), typeof(String));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("VALUE_AGGR_TYPE") == true )
					{
					if (dr["VALUE_AGGR_TYPE"] == DBNull.Value) obj._VALUE_AGGR_TYPE = null;
					else obj._VALUE_AGGR_TYPE = (Decimal?)ConvertType(dr["VALUE_AGGR_TYPE"], dr["VALUE_AGGR_TYPE"].GetType(), typeof(Decimal?));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("SHOW_X_AXIS_TITLE") == true )
					{
					// SHOW_X_AXIS_TITLE is read as String, like the other SHOW_ columns, even
					// though its name suggests a flag. Callers receive whatever text is stored in
					// the column.
					if (dr["SHOW_X_AXIS_TITLE"] == DBNull.Value) obj._SHOW_X_AXIS_TITLE = null;
					else obj._SHOW_X_AXIS_TITLE = (String)ConvertType(dr["SHOW_X_AXIS_TITLE"], dr["SHOW_X_AXIS_TITLE"].GetType(), typeof(String));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("X_AXIS_TITLE") == true )
					{
					if (dr["X_AXIS_TITLE"] == DBNull.Value) obj._X_AXIS_TITLE = null;
					else obj._X_AXIS_TITLE = (String)ConvertType(dr["X_AXIS_TITLE"], dr["X_AXIS_TITLE"].GetType(), typeof(String));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("SHOW_Y_AXIS_TITLE") == true )
					{
					if (dr["SHOW_Y_AXIS_TITLE"] == DBNull.Value) obj._SHOW_Y_AXIS_TITLE = null;
					else obj._SHOW_Y_AXIS_TITLE = (String)ConvertType(dr["SHOW_Y_AXIS_TITLE"], dr["SHOW_Y_AXIS_TITLE"].GetType(), typeof(String));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("Y_AXIS_TITLE") == true )
					{
					if (dr["Y_AXIS_TITLE"] == DBNull.Value) obj._Y_AXIS_TITLE = null;
					else obj._Y_AXIS_TITLE = (String)ConvertType(dr["Y_AXIS_TITLE"], dr["Y_AXIS_TITLE"].GetType(), typeof(String));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("SHOW_LEGEND") == true )
					{
					if (dr["SHOW_LEGEND"] == DBNull.Value) obj._SHOW_LEGEND = null;
					else obj._SHOW_LEGEND = (String)ConvertType(dr["SHOW_LEGEND"], dr["SHOW_LEGEND"].GetType(), typeof(String));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("LEGEND_POSITION") == true )
					{
					// LEGEND_POSITION and LEGEND_ALIGNMENT are read as Decimal?, not as text. A
					// NULL in the database reaches the object as a null value.
					if (dr["LEGEND_POSITION"] == DBNull.Value) obj._LEGEND_POSITION = null;
					else obj._LEGEND_POSITION = (Decimal?)ConvertType(dr["LEGEND_POSITION"], dr["LEGEND_POSITION"].GetType(), typeof(Decimal?));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("LEGEND_ALIGNMENT") == true )
					{
					if (dr["LEGEND_ALIGNMENT"] == DBNull.Value) obj._LEGEND_ALIGNMENT = null;
					else obj._LEGEND_ALIGNMENT = (Decimal?)ConvertType(dr["LEGEND_ALIGNMENT"], dr["LEGEND_ALIGNMENT"].GetType(), typeof(Decimal?));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("PERIOD_DAY_COL_NAME") == true )
					{
					if (dr["PERIOD_DAY_COL_NAME"] == DBNull.Value) obj._PERIOD_DAY_COL_NAME = null;
					else obj._PERIOD_DAY_COL_NAME = (String)ConvertType(dr["PERIOD_DAY_COL_NAME"], dr["PERIOD_DAY_COL_NAME"].GetType(), typeof(String));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("PERIOD_WEEK_COL_NAME") == true )
					{
					if (dr["PERIOD_WEEK_COL_NAME"] == DBNull.Value) obj._PERIOD_WEEK_COL_NAME = null;
					else obj._PERIOD_WEEK_COL_NAME = (String)ConvertType(dr["PERIOD_WEEK_COL_NAME"], dr["PERIOD_WEEK_COL_NAME"].GetType(), typeof(String));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("PERIOD_MONTH_COL_NAME") == true )
					{
					if (dr["PERIOD_MONTH_COL_NAME"] == DBNull.Value) obj._PERIOD_MONTH_COL_NAME = null;
					else obj._PERIOD_MONTH_COL_NAME = (String)ConvertType(dr["PERIOD_MONTH_COL_NAME"], dr["PERIOD_MONTH_COL_NAME"].GetType(), typeof(String));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("PERIOD_QUARTER_COL_NAME") == true )
					{
					if (dr["PERIOD_QUARTER_COL_NAME"] == DBNull.Value) obj._PERIOD_QUARTER_COL_NAME = null;
					else obj._PERIOD_QUARTER_COL_NAME = (String)ConvertType(dr["PERIOD_QUARTER_COL_NAME"], dr["PERIOD_QUARTER_COL_NAME"].GetType(), typeof(String));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("PERIOD_YEAR_COL_NAME") == true )
					{
					if (dr["PERIOD_YEAR_COL_NAME"] == DBNull.Value) obj._PERIOD_YEAR_COL_NAME = null;
					else obj._PERIOD_YEAR_COL_NAME = (String)ConvertType(dr["PERIOD_YEAR_COL_NAME"], dr["PERIOD_YEAR_COL_NAME"].GetType(), typeof(String));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("DEF_SERIES_COL_NAME") == true )
					{
					if (dr["DEF_SERIES_COL_NAME"] == DBNull.Value) obj._DEF_SERIES_COL_NAME = null;
					else obj._DEF_SERIES_COL_NAME = (String)ConvertType(dr["DEF_SERIES_COL_NAME"], dr["DEF_SERIES_COL_NAME"].GetType(), typeof(String));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("DEF_CATEGORY_COL_NAME") == true )
					{
					if (dr["DEF_CATEGORY_COL_NAME"] == DBNull.Value) obj._DEF_CATEGORY_COL_NAME = null;
					else obj._DEF_CATEGORY_COL_NAME = (String)ConvertType(dr["DEF_CATEGORY_COL_NAME"], dr["DEF_CATEGORY_COL_NAME"].GetType(), typeof(String));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("DEF_TOP_N") == true )
					{
					// DEF_TOP_N targets Decimal?, and DEF_PERIOD_TYPE, DEF_PERIODS and
					// DEF_HORIZ_PERIODS below follow the same pattern: DBNull becomes null, and
					// any other value is passed to ConvertType.
					if (dr["DEF_TOP_N"] == DBNull.Value) obj._DEF_TOP_N = null;
					else obj._DEF_TOP_N = (Decimal?)ConvertType(dr["DEF_TOP_N"], dr["DEF_TOP_N"].GetType(), typeof(Decimal?));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("DEF_PERIOD_TYPE") == true )
					{
					if (dr["DEF_PERIOD_TYPE"] == DBNull.Value) obj._DEF_PERIOD_TYPE = null;
					else obj._DEF_PERIOD_TYPE = (Decimal?)ConvertType(dr["DEF_PERIOD_TYPE"], dr["DEF_PERIOD_TYPE"].GetType(), typeof(Decimal?));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("DEF_PERIODS") == true )
					{
					if (dr["DEF_PERIODS"] == DBNull.Value) obj._DEF_PERIODS = null;
					else obj._DEF_PERIODS = (Decimal?)ConvertType(dr["DEF_PERIODS"], dr["DEF_PERIODS"].GetType(), typeof(Decimal?));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("DEF_HORIZ_PERIODS") == true )
					{
					if (dr["DEF_HORIZ_PERIODS"] == DBNull.Value) obj._DEF_HORIZ_PERIODS = null;
					else obj._DEF_HORIZ_PERIODS = (Decimal?)ConvertType(dr["DEF_HORIZ_PERIODS"], dr["DEF_HORIZ_PERIODS"].GetType(), typeof(Decimal?));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("DEF_PERIOD_BEGIN") == true )
					{
					// Date columns target DateTime?. A DBNull start or end date leaves the
					// property null rather than DateTime.MinValue.
					if (dr["DEF_PERIOD_BEGIN"] == DBNull.Value) obj._DEF_PERIOD_BEGIN = null;
					else obj._DEF_PERIOD_BEGIN = (DateTime?)ConvertType(dr["DEF_PERIOD_BEGIN"], dr["DEF_PERIOD_BEGIN"].GetType(), typeof(DateTime?));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("DEF_PERIOD_END") == true )
					{
					if (dr["DEF_PERIOD_END"] == DBNull.Value) obj._DEF_PERIOD_END = null;
					else obj._DEF_PERIOD_END = (DateTime?)ConvertType(dr["DEF_PERIOD_END"], dr["DEF_PERIOD_END"].GetType(), typeof(DateTime?));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("X_AXIS_LINE_STYLE") == true )
					{
					if (dr["X_AXIS_LINE_STYLE"] == DBNull.Value) obj._X_AXIS_LINE_STYLE = null;
					else obj._X_AXIS_LINE_STYLE = (Decimal?)ConvertType(dr["X_AXIS_LINE_STYLE"], dr["X_AXIS_LINE_STYLE"].GetType(), typeof(Decimal?));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("SHOW_X_AXIS_LABEL") == true )
					{
					if (dr["SHOW_X_AXIS_LABEL"] == DBNull.Value) obj._SHOW_X_AXIS_LABEL = null;
					else obj._SHOW_X_AXIS_LABEL = (String)ConvertType(dr["SHOW_X_AXIS_LABEL"], dr["SHOW_X_AXIS_LABEL"].GetType(), typeof(String));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("X_AXIS_LABEL") == true )
					{
					if (dr["X_AXIS_LABEL"] == DBNull.Value) obj._X_AXIS_LABEL = null;
					else obj._X_AXIS_LABEL = (String)ConvertType(dr["X_AXIS_LABEL"], dr["X_AXIS_LABEL"].GetType(), typeof(String));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("SHOW_Y_AXIS_LABEL") == true )
					{
					if (dr["SHOW_Y_AXIS_LABEL"] == DBNull.Value) obj._SHOW_Y_AXIS_LABEL = null;
					else obj._SHOW_Y_AXIS_LABEL = (String)ConvertType(dr["SHOW_Y_AXIS_LABEL"], dr["SHOW_Y_AXIS_LABEL"].GetType(), typeof(String));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("Y_AXIS_LABEL") == true )
					{
					if (dr["Y_AXIS_LABEL"] == DBNull.Value) obj._Y_AXIS_LABEL = null;
					else obj._Y_AXIS_LABEL = (String)ConvertType(dr["Y_AXIS_LABEL"], dr["Y_AXIS_LABEL"].GetType(), typeof(String));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("Y_AXIS_LINE_STYLE") == true )
					{
					if (dr["Y_AXIS_LINE_STYLE"] == DBNull.Value) obj._Y_AXIS_LINE_STYLE = null;
					else obj._Y_AXIS_LINE_STYLE = (Decimal?)ConvertType(dr["Y_AXIS_LINE_STYLE"], dr["Y_AXIS_LINE_STYLE"].GetType(), typeof(Decimal?));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("X_AXIS_LABEL_ANGLE") == true )
					{
					if (dr["X_AXIS_LABEL_ANGLE"] == DBNull.Value) obj._X_AXIS_LABEL_ANGLE = null;
					else obj._X_AXIS_LABEL_ANGLE = (Decimal?)ConvertType(dr["X_AXIS_LABEL_ANGLE"], dr["X_AXIS_LABEL_ANGLE"].GetType(), typeof(Decimal?));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("Y_AXIS_LABEL_ANGLE") == true )
					{
					if (dr["Y_AXIS_LABEL_ANGLE"] == DBNull.Value) obj._Y_AXIS_LABEL_ANGLE = null;
					else obj._Y_AXIS_LABEL_ANGLE = (Decimal?)ConvertType(dr["Y_AXIS_LABEL_ANGLE"], dr["Y_AXIS_LABEL_ANGLE"].GetType(), typeof(Decimal?));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("X_AXIS_LABEL_FORMAT") == true )
					{
					if (dr["X_AXIS_LABEL_FORMAT"] == DBNull.Value) obj._X_AXIS_LABEL_FORMAT = null;
					else obj._X_AXIS_LABEL_FORMAT = (String)ConvertType(dr["X_AXIS_LABEL_FORMAT"], dr["X_AXIS_LABEL_FORMAT"].GetType(), typeof(String));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("Y_AXIS_LABEL_FORMAT") == true )
					{
					if (dr["Y_AXIS_LABEL_FORMAT"] == DBNull.Value) obj._Y_AXIS_LABEL_FORMAT = null;
					else obj._Y_AXIS_LABEL_FORMAT = (String)ConvertType(dr["Y_AXIS_LABEL_FORMAT"], dr["Y_AXIS_LABEL_FORMAT"].GetType(), typeof(String));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("SHOW_SERIES_LABEL") == true )
					{
					if (dr["SHOW_SERIES_LABEL"] == DBNull.Value) obj._SHOW_SERIES_LABEL = null;
					else obj._SHOW_SERIES_LABEL = (String)ConvertType(dr["SHOW_SERIES_LABEL"], dr["SHOW_SERIES_LABEL"].GetType(), typeof(String));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("SERIES_LABEL_FORMAT") == true )
					{
					if (dr["SERIES_LABEL_FORMAT"] == DBNull.Value) obj._SERIES_LABEL_FORMAT = null;
					else obj._SERIES_LABEL_FORMAT = (String)ConvertType(dr["SERIES_LABEL_FORMAT"], dr["SERIES_LABEL_FORMAT"].GetType(), typeof(String));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("SHOW_SERIES_TOOLTIP") == true )
					{
					if (dr["SHOW_SERIES_TOOLTIP"] == DBNull.Value) obj._SHOW_SERIES_TOOLTIP = null;
					else obj._SHOW_SERIES_TOOLTIP = (String)ConvertType(dr["SHOW_SERIES_TOOLTIP"], dr["SHOW_SERIES_TOOLTIP"].GetType(), typeof(String));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("SERIES_TOOLTIP_FORMAT") == true )
					{
					if (dr["SERIES_TOOLTIP_FORMAT"] == DBNull.Value) obj._SERIES_TOOLTIP_FORMAT = null;
					else obj._SERIES_TOOLTIP_FORMAT = (String)ConvertType(dr["SERIES_TOOLTIP_FORMAT"], dr["SERIES_TOOLTIP_FORMAT"].GetType(), typeof(String));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("CREATED_BY") == true )
					{
					if (dr["CREATED_BY"] == DBNull.Value) obj._CREATED_BY = null;
					else obj._CREATED_BY = (String)ConvertType(dr["CREATED_BY"], dr["CREATED_BY"].GetType(), typeof(String));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED_BY") == true )
					{
					if (dr["LAST_MODIFIED_BY"] == DBNull.Value) obj._LAST_MODIFIED_BY = null;
					else obj._LAST_MODIFIED_BY = (String)ConvertType(dr["LAST_MODIFIED_BY"], dr["LAST_MODIFIED_BY"].GetType(), typeof(String));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED") == true )
					{
					// LAST_MODIFIED and CREATE_DATE are filled in the same way as the period
					// dates, so a row missing either date yields a null property.
					if (dr["LAST_MODIFIED"] == DBNull.Value) obj._LAST_MODIFIED = null;
					else obj._LAST_MODIFIED = (DateTime?)ConvertType(dr["LAST_MODIFIED"], dr["LAST_MODIFIED"].GetType(), typeof(DateTime?));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("CREATE_DATE") == true )
					{
					if (dr["CREATE_DATE"] == DBNull.Value) obj._CREATE_DATE = null;
					else obj._CREATE_DATE = (DateTime?)ConvertType(dr["CREATE_DATE"], dr["CREATE_DATE"].GetType(), typeof(DateTime?));
					}


					// The object is added to the list before its OnLoadEvent fires. A handler that
					// throws therefore leaves this object in the list, but the list is never
					// returned because the exception ends the method.
					dataObjList.Add(obj);
					//do more things in inherited events if it's wanted.
					if (OnLoadEvent != null) OnLoadEvent(obj, new EventArgs());
				}
				// The reader is closed once every row has been read, and the using block then
				// disposes it.
				dr.Close();
			}
			// The command is disposed only after the reader is finished, since it has to stay
			// alive while the reader is still open.
			cmd.Dispose();

			// Fires once, after every per-row OnLoadEvent, with the complete list. It also fires
			// when the list is empty.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(dataObjList, new EventArgs());
			// Returns the list built during this call. It holds one object per matching row, in
			// the order the reader delivered the rows.
			return dataObjList;
		}

#endregion

	}
}
