/*
 * Gives the four-column layout of the VR_GRID_CONFIG_COLUMN table for the Oracle engine at 10.0.0.
 * Fields fills a static SortedList once under a lock and returns that shared list on every read.
 * GRID_CONFIG_ID and NAME are built with true as the fourth argument.
 */
namespace BelnoLin.Schema.Oracle1000 {
    /// <summary>
    /// The VR_GRID_CONFIG_COLUMN object represents a "VR_GRID_CONFIG_COLUMN" Table and is used to save and load
    /// VR_GRID_CONFIG_COLUMN objects from the "VR_GRID_CONFIG_COLUMN" Table in the database.
    /// </summary>
    /// <version>
    /// 10.0.0
    /// </version>
    public class VR_GRID_CONFIG_COLUMN : iTableObjectSchema {
        public BelnoLin.Schema.ObjectVersion ObjectVersion {
            get {
                return(new BelnoLin.Schema.ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle));
            }
        }

        public string TableName {
            get {
                return("VR_GRID_CONFIG_COLUMN");
            }
        }
        /// <summary>
        /// Shared across instances and filled only once per process.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields {
            get {
                if ((retInit == false)) {
                    lock (ret) {
                        // Rechecked under the lock so concurrent first reads add the four keys
                        // only once.
                        if ((retInit == false)) {
                            // GRID_CONFIG_ID has the same arguments, 14, true and 80, as ID in
                            // VR_GRID_CONFIG.
                            ret.Add("GRID_CONFIG_ID", new BelnoLin.Schema.FieldObjectDefinition("GRID_CONFIG_ID", typeof(string), 14, true, 80));
                            ret.Add("NAME", new BelnoLin.Schema.FieldObjectDefinition("NAME", typeof(string), 14, true, 80));
                            // IS_VISIBLE and SEQ_NO are defined as in VR_DATA_SOURCE_COLUMN: code
                            // 11 with 1, and code 13 with 22.
                            ret.Add("IS_VISIBLE", new BelnoLin.Schema.FieldObjectDefinition("IS_VISIBLE", typeof(string), 11, false, 1));
                            ret.Add("SEQ_NO", new BelnoLin.Schema.FieldObjectDefinition("SEQ_NO", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return(ret);
            }
        }
    }
}
