/*
 * Defines the VR_ANALYTIC_CONFIG table for the 9.0.8 Oracle set: forty-nine column definitions
 * that the Fields getter adds to a static SortedList the first time any instance reads it.
 * TableName and ObjectVersion are constant. Fields checks a flag before and after locking the
 * list, so the Adds run once even when threads race on the first read. ID is the only entry passed
 * true, and VR_ANALYTIC_CONFIG_PROP gives its ANALYTIC_CONFIG_ID the same argument values. Every
 * later read returns that same list instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
	public class VR_ANALYTIC_CONFIG : iTableObjectSchema
	{
		/// <summary>
		/// The version is built anew on every read, and nothing here caches it.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "VR_ANALYTIC_CONFIG"; } }

		/// <summary>
		/// The list is static, so its forty-nine entries exist once for the type rather than once
		/// per instance. It also serves as the lock target.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// This is a plain static bool, written inside the lock and read outside it by the first
		/// check in Fields.
		/// </summary>
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// After initialisation this check alone decides the result, so later reads take no
				// lock.
				if (!retInit)
				{
					lock (ret)
					{
						// A thread that blocked on the lock while another filled the list sees
						// true here and skips the Adds. Without this second check it would call
						// Add with keys already present, and SortedList would throw
						// ArgumentException.
						if (!retInit)
						{
							// ID is the only column passed true. DATA_SOURCE_ID below has the same
							// other arguments but passes false.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 80));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 250));
							// SCOPE_TYPE, CHART_TYPE, VALUE_AGGR_TYPE and the legend and
							// line-style entries are Decimal with 13 and 22. STATUS, ANALYTIC_TYPE
							// and CALENDAR_TYPE are one-character Strings with 11 and 1.
							ret.Add("SCOPE_TYPE", new FieldObjectDefinition("SCOPE_TYPE", typeof(System.Decimal), 13, false, 22));
							ret.Add("TITLE", new FieldObjectDefinition("TITLE", typeof(System.String), 14, false, 80));
							ret.Add("DATA_SOURCE_ID", new FieldObjectDefinition("DATA_SOURCE_ID", typeof(System.String), 14, false, 80));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 11, false, 1));
							ret.Add("ANALYTIC_TYPE", new FieldObjectDefinition("ANALYTIC_TYPE", typeof(System.String), 11, false, 1));
							ret.Add("CALENDAR_TYPE", new FieldObjectDefinition("CALENDAR_TYPE", typeof(System.String), 11, false, 1));
							ret.Add("CHART_TYPE", new FieldObjectDefinition("CHART_TYPE", typeof(System.Decimal), 13, false, 22));
							ret.Add("VALUE_COL_NAME", new FieldObjectDefinition("VALUE_COL_NAME", typeof(System.String), 14, false, 80));
							ret.Add("VALUE_AGGR_TYPE", new FieldObjectDefinition("VALUE_AGGR_TYPE", typeof(System.Decimal), 13, false, 22));
							// Each SHOW_ entry is a one-character String (11, 1), placed just
							// before the title, label, legend, series-label or tooltip column
							// whose name it shares.
							ret.Add("SHOW_X_AXIS_TITLE", new FieldObjectDefinition("SHOW_X_AXIS_TITLE", typeof(System.String), 11, false, 1));
							ret.Add("X_AXIS_TITLE", new FieldObjectDefinition("X_AXIS_TITLE", typeof(System.String), 14, false, 80));
							ret.Add("SHOW_Y_AXIS_TITLE", new FieldObjectDefinition("SHOW_Y_AXIS_TITLE", typeof(System.String), 11, false, 1));
							ret.Add("Y_AXIS_TITLE", new FieldObjectDefinition("Y_AXIS_TITLE", typeof(System.String), 14, false, 80));
							ret.Add("SHOW_LEGEND", new FieldObjectDefinition("SHOW_LEGEND", typeof(System.String), 11, false, 1));
							ret.Add("LEGEND_POSITION", new FieldObjectDefinition("LEGEND_POSITION", typeof(System.Decimal), 13, false, 22));
							ret.Add("LEGEND_ALIGNMENT", new FieldObjectDefinition("LEGEND_ALIGNMENT", typeof(System.Decimal), 13, false, 22));
							// The five PERIOD_ column-name entries, day through year, share one
							// shape, String with 14 and 80. DEF_SERIES_COL_NAME and
							// DEF_CATEGORY_COL_NAME use the same shape.
							ret.Add("PERIOD_DAY_COL_NAME", new FieldObjectDefinition("PERIOD_DAY_COL_NAME", typeof(System.String), 14, false, 80));
							ret.Add("PERIOD_WEEK_COL_NAME", new FieldObjectDefinition("PERIOD_WEEK_COL_NAME", typeof(System.String), 14, false, 80));
							ret.Add("PERIOD_MONTH_COL_NAME", new FieldObjectDefinition("PERIOD_MONTH_COL_NAME", typeof(System.String), 14, false, 80));
							ret.Add("PERIOD_QUARTER_COL_NAME", new FieldObjectDefinition("PERIOD_QUARTER_COL_NAME", typeof(System.String), 14, false, 80));
							ret.Add("PERIOD_YEAR_COL_NAME", new FieldObjectDefinition("PERIOD_YEAR_COL_NAME", typeof(System.String), 14, false, 80));
							ret.Add("DEF_SERIES_COL_NAME", new FieldObjectDefinition("DEF_SERIES_COL_NAME", typeof(System.String), 14, false, 80));
							ret.Add("DEF_CATEGORY_COL_NAME", new FieldObjectDefinition("DEF_CATEGORY_COL_NAME", typeof(System.String), 14, false, 80));
							// DEF_TOP_N through DEF_HORIZ_PERIODS are Decimal. DEF_PERIOD_BEGIN
							// and DEF_PERIOD_END are the DateTime pair with 6 and 7.
							ret.Add("DEF_TOP_N", new FieldObjectDefinition("DEF_TOP_N", typeof(System.Decimal), 13, false, 22));
							ret.Add("DEF_PERIOD_TYPE", new FieldObjectDefinition("DEF_PERIOD_TYPE", typeof(System.Decimal), 13, false, 22));
							ret.Add("DEF_PERIODS", new FieldObjectDefinition("DEF_PERIODS", typeof(System.Decimal), 13, false, 22));
							ret.Add("DEF_HORIZ_PERIODS", new FieldObjectDefinition("DEF_HORIZ_PERIODS", typeof(System.Decimal), 13, false, 22));
							ret.Add("DEF_PERIOD_BEGIN", new FieldObjectDefinition("DEF_PERIOD_BEGIN", typeof(System.DateTime), 6, false, 7));
							ret.Add("DEF_PERIOD_END", new FieldObjectDefinition("DEF_PERIOD_END", typeof(System.DateTime), 6, false, 7));
							ret.Add("X_AXIS_LINE_STYLE", new FieldObjectDefinition("X_AXIS_LINE_STYLE", typeof(System.Decimal), 13, false, 22));
							ret.Add("SHOW_X_AXIS_LABEL", new FieldObjectDefinition("SHOW_X_AXIS_LABEL", typeof(System.String), 11, false, 1));
							ret.Add("X_AXIS_LABEL", new FieldObjectDefinition("X_AXIS_LABEL", typeof(System.String), 14, false, 80));
							ret.Add("SHOW_Y_AXIS_LABEL", new FieldObjectDefinition("SHOW_Y_AXIS_LABEL", typeof(System.String), 11, false, 1));
							ret.Add("Y_AXIS_LABEL", new FieldObjectDefinition("Y_AXIS_LABEL", typeof(System.String), 14, false, 80));
							ret.Add("Y_AXIS_LINE_STYLE", new FieldObjectDefinition("Y_AXIS_LINE_STYLE", typeof(System.Decimal), 13, false, 22));
							// The two label-angle entries are Decimal. The four _FORMAT entries
							// are Strings ending with 20, shorter than the 80 used for titles and
							// labels.
							ret.Add("X_AXIS_LABEL_ANGLE", new FieldObjectDefinition("X_AXIS_LABEL_ANGLE", typeof(System.Decimal), 13, false, 22));
							ret.Add("Y_AXIS_LABEL_ANGLE", new FieldObjectDefinition("Y_AXIS_LABEL_ANGLE", typeof(System.Decimal), 13, false, 22));
							ret.Add("X_AXIS_LABEL_FORMAT", new FieldObjectDefinition("X_AXIS_LABEL_FORMAT", typeof(System.String), 14, false, 20));
							ret.Add("Y_AXIS_LABEL_FORMAT", new FieldObjectDefinition("Y_AXIS_LABEL_FORMAT", typeof(System.String), 14, false, 20));
							ret.Add("SHOW_SERIES_LABEL", new FieldObjectDefinition("SHOW_SERIES_LABEL", typeof(System.String), 11, false, 1));
							ret.Add("SERIES_LABEL_FORMAT", new FieldObjectDefinition("SERIES_LABEL_FORMAT", typeof(System.String), 14, false, 20));
							ret.Add("SHOW_SERIES_TOOLTIP", new FieldObjectDefinition("SHOW_SERIES_TOOLTIP", typeof(System.String), 11, false, 1));
							ret.Add("SERIES_TOOLTIP_FORMAT", new FieldObjectDefinition("SERIES_TOOLTIP_FORMAT", typeof(System.String), 14, false, 20));
							// CREATED_BY and LAST_MODIFIED_BY end with 20, the same as USER_ID in
							// VMDI_LAYOUT and VMQUERY_ITEM_AUTHORITY.
							ret.Add("CREATED_BY", new FieldObjectDefinition("CREATED_BY", typeof(System.String), 14, false, 20));
							ret.Add("LAST_MODIFIED_BY", new FieldObjectDefinition("LAST_MODIFIED_BY", typeof(System.String), 14, false, 20));
							ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime), 6, false, 7));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							// This is set after the forty-ninth Add. An exception before this
							// point leaves it false, and the next read retries from ID, where Add
							// then throws on the duplicate key.
							retInit = true;
						}
					}
				}
				// Callers receive the shared list, not a copy, and enumerate it in key order, so
				// ANALYTIC_TYPE comes first, not ID.
				return ret;
			}
		}
	}
}
