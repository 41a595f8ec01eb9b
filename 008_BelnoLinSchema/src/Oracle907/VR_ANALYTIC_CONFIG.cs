/*
 * Describes the VR_ANALYTIC_CONFIG table for the Oracle engine: its name, a version tag and
 * forty-nine column definitions kept in a static SortedList keyed by column name. Fields fills
 * that list once, on its first read by any instance. It tests retInit without locking, locks the
 * list, tests again, adds every column and only then sets retInit. Every read after that returns
 * the same list object without taking the lock. ID is the only column passed true as the boolean
 * argument; the other forty-eight are passed false.
 */
using System;

namespace BelnoLin.Schema.Oracle907
{
    /// <summary>
    /// This schema Object is used by the iDAO layers automatically - </summary>

    public class VR_ANALYTIC_CONFIG : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            // Version tag; a new object is created on each read.
            get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "VR_ANALYTIC_CONFIG"; }
        }

        /// <summary>
        /// Empty until the first read of Fields; after that it holds all forty-nine entries, and
        /// this class never clears it.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set true as the last step inside the lock, after the final Add. While it is false, every
        /// read goes through the lock.
        /// </summary>
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Each schema class has its own static list, so locking on the list means the
                    // builders of different classes never wait on one another.
                    lock (ret)
                    {
                        // This recheck matters because SortedList.Add throws ArgumentException on
                        // a repeated key. A thread that blocked here while another built the list
                        // must not add ID again.
                        if (!retInit)
                        {
                            // ID is the only column flagged true. Like the column-name fields
                            // below, it is NVarChar with 80.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 80));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 250));
                            // SCOPE_TYPE and the other Number columns map to System.Decimal with
                            // 22 as the trailing integer; none of the thirteen Number columns here
                            // uses another value.
                            ret.Add("SCOPE_TYPE", new FieldObjectDefinition("SCOPE_TYPE", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("TITLE", new FieldObjectDefinition("TITLE", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("DATA_SOURCE_ID", new FieldObjectDefinition("DATA_SOURCE_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            // STATUS, ANALYTIC_TYPE and CALENDAR_TYPE are NChar with 1, the same
                            // shape as each of the seven SHOW_ columns below.
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("ANALYTIC_TYPE", new FieldObjectDefinition("ANALYTIC_TYPE", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("CALENDAR_TYPE", new FieldObjectDefinition("CALENDAR_TYPE", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("CHART_TYPE", new FieldObjectDefinition("CHART_TYPE", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("VALUE_COL_NAME", new FieldObjectDefinition("VALUE_COL_NAME", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("VALUE_AGGR_TYPE", new FieldObjectDefinition("VALUE_AGGR_TYPE", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            // The Add order places each SHOW_ column just before the column whose
                            // name it repeats. The SortedList reorders by key, though, so
                            // SHOW_X_AXIS_TITLE enumerates among the S keys and X_AXIS_TITLE among
                            // the X keys.
                            ret.Add("SHOW_X_AXIS_TITLE", new FieldObjectDefinition("SHOW_X_AXIS_TITLE", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("X_AXIS_TITLE", new FieldObjectDefinition("X_AXIS_TITLE", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("SHOW_Y_AXIS_TITLE", new FieldObjectDefinition("SHOW_Y_AXIS_TITLE", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("Y_AXIS_TITLE", new FieldObjectDefinition("Y_AXIS_TITLE", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("SHOW_LEGEND", new FieldObjectDefinition("SHOW_LEGEND", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("LEGEND_POSITION", new FieldObjectDefinition("LEGEND_POSITION", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("LEGEND_ALIGNMENT", new FieldObjectDefinition("LEGEND_ALIGNMENT", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            // The five PERIOD_ column-name entries and the two DEF_ column-name
                            // entries below are NVarChar with 80. So are VALUE_COL_NAME, TITLE,
                            // DATA_SOURCE_ID and the axis titles and labels.
                            ret.Add("PERIOD_DAY_COL_NAME", new FieldObjectDefinition("PERIOD_DAY_COL_NAME", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("PERIOD_WEEK_COL_NAME", new FieldObjectDefinition("PERIOD_WEEK_COL_NAME", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("PERIOD_MONTH_COL_NAME", new FieldObjectDefinition("PERIOD_MONTH_COL_NAME", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("PERIOD_QUARTER_COL_NAME", new FieldObjectDefinition("PERIOD_QUARTER_COL_NAME", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("PERIOD_YEAR_COL_NAME", new FieldObjectDefinition("PERIOD_YEAR_COL_NAME", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("DEF_SERIES_COL_NAME", new FieldObjectDefinition("DEF_SERIES_COL_NAME", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("DEF_CATEGORY_COL_NAME", new FieldObjectDefinition("DEF_CATEGORY_COL_NAME", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("DEF_TOP_N", new FieldObjectDefinition("DEF_TOP_N", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("DEF_PERIOD_TYPE", new FieldObjectDefinition("DEF_PERIOD_TYPE", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("DEF_PERIODS", new FieldObjectDefinition("DEF_PERIODS", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("DEF_HORIZ_PERIODS", new FieldObjectDefinition("DEF_HORIZ_PERIODS", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            // DEF_PERIOD_BEGIN and DEF_PERIOD_END are two of the four DateTime
                            // columns here, each with 7. LAST_MODIFIED and CREATE_DATE at the end
                            // are the other two.
                            ret.Add("DEF_PERIOD_BEGIN", new FieldObjectDefinition("DEF_PERIOD_BEGIN", typeof(System.DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("DEF_PERIOD_END", new FieldObjectDefinition("DEF_PERIOD_END", typeof(System.DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("X_AXIS_LINE_STYLE", new FieldObjectDefinition("X_AXIS_LINE_STYLE", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("SHOW_X_AXIS_LABEL", new FieldObjectDefinition("SHOW_X_AXIS_LABEL", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("X_AXIS_LABEL", new FieldObjectDefinition("X_AXIS_LABEL", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("SHOW_Y_AXIS_LABEL", new FieldObjectDefinition("SHOW_Y_AXIS_LABEL", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("Y_AXIS_LABEL", new FieldObjectDefinition("Y_AXIS_LABEL", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("Y_AXIS_LINE_STYLE", new FieldObjectDefinition("Y_AXIS_LINE_STYLE", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("X_AXIS_LABEL_ANGLE", new FieldObjectDefinition("X_AXIS_LABEL_ANGLE", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("Y_AXIS_LABEL_ANGLE", new FieldObjectDefinition("Y_AXIS_LABEL_ANGLE", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            // The four FORMAT columns are NVarChar with 20, shorter than the 80
                            // used by the label and title text.
                            ret.Add("X_AXIS_LABEL_FORMAT", new FieldObjectDefinition("X_AXIS_LABEL_FORMAT", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 20));
                            ret.Add("Y_AXIS_LABEL_FORMAT", new FieldObjectDefinition("Y_AXIS_LABEL_FORMAT", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 20));
                            ret.Add("SHOW_SERIES_LABEL", new FieldObjectDefinition("SHOW_SERIES_LABEL", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("SERIES_LABEL_FORMAT", new FieldObjectDefinition("SERIES_LABEL_FORMAT", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 20));
                            ret.Add("SHOW_SERIES_TOOLTIP", new FieldObjectDefinition("SHOW_SERIES_TOOLTIP", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("SERIES_TOOLTIP_FORMAT", new FieldObjectDefinition("SERIES_TOOLTIP_FORMAT", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 20));
                            // CREATED_BY and LAST_MODIFIED_BY are NVarChar with 20, matching
                            // USER_ID in VMDI_LAYOUT and VMQUERY_ITEM_AUTHORITY.
                            ret.Add("CREATED_BY", new FieldObjectDefinition("CREATED_BY", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 20));
                            ret.Add("LAST_MODIFIED_BY", new FieldObjectDefinition("LAST_MODIFIED_BY", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 20));
                            ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list. In key order ANALYTIC_TYPE is first and Y_AXIS_TITLE
                // last. The indexer binary-searches the keys, so finding one of the forty-nine
                // names takes at most six comparisons.
                return ret;
            }
        }


    }
}
