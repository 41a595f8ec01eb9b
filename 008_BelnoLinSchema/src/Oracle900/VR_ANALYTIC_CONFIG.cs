/*
 * Builds the forty-nine column definitions of VR_ANALYTIC_CONFIG into a static sorted list on the
 * first Fields read and returns that list from then on. Only ID has the true flag. Text entries
 * use a few widths: 80 for ID, DATA_SOURCE_ID, titles, labels and the *_COL_NAME entries; 20 for
 * format strings and user names; 250 for DESCRIPTION; and 1 for every NChar entry. Numeric
 * settings are Decimal Number entries, and dates are DateTime.
 */
using System;
using BelnoLin;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
	public class VR_ANALYTIC_CONFIG: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			// Each read constructs a new ObjectVersion.
			get { return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle); }
		}
		
		public string TableName
		{
			get { return "VR_ANALYTIC_CONFIG"; }
		}
   
		/// <summary>
		/// One static list per class, shared across instances and used as the lock object. Because
		/// keys are sorted, all X_AXIS_ entries enumerate before all Y_AXIS_ entries and the DEF_
		/// entries come out together, whatever order the adds below use.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					// Only a thread that finds retInit false reaches this lock, and the second
					// test lets only the first of them run the adds. A repeat would throw
					// ArgumentException on the duplicate ID key.
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 80 ));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 250 ));
							// SCOPE_TYPE is Decimal rather than a one-character NChar like STATUS,
							// ANALYTIC_TYPE and CALENDAR_TYPE, so its values are read and written
							// as numbers.
							ret.Add("SCOPE_TYPE", new FieldObjectDefinition("SCOPE_TYPE", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
							ret.Add("TITLE", new FieldObjectDefinition("TITLE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80 ));
							ret.Add("DATA_SOURCE_ID", new FieldObjectDefinition("DATA_SOURCE_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80 ));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1 ));
							ret.Add("ANALYTIC_TYPE", new FieldObjectDefinition("ANALYTIC_TYPE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1 ));
							ret.Add("CALENDAR_TYPE", new FieldObjectDefinition("CALENDAR_TYPE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1 ));
							// CHART_TYPE and VALUE_AGGR_TYPE are likewise numeric, held as Decimal
							// with size 22.
							ret.Add("CHART_TYPE", new FieldObjectDefinition("CHART_TYPE", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
							ret.Add("VALUE_COL_NAME", new FieldObjectDefinition("VALUE_COL_NAME", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80 ));
							ret.Add("VALUE_AGGR_TYPE", new FieldObjectDefinition("VALUE_AGGR_TYPE", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
							// SHOW_X_AXIS_TITLE is NChar 1 and X_AXIS_TITLE is NVarChar 80. The
							// Y-axis title and the two axis label pairs below use the same widths,
							// while SERIES_LABEL_FORMAT and SERIES_TOOLTIP_FORMAT beside their
							// SHOW_ entries are width 20.
							ret.Add("SHOW_X_AXIS_TITLE", new FieldObjectDefinition("SHOW_X_AXIS_TITLE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1 ));
							ret.Add("X_AXIS_TITLE", new FieldObjectDefinition("X_AXIS_TITLE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80 ));
							ret.Add("SHOW_Y_AXIS_TITLE", new FieldObjectDefinition("SHOW_Y_AXIS_TITLE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1 ));
							ret.Add("Y_AXIS_TITLE", new FieldObjectDefinition("Y_AXIS_TITLE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80 ));
							ret.Add("SHOW_LEGEND", new FieldObjectDefinition("SHOW_LEGEND", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1 ));
							// LEGEND_POSITION and LEGEND_ALIGNMENT are numbers, not text, while
							// SHOW_LEGEND is NChar 1.
							ret.Add("LEGEND_POSITION", new FieldObjectDefinition("LEGEND_POSITION", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
							ret.Add("LEGEND_ALIGNMENT", new FieldObjectDefinition("LEGEND_ALIGNMENT", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
							// The five PERIOD_*_COL_NAME entries, for day, week, month, quarter
							// and year, share NVarChar 80.
							ret.Add("PERIOD_DAY_COL_NAME", new FieldObjectDefinition("PERIOD_DAY_COL_NAME", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80 ));
							ret.Add("PERIOD_WEEK_COL_NAME", new FieldObjectDefinition("PERIOD_WEEK_COL_NAME", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80 ));
							ret.Add("PERIOD_MONTH_COL_NAME", new FieldObjectDefinition("PERIOD_MONTH_COL_NAME", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80 ));
							ret.Add("PERIOD_QUARTER_COL_NAME", new FieldObjectDefinition("PERIOD_QUARTER_COL_NAME", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80 ));
							ret.Add("PERIOD_YEAR_COL_NAME", new FieldObjectDefinition("PERIOD_YEAR_COL_NAME", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80 ));
							ret.Add("DEF_SERIES_COL_NAME", new FieldObjectDefinition("DEF_SERIES_COL_NAME", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80 ));
							ret.Add("DEF_CATEGORY_COL_NAME", new FieldObjectDefinition("DEF_CATEGORY_COL_NAME", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80 ));
							// DEF_TOP_N, DEF_PERIOD_TYPE, DEF_PERIODS and DEF_HORIZ_PERIODS are
							// Decimal with size 22.
							ret.Add("DEF_TOP_N", new FieldObjectDefinition("DEF_TOP_N", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
							ret.Add("DEF_PERIOD_TYPE", new FieldObjectDefinition("DEF_PERIOD_TYPE", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
							ret.Add("DEF_PERIODS", new FieldObjectDefinition("DEF_PERIODS", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
							ret.Add("DEF_HORIZ_PERIODS", new FieldObjectDefinition("DEF_HORIZ_PERIODS", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
							// DEF_PERIOD_BEGIN and DEF_PERIOD_END are DateTime with size 7, the
							// size given to every DateTime entry in these catalogues.
							ret.Add("DEF_PERIOD_BEGIN", new FieldObjectDefinition("DEF_PERIOD_BEGIN", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7 ));
							ret.Add("DEF_PERIOD_END", new FieldObjectDefinition("DEF_PERIOD_END", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7 ));
							ret.Add("X_AXIS_LINE_STYLE", new FieldObjectDefinition("X_AXIS_LINE_STYLE", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
							ret.Add("SHOW_X_AXIS_LABEL", new FieldObjectDefinition("SHOW_X_AXIS_LABEL", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1 ));
							ret.Add("X_AXIS_LABEL", new FieldObjectDefinition("X_AXIS_LABEL", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80 ));
							ret.Add("SHOW_Y_AXIS_LABEL", new FieldObjectDefinition("SHOW_Y_AXIS_LABEL", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1 ));
							ret.Add("Y_AXIS_LABEL", new FieldObjectDefinition("Y_AXIS_LABEL", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80 ));
							ret.Add("Y_AXIS_LINE_STYLE", new FieldObjectDefinition("Y_AXIS_LINE_STYLE", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
							// X_AXIS_LABEL_ANGLE and Y_AXIS_LABEL_ANGLE, like the two axis line
							// styles, are Decimal with size 22.
							ret.Add("X_AXIS_LABEL_ANGLE", new FieldObjectDefinition("X_AXIS_LABEL_ANGLE", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
							ret.Add("Y_AXIS_LABEL_ANGLE", new FieldObjectDefinition("Y_AXIS_LABEL_ANGLE", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
							// The label and tooltip format entries are NVarChar 20, a quarter of
							// the width of the title and label text entries.
							ret.Add("X_AXIS_LABEL_FORMAT", new FieldObjectDefinition("X_AXIS_LABEL_FORMAT", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20 ));
							ret.Add("Y_AXIS_LABEL_FORMAT", new FieldObjectDefinition("Y_AXIS_LABEL_FORMAT", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20 ));
							ret.Add("SHOW_SERIES_LABEL", new FieldObjectDefinition("SHOW_SERIES_LABEL", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1 ));
							ret.Add("SERIES_LABEL_FORMAT", new FieldObjectDefinition("SERIES_LABEL_FORMAT", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20 ));
							ret.Add("SHOW_SERIES_TOOLTIP", new FieldObjectDefinition("SHOW_SERIES_TOOLTIP", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1 ));
							ret.Add("SERIES_TOOLTIP_FORMAT", new FieldObjectDefinition("SERIES_TOOLTIP_FORMAT", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20 ));
							// CREATED_BY and LAST_MODIFIED_BY use width 20, as USER_ID does in
							// VMDI_LAYOUT and VMQUERY_ITEM_AUTHORITY.
							ret.Add("CREATED_BY", new FieldObjectDefinition("CREATED_BY", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20 ));
							ret.Add("LAST_MODIFIED_BY", new FieldObjectDefinition("LAST_MODIFIED_BY", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20 ));
							ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7 ));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7 ));
							// Set only once all forty-nine adds have returned.
							retInit = true;;
						}
					}
				}
		   // Returns the shared static list, so a caller that edits it changes the catalogue for
		   // all instances.
		   return ret;
			}
		}
	}
}
