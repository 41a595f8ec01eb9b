/*
 * Defines the eighteen columns of the BURDEN_DIST table for Oracle 9.0.7 and hands them out
 * through iTableObjectSchema as a SortedList keyed by name. Fields fills that list on first use
 * inside a lock, with a check before and after taking it. The same static list is then returned on
 * every call.
 */
namespace BelnoLin.Schema.Oracle907 {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    
    
    #region Class CLASS

    /// <summary>
    /// Carries no instance fields; the version and table name are constants, and the field map is
    /// static.
    /// </summary>
    public class BURDEN_DIST : iTableObjectSchema{
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }
        public string TableName {
            get { return "BURDEN_DIST"; }
        }
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // Five entries pass true for the flag: BURDEN_ID, DIST_NO, ENTRY_NO,
                            // BURDEN_CATEGORY_ID and CURRENCY_ID. SITE_ID, listed among them,
                            // passes false.
                            ret.Add("BURDEN_ID", new FieldObjectDefinition("BURDEN_ID", typeof(string), 14, true, 30));
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 13, true, 22));
                            ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 13, true, 22));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            ret.Add("BURDEN_CATEGORY_ID", new FieldObjectDefinition("BURDEN_CATEGORY_ID", typeof(string), 14, true, 15));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
                            // AMOUNT_TYPE passes 11, like the one-character columns, but 2 as its
                            // last argument, the only such pairing in this table.
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 11, false, 2));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30));
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 11, false, 1));
                            // POSTING_DATE and CREATE_DATE are the two DateTime columns here, both
                            // with 6 and 7.
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 14, false, 15));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                            ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), 11, false, 1));
                            ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(string), 14, false, 20));
                            ret.Add("IS_RETRO", new FieldObjectDefinition("IS_RETRO", typeof(string), 11, false, 1));
                            ret.Add("IS_PROJECT", new FieldObjectDefinition("IS_PROJECT", typeof(string), 11, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            // Reached only by the one thread that found retInit false inside the
                            // lock.
                            retInit = true;
                        }
                    }
                }
                // Enumeration follows sorted key order, so AMOUNT comes before BATCH_ID and
                // BURDEN_ID, not in the Add order.
                return ret;
            }
        }
        /// <summary>
        /// Shared by every BURDEN_DIST instance and filled only through the Fields getter.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
}
    #endregion
}
