/*
 * Describes the 11 columns of the VR_DATA_SOURCE table for the Oracle engine at 10.0.0; System is
 * imported for the two DateTime columns. Fields fills a static SortedList once behind a flag
 * check, a lock and a second check, then returns that shared list. Only ID is built with true as
 * the fourth argument; the rest get false.
 */
using System;


namespace BelnoLin.Schema.Oracle1000 {
    /// <summary>
    /// The VR_DATA_SOURCE object represents a "VR_DATA_SOURCE" Table and is used to save and load
    /// VR_DATA_SOURCE objects from the "VR_DATA_SOURCE" Table in the database.
    /// </summary>
    /// <version>
    /// 10.0.0
    /// </version>
    public class VR_DATA_SOURCE : iTableObjectSchema {
        public BelnoLin.Schema.ObjectVersion ObjectVersion {
            get {
                return(new BelnoLin.Schema.ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle));
            }
        }

        public string TableName {
            get {
                return("VR_DATA_SOURCE");
            }
        }
        /// <summary>
        /// One list for the whole class, filled on the first Fields read from any instance.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields {
            get {
                // Skips the lock on every read after the first fill has finished.
                if ((retInit == false)) {
                    lock (ret) {
                        // Without this second check, two threads that both saw false would each
                        // run the Add calls, and the second would throw on the ID key.
                        if ((retInit == false)) {
                            // ID uses code 14 with 80 as the last argument, the same pair that
                            // DATA_SOURCE_ID uses in the analytic, grid, column, table and
                            // drill-to definitions.
                            ret.Add("ID", new BelnoLin.Schema.FieldObjectDefinition("ID", typeof(string), 14, true, 80));
                            ret.Add("SOURCE_TYPE", new BelnoLin.Schema.FieldObjectDefinition("SOURCE_TYPE", typeof(decimal), 13, false, 22));
                            ret.Add("SCOPE_TYPE", new BelnoLin.Schema.FieldObjectDefinition("SCOPE_TYPE", typeof(decimal), 13, false, 22));
                            ret.Add("DESCRIPTION", new BelnoLin.Schema.FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 250));
                            // USE_ANSI_92_JOIN and STATUS are the only code-11 columns here, each
                            // with 1 as the last argument.
                            ret.Add("USE_ANSI_92_JOIN", new BelnoLin.Schema.FieldObjectDefinition("USE_ANSI_92_JOIN", typeof(string), 11, false, 1));
                            ret.Add("STATUS", new BelnoLin.Schema.FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
                            // FILTER_TEXT has the largest last argument in this file, 2000,
                            // against 250 for DESCRIPTION and 20 for the user columns.
                            ret.Add("FILTER_TEXT", new BelnoLin.Schema.FieldObjectDefinition("FILTER_TEXT", typeof(string), 14, false, 2000));
                            ret.Add("CREATED_BY", new BelnoLin.Schema.FieldObjectDefinition("CREATED_BY", typeof(string), 14, false, 20));
                            ret.Add("LAST_MODIFIED_BY", new BelnoLin.Schema.FieldObjectDefinition("LAST_MODIFIED_BY", typeof(string), 14, false, 20));
                            ret.Add("LAST_MODIFIED", new BelnoLin.Schema.FieldObjectDefinition("LAST_MODIFIED", typeof(DateTime), 6, false, 7));
                            ret.Add("CREATE_DATE", new BelnoLin.Schema.FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            // Set after the eleventh Add, so a failure part way through leaves the
                            // flag false.
                            retInit = true;
                        }
                    }
                }
                return(ret);
            }
        }
    }
}
