/*
 * Describes the VR_ANALYTIC_CONFIG table for iTableObjectSchema callers: a constant name, an
 * Oracle 9.0.6 version tag, and a map of its 49 columns to FieldObjectDefinition objects. The map
 * lives in static fields, so every instance reads the same list. The first call to Fields fills it
 * under a lock and sets retInit, and later calls return it straight away. A SortedList keeps
 * entries in key order, so enumeration does not follow the order of the Add calls below.
 */
using System;
using System.Collections.Generic;
using Synergy.Common;

namespace BelnoLin.Schema.Oracle906
{
	/// <summary>
	/// This schema object corresponds to the VR_ANALYTIC_CONFIG object.
	/// </summary>
	public class VR_ANALYTIC_CONFIG:iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get
			{
				// A new ObjectVersion is constructed on each read rather than cached.
				return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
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
		/// Shared by all VR_ANALYTIC_CONFIG instances and used as the lock. Callers get this list
		/// itself, not a copy.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only after the Adds below have run; from then on the outer test skips both
		/// the lock and the fill.
		/// </summary>
		static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// A thread that waited while another filled the list finds retInit true
						// here and leaves. Repeating the Adds would throw, because SortedList
						// rejects duplicate keys.
						if (!retInit)
						{
							// ID is the only entry in this table created with the boolean argument
							// true.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 80));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 250));
							// In this list every Decimal entry passes 13 and 22, and every
							// DateTime entry passes 6 and 7. String entries with 11 all end in 1,
							// and those with 14 end in 20, 80 or 250.
							ret.Add("SCOPE_TYPE", new FieldObjectDefinition("SCOPE_TYPE", typeof(System.Decimal), 13, false, 22));
							ret.Add("TITLE", new FieldObjectDefinition("TITLE", typeof(System.String), 14, false, 80));
							ret.Add("DATA_SOURCE_ID", new FieldObjectDefinition("DATA_SOURCE_ID", typeof(System.String), 14, false, 80));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 11, false, 1));
							ret.Add("ANALYTIC_TYPE", new FieldObjectDefinition("ANALYTIC_TYPE", typeof(System.String), 11, false, 1));
							ret.Add("CALENDAR_TYPE", new FieldObjectDefinition("CALENDAR_TYPE", typeof(System.String), 11, false, 1));
							ret.Add("CHART_TYPE", new FieldObjectDefinition("CHART_TYPE", typeof(System.Decimal), 13, false, 22));
							ret.Add("VALUE_COL_NAME", new FieldObjectDefinition("VALUE_COL_NAME", typeof(System.String), 14, false, 80));
							ret.Add("VALUE_AGGR_TYPE", new FieldObjectDefinition("VALUE_AGGR_TYPE", typeof(System.Decimal), 13, false, 22));
							// Each SHOW_ entry uses 11 and 1, the same pairing as STATUS,
							// ANALYTIC_TYPE and CALENDAR_TYPE, while the title and label entries
							// beside them use 14.
							ret.Add("SHOW_X_AXIS_TITLE", new FieldObjectDefinition("SHOW_X_AXIS_TITLE", typeof(System.String), 11, false, 1));
							ret.Add("X_AXIS_TITLE", new FieldObjectDefinition("X_AXIS_TITLE", typeof(System.String), 14, false, 80));
							ret.Add("SHOW_Y_AXIS_TITLE", new FieldObjectDefinition("SHOW_Y_AXIS_TITLE", typeof(System.String), 11, false, 1));
							ret.Add("Y_AXIS_TITLE", new FieldObjectDefinition("Y_AXIS_TITLE", typeof(System.String), 14, false, 80));
							ret.Add("SHOW_LEGEND", new FieldObjectDefinition("SHOW_LEGEND", typeof(System.String), 11, false, 1));
							ret.Add("LEGEND_POSITION", new FieldObjectDefinition("LEGEND_POSITION", typeof(System.Decimal), 13, false, 22));
							ret.Add("LEGEND_ALIGNMENT", new FieldObjectDefinition("LEGEND_ALIGNMENT", typeof(System.Decimal), 13, false, 22));
							// The five PERIOD_*_COL_NAME entries, day through year, all pass
							// String, 14 and 80.
							ret.Add("PERIOD_DAY_COL_NAME", new FieldObjectDefinition("PERIOD_DAY_COL_NAME", typeof(System.String), 14, false, 80));
							ret.Add("PERIOD_WEEK_COL_NAME", new FieldObjectDefinition("PERIOD_WEEK_COL_NAME", typeof(System.String), 14, false, 80));
							ret.Add("PERIOD_MONTH_COL_NAME", new FieldObjectDefinition("PERIOD_MONTH_COL_NAME", typeof(System.String), 14, false, 80));
							ret.Add("PERIOD_QUARTER_COL_NAME", new FieldObjectDefinition("PERIOD_QUARTER_COL_NAME", typeof(System.String), 14, false, 80));
							ret.Add("PERIOD_YEAR_COL_NAME", new FieldObjectDefinition("PERIOD_YEAR_COL_NAME", typeof(System.String), 14, false, 80));
							ret.Add("DEF_SERIES_COL_NAME", new FieldObjectDefinition("DEF_SERIES_COL_NAME", typeof(System.String), 14, false, 80));
							ret.Add("DEF_CATEGORY_COL_NAME", new FieldObjectDefinition("DEF_CATEGORY_COL_NAME", typeof(System.String), 14, false, 80));
							// The run from DEF_TOP_N to DEF_PERIOD_END repeats, with identical
							// arguments, the same entries in VR_GRID_CONFIG.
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
							ret.Add("X_AXIS_LABEL_ANGLE", new FieldObjectDefinition("X_AXIS_LABEL_ANGLE", typeof(System.Decimal), 13, false, 22));
							ret.Add("Y_AXIS_LABEL_ANGLE", new FieldObjectDefinition("Y_AXIS_LABEL_ANGLE", typeof(System.Decimal), 13, false, 22));
							// Apart from CREATED_BY and LAST_MODIFIED_BY, the four *_FORMAT
							// entries are the only ones here whose last argument is 20.
							ret.Add("X_AXIS_LABEL_FORMAT", new FieldObjectDefinition("X_AXIS_LABEL_FORMAT", typeof(System.String), 14, false, 20));
							ret.Add("Y_AXIS_LABEL_FORMAT", new FieldObjectDefinition("Y_AXIS_LABEL_FORMAT", typeof(System.String), 14, false, 20));
							ret.Add("SHOW_SERIES_LABEL", new FieldObjectDefinition("SHOW_SERIES_LABEL", typeof(System.String), 11, false, 1));
							ret.Add("SERIES_LABEL_FORMAT", new FieldObjectDefinition("SERIES_LABEL_FORMAT", typeof(System.String), 14, false, 20));
							ret.Add("SHOW_SERIES_TOOLTIP", new FieldObjectDefinition("SHOW_SERIES_TOOLTIP", typeof(System.String), 11, false, 1));
							ret.Add("SERIES_TOOLTIP_FORMAT", new FieldObjectDefinition("SERIES_TOOLTIP_FORMAT", typeof(System.String), 14, false, 20));
							// These last four entries match, name for name and argument for
							// argument, the last four of VR_DATA_SOURCE and VR_GRID_CONFIG.
							ret.Add("CREATED_BY", new FieldObjectDefinition("CREATED_BY", typeof(System.String), 14, false, 20));
							ret.Add("LAST_MODIFIED_BY", new FieldObjectDefinition("LAST_MODIFIED_BY", typeof(System.String), 14, false, 20));
							ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime), 6, false, 7));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));

							// Set only after all 49 Add calls have returned.
							retInit = true;
						}
					}
				}
				// Returns the shared list; no call after the first takes the lock.
				return ret;
			}
		}

		#endregion
	}
}
