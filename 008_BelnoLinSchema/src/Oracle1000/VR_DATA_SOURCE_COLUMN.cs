/*
 * Describes the 17 columns of the VR_DATA_SOURCE_COLUMN table for the Oracle engine at 10.0.0.
 * Fields lazily adds the definitions to a static SortedList under a lock and returns that shared
 * list on every read. DATA_SOURCE_ID and NAME are built with true as the fourth argument. With no
 * DateTime column, the file needs no using System.
 */
namespace BelnoLin.Schema.Oracle1000 {
    /// <summary>
    /// The VR_DATA_SOURCE_COLUMN object represents a "VR_DATA_SOURCE_COLUMN" Table and is used to save and load
    /// VR_DATA_SOURCE_COLUMN objects from the "VR_DATA_SOURCE_COLUMN" Table in the database.
    /// </summary>
    /// <version>
    /// 10.0.0
    /// </version>
    public class VR_DATA_SOURCE_COLUMN : iTableObjectSchema {
        public BelnoLin.Schema.ObjectVersion ObjectVersion {
            get {
                return(new BelnoLin.Schema.ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle));
            }
        }

        public string TableName {
            get {
                return("VR_DATA_SOURCE_COLUMN");
            }
        }
        /// <summary>
        /// Static and shared: every instance returns this same list from Fields.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields {
            get {
                // Once retInit is true, reads return here without locking.
                if ((retInit == false)) {
                    lock (ret) {
                        // Rechecked after acquiring the lock, since another thread may have filled
                        // the list meanwhile and a repeated Add would throw.
                        if ((retInit == false)) {
                            // DATA_SOURCE_ID and NAME are the two columns with true as the fourth
                            // argument; as keys they sort as DATA_SOURCE_ID before NAME.
                            ret.Add("DATA_SOURCE_ID", new BelnoLin.Schema.FieldObjectDefinition("DATA_SOURCE_ID", typeof(string), 14, true, 80));
                            ret.Add("NAME", new BelnoLin.Schema.FieldObjectDefinition("NAME", typeof(string), 14, true, 80));
                            // TABLE_ALIAS has the same code and last argument, 14 and 30, as ALIAS
                            // in VR_DATA_SOURCE_TABLE, though it is built with false where ALIAS
                            // has true.
                            ret.Add("TABLE_ALIAS", new BelnoLin.Schema.FieldObjectDefinition("TABLE_ALIAS", typeof(string), 14, false, 30));
                            ret.Add("LABEL", new BelnoLin.Schema.FieldObjectDefinition("LABEL", typeof(string), 14, false, 80));
                            // SQL_REF and FILTER_SOURCE_TEXT both use 2000 as the last argument,
                            // the largest in this file.
                            ret.Add("SQL_REF", new BelnoLin.Schema.FieldObjectDefinition("SQL_REF", typeof(string), 14, false, 2000));
                            ret.Add("DATA_TYPE", new BelnoLin.Schema.FieldObjectDefinition("DATA_TYPE", typeof(string), 14, false, 20));
                            ret.Add("DATA_FORMAT", new BelnoLin.Schema.FieldObjectDefinition("DATA_FORMAT", typeof(string), 14, false, 80));
                            // BACKGROUND_COLOR and TEXT_COLOR use 11 as the last argument, while
                            // the CELL_ colour columns below use 100; all four are code-14
                            // strings.
                            ret.Add("BACKGROUND_COLOR", new BelnoLin.Schema.FieldObjectDefinition("BACKGROUND_COLOR", typeof(string), 14, false, 11));
                            ret.Add("TEXT_COLOR", new BelnoLin.Schema.FieldObjectDefinition("TEXT_COLOR", typeof(string), 14, false, 11));
                            ret.Add("CELL_BKGD_COLOR", new BelnoLin.Schema.FieldObjectDefinition("CELL_BKGD_COLOR", typeof(string), 14, false, 100));
                            ret.Add("CELL_TEXT_COLOR", new BelnoLin.Schema.FieldObjectDefinition("CELL_TEXT_COLOR", typeof(string), 14, false, 100));
                            ret.Add("CLASS_NAME", new BelnoLin.Schema.FieldObjectDefinition("CLASS_NAME", typeof(string), 14, false, 50));
                            // FILTER_TYPE and FILTER_SOURCE_TYPE are code-14 strings with 15 as
                            // the last argument, unlike the single-character code-11 columns
                            // elsewhere.
                            ret.Add("FILTER_TYPE", new BelnoLin.Schema.FieldObjectDefinition("FILTER_TYPE", typeof(string), 14, false, 15));
                            ret.Add("FILTER_SOURCE_TYPE", new BelnoLin.Schema.FieldObjectDefinition("FILTER_SOURCE_TYPE", typeof(string), 14, false, 15));
                            ret.Add("FILTER_SOURCE_TEXT", new BelnoLin.Schema.FieldObjectDefinition("FILTER_SOURCE_TEXT", typeof(string), 14, false, 2000));
                            // SEQ_NO is the only decimal column here, with code 13 and 22 as the
                            // last argument.
                            ret.Add("SEQ_NO", new BelnoLin.Schema.FieldObjectDefinition("SEQ_NO", typeof(decimal), 13, false, 22));
                            // IS_VISIBLE is the only code-11 column in this file, with 1 as its
                            // last argument.
                            ret.Add("IS_VISIBLE", new BelnoLin.Schema.FieldObjectDefinition("IS_VISIBLE", typeof(string), 11, false, 1));
                            // Marked filled only after all 17 Add calls have completed.
                            retInit = true;
                        }
                    }
                }
                return(ret);
            }
        }
    }
}
