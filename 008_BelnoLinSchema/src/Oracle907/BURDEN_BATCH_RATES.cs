/*
 * Maps the five columns of BURDEN_BATCH_RATES, an Oracle 9.0.7 table, to their definitions. The
 * map is built once per process on first access, and the shared map is returned after that.
 */
namespace BelnoLin.Schema.Oracle907 {
    using System.Collections;
    using System.Collections.Generic;
    
    
    #region Class CLASS

    public class BURDEN_BATCH_RATES : iTableObjectSchema{
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }
        public string TableName {
            get { return "BURDEN_BATCH_RATES"; }
        }
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // BATCH_ID and SITE_ID are the two entries with the flag set to true;
                            // the three entries between them pass false.
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 14, true, 15));
                            ret.Add("BURDEN_RATE_ID", new FieldObjectDefinition("BURDEN_RATE_ID", typeof(string), 14, false, 15));
                            ret.Add("BURDEN_PERIOD_ID", new FieldObjectDefinition("BURDEN_PERIOD_ID", typeof(string), 14, false, 15));
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 11, false, 1));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
                            // With the list full, this flag lets every later read return without
                            // taking the lock.
                            retInit = true;
                        }
                    }
                }
                // The same static list goes back to every caller.
                return ret;
            }
        }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
}
    #endregion
}
