/*
 * Describes the forty-nine columns of VR_ANALYTIC_CONFIG to iTableObjectSchema, tagged
 * ObjectVersion 9.0.3 for the Oracle engine. ID is the only column flagged true, and
 * VR_ANALYTIC_CONFIG_PROP declares its ANALYTIC_CONFIG_ID with the same NVarChar 80. As in the
 * other table classes, Fields fills a static SortedList once under a lock. From then on it returns
 * that shared instance, so the forty-nine definitions are created a single time.
 */
using System;
using System.Collections;
using System.Data.OracleClient;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
	public class VR_ANALYTIC_CONFIG : iTableObjectSchema
	{
		#region iTableObjectSchema Members
		/// <summary>
		/// Holds all forty-nine definitions once filled. Because the key is the column name, a
		/// lookup such as "TITLE" is a binary search, and enumeration runs alphabetically from
		/// ANALYTIC_TYPE to Y_AXIS_TITLE.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Read without the lock on the fast path, and set to true only after the forty-ninth Add.
		/// </summary>
		private static bool retInit = false;
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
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
        /// Gets the Fields associated with this table
        /// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// The repeated test matters because a second thread may have waited on the
						// lock while the first filled the list. Re-adding any of these keys would
						// throw.
						if (!retInit)
						{
                            // ID, the one flagged column, is NVarChar 80, the width also used for
                            // TITLE, DATA_SOURCE_ID and every *_COL_NAME column.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)OracleType.NVarChar, true, 80));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)OracleType.NVarChar, false, 250));
                            // The type-like settings are split: SCOPE_TYPE, CHART_TYPE and
                            // VALUE_AGGR_TYPE are decimal Number columns, while STATUS,
                            // ANALYTIC_TYPE and CALENDAR_TYPE are single NChar characters.
                            ret.Add("SCOPE_TYPE", new FieldObjectDefinition("SCOPE_TYPE", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("TITLE", new FieldObjectDefinition("TITLE", typeof(string), (int)OracleType.NVarChar, false, 80));
                            ret.Add("DATA_SOURCE_ID", new FieldObjectDefinition("DATA_SOURCE_ID", typeof(string), (int)OracleType.NVarChar, false, 80));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), (int)OracleType.NChar, false, 1));
                            ret.Add("ANALYTIC_TYPE", new FieldObjectDefinition("ANALYTIC_TYPE", typeof(string), (int)OracleType.NChar, false, 1));
                            ret.Add("CALENDAR_TYPE", new FieldObjectDefinition("CALENDAR_TYPE", typeof(string), (int)OracleType.NChar, false, 1));
                            ret.Add("CHART_TYPE", new FieldObjectDefinition("CHART_TYPE", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("VALUE_COL_NAME", new FieldObjectDefinition("VALUE_COL_NAME", typeof(string), (int)OracleType.NVarChar, false, 80));
                            ret.Add("VALUE_AGGR_TYPE", new FieldObjectDefinition("VALUE_AGGR_TYPE", typeof(decimal), (int)OracleType.Number, false, 22));
                            // Every SHOW_* column is NChar 1. The axis titles and labels added
                            // near them are NVarChar 80, and every *_FORMAT column is NVarChar 20.
                            ret.Add("SHOW_X_AXIS_TITLE", new FieldObjectDefinition("SHOW_X_AXIS_TITLE", typeof(string), (int)OracleType.NChar, false, 1));
                            ret.Add("X_AXIS_TITLE", new FieldObjectDefinition("X_AXIS_TITLE", typeof(string), (int)OracleType.NVarChar, false, 80));
                            ret.Add("SHOW_Y_AXIS_TITLE", new FieldObjectDefinition("SHOW_Y_AXIS_TITLE", typeof(string), (int)OracleType.NChar, false, 1));
                            ret.Add("Y_AXIS_TITLE", new FieldObjectDefinition("Y_AXIS_TITLE", typeof(string), (int)OracleType.NVarChar, false, 80));
                            ret.Add("SHOW_LEGEND", new FieldObjectDefinition("SHOW_LEGEND", typeof(string), (int)OracleType.NChar, false, 1));
                            // LEGEND_POSITION and LEGEND_ALIGNMENT are decimal Number columns, not
                            // text.
                            ret.Add("LEGEND_POSITION", new FieldObjectDefinition("LEGEND_POSITION", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("LEGEND_ALIGNMENT", new FieldObjectDefinition("LEGEND_ALIGNMENT", typeof(decimal), (int)OracleType.Number, false, 22));
                            // The five PERIOD_*_COL_NAME columns are added in day, week, month,
                            // quarter, year order, and all are NVarChar 80.
                            ret.Add("PERIOD_DAY_COL_NAME", new FieldObjectDefinition("PERIOD_DAY_COL_NAME", typeof(string), (int)OracleType.NVarChar, false, 80));
                            ret.Add("PERIOD_WEEK_COL_NAME", new FieldObjectDefinition("PERIOD_WEEK_COL_NAME", typeof(string), (int)OracleType.NVarChar, false, 80));
                            ret.Add("PERIOD_MONTH_COL_NAME", new FieldObjectDefinition("PERIOD_MONTH_COL_NAME", typeof(string), (int)OracleType.NVarChar, false, 80));
                            ret.Add("PERIOD_QUARTER_COL_NAME", new FieldObjectDefinition("PERIOD_QUARTER_COL_NAME", typeof(string), (int)OracleType.NVarChar, false, 80));
                            ret.Add("PERIOD_YEAR_COL_NAME", new FieldObjectDefinition("PERIOD_YEAR_COL_NAME", typeof(string), (int)OracleType.NVarChar, false, 80));
                            ret.Add("DEF_SERIES_COL_NAME", new FieldObjectDefinition("DEF_SERIES_COL_NAME", typeof(string), (int)OracleType.NVarChar, false, 80));
                            ret.Add("DEF_CATEGORY_COL_NAME", new FieldObjectDefinition("DEF_CATEGORY_COL_NAME", typeof(string), (int)OracleType.NVarChar, false, 80));
                            // The DEF_* columns from here on mix types. DEF_TOP_N,
                            // DEF_PERIOD_TYPE, DEF_PERIODS and DEF_HORIZ_PERIODS are decimal
                            // Number columns of size 22. DEF_PERIOD_BEGIN and DEF_PERIOD_END are
                            // DateTime of size 7.
                            ret.Add("DEF_TOP_N", new FieldObjectDefinition("DEF_TOP_N", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("DEF_PERIOD_TYPE", new FieldObjectDefinition("DEF_PERIOD_TYPE", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("DEF_PERIODS", new FieldObjectDefinition("DEF_PERIODS", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("DEF_HORIZ_PERIODS", new FieldObjectDefinition("DEF_HORIZ_PERIODS", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("DEF_PERIOD_BEGIN", new FieldObjectDefinition("DEF_PERIOD_BEGIN", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("DEF_PERIOD_END", new FieldObjectDefinition("DEF_PERIOD_END", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                            // Axis line styles and label angles are decimal Number columns.
                            // X_AXIS_LINE_STYLE is added before the X label columns and
                            // Y_AXIS_LINE_STYLE after the Y ones, which makes no difference to the
                            // sorted result.
                            ret.Add("X_AXIS_LINE_STYLE", new FieldObjectDefinition("X_AXIS_LINE_STYLE", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("SHOW_X_AXIS_LABEL", new FieldObjectDefinition("SHOW_X_AXIS_LABEL", typeof(string), (int)OracleType.NChar, false, 1));
                            ret.Add("X_AXIS_LABEL", new FieldObjectDefinition("X_AXIS_LABEL", typeof(string), (int)OracleType.NVarChar, false, 80));
                            ret.Add("SHOW_Y_AXIS_LABEL", new FieldObjectDefinition("SHOW_Y_AXIS_LABEL", typeof(string), (int)OracleType.NChar, false, 1));
                            ret.Add("Y_AXIS_LABEL", new FieldObjectDefinition("Y_AXIS_LABEL", typeof(string), (int)OracleType.NVarChar, false, 80));
                            ret.Add("Y_AXIS_LINE_STYLE", new FieldObjectDefinition("Y_AXIS_LINE_STYLE", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("X_AXIS_LABEL_ANGLE", new FieldObjectDefinition("X_AXIS_LABEL_ANGLE", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("Y_AXIS_LABEL_ANGLE", new FieldObjectDefinition("Y_AXIS_LABEL_ANGLE", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("X_AXIS_LABEL_FORMAT", new FieldObjectDefinition("X_AXIS_LABEL_FORMAT", typeof(string), (int)OracleType.NVarChar, false, 20));
                            ret.Add("Y_AXIS_LABEL_FORMAT", new FieldObjectDefinition("Y_AXIS_LABEL_FORMAT", typeof(string), (int)OracleType.NVarChar, false, 20));
                            ret.Add("SHOW_SERIES_LABEL", new FieldObjectDefinition("SHOW_SERIES_LABEL", typeof(string), (int)OracleType.NChar, false, 1));
                            ret.Add("SERIES_LABEL_FORMAT", new FieldObjectDefinition("SERIES_LABEL_FORMAT", typeof(string), (int)OracleType.NVarChar, false, 20));
                            ret.Add("SHOW_SERIES_TOOLTIP", new FieldObjectDefinition("SHOW_SERIES_TOOLTIP", typeof(string), (int)OracleType.NChar, false, 1));
                            ret.Add("SERIES_TOOLTIP_FORMAT", new FieldObjectDefinition("SERIES_TOOLTIP_FORMAT", typeof(string), (int)OracleType.NVarChar, false, 20));
                            // Audit columns close the list: CREATED_BY and LAST_MODIFIED_BY are
                            // NVarChar 20, and LAST_MODIFIED and CREATE_DATE are DateTime.
                            ret.Add("CREATED_BY", new FieldObjectDefinition("CREATED_BY", typeof(string), (int)OracleType.NVarChar, false, 20));
                            ret.Add("LAST_MODIFIED_BY", new FieldObjectDefinition("LAST_MODIFIED_BY", typeof(string), (int)OracleType.NVarChar, false, 20));
                            ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
							retInit = true;
						}
					}
				}
				// Count is 49 here. Adding a column above raises it, and a column whose key
				// already exists makes Add throw on the first read.
				return ret;
			}
		}
		
		#endregion
	}
}
