/*
 * Describes VR_ANALYTIC_CONFIG as forty-nine column definitions that Fields adds once to a static
 * SortedList and then returns by reference. The first read locks the list, runs every Add, and
 * sets retInit last. ID is the only column passed true. The list enumerates by key, so
 * ANALYTIC_TYPE, added seventh, comes first.
 */
using System;
using BelnoLin;

namespace BelnoLin.Schema.Oracle902
{
	public class VR_ANALYTIC_CONFIG: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
			}
		}
		public string TableName
		{
			get
			{
				return "VR_ANALYTIC_CONFIG";
			}
		}
		/// <summary>
		/// One list for the whole class; whatever a caller does to the returned object is seen by
		/// every instance.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The inner test keeps a thread that waited on the lock from running forty-nine
				// Adds again, the first of which would throw on the existing ID key.
				if(!retInit)
					lock(ret) 
						if(!retInit)
					{
						// Length 80 here matches ANALYTIC_CONFIG_ID in VR_ANALYTIC_CONFIG_PROP.
						ret.Add("ID", new FieldObjectDefinition("ID", typeof(string),  14, true, 80));
						ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string),  14, false, 250));
						// Not every *_TYPE column here is a decimal: SCOPE_TYPE, CHART_TYPE and
						// VALUE_AGGR_TYPE pass 13 and 22, while ANALYTIC_TYPE and CALENDAR_TYPE
						// are code-11 strings of length 1.
						ret.Add("SCOPE_TYPE", new FieldObjectDefinition("SCOPE_TYPE", typeof(decimal),  13, false, 22));
						ret.Add("TITLE", new FieldObjectDefinition("TITLE", typeof(string),  14, false, 80));
						ret.Add("DATA_SOURCE_ID", new FieldObjectDefinition("DATA_SOURCE_ID", typeof(string),  14, false, 80));
						ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string),  11, false, 1));
						ret.Add("ANALYTIC_TYPE", new FieldObjectDefinition("ANALYTIC_TYPE", typeof(string),  11, false, 1));
						ret.Add("CALENDAR_TYPE", new FieldObjectDefinition("CALENDAR_TYPE", typeof(string),  11, false, 1));
						ret.Add("CHART_TYPE", new FieldObjectDefinition("CHART_TYPE", typeof(decimal),  13, false, 22));
						// Every *_COL_NAME column in this file passes 14 and length 80.
						ret.Add("VALUE_COL_NAME", new FieldObjectDefinition("VALUE_COL_NAME", typeof(string),  14, false, 80));
						ret.Add("VALUE_AGGR_TYPE", new FieldObjectDefinition("VALUE_AGGR_TYPE", typeof(decimal),  13, false, 22));
						// Each SHOW_* column in this file is a code-11 string of length 1 and sits
						// next to the column it goes with, such as X_AXIS_TITLE here.
						ret.Add("SHOW_X_AXIS_TITLE", new FieldObjectDefinition("SHOW_X_AXIS_TITLE", typeof(string),  11, false, 1));
						ret.Add("X_AXIS_TITLE", new FieldObjectDefinition("X_AXIS_TITLE", typeof(string),  14, false, 80));
						ret.Add("SHOW_Y_AXIS_TITLE", new FieldObjectDefinition("SHOW_Y_AXIS_TITLE", typeof(string),  11, false, 1));
						ret.Add("Y_AXIS_TITLE", new FieldObjectDefinition("Y_AXIS_TITLE", typeof(string),  14, false, 80));
						ret.Add("SHOW_LEGEND", new FieldObjectDefinition("SHOW_LEGEND", typeof(string),  11, false, 1));
						// LEGEND_POSITION and LEGEND_ALIGNMENT are decimals, not strings like the
						// other legend column.
						ret.Add("LEGEND_POSITION", new FieldObjectDefinition("LEGEND_POSITION", typeof(decimal),  13, false, 22));
						ret.Add("LEGEND_ALIGNMENT", new FieldObjectDefinition("LEGEND_ALIGNMENT", typeof(decimal),  13, false, 22));
						ret.Add("PERIOD_DAY_COL_NAME", new FieldObjectDefinition("PERIOD_DAY_COL_NAME", typeof(string),  14, false, 80));
						ret.Add("PERIOD_WEEK_COL_NAME", new FieldObjectDefinition("PERIOD_WEEK_COL_NAME", typeof(string),  14, false, 80));
						ret.Add("PERIOD_MONTH_COL_NAME", new FieldObjectDefinition("PERIOD_MONTH_COL_NAME", typeof(string),  14, false, 80));
						ret.Add("PERIOD_QUARTER_COL_NAME", new FieldObjectDefinition("PERIOD_QUARTER_COL_NAME", typeof(string),  14, false, 80));
						ret.Add("PERIOD_YEAR_COL_NAME", new FieldObjectDefinition("PERIOD_YEAR_COL_NAME", typeof(string),  14, false, 80));
						ret.Add("DEF_SERIES_COL_NAME", new FieldObjectDefinition("DEF_SERIES_COL_NAME", typeof(string),  14, false, 80));
						ret.Add("DEF_CATEGORY_COL_NAME", new FieldObjectDefinition("DEF_CATEGORY_COL_NAME", typeof(string),  14, false, 80));
						// DEF_TOP_N through DEF_HORIZ_PERIODS are decimals; the DEF_PERIOD_BEGIN
						// and DEF_PERIOD_END that follow are DateTime with 6 and 7.
						ret.Add("DEF_TOP_N", new FieldObjectDefinition("DEF_TOP_N", typeof(decimal),  13, false, 22));
						ret.Add("DEF_PERIOD_TYPE", new FieldObjectDefinition("DEF_PERIOD_TYPE", typeof(decimal),  13, false, 22));
						ret.Add("DEF_PERIODS", new FieldObjectDefinition("DEF_PERIODS", typeof(decimal),  13, false, 22));
						ret.Add("DEF_HORIZ_PERIODS", new FieldObjectDefinition("DEF_HORIZ_PERIODS", typeof(decimal),  13, false, 22));
						ret.Add("DEF_PERIOD_BEGIN", new FieldObjectDefinition("DEF_PERIOD_BEGIN", typeof(System.DateTime),   6, false, 7));
						ret.Add("DEF_PERIOD_END", new FieldObjectDefinition("DEF_PERIOD_END", typeof(System.DateTime),   6, false, 7));
						// The line-style and label-angle columns are decimals, while each *_FORMAT
						// column in this file is a code-14 string of length 20.
						ret.Add("X_AXIS_LINE_STYLE", new FieldObjectDefinition("X_AXIS_LINE_STYLE", typeof(decimal),  13, false, 22));
						ret.Add("SHOW_X_AXIS_LABEL", new FieldObjectDefinition("SHOW_X_AXIS_LABEL", typeof(string),  11, false, 1));
						ret.Add("X_AXIS_LABEL", new FieldObjectDefinition("X_AXIS_LABEL", typeof(string),  14, false, 80));
						ret.Add("SHOW_Y_AXIS_LABEL", new FieldObjectDefinition("SHOW_Y_AXIS_LABEL", typeof(string),  11, false, 1));
						ret.Add("Y_AXIS_LABEL", new FieldObjectDefinition("Y_AXIS_LABEL", typeof(string),  14, false, 80));
						ret.Add("Y_AXIS_LINE_STYLE", new FieldObjectDefinition("Y_AXIS_LINE_STYLE", typeof(decimal),  13, false, 22));
						ret.Add("X_AXIS_LABEL_ANGLE", new FieldObjectDefinition("X_AXIS_LABEL_ANGLE", typeof(decimal),  13, false, 22));
						ret.Add("Y_AXIS_LABEL_ANGLE", new FieldObjectDefinition("Y_AXIS_LABEL_ANGLE", typeof(decimal),  13, false, 22));
						ret.Add("X_AXIS_LABEL_FORMAT", new FieldObjectDefinition("X_AXIS_LABEL_FORMAT", typeof(string),  14, false, 20));
						ret.Add("Y_AXIS_LABEL_FORMAT", new FieldObjectDefinition("Y_AXIS_LABEL_FORMAT", typeof(string),  14, false, 20));
						ret.Add("SHOW_SERIES_LABEL", new FieldObjectDefinition("SHOW_SERIES_LABEL", typeof(string),  11, false, 1));
						ret.Add("SERIES_LABEL_FORMAT", new FieldObjectDefinition("SERIES_LABEL_FORMAT", typeof(string),  14, false, 20));
						ret.Add("SHOW_SERIES_TOOLTIP", new FieldObjectDefinition("SHOW_SERIES_TOOLTIP", typeof(string),  11, false, 1));
						ret.Add("SERIES_TOOLTIP_FORMAT", new FieldObjectDefinition("SERIES_TOOLTIP_FORMAT", typeof(string),  14, false, 20));
						// CREATED_BY and LAST_MODIFIED_BY have length 20, the same as USER_ID in
						// VMDI_LAYOUT and VMQUERY_ITEM_AUTHORITY.
						ret.Add("CREATED_BY", new FieldObjectDefinition("CREATED_BY", typeof(string),  14, false, 20));
						ret.Add("LAST_MODIFIED_BY", new FieldObjectDefinition("LAST_MODIFIED_BY", typeof(string),  14, false, 20));
						ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime),   6, false, 7));
						ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime),   6, false, 7));
						// Set after all forty-nine Adds, so a later call that sees true returns at
						// once.
						retInit = true;
					}
				return ret;
			}
		}
	}
}
