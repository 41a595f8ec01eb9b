/*
 * Defines the 49-column layout of the VR_ANALYTIC_CONFIG table for the Oracle engine at 10.0.0;
 * System is imported only so DateTime can be written unqualified. Fields fills a static SortedList
 * once, guarded by a checked flag and a lock, and then returns that shared list to every caller.
 * The codes passed as the third argument follow the CLR type: 22 string columns use 14, 10 string
 * columns use 11, 13 decimal columns use 13 and 4 DateTime columns use 6. ID alone is built with
 * true as the fourth argument.
 */
using System;


namespace BelnoLin.Schema.Oracle1000 {
    /// <summary>
    /// The VR_ANALYTIC_CONFIG object represents a "VR_ANALYTIC_CONFIG" Table and is used to save and load
    /// VR_ANALYTIC_CONFIG objects from the "VR_ANALYTIC_CONFIG" Table in the database.
    /// </summary>
    /// <version>
    /// 10.0.0
    /// </version>
    public class VR_ANALYTIC_CONFIG : iTableObjectSchema {
        public BelnoLin.Schema.ObjectVersion ObjectVersion {
            get {
                // The version object is rebuilt on each read rather than cached, so callers should
                // compare its values, not its identity.
                return(new BelnoLin.Schema.ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle));
            }
        }

        public string TableName {
            get {
                return("VR_ANALYTIC_CONFIG");
            }
        }
        /// <summary>
        /// Static, so the list is filled once per process and shared across all VR_ANALYTIC_CONFIG
        /// instances.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
        /// <summary>
        /// Stays false until the last Add below has run; if any Add threw, the next read would
        /// enter the fill block again.
        /// </summary>
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields {
            get {
                // Fast path: once the flag is true, reads skip the lock entirely and return the
                // filled list.
                if ((retInit == false)) {
                    // The list itself is the lock object, so only one thread at a time can run the
                    // Add sequence.
                    lock (ret) {
                        // Rechecked under the lock because another thread may have finished
                        // filling while this one waited; adding the same key twice throws in
                        // SortedList.Add.
                        if ((retInit == false)) {
                            // The key and the first constructor argument are the same text, and
                            // lookups go by key, so renaming a column means changing both; ID is
                            // the only column here given true as the fourth argument.
                            ret.Add("ID", new BelnoLin.Schema.FieldObjectDefinition("ID", typeof(string), 14, true, 80));
                            ret.Add("DESCRIPTION", new BelnoLin.Schema.FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 250));
                            // Every decimal column in this file uses code 13 with 22 as the last
                            // argument, as SCOPE_TYPE does here.
                            ret.Add("SCOPE_TYPE", new BelnoLin.Schema.FieldObjectDefinition("SCOPE_TYPE", typeof(decimal), 13, false, 22));
                            ret.Add("TITLE", new BelnoLin.Schema.FieldObjectDefinition("TITLE", typeof(string), 14, false, 80));
                            // DATA_SOURCE_ID is built with the same code and last argument, 14 and
                            // 80, as the ID column of VR_DATA_SOURCE.
                            ret.Add("DATA_SOURCE_ID", new BelnoLin.Schema.FieldObjectDefinition("DATA_SOURCE_ID", typeof(string), 14, false, 80));
                            // Each of the ten code-11 string columns in this file, from STATUS
                            // through SHOW_SERIES_TOOLTIP, has 1 as its last argument.
                            ret.Add("STATUS", new BelnoLin.Schema.FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
                            ret.Add("ANALYTIC_TYPE", new BelnoLin.Schema.FieldObjectDefinition("ANALYTIC_TYPE", typeof(string), 11, false, 1));
                            ret.Add("CALENDAR_TYPE", new BelnoLin.Schema.FieldObjectDefinition("CALENDAR_TYPE", typeof(string), 11, false, 1));
                            ret.Add("CHART_TYPE", new BelnoLin.Schema.FieldObjectDefinition("CHART_TYPE", typeof(decimal), 13, false, 22));
                            ret.Add("VALUE_COL_NAME", new BelnoLin.Schema.FieldObjectDefinition("VALUE_COL_NAME", typeof(string), 14, false, 80));
                            ret.Add("VALUE_AGGR_TYPE", new BelnoLin.Schema.FieldObjectDefinition("VALUE_AGGR_TYPE", typeof(decimal), 13, false, 22));
                            // The axis settings come in separate X and Y columns with matching
                            // arguments, such as SHOW_X_AXIS_TITLE and SHOW_Y_AXIS_TITLE at 11 and
                            // 1.
                            ret.Add("SHOW_X_AXIS_TITLE", new BelnoLin.Schema.FieldObjectDefinition("SHOW_X_AXIS_TITLE", typeof(string), 11, false, 1));
                            ret.Add("X_AXIS_TITLE", new BelnoLin.Schema.FieldObjectDefinition("X_AXIS_TITLE", typeof(string), 14, false, 80));
                            ret.Add("SHOW_Y_AXIS_TITLE", new BelnoLin.Schema.FieldObjectDefinition("SHOW_Y_AXIS_TITLE", typeof(string), 11, false, 1));
                            ret.Add("Y_AXIS_TITLE", new BelnoLin.Schema.FieldObjectDefinition("Y_AXIS_TITLE", typeof(string), 14, false, 80));
                            ret.Add("SHOW_LEGEND", new BelnoLin.Schema.FieldObjectDefinition("SHOW_LEGEND", typeof(string), 11, false, 1));
                            ret.Add("LEGEND_POSITION", new BelnoLin.Schema.FieldObjectDefinition("LEGEND_POSITION", typeof(decimal), 13, false, 22));
                            ret.Add("LEGEND_ALIGNMENT", new BelnoLin.Schema.FieldObjectDefinition("LEGEND_ALIGNMENT", typeof(decimal), 13, false, 22));
                            // The five PERIOD_*_COL_NAME columns share one definition pattern:
                            // string, code 14, false, 80.
                            ret.Add("PERIOD_DAY_COL_NAME", new BelnoLin.Schema.FieldObjectDefinition("PERIOD_DAY_COL_NAME", typeof(string), 14, false, 80));
                            ret.Add("PERIOD_WEEK_COL_NAME", new BelnoLin.Schema.FieldObjectDefinition("PERIOD_WEEK_COL_NAME", typeof(string), 14, false, 80));
                            ret.Add("PERIOD_MONTH_COL_NAME", new BelnoLin.Schema.FieldObjectDefinition("PERIOD_MONTH_COL_NAME", typeof(string), 14, false, 80));
                            ret.Add("PERIOD_QUARTER_COL_NAME", new BelnoLin.Schema.FieldObjectDefinition("PERIOD_QUARTER_COL_NAME", typeof(string), 14, false, 80));
                            ret.Add("PERIOD_YEAR_COL_NAME", new BelnoLin.Schema.FieldObjectDefinition("PERIOD_YEAR_COL_NAME", typeof(string), 14, false, 80));
                            ret.Add("DEF_SERIES_COL_NAME", new BelnoLin.Schema.FieldObjectDefinition("DEF_SERIES_COL_NAME", typeof(string), 14, false, 80));
                            ret.Add("DEF_CATEGORY_COL_NAME", new BelnoLin.Schema.FieldObjectDefinition("DEF_CATEGORY_COL_NAME", typeof(string), 14, false, 80));
                            // The DEF_ columns from DEF_TOP_N to DEF_PERIOD_END match, name for
                            // name and argument for argument, those in VR_GRID_CONFIG.
                            ret.Add("DEF_TOP_N", new BelnoLin.Schema.FieldObjectDefinition("DEF_TOP_N", typeof(decimal), 13, false, 22));
                            ret.Add("DEF_PERIOD_TYPE", new BelnoLin.Schema.FieldObjectDefinition("DEF_PERIOD_TYPE", typeof(decimal), 13, false, 22));
                            ret.Add("DEF_PERIODS", new BelnoLin.Schema.FieldObjectDefinition("DEF_PERIODS", typeof(decimal), 13, false, 22));
                            ret.Add("DEF_HORIZ_PERIODS", new BelnoLin.Schema.FieldObjectDefinition("DEF_HORIZ_PERIODS", typeof(decimal), 13, false, 22));
                            // Each of the four DateTime columns here uses code 6 with 7 as the
                            // last argument, as DEF_PERIOD_BEGIN does.
                            ret.Add("DEF_PERIOD_BEGIN", new BelnoLin.Schema.FieldObjectDefinition("DEF_PERIOD_BEGIN", typeof(DateTime), 6, false, 7));
                            ret.Add("DEF_PERIOD_END", new BelnoLin.Schema.FieldObjectDefinition("DEF_PERIOD_END", typeof(DateTime), 6, false, 7));
                            ret.Add("X_AXIS_LINE_STYLE", new BelnoLin.Schema.FieldObjectDefinition("X_AXIS_LINE_STYLE", typeof(decimal), 13, false, 22));
                            ret.Add("SHOW_X_AXIS_LABEL", new BelnoLin.Schema.FieldObjectDefinition("SHOW_X_AXIS_LABEL", typeof(string), 11, false, 1));
                            ret.Add("X_AXIS_LABEL", new BelnoLin.Schema.FieldObjectDefinition("X_AXIS_LABEL", typeof(string), 14, false, 80));
                            ret.Add("SHOW_Y_AXIS_LABEL", new BelnoLin.Schema.FieldObjectDefinition("SHOW_Y_AXIS_LABEL", typeof(string), 11, false, 1));
                            ret.Add("Y_AXIS_LABEL", new BelnoLin.Schema.FieldObjectDefinition("Y_AXIS_LABEL", typeof(string), 14, false, 80));
                            ret.Add("Y_AXIS_LINE_STYLE", new BelnoLin.Schema.FieldObjectDefinition("Y_AXIS_LINE_STYLE", typeof(decimal), 13, false, 22));
                            ret.Add("X_AXIS_LABEL_ANGLE", new BelnoLin.Schema.FieldObjectDefinition("X_AXIS_LABEL_ANGLE", typeof(decimal), 13, false, 22));
                            ret.Add("Y_AXIS_LABEL_ANGLE", new BelnoLin.Schema.FieldObjectDefinition("Y_AXIS_LABEL_ANGLE", typeof(decimal), 13, false, 22));
                            // The four *_FORMAT columns use code 14 with 20 as the last argument,
                            // shorter than the 80 used by the other name and title strings.
                            ret.Add("X_AXIS_LABEL_FORMAT", new BelnoLin.Schema.FieldObjectDefinition("X_AXIS_LABEL_FORMAT", typeof(string), 14, false, 20));
                            ret.Add("Y_AXIS_LABEL_FORMAT", new BelnoLin.Schema.FieldObjectDefinition("Y_AXIS_LABEL_FORMAT", typeof(string), 14, false, 20));
                            ret.Add("SHOW_SERIES_LABEL", new BelnoLin.Schema.FieldObjectDefinition("SHOW_SERIES_LABEL", typeof(string), 11, false, 1));
                            ret.Add("SERIES_LABEL_FORMAT", new BelnoLin.Schema.FieldObjectDefinition("SERIES_LABEL_FORMAT", typeof(string), 14, false, 20));
                            ret.Add("SHOW_SERIES_TOOLTIP", new BelnoLin.Schema.FieldObjectDefinition("SHOW_SERIES_TOOLTIP", typeof(string), 11, false, 1));
                            ret.Add("SERIES_TOOLTIP_FORMAT", new BelnoLin.Schema.FieldObjectDefinition("SERIES_TOOLTIP_FORMAT", typeof(string), 14, false, 20));
                            // CREATED_BY, LAST_MODIFIED_BY, LAST_MODIFIED and CREATE_DATE close
                            // the list with the same arguments as in VR_DATA_SOURCE and
                            // VR_GRID_CONFIG.
                            ret.Add("CREATED_BY", new BelnoLin.Schema.FieldObjectDefinition("CREATED_BY", typeof(string), 14, false, 20));
                            ret.Add("LAST_MODIFIED_BY", new BelnoLin.Schema.FieldObjectDefinition("LAST_MODIFIED_BY", typeof(string), 14, false, 20));
                            ret.Add("LAST_MODIFIED", new BelnoLin.Schema.FieldObjectDefinition("LAST_MODIFIED", typeof(DateTime), 6, false, 7));
                            ret.Add("CREATE_DATE", new BelnoLin.Schema.FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            // Set only after all 49 entries are in place, so no reader on the fast
                            // path can see a partly filled list.
                            retInit = true;
                        }
                    }
                }
                // Enumeration follows key order, not the order of the Add calls, so ANALYTIC_TYPE
                // comes first even though ID was added first.
                return(ret);
            }
        }
    }
}
