/*
 * Declares the 49 columns of VR_ANALYTIC_CONFIG for the 9.0.1 Oracle schema. ObjectVersion and
 * TableName return constants. Fields fills a static SortedList the first time any instance reads
 * it and returns that same list on every call. The fill runs inside a lock with a second check, so
 * threads that arrive together on the first read add the entries only once.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    /// <summary>
    /// Every member comes from iTableObjectSchema, and the class holds no instance state, so all
    /// instances behave alike.
    /// </summary>
    public class VR_ANALYTIC_CONFIG:iTableObjectSchema
    {
        /// <summary>
        /// Builds a new ObjectVersion on every read from 9, 0, 1 and the Oracle engine, matching
        /// the Oracle901 namespace.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Returns a constant string equal to the class name.
        /// </summary>
        public string TableName
        {
            get
            {
                return "VR_ANALYTIC_CONFIG";
            }
        }
        /// <summary>
        /// Shared by all instances and used as the lock target; it starts empty when the type
        /// initialises and gains entries only inside the getter below.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Goes true only after the last Add succeeds. If an Add throws, the flag stays false and
        /// the next read retries, which then fails with a duplicate-key exception on ID.
        /// </summary>
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once the map is filled, readers return without taking the lock.
                if (retInit != true)
                {
                	lock(ret) 
		            {
                        // Checked again under the lock because another thread may have filled the
                        // map while this one waited.
                        if (retInit != true)
                        {
                            // ID is the only entry here that passes true as the fourth argument;
                            // every other column passes false.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 80));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 250));
                            // Each decimal column in this map passes 13 and 22, and each DateTime
                            // column passes 6 and 7. String columns pass 11 or 14, with differing
                            // last arguments.
                            ret.Add("SCOPE_TYPE", new FieldObjectDefinition("SCOPE_TYPE", typeof(decimal), 13, false, 22));
                            ret.Add("TITLE", new FieldObjectDefinition("TITLE", typeof(String), 14, false, 80));
                            ret.Add("DATA_SOURCE_ID", new FieldObjectDefinition("DATA_SOURCE_ID", typeof(String), 14, false, 80));
                            // Every String column that passes 11 here also has 1 as its last
                            // argument, for example STATUS, ANALYTIC_TYPE and the SHOW_ entries.
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), 11, false, 1));
                            ret.Add("ANALYTIC_TYPE", new FieldObjectDefinition("ANALYTIC_TYPE", typeof(String), 11, false, 1));
                            ret.Add("CALENDAR_TYPE", new FieldObjectDefinition("CALENDAR_TYPE", typeof(String), 11, false, 1));
                            ret.Add("CHART_TYPE", new FieldObjectDefinition("CHART_TYPE", typeof(decimal), 13, false, 22));
                            ret.Add("VALUE_COL_NAME", new FieldObjectDefinition("VALUE_COL_NAME", typeof(String), 14, false, 80));
                            ret.Add("VALUE_AGGR_TYPE", new FieldObjectDefinition("VALUE_AGGR_TYPE", typeof(decimal), 13, false, 22));
                            ret.Add("SHOW_X_AXIS_TITLE", new FieldObjectDefinition("SHOW_X_AXIS_TITLE", typeof(String), 11, false, 1));
                            ret.Add("X_AXIS_TITLE", new FieldObjectDefinition("X_AXIS_TITLE", typeof(String), 14, false, 80));
                            ret.Add("SHOW_Y_AXIS_TITLE", new FieldObjectDefinition("SHOW_Y_AXIS_TITLE", typeof(String), 11, false, 1));
                            ret.Add("Y_AXIS_TITLE", new FieldObjectDefinition("Y_AXIS_TITLE", typeof(String), 14, false, 80));
                            ret.Add("SHOW_LEGEND", new FieldObjectDefinition("SHOW_LEGEND", typeof(String), 11, false, 1));
                            ret.Add("LEGEND_POSITION", new FieldObjectDefinition("LEGEND_POSITION", typeof(decimal), 13, false, 22));
                            ret.Add("LEGEND_ALIGNMENT", new FieldObjectDefinition("LEGEND_ALIGNMENT", typeof(decimal), 13, false, 22));
                            // The five PERIOD_*_COL_NAME entries have identical arguments and
                            // differ only in name.
                            ret.Add("PERIOD_DAY_COL_NAME", new FieldObjectDefinition("PERIOD_DAY_COL_NAME", typeof(String), 14, false, 80));
                            ret.Add("PERIOD_WEEK_COL_NAME", new FieldObjectDefinition("PERIOD_WEEK_COL_NAME", typeof(String), 14, false, 80));
                            ret.Add("PERIOD_MONTH_COL_NAME", new FieldObjectDefinition("PERIOD_MONTH_COL_NAME", typeof(String), 14, false, 80));
                            ret.Add("PERIOD_QUARTER_COL_NAME", new FieldObjectDefinition("PERIOD_QUARTER_COL_NAME", typeof(String), 14, false, 80));
                            ret.Add("PERIOD_YEAR_COL_NAME", new FieldObjectDefinition("PERIOD_YEAR_COL_NAME", typeof(String), 14, false, 80));
                            ret.Add("DEF_SERIES_COL_NAME", new FieldObjectDefinition("DEF_SERIES_COL_NAME", typeof(String), 14, false, 80));
                            ret.Add("DEF_CATEGORY_COL_NAME", new FieldObjectDefinition("DEF_CATEGORY_COL_NAME", typeof(String), 14, false, 80));
                            // The entries from DEF_TOP_N to DEF_PERIOD_END appear again with the
                            // same arguments in VR_GRID_CONFIG, but each class builds its own
                            // definition objects.
                            ret.Add("DEF_TOP_N", new FieldObjectDefinition("DEF_TOP_N", typeof(decimal), 13, false, 22));
                            ret.Add("DEF_PERIOD_TYPE", new FieldObjectDefinition("DEF_PERIOD_TYPE", typeof(decimal), 13, false, 22));
                            ret.Add("DEF_PERIODS", new FieldObjectDefinition("DEF_PERIODS", typeof(decimal), 13, false, 22));
                            ret.Add("DEF_HORIZ_PERIODS", new FieldObjectDefinition("DEF_HORIZ_PERIODS", typeof(decimal), 13, false, 22));
                            ret.Add("DEF_PERIOD_BEGIN", new FieldObjectDefinition("DEF_PERIOD_BEGIN", typeof(DateTime), 6, false, 7));
                            ret.Add("DEF_PERIOD_END", new FieldObjectDefinition("DEF_PERIOD_END", typeof(DateTime), 6, false, 7));
                            ret.Add("X_AXIS_LINE_STYLE", new FieldObjectDefinition("X_AXIS_LINE_STYLE", typeof(decimal), 13, false, 22));
                            ret.Add("SHOW_X_AXIS_LABEL", new FieldObjectDefinition("SHOW_X_AXIS_LABEL", typeof(String), 11, false, 1));
                            ret.Add("X_AXIS_LABEL", new FieldObjectDefinition("X_AXIS_LABEL", typeof(String), 14, false, 80));
                            ret.Add("SHOW_Y_AXIS_LABEL", new FieldObjectDefinition("SHOW_Y_AXIS_LABEL", typeof(String), 11, false, 1));
                            ret.Add("Y_AXIS_LABEL", new FieldObjectDefinition("Y_AXIS_LABEL", typeof(String), 14, false, 80));
                            ret.Add("Y_AXIS_LINE_STYLE", new FieldObjectDefinition("Y_AXIS_LINE_STYLE", typeof(decimal), 13, false, 22));
                            ret.Add("X_AXIS_LABEL_ANGLE", new FieldObjectDefinition("X_AXIS_LABEL_ANGLE", typeof(decimal), 13, false, 22));
                            ret.Add("Y_AXIS_LABEL_ANGLE", new FieldObjectDefinition("Y_AXIS_LABEL_ANGLE", typeof(decimal), 13, false, 22));
                            // The four *_FORMAT columns pass 20 as the last argument, unlike the
                            // 80 used by the title, label and column-name strings.
                            ret.Add("X_AXIS_LABEL_FORMAT", new FieldObjectDefinition("X_AXIS_LABEL_FORMAT", typeof(String), 14, false, 20));
                            ret.Add("Y_AXIS_LABEL_FORMAT", new FieldObjectDefinition("Y_AXIS_LABEL_FORMAT", typeof(String), 14, false, 20));
                            ret.Add("SHOW_SERIES_LABEL", new FieldObjectDefinition("SHOW_SERIES_LABEL", typeof(String), 11, false, 1));
                            ret.Add("SERIES_LABEL_FORMAT", new FieldObjectDefinition("SERIES_LABEL_FORMAT", typeof(String), 14, false, 20));
                            ret.Add("SHOW_SERIES_TOOLTIP", new FieldObjectDefinition("SHOW_SERIES_TOOLTIP", typeof(String), 11, false, 1));
                            ret.Add("SERIES_TOOLTIP_FORMAT", new FieldObjectDefinition("SERIES_TOOLTIP_FORMAT", typeof(String), 14, false, 20));
                            // The four closing audit columns match those in VR_DATA_SOURCE and
                            // VR_GRID_CONFIG entry for entry.
                            ret.Add("CREATED_BY", new FieldObjectDefinition("CREATED_BY", typeof(String), 14, false, 20));
                            ret.Add("LAST_MODIFIED_BY", new FieldObjectDefinition("LAST_MODIFIED_BY", typeof(String), 14, false, 20));
                            ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(DateTime), 6, false, 7));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            // To add a column, put one more Add above this line with a name not
                            // yet used; a repeated key makes Add throw on the first read.
                            retInit = true;
                        }
                    }
                }
                // Enumeration follows sorted key order, not the order of the Adds, so
                // ANALYTIC_TYPE comes first, CALENDAR_TYPE precedes CHART_TYPE, and Y_AXIS_TITLE
                // comes last.
                return ret;
            }
        }
    }
}
