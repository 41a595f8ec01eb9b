/*
 * Defines VR_ANALYTIC_CONFIG for Oracle 9.0.4 as forty-nine columns: an ID flagged true, then
 * chart, axis, legend, period and series settings and audit columns. The list is static and is
 * filled once, inside a lock with a second check, the first time Fields is read. From then on,
 * every instance returns that same list.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle904 
{
	public class VR_ANALYTIC_CONFIG : iTableObjectSchema
	{
		
		/// <summary>
		/// Builds a new ObjectVersion on each read, so two reads return distinct objects carrying
		/// the same 9, 0, 4 and Oracle values.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "VR_ANALYTIC_CONFIG"; } }
		/// <summary>
		/// With forty-nine entries, code that walks Fields sees them in key order, starting
		/// ANALYTIC_TYPE, CALENDAR_TYPE, CHART_TYPE, not in the order of the Adds below.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(retInit == false)
				{
					lock(ret)
					{
						if(retInit == false)
						{
							// ID is the only column flagged true, and its 80-character length
							// matches ANALYTIC_CONFIG_ID in VR_ANALYTIC_CONFIG_PROP.
							ret.Add("ID", new FieldObjectDefinition("ID",typeof(System.String),14,true,80));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(System.String),14,false,250));
							// Every decimal column in this table, from SCOPE_TYPE through the axis
							// angles and line styles, is defined as 13 with length 22, and every
							// date column as 6 with length 7.
							ret.Add("SCOPE_TYPE", new FieldObjectDefinition("SCOPE_TYPE",typeof(System.Decimal),13,false,22));
							ret.Add("TITLE", new FieldObjectDefinition("TITLE",typeof(System.String),14,false,80));
							ret.Add("DATA_SOURCE_ID", new FieldObjectDefinition("DATA_SOURCE_ID",typeof(System.String),14,false,80));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS",typeof(System.String),11,false,1));
							ret.Add("ANALYTIC_TYPE", new FieldObjectDefinition("ANALYTIC_TYPE",typeof(System.String),11,false,1));
							ret.Add("CALENDAR_TYPE", new FieldObjectDefinition("CALENDAR_TYPE",typeof(System.String),11,false,1));
							ret.Add("CHART_TYPE", new FieldObjectDefinition("CHART_TYPE",typeof(System.Decimal),13,false,22));
							ret.Add("VALUE_COL_NAME", new FieldObjectDefinition("VALUE_COL_NAME",typeof(System.String),14,false,80));
							ret.Add("VALUE_AGGR_TYPE", new FieldObjectDefinition("VALUE_AGGR_TYPE",typeof(System.Decimal),13,false,22));
							// Each SHOW_ column is a one-character string with 11, while the
							// titles and labels beside them are 80-character strings with 14.
							ret.Add("SHOW_X_AXIS_TITLE", new FieldObjectDefinition("SHOW_X_AXIS_TITLE",typeof(System.String),11,false,1));
							ret.Add("X_AXIS_TITLE", new FieldObjectDefinition("X_AXIS_TITLE",typeof(System.String),14,false,80));
							ret.Add("SHOW_Y_AXIS_TITLE", new FieldObjectDefinition("SHOW_Y_AXIS_TITLE",typeof(System.String),11,false,1));
							ret.Add("Y_AXIS_TITLE", new FieldObjectDefinition("Y_AXIS_TITLE",typeof(System.String),14,false,80));
							ret.Add("SHOW_LEGEND", new FieldObjectDefinition("SHOW_LEGEND",typeof(System.String),11,false,1));
							ret.Add("LEGEND_POSITION", new FieldObjectDefinition("LEGEND_POSITION",typeof(System.Decimal),13,false,22));
							ret.Add("LEGEND_ALIGNMENT", new FieldObjectDefinition("LEGEND_ALIGNMENT",typeof(System.Decimal),13,false,22));
							// The five PERIOD_..._COL_NAME strings and the two DEF_..._COL_NAME
							// strings have the same 80-character length as VALUE_COL_NAME.
							ret.Add("PERIOD_DAY_COL_NAME", new FieldObjectDefinition("PERIOD_DAY_COL_NAME",typeof(System.String),14,false,80));
							ret.Add("PERIOD_WEEK_COL_NAME", new FieldObjectDefinition("PERIOD_WEEK_COL_NAME",typeof(System.String),14,false,80));
							ret.Add("PERIOD_MONTH_COL_NAME", new FieldObjectDefinition("PERIOD_MONTH_COL_NAME",typeof(System.String),14,false,80));
							ret.Add("PERIOD_QUARTER_COL_NAME", new FieldObjectDefinition("PERIOD_QUARTER_COL_NAME",typeof(System.String),14,false,80));
							ret.Add("PERIOD_YEAR_COL_NAME", new FieldObjectDefinition("PERIOD_YEAR_COL_NAME",typeof(System.String),14,false,80));
							ret.Add("DEF_SERIES_COL_NAME", new FieldObjectDefinition("DEF_SERIES_COL_NAME",typeof(System.String),14,false,80));
							ret.Add("DEF_CATEGORY_COL_NAME", new FieldObjectDefinition("DEF_CATEGORY_COL_NAME",typeof(System.String),14,false,80));
							// DEF_TOP_N through DEF_HORIZ_PERIODS are decimals, while the
							// DEF_PERIOD_BEGIN and DEF_PERIOD_END columns that follow are dates.
							ret.Add("DEF_TOP_N", new FieldObjectDefinition("DEF_TOP_N",typeof(System.Decimal),13,false,22));
							ret.Add("DEF_PERIOD_TYPE", new FieldObjectDefinition("DEF_PERIOD_TYPE",typeof(System.Decimal),13,false,22));
							ret.Add("DEF_PERIODS", new FieldObjectDefinition("DEF_PERIODS",typeof(System.Decimal),13,false,22));
							ret.Add("DEF_HORIZ_PERIODS", new FieldObjectDefinition("DEF_HORIZ_PERIODS",typeof(System.Decimal),13,false,22));
							ret.Add("DEF_PERIOD_BEGIN", new FieldObjectDefinition("DEF_PERIOD_BEGIN",typeof(System.DateTime),6,false,7));
							ret.Add("DEF_PERIOD_END", new FieldObjectDefinition("DEF_PERIOD_END",typeof(System.DateTime),6,false,7));
							ret.Add("X_AXIS_LINE_STYLE", new FieldObjectDefinition("X_AXIS_LINE_STYLE",typeof(System.Decimal),13,false,22));
							ret.Add("SHOW_X_AXIS_LABEL", new FieldObjectDefinition("SHOW_X_AXIS_LABEL",typeof(System.String),11,false,1));
							ret.Add("X_AXIS_LABEL", new FieldObjectDefinition("X_AXIS_LABEL",typeof(System.String),14,false,80));
							ret.Add("SHOW_Y_AXIS_LABEL", new FieldObjectDefinition("SHOW_Y_AXIS_LABEL",typeof(System.String),11,false,1));
							ret.Add("Y_AXIS_LABEL", new FieldObjectDefinition("Y_AXIS_LABEL",typeof(System.String),14,false,80));
							ret.Add("Y_AXIS_LINE_STYLE", new FieldObjectDefinition("Y_AXIS_LINE_STYLE",typeof(System.Decimal),13,false,22));
							ret.Add("X_AXIS_LABEL_ANGLE", new FieldObjectDefinition("X_AXIS_LABEL_ANGLE",typeof(System.Decimal),13,false,22));
							ret.Add("Y_AXIS_LABEL_ANGLE", new FieldObjectDefinition("Y_AXIS_LABEL_ANGLE",typeof(System.Decimal),13,false,22));
							// The four format columns are 20 characters, a quarter of the title
							// and label length.
							ret.Add("X_AXIS_LABEL_FORMAT", new FieldObjectDefinition("X_AXIS_LABEL_FORMAT",typeof(System.String),14,false,20));
							ret.Add("Y_AXIS_LABEL_FORMAT", new FieldObjectDefinition("Y_AXIS_LABEL_FORMAT",typeof(System.String),14,false,20));
							ret.Add("SHOW_SERIES_LABEL", new FieldObjectDefinition("SHOW_SERIES_LABEL",typeof(System.String),11,false,1));
							ret.Add("SERIES_LABEL_FORMAT", new FieldObjectDefinition("SERIES_LABEL_FORMAT",typeof(System.String),14,false,20));
							ret.Add("SHOW_SERIES_TOOLTIP", new FieldObjectDefinition("SHOW_SERIES_TOOLTIP",typeof(System.String),11,false,1));
							ret.Add("SERIES_TOOLTIP_FORMAT", new FieldObjectDefinition("SERIES_TOOLTIP_FORMAT",typeof(System.String),14,false,20));
							// CREATED_BY and LAST_MODIFIED_BY allow 20 characters, the same as
							// USER_ID in VMDI_LAYOUT and VMQUERY_ITEM_AUTHORITY.
							ret.Add("CREATED_BY", new FieldObjectDefinition("CREATED_BY",typeof(System.String),14,false,20));
							ret.Add("LAST_MODIFIED_BY", new FieldObjectDefinition("LAST_MODIFIED_BY",typeof(System.String),14,false,20));
							ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED",typeof(System.DateTime),6,false,7));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
							// Set after the forty-ninth Add; until then the outer check keeps
							// sending callers to the lock.
							retInit = true;
						}						
					}
				}
				return ret;
			}
		}
		/// <summary>
		/// Sets nothing; every instance reads the same static list and builds a fresh ObjectVersion
		/// on each property read.
		/// </summary>
		public VR_ANALYTIC_CONFIG()
		{
		}
	}
}
