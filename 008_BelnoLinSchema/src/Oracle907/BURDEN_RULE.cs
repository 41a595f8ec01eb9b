/*
 * Lists the four columns of the BURDEN_RULE table for Oracle 9.0.7. A static SortedList is filled
 * on the first read of Fields and reused thereafter.
 */
namespace BelnoLin.Schema.Oracle907 {
    using System.Collections;
    using System.Collections.Generic;
    
    
    #region Class CLASS

    public class BURDEN_RULE : iTableObjectSchema{
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }
        public string TableName {
            get { return "BURDEN_RULE"; }
        }
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // The two ID columns have the flag true and the two account columns
                            // have it false.
                            ret.Add("BURDEN_GROUP_ID", new FieldObjectDefinition("BURDEN_GROUP_ID", typeof(string), 14, true, 15));
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 14, true, 15));
                            // Both account columns are 14 strings with 30 as the last argument,
                            // the same as GL_ACCOUNT_ID in BURDEN_DIST.
                            ret.Add("DEBIT_GL_ACCOUNT", new FieldObjectDefinition("DEBIT_GL_ACCOUNT", typeof(string), 14, false, 30));
                            ret.Add("CREDIT_GL_ACCOUNT", new FieldObjectDefinition("CREDIT_GL_ACCOUNT", typeof(string), 14, false, 30));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list; its keys enumerate as BURDEN_GROUP_ID,
                // COST_CATEGORY_ID, CREDIT_GL_ACCOUNT, DEBIT_GL_ACCOUNT.
                return ret;
            }
        }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
}
    #endregion
}
