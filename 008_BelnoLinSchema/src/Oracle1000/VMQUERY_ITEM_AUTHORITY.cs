/*
 * Gives the three-column layout of the VMQUERY_ITEM_AUTHORITY table for the Oracle engine at
 * 10.0.0. Fields lazily fills a static SortedList under a lock on first use and returns that
 * shared list on each read. USER_ID and ITEM_ID are built with true as the fourth argument and
 * PERMISSION with false.
 */
namespace BelnoLin.Schema.Oracle1000 {
    /// <summary>
    /// The VMQUERY_ITEM_AUTHORITY object represents a "VMQUERY_ITEM_AUTHORITY" Table and is used to save and load
    /// VMQUERY_ITEM_AUTHORITY objects from the "VMQUERY_ITEM_AUTHORITY" Table in the database.
    /// </summary>
    /// <version>
    /// 10.0.0
    /// </version>
    public class VMQUERY_ITEM_AUTHORITY : iTableObjectSchema {
        public BelnoLin.Schema.ObjectVersion ObjectVersion {
            get {
                return(new BelnoLin.Schema.ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle));
            }
        }

        public string TableName {
            get {
                return("VMQUERY_ITEM_AUTHORITY");
            }
        }
        /// <summary>
        /// One static list for the class: every instance's Fields returns this same object, so a
        /// change made through one caller is seen by all.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields {
            get {
                if ((retInit == false)) {
                    lock (ret) {
                        // retInit is set only after all three Add calls succeed, so the list
                        // counts as filled only once it is complete.
                        if ((retInit == false)) {
                            ret.Add("USER_ID", new BelnoLin.Schema.FieldObjectDefinition("USER_ID", typeof(string), 14, true, 20));
                            ret.Add("ITEM_ID", new BelnoLin.Schema.FieldObjectDefinition("ITEM_ID", typeof(string), 14, true, 80));
                            // PERMISSION is the only column here using code 11, with 1 as its last
                            // argument; after sorting, the keys come out as ITEM_ID, PERMISSION,
                            // USER_ID.
                            ret.Add("PERMISSION", new BelnoLin.Schema.FieldObjectDefinition("PERMISSION", typeof(string), 11, false, 1));
                            retInit = true;
                        }
                    }
                }
                return(ret);
            }
        }
    }
}
