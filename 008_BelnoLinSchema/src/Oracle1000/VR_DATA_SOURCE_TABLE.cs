/*
 * Describes the seven columns of the VR_DATA_SOURCE_TABLE table for the Oracle engine at 10.0.0.
 * Fields fills a static SortedList once, guarded by a flag checked before and inside a lock, and
 * returns that same list to all callers. DATA_SOURCE_ID and ALIAS are built with true as the
 * fourth argument.
 */
namespace BelnoLin.Schema.Oracle1000 {
    /// <summary>
    /// The VR_DATA_SOURCE_TABLE object represents a "VR_DATA_SOURCE_TABLE" Table and is used to save and load
    /// VR_DATA_SOURCE_TABLE objects from the "VR_DATA_SOURCE_TABLE" Table in the database.
    /// </summary>
    /// <version>
    /// 10.0.0
    /// </version>
    public class VR_DATA_SOURCE_TABLE : iTableObjectSchema {
        public BelnoLin.Schema.ObjectVersion ObjectVersion {
            get {
                return(new BelnoLin.Schema.ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle));
            }
        }

        public string TableName {
            get {
                return("VR_DATA_SOURCE_TABLE");
            }
        }
        /// <summary>
        /// The list is class-wide, so changes made by one caller would show through every
        /// instance's Fields.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields {
            get {
                if ((retInit == false)) {
                    lock (ret) {
                        // The repeat check under the lock keeps the seven Adds from running twice,
                        // which would throw on the duplicate DATA_SOURCE_ID key.
                        if ((retInit == false)) {
                            ret.Add("DATA_SOURCE_ID", new BelnoLin.Schema.FieldObjectDefinition("DATA_SOURCE_ID", typeof(string), 14, true, 80));
                            // ALIAS is one of the two true columns, with code 14 and 30 as the
                            // last argument.
                            ret.Add("ALIAS", new BelnoLin.Schema.FieldObjectDefinition("ALIAS", typeof(string), 14, true, 30));
                            ret.Add("NAME", new BelnoLin.Schema.FieldObjectDefinition("NAME", typeof(string), 14, false, 80));
                            // TYPE, SEQ_NO and JOIN_TYPE are the three decimal columns, each with
                            // code 13 and 22.
                            ret.Add("TYPE", new BelnoLin.Schema.FieldObjectDefinition("TYPE", typeof(decimal), 13, false, 22));
                            ret.Add("SEQ_NO", new BelnoLin.Schema.FieldObjectDefinition("SEQ_NO", typeof(decimal), 13, false, 22));
                            ret.Add("JOIN_TYPE", new BelnoLin.Schema.FieldObjectDefinition("JOIN_TYPE", typeof(decimal), 13, false, 22));
                            // JOIN_TEXT has 2000 as its last argument, the largest in this file.
                            ret.Add("JOIN_TEXT", new BelnoLin.Schema.FieldObjectDefinition("JOIN_TEXT", typeof(string), 14, false, 2000));
                            retInit = true;
                        }
                    }
                }
                return(ret);
            }
        }
    }
}
