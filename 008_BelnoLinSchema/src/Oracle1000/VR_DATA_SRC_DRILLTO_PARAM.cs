/*
 * Describes the five columns of the VR_DATA_SRC_DRILLTO_PARAM table for the Oracle engine at
 * 10.0.0. Fields fills a shared static SortedList once under a double-checked lock and then
 * returns it as is. DATA_SOURCE_ID, DATA_SOURCE_COLUMN_NAME and SEQUENCE_NO are built with true as
 * the fourth argument.
 */
namespace BelnoLin.Schema.Oracle1000 {
    /// <summary>
    /// The VR_DATA_SRC_DRILLTO_PARAM object represents a "VR_DATA_SRC_DRILLTO_PARAM" Table and is used to save and load
    /// VR_DATA_SRC_DRILLTO_PARAM objects from the "VR_DATA_SRC_DRILLTO_PARAM" Table in the database.
    /// </summary>
    /// <version>
    /// 10.0.0
    /// </version>
    public class VR_DATA_SRC_DRILLTO_PARAM : iTableObjectSchema {
        public BelnoLin.Schema.ObjectVersion ObjectVersion {
            get {
                return(new BelnoLin.Schema.ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle));
            }
        }

        public string TableName {
            get {
                return("VR_DATA_SRC_DRILLTO_PARAM");
            }
        }
        /// <summary>
        /// One static list per class, handed out by reference from Fields.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields {
            get {
                if ((retInit == false)) {
                    lock (ret) {
                        // Checked again inside the lock so a thread that waited does not re-add
                        // the five keys and trigger a duplicate-key exception.
                        if ((retInit == false)) {
                            ret.Add("DATA_SOURCE_ID", new BelnoLin.Schema.FieldObjectDefinition("DATA_SOURCE_ID", typeof(string), 14, true, 80));
                            // In key order, DATA_SOURCE_COLUMN_NAME sorts before DATA_SOURCE_ID,
                            // so enumeration gives DATA_SOURCE_COLUMN_NAME, DATA_SOURCE_ID,
                            // PARAMETER_TYPE, PARAMETER_VALUE, SEQUENCE_NO.
                            ret.Add("DATA_SOURCE_COLUMN_NAME", new BelnoLin.Schema.FieldObjectDefinition("DATA_SOURCE_COLUMN_NAME", typeof(string), 14, true, 80));
                            // SEQUENCE_NO is the only decimal column in these definitions built
                            // with true as the fourth argument; every other true column is a
                            // string.
                            ret.Add("SEQUENCE_NO", new BelnoLin.Schema.FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 13, true, 22));
                            // PARAMETER_TYPE is the only code-11 column here, with 1 as its last
                            // argument.
                            ret.Add("PARAMETER_TYPE", new BelnoLin.Schema.FieldObjectDefinition("PARAMETER_TYPE", typeof(string), 11, false, 1));
                            ret.Add("PARAMETER_VALUE", new BelnoLin.Schema.FieldObjectDefinition("PARAMETER_VALUE", typeof(string), 14, false, 80));
                            retInit = true;
                        }
                    }
                }
                return(ret);
            }
        }
    }
}
