/*
 * Describes the sixteen columns of the BURDEN_TRANS table for Oracle 9.0.7 through
 * iTableObjectSchema. On the first read of Fields, a thread rechecks retInit under the lock and
 * fills the static SortedList. All later reads return that list as it stands.
 */
namespace BelnoLin.Schema.Oracle907 {
    using System.Collections;
    using System.Collections.Generic;
    
    
    #region Class CLASS

    /// <summary>
    /// All state lives in the two static fields at the end of the class, so every instance sees the
    /// same map.
    /// </summary>
    public class BURDEN_TRANS : iTableObjectSchema{
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }
        public string TableName {
            get { return "BURDEN_TRANS"; }
        }
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // Only the first three entries pass true for the flag; the other
                            // thirteen pass false.
                            ret.Add("BURDEN_ID", new FieldObjectDefinition("BURDEN_ID", typeof(string), 14, true, 30));
                            ret.Add("PROJECT_SUMMARY_ID", new FieldObjectDefinition("PROJECT_SUMMARY_ID", typeof(string), 14, true, 15));
                            ret.Add("BURDEN_CATEGORY_ID", new FieldObjectDefinition("BURDEN_CATEGORY_ID", typeof(string), 14, true, 15));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
                            // SOURCE_TYPE through SOURCE_LINE_NO have the flag false here.
                            // BURD_DIST_DETAIL declares the same four columns with the same other
                            // arguments but with the flag true.
                            ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(string), 14, false, 20));
                            ret.Add("SOURCE_TRANS_ID", new FieldObjectDefinition("SOURCE_TRANS_ID", typeof(decimal), 13, false, 22));
                            ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(string), 14, false, 30));
                            ret.Add("SOURCE_LINE_NO", new FieldObjectDefinition("SOURCE_LINE_NO", typeof(decimal), 13, false, 22));
                            // ACCOUNT_YEAR and ACCOUNT_PERIOD are decimals with 13 and 22, not
                            // DateTime columns.
                            ret.Add("ACCOUNT_YEAR", new FieldObjectDefinition("ACCOUNT_YEAR", typeof(decimal), 13, false, 22));
                            ret.Add("ACCOUNT_PERIOD", new FieldObjectDefinition("ACCOUNT_PERIOD", typeof(decimal), 13, false, 22));
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 14, false, 15));
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 14, false, 15));
                            ret.Add("IS_RETRO", new FieldObjectDefinition("IS_RETRO", typeof(string), 11, false, 1));
                            ret.Add("RATE_ID", new FieldObjectDefinition("RATE_ID", typeof(string), 14, false, 15));
                            ret.Add("PERIOD_ID", new FieldObjectDefinition("PERIOD_ID", typeof(string), 14, false, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            // Set last, so the flag turns true only after all sixteen Adds have
                            // completed.
                            retInit = true;
                        }
                    }
                }
                // Hands back the static list; a caller that adds or removes entries changes it for
                // every later caller.
                return ret;
            }
        }
        /// <summary>
        /// Starts empty and holds all sixteen entries once Fields has run.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
}
    #endregion
}
