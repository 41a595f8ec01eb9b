/*
 * Gives the four-column layout of the VR_ANALYTIC_CONFIG_PROP table for the Oracle engine at
 * 10.0.0. The Fields getter fills one static SortedList once under a lock and returns it to every
 * caller afterwards. ANALYTIC_CONFIG_ID and PROPERTY_NAME are built with true as the fourth
 * argument.
 */
namespace BelnoLin.Schema.Oracle1000 {
    /// <summary>
    /// The VR_ANALYTIC_CONFIG_PROP object represents a "VR_ANALYTIC_CONFIG_PROP" Table and is used to save and load
    /// VR_ANALYTIC_CONFIG_PROP objects from the "VR_ANALYTIC_CONFIG_PROP" Table in the database.
    /// </summary>
    /// <version>
    /// 10.0.0
    /// </version>
    public class VR_ANALYTIC_CONFIG_PROP : iTableObjectSchema {
        public BelnoLin.Schema.ObjectVersion ObjectVersion {
            get {
                return(new BelnoLin.Schema.ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle));
            }
        }

        public string TableName {
            get {
                return("VR_ANALYTIC_CONFIG_PROP");
            }
        }
        /// <summary>
        /// Shared by all instances; the returned list is this object itself, so entries added or
        /// removed by a caller persist for everyone.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields {
            get {
                if ((retInit == false)) {
                    lock (ret) {
                        // The inner check keeps a thread that waited on the lock from repeating
                        // the four Add calls and hitting a duplicate-key exception.
                        if ((retInit == false)) {
                            // ANALYTIC_CONFIG_ID is built with the same arguments, 14, true and
                            // 80, as ID in VR_ANALYTIC_CONFIG.
                            ret.Add("ANALYTIC_CONFIG_ID", new BelnoLin.Schema.FieldObjectDefinition("ANALYTIC_CONFIG_ID", typeof(string), 14, true, 80));
                            ret.Add("PROPERTY_NAME", new BelnoLin.Schema.FieldObjectDefinition("PROPERTY_NAME", typeof(string), 14, true, 80));
                            ret.Add("PROPERTY_VALUE", new BelnoLin.Schema.FieldObjectDefinition("PROPERTY_VALUE", typeof(string), 14, false, 250));
                            // SEQUENCE_NO is the only decimal column here, using code 13 with 22
                            // as the last argument.
                            ret.Add("SEQUENCE_NO", new BelnoLin.Schema.FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return(ret);
            }
        }
    }
}
