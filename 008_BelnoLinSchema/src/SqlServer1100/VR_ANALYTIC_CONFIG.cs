/*
 * Describes the forty-nine columns of VR_ANALYTIC_CONFIG, of which only ID carries a true flag.
 * The columns fall into a few shapes: NChar 1 for one-character switches and types, NVarChar 80
 * for titles, labels and column names, NVarChar 20 for formats and user names, Int typed Decimal
 * with length 10, and DateTime with length 8. Fields adds every definition once into a static
 * SortedList behind a lock and hands that shared list to all callers.
 */
using System;

namespace BelnoLin.Schema.SqlServer1100
{
	public class VR_ANALYTIC_CONFIG:iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer);
			}
		}
	
		public String TableName
		{
			get
			{
				return "VR_ANALYTIC_CONFIG";
			}
		}
		/// <summary>
		/// Because this is static, the list is built once per process and shared by every
		/// VR_ANALYTIC_CONFIG instance; it also serves as the lock object.
		/// </summary>
		private static System.Collections.Generic.SortedList<String, FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<String, FieldObjectDefinition>();
		/// <summary>
		/// Marks the list as filled; it is set to true only after the last Add.
		/// </summary>
		private static bool retInit=false;
	
		public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// ID is NVarChar 80, the same type and width as ANALYTIC_CONFIG_ID in
							// VR_ANALYTIC_CONFIG_PROP.
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(String),(int)System.Data.SqlDbType.NVarChar,true,80));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,250));
							// SCOPE_TYPE and the other Int columns map to Decimal in .NET; 10 is
							// the digit count of the largest Int, 2147483647.
							ret.Add("SCOPE_TYPE",new FieldObjectDefinition("SCOPE_TYPE",typeof(Decimal),(int)System.Data.SqlDbType.Int,false,10));
							ret.Add("TITLE",new FieldObjectDefinition("TITLE",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,80));
							ret.Add("DATA_SOURCE_ID",new FieldObjectDefinition("DATA_SOURCE_ID",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,80));
							// STATUS, ANALYTIC_TYPE and CALENDAR_TYPE are one-character NChar
							// columns, while CHART_TYPE below is an Int.
							ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(String),(int)System.Data.SqlDbType.NChar,false,1));
							ret.Add("ANALYTIC_TYPE",new FieldObjectDefinition("ANALYTIC_TYPE",typeof(String),(int)System.Data.SqlDbType.NChar,false,1));
							ret.Add("CALENDAR_TYPE",new FieldObjectDefinition("CALENDAR_TYPE",typeof(String),(int)System.Data.SqlDbType.NChar,false,1));
							ret.Add("CHART_TYPE",new FieldObjectDefinition("CHART_TYPE",typeof(Decimal),(int)System.Data.SqlDbType.Int,false,10));
							ret.Add("VALUE_COL_NAME",new FieldObjectDefinition("VALUE_COL_NAME",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,80));
							ret.Add("VALUE_AGGR_TYPE",new FieldObjectDefinition("VALUE_AGGR_TYPE",typeof(Decimal),(int)System.Data.SqlDbType.Int,false,10));
							// Each SHOW_ column here is a one-character NChar, and the title and
							// label columns it precedes are NVarChar 80.
							ret.Add("SHOW_X_AXIS_TITLE",new FieldObjectDefinition("SHOW_X_AXIS_TITLE",typeof(String),(int)System.Data.SqlDbType.NChar,false,1));
							ret.Add("X_AXIS_TITLE",new FieldObjectDefinition("X_AXIS_TITLE",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,80));
							ret.Add("SHOW_Y_AXIS_TITLE",new FieldObjectDefinition("SHOW_Y_AXIS_TITLE",typeof(String),(int)System.Data.SqlDbType.NChar,false,1));
							ret.Add("Y_AXIS_TITLE",new FieldObjectDefinition("Y_AXIS_TITLE",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,80));
							ret.Add("SHOW_LEGEND",new FieldObjectDefinition("SHOW_LEGEND",typeof(String),(int)System.Data.SqlDbType.NChar,false,1));
							ret.Add("LEGEND_POSITION",new FieldObjectDefinition("LEGEND_POSITION",typeof(Decimal),(int)System.Data.SqlDbType.Int,false,10));
							ret.Add("LEGEND_ALIGNMENT",new FieldObjectDefinition("LEGEND_ALIGNMENT",typeof(Decimal),(int)System.Data.SqlDbType.Int,false,10));
							// The five PERIOD_*_COL_NAME columns are NVarChar 80 each, the same
							// width as VALUE_COL_NAME and the DEF_ column-name columns.
							ret.Add("PERIOD_DAY_COL_NAME",new FieldObjectDefinition("PERIOD_DAY_COL_NAME",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,80));
							ret.Add("PERIOD_WEEK_COL_NAME",new FieldObjectDefinition("PERIOD_WEEK_COL_NAME",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,80));
							ret.Add("PERIOD_MONTH_COL_NAME",new FieldObjectDefinition("PERIOD_MONTH_COL_NAME",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,80));
							ret.Add("PERIOD_QUARTER_COL_NAME",new FieldObjectDefinition("PERIOD_QUARTER_COL_NAME",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,80));
							ret.Add("PERIOD_YEAR_COL_NAME",new FieldObjectDefinition("PERIOD_YEAR_COL_NAME",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,80));
							ret.Add("DEF_SERIES_COL_NAME",new FieldObjectDefinition("DEF_SERIES_COL_NAME",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,80));
							ret.Add("DEF_CATEGORY_COL_NAME",new FieldObjectDefinition("DEF_CATEGORY_COL_NAME",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,80));
							// DEF_TOP_N, DEF_PERIOD_TYPE, DEF_PERIODS and DEF_HORIZ_PERIODS are
							// Int columns with a length of 10.
							ret.Add("DEF_TOP_N",new FieldObjectDefinition("DEF_TOP_N",typeof(Decimal),(int)System.Data.SqlDbType.Int,false,10));
							ret.Add("DEF_PERIOD_TYPE",new FieldObjectDefinition("DEF_PERIOD_TYPE",typeof(Decimal),(int)System.Data.SqlDbType.Int,false,10));
							ret.Add("DEF_PERIODS",new FieldObjectDefinition("DEF_PERIODS",typeof(Decimal),(int)System.Data.SqlDbType.Int,false,10));
							ret.Add("DEF_HORIZ_PERIODS",new FieldObjectDefinition("DEF_HORIZ_PERIODS",typeof(Decimal),(int)System.Data.SqlDbType.Int,false,10));
							// DEF_PERIOD_BEGIN and DEF_PERIOD_END are DateTime with a length of 8,
							// the byte size of a SQL Server datetime.
							ret.Add("DEF_PERIOD_BEGIN",new FieldObjectDefinition("DEF_PERIOD_BEGIN",typeof(DateTime),(int)System.Data.SqlDbType.DateTime,false,8));
							ret.Add("DEF_PERIOD_END",new FieldObjectDefinition("DEF_PERIOD_END",typeof(DateTime),(int)System.Data.SqlDbType.DateTime,false,8));
							ret.Add("X_AXIS_LINE_STYLE",new FieldObjectDefinition("X_AXIS_LINE_STYLE",typeof(Decimal),(int)System.Data.SqlDbType.Int,false,10));
							ret.Add("SHOW_X_AXIS_LABEL",new FieldObjectDefinition("SHOW_X_AXIS_LABEL",typeof(String),(int)System.Data.SqlDbType.NChar,false,1));
							ret.Add("X_AXIS_LABEL",new FieldObjectDefinition("X_AXIS_LABEL",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,80));
							ret.Add("SHOW_Y_AXIS_LABEL",new FieldObjectDefinition("SHOW_Y_AXIS_LABEL",typeof(String),(int)System.Data.SqlDbType.NChar,false,1));
							ret.Add("Y_AXIS_LABEL",new FieldObjectDefinition("Y_AXIS_LABEL",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,80));
							ret.Add("Y_AXIS_LINE_STYLE",new FieldObjectDefinition("Y_AXIS_LINE_STYLE",typeof(Decimal),(int)System.Data.SqlDbType.Int,false,10));
							// X_AXIS_LABEL_ANGLE and Y_AXIS_LABEL_ANGLE are Int columns typed
							// Decimal, like the line style columns.
							ret.Add("X_AXIS_LABEL_ANGLE",new FieldObjectDefinition("X_AXIS_LABEL_ANGLE",typeof(Decimal),(int)System.Data.SqlDbType.Int,false,10));
							ret.Add("Y_AXIS_LABEL_ANGLE",new FieldObjectDefinition("Y_AXIS_LABEL_ANGLE",typeof(Decimal),(int)System.Data.SqlDbType.Int,false,10));
							// The four format columns are NVarChar 20, a quarter of the width of
							// the title and label columns.
							ret.Add("X_AXIS_LABEL_FORMAT",new FieldObjectDefinition("X_AXIS_LABEL_FORMAT",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,20));
							ret.Add("Y_AXIS_LABEL_FORMAT",new FieldObjectDefinition("Y_AXIS_LABEL_FORMAT",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,20));
							ret.Add("SHOW_SERIES_LABEL",new FieldObjectDefinition("SHOW_SERIES_LABEL",typeof(String),(int)System.Data.SqlDbType.NChar,false,1));
							ret.Add("SERIES_LABEL_FORMAT",new FieldObjectDefinition("SERIES_LABEL_FORMAT",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,20));
							ret.Add("SHOW_SERIES_TOOLTIP",new FieldObjectDefinition("SHOW_SERIES_TOOLTIP",typeof(String),(int)System.Data.SqlDbType.NChar,false,1));
							ret.Add("SERIES_TOOLTIP_FORMAT",new FieldObjectDefinition("SERIES_TOOLTIP_FORMAT",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,20));
							// CREATED_BY and LAST_MODIFIED_BY are NVarChar 20, the width USER_ID
							// has in VMDI_LAYOUT and VMQUERY_ITEM_AUTHORITY.
							ret.Add("CREATED_BY",new FieldObjectDefinition("CREATED_BY",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,20));
							ret.Add("LAST_MODIFIED_BY",new FieldObjectDefinition("LAST_MODIFIED_BY",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,20));
							ret.Add("LAST_MODIFIED",new FieldObjectDefinition("LAST_MODIFIED",typeof(DateTime),(int)System.Data.SqlDbType.DateTime,false,8));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),(int)System.Data.SqlDbType.DateTime,false,8));
							// Every name above must be unique. A repeated name makes Add throw
							// ArgumentException before this line, which leaves retInit false with
							// the earlier entries still in the list, so each later read throws
							// again at the first Add.
							retInit=true;
						}
					}
				}
				// Callers see the columns in sorted key order, so ANALYTIC_TYPE comes first and
				// Y_AXIS_TITLE last, rather than ID and CREATE_DATE.
				return ret;
			}
		}
	}
}
