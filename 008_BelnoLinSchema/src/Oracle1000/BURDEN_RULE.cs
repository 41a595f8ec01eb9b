/*
 * Declares the four columns of BURDEN_RULE for Oracle 10.0.0. Two 15-wide identifiers are flagged
 * true and two 30-wide GL account columns are flagged false. Fields fills the static list once
 * under a lock and returns it after that.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin;
using BelnoLin.Attributes;

namespace BelnoLin.Schema.Oracle1000
{
    public class BURDEN_RULE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); } } 
        public string TableName { get { return "BURDEN_RULE"; } }
        /// <summary>
        /// Sorted enumeration gives BURDEN_GROUP_ID, COST_CATEGORY_ID, CREDIT_GL_ACCOUNT,
        /// DEBIT_GL_ACCOUNT, so DEBIT comes after CREDIT despite the Add order.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
        { 
            get
            {
                if (!retInit)
                {
                    lock (ret) // or some other locking object
                    {
                        // The inner check keeps the four Adds to a single run.
                        if (!retInit)
                        {
                            ret.Add("BURDEN_GROUP_ID", new FieldObjectDefinition("BURDEN_GROUP_ID", typeof(System.String), (int)OracleType.NVarChar, true, 15));
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String), (int)OracleType.NVarChar, true, 15));
                            ret.Add("DEBIT_GL_ACCOUNT", new FieldObjectDefinition("DEBIT_GL_ACCOUNT", typeof(System.String), (int)OracleType.NVarChar, false, 30));
                            ret.Add("CREDIT_GL_ACCOUNT", new FieldObjectDefinition("CREDIT_GL_ACCOUNT", typeof(System.String), (int)OracleType.NVarChar, false, 30));
                            // The flag is set after the last Add, so a true value means all four
                            // columns are present.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
