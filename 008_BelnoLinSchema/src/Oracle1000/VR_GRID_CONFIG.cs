/*
 * Defines the 19 columns of the VR_GRID_CONFIG table for the Oracle engine at 10.0.0; System is
 * imported for the DateTime columns. Fields runs a one-time fill of a static SortedList, guarded
 * by a flag and a lock, and returns that shared list on every call. Its columns are the shared set
 * from VR_ANALYTIC_CONFIG, with the same arguments, plus GRID_TYPE, and none of the chart, axis,
 * legend or period-name columns. Only ID is built with true as the fourth argument.
 */
using System;


namespace BelnoLin.Schema.Oracle1000 {
    /// <summary>
    /// The VR_GRID_CONFIG object represents a "VR_GRID_CONFIG" Table and is used to save and load
    /// VR_GRID_CONFIG objects from the "VR_GRID_CONFIG" Table in the database.
    /// </summary>
    /// <version>
    /// 10.0.0
    /// </version>
    public class VR_GRID_CONFIG : iTableObjectSchema {
        public BelnoLin.Schema.ObjectVersion ObjectVersion {
            get {
                // A new ObjectVersion per read; the values are always 10, 0, 0 and Oracle.
                return(new BelnoLin.Schema.ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle));
            }
        }

        public string TableName {
            get {
                return("VR_GRID_CONFIG");
            }
        }
        /// <summary>
        /// Static storage, so the 19 definitions are built once and shared by every VR_GRID_CONFIG
        /// object.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
        /// <summary>
        /// Flipped to true only at the end of the fill block, after every entry has been added.
        /// </summary>
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields {
            get {
                // Lock-free path for all reads after the first successful fill.
                if ((retInit == false)) {
                    lock (ret) {
                        // A thread that blocked on the lock finds the flag already true here and
                        // skips the Adds, avoiding a duplicate-key throw from SortedList.
                        if ((retInit == false)) {
                            // Key and column name are passed as the same text; a mismatch would
                            // make lookups by key return a definition carrying a different name.
                            ret.Add("ID", new BelnoLin.Schema.FieldObjectDefinition("ID", typeof(string), 14, true, 80));
                            ret.Add("DESCRIPTION", new BelnoLin.Schema.FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 250));
                            ret.Add("SCOPE_TYPE", new BelnoLin.Schema.FieldObjectDefinition("SCOPE_TYPE", typeof(decimal), 13, false, 22));
                            ret.Add("TITLE", new BelnoLin.Schema.FieldObjectDefinition("TITLE", typeof(string), 14, false, 80));
                            // DATA_SOURCE_ID uses the same code 14 and last argument 80 as ID in
                            // VR_DATA_SOURCE.
                            ret.Add("DATA_SOURCE_ID", new BelnoLin.Schema.FieldObjectDefinition("DATA_SOURCE_ID", typeof(string), 14, false, 80));
                            ret.Add("STATUS", new BelnoLin.Schema.FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
                            // GRID_TYPE is built like ANALYTIC_TYPE in VR_ANALYTIC_CONFIG: code
                            // 11, false and 1.
                            ret.Add("GRID_TYPE", new BelnoLin.Schema.FieldObjectDefinition("GRID_TYPE", typeof(string), 11, false, 1));
                            ret.Add("VALUE_COL_NAME", new BelnoLin.Schema.FieldObjectDefinition("VALUE_COL_NAME", typeof(string), 14, false, 80));
                            ret.Add("VALUE_AGGR_TYPE", new BelnoLin.Schema.FieldObjectDefinition("VALUE_AGGR_TYPE", typeof(decimal), 13, false, 22));
                            // DEF_TOP_N through DEF_HORIZ_PERIODS are decimal columns with code 13
                            // and 22, as in VR_ANALYTIC_CONFIG.
                            ret.Add("DEF_TOP_N", new BelnoLin.Schema.FieldObjectDefinition("DEF_TOP_N", typeof(decimal), 13, false, 22));
                            ret.Add("DEF_PERIOD_TYPE", new BelnoLin.Schema.FieldObjectDefinition("DEF_PERIOD_TYPE", typeof(decimal), 13, false, 22));
                            ret.Add("DEF_PERIODS", new BelnoLin.Schema.FieldObjectDefinition("DEF_PERIODS", typeof(decimal), 13, false, 22));
                            ret.Add("DEF_HORIZ_PERIODS", new BelnoLin.Schema.FieldObjectDefinition("DEF_HORIZ_PERIODS", typeof(decimal), 13, false, 22));
                            // The DateTime columns here, DEF_PERIOD_BEGIN, DEF_PERIOD_END,
                            // LAST_MODIFIED and CREATE_DATE, all use code 6 with 7.
                            ret.Add("DEF_PERIOD_BEGIN", new BelnoLin.Schema.FieldObjectDefinition("DEF_PERIOD_BEGIN", typeof(DateTime), 6, false, 7));
                            ret.Add("DEF_PERIOD_END", new BelnoLin.Schema.FieldObjectDefinition("DEF_PERIOD_END", typeof(DateTime), 6, false, 7));
                            ret.Add("CREATED_BY", new BelnoLin.Schema.FieldObjectDefinition("CREATED_BY", typeof(string), 14, false, 20));
                            ret.Add("LAST_MODIFIED_BY", new BelnoLin.Schema.FieldObjectDefinition("LAST_MODIFIED_BY", typeof(string), 14, false, 20));
                            ret.Add("LAST_MODIFIED", new BelnoLin.Schema.FieldObjectDefinition("LAST_MODIFIED", typeof(DateTime), 6, false, 7));
                            ret.Add("CREATE_DATE", new BelnoLin.Schema.FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            retInit = true;
                        }
                    }
                }
                // The caller gets the static list itself, sorted by key, so CREATE_DATE and
                // CREATED_BY come before ID.
                return(ret);
            }
        }
    }
}
