/*
 * Declares the 49 columns of VR_ANALYTIC_CONFIG for the 9.0.5 Oracle schema. The first read of
 * Fields fills a static SortedList keyed by column name, guarded by a check, a lock on the list
 * and a second check. Later reads return the filled list without locking. TableName and
 * ObjectVersion return fixed values, and ObjectVersion builds a new object on each call.
 */
using BelnoLin;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    using System;
    /// <summary>
    /// This is an auto-generated class representing the VR_ANALYTIC_CONFIG table.
    /// </summary>
    public class VR_ANALYTIC_CONFIG : iTableObjectSchema
    {
        /// <summary>
        /// See <see cref="ObjectVersion"/>
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }

        /// <summary>
        /// See <see cref="iTableObjectSchema.TableName"/>
        /// </summary>
        public string TableName { get { return "VR_ANALYTIC_CONFIG"; } }

        /// <summary>
        /// Per-class static, because each generated class declares its own. This list is therefore
        /// separate from VR_GRID_CONFIG's, even though both tables have ID, DESCRIPTION and
        /// SCOPE_TYPE columns.
        /// </summary>
        static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Turns true only after every Add below has run; until then each reader of Fields enters
        /// the lock.
        /// </summary>
        static bool retInit = false;
        /// <summary>
        /// See <see cref="iTableObjectSchema.Fields"/>
        /// </summary>
        public SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                    lock (ret)
                    {
                        // The inner test keeps the 49 Adds to a single run. A second thread queued
                        // on the lock finds the flag set and falls through instead of re-adding
                        // keys, which SortedList.Add would reject with an ArgumentException.
                        if (!retInit)
                        {
                            // ID is the only column here with the true flag. Keys are kept sorted,
                            // so although ID is added first, ANALYTIC_TYPE sits at index 0 and
                            // Y_AXIS_TITLE last.
                            ret.Add("ID",new FieldObjectDefinition("ID",typeof(String),14,true,80));
                            ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(String),14,false,250));
                            // In this table the third argument goes with the CLR type. Decimal
                            // entries use 13 with size 22 and DateTime entries use 6 with size 7.
                            // String entries use 11, always with size 1 (STATUS, ANALYTIC_TYPE,
                            // CALENDAR_TYPE and each SHOW_ column), or 14.
                            ret.Add("SCOPE_TYPE",new FieldObjectDefinition("SCOPE_TYPE",typeof(Decimal),13,false,22));
                            ret.Add("TITLE",new FieldObjectDefinition("TITLE",typeof(String),14,false,80));
                            ret.Add("DATA_SOURCE_ID",new FieldObjectDefinition("DATA_SOURCE_ID",typeof(String),14,false,80));
                            ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(String),11,false,1));
                            ret.Add("ANALYTIC_TYPE",new FieldObjectDefinition("ANALYTIC_TYPE",typeof(String),11,false,1));
                            ret.Add("CALENDAR_TYPE",new FieldObjectDefinition("CALENDAR_TYPE",typeof(String),11,false,1));
                            ret.Add("CHART_TYPE",new FieldObjectDefinition("CHART_TYPE",typeof(Decimal),13,false,22));
                            ret.Add("VALUE_COL_NAME",new FieldObjectDefinition("VALUE_COL_NAME",typeof(String),14,false,80));
                            ret.Add("VALUE_AGGR_TYPE",new FieldObjectDefinition("VALUE_AGGR_TYPE",typeof(Decimal),13,false,22));
                            // Each SHOW_ column is added next to the column it pairs with by name.
                            // The sorted list instead groups all SHOW_ keys together, after the
                            // SCOPE_TYPE and SERIES_ keys and before STATUS.
                            ret.Add("SHOW_X_AXIS_TITLE",new FieldObjectDefinition("SHOW_X_AXIS_TITLE",typeof(String),11,false,1));
                            ret.Add("X_AXIS_TITLE",new FieldObjectDefinition("X_AXIS_TITLE",typeof(String),14,false,80));
                            ret.Add("SHOW_Y_AXIS_TITLE",new FieldObjectDefinition("SHOW_Y_AXIS_TITLE",typeof(String),11,false,1));
                            ret.Add("Y_AXIS_TITLE",new FieldObjectDefinition("Y_AXIS_TITLE",typeof(String),14,false,80));
                            ret.Add("SHOW_LEGEND",new FieldObjectDefinition("SHOW_LEGEND",typeof(String),11,false,1));
                            ret.Add("LEGEND_POSITION",new FieldObjectDefinition("LEGEND_POSITION",typeof(Decimal),13,false,22));
                            ret.Add("LEGEND_ALIGNMENT",new FieldObjectDefinition("LEGEND_ALIGNMENT",typeof(Decimal),13,false,22));
                            // The five PERIOD_*_COL_NAME columns are added day to year, but key
                            // order lists them day, month, quarter, week, year.
                            ret.Add("PERIOD_DAY_COL_NAME",new FieldObjectDefinition("PERIOD_DAY_COL_NAME",typeof(String),14,false,80));
                            ret.Add("PERIOD_WEEK_COL_NAME",new FieldObjectDefinition("PERIOD_WEEK_COL_NAME",typeof(String),14,false,80));
                            ret.Add("PERIOD_MONTH_COL_NAME",new FieldObjectDefinition("PERIOD_MONTH_COL_NAME",typeof(String),14,false,80));
                            ret.Add("PERIOD_QUARTER_COL_NAME",new FieldObjectDefinition("PERIOD_QUARTER_COL_NAME",typeof(String),14,false,80));
                            ret.Add("PERIOD_YEAR_COL_NAME",new FieldObjectDefinition("PERIOD_YEAR_COL_NAME",typeof(String),14,false,80));
                            ret.Add("DEF_SERIES_COL_NAME",new FieldObjectDefinition("DEF_SERIES_COL_NAME",typeof(String),14,false,80));
                            ret.Add("DEF_CATEGORY_COL_NAME",new FieldObjectDefinition("DEF_CATEGORY_COL_NAME",typeof(String),14,false,80));
                            ret.Add("DEF_TOP_N",new FieldObjectDefinition("DEF_TOP_N",typeof(Decimal),13,false,22));
                            ret.Add("DEF_PERIOD_TYPE",new FieldObjectDefinition("DEF_PERIOD_TYPE",typeof(Decimal),13,false,22));
                            ret.Add("DEF_PERIODS",new FieldObjectDefinition("DEF_PERIODS",typeof(Decimal),13,false,22));
                            ret.Add("DEF_HORIZ_PERIODS",new FieldObjectDefinition("DEF_HORIZ_PERIODS",typeof(Decimal),13,false,22));
                            // DEF_PERIOD_BEGIN and DEF_PERIOD_END are the only DateTime columns
                            // besides LAST_MODIFIED and CREATE_DATE.
                            ret.Add("DEF_PERIOD_BEGIN",new FieldObjectDefinition("DEF_PERIOD_BEGIN",typeof(DateTime),6,false,7));
                            ret.Add("DEF_PERIOD_END",new FieldObjectDefinition("DEF_PERIOD_END",typeof(DateTime),6,false,7));
                            ret.Add("X_AXIS_LINE_STYLE",new FieldObjectDefinition("X_AXIS_LINE_STYLE",typeof(Decimal),13,false,22));
                            ret.Add("SHOW_X_AXIS_LABEL",new FieldObjectDefinition("SHOW_X_AXIS_LABEL",typeof(String),11,false,1));
                            ret.Add("X_AXIS_LABEL",new FieldObjectDefinition("X_AXIS_LABEL",typeof(String),14,false,80));
                            ret.Add("SHOW_Y_AXIS_LABEL",new FieldObjectDefinition("SHOW_Y_AXIS_LABEL",typeof(String),11,false,1));
                            ret.Add("Y_AXIS_LABEL",new FieldObjectDefinition("Y_AXIS_LABEL",typeof(String),14,false,80));
                            ret.Add("Y_AXIS_LINE_STYLE",new FieldObjectDefinition("Y_AXIS_LINE_STYLE",typeof(Decimal),13,false,22));
                            ret.Add("X_AXIS_LABEL_ANGLE",new FieldObjectDefinition("X_AXIS_LABEL_ANGLE",typeof(Decimal),13,false,22));
                            ret.Add("Y_AXIS_LABEL_ANGLE",new FieldObjectDefinition("Y_AXIS_LABEL_ANGLE",typeof(Decimal),13,false,22));
                            // The four _FORMAT strings are held to size 20, below the 80 used for
                            // the titles and labels.
                            ret.Add("X_AXIS_LABEL_FORMAT",new FieldObjectDefinition("X_AXIS_LABEL_FORMAT",typeof(String),14,false,20));
                            ret.Add("Y_AXIS_LABEL_FORMAT",new FieldObjectDefinition("Y_AXIS_LABEL_FORMAT",typeof(String),14,false,20));
                            ret.Add("SHOW_SERIES_LABEL",new FieldObjectDefinition("SHOW_SERIES_LABEL",typeof(String),11,false,1));
                            ret.Add("SERIES_LABEL_FORMAT",new FieldObjectDefinition("SERIES_LABEL_FORMAT",typeof(String),14,false,20));
                            ret.Add("SHOW_SERIES_TOOLTIP",new FieldObjectDefinition("SHOW_SERIES_TOOLTIP",typeof(String),11,false,1));
                            ret.Add("SERIES_TOOLTIP_FORMAT",new FieldObjectDefinition("SERIES_TOOLTIP_FORMAT",typeof(String),14,false,20));
                            // CREATED_BY, LAST_MODIFIED_BY, LAST_MODIFIED and CREATE_DATE match,
                            // in type code and size, the same four columns at the end of
                            // VR_DATA_SOURCE and VR_GRID_CONFIG.
                            ret.Add("CREATED_BY",new FieldObjectDefinition("CREATED_BY",typeof(String),14,false,20));
                            ret.Add("LAST_MODIFIED_BY",new FieldObjectDefinition("LAST_MODIFIED_BY",typeof(String),14,false,20));
                            ret.Add("LAST_MODIFIED",new FieldObjectDefinition("LAST_MODIFIED",typeof(DateTime),6,false,7));
                            ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
                            // Set only after all 49 entries are in; if it were set before the
                            // Adds, a reader passing the outer check could get a partly filled
                            // list.
                            retInit = true;
                        }
                    }
                // The same list instance goes to every caller.
                return ret;
            }
        }
    }
}
