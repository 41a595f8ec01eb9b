/*
 * Defines BURDEN_RULE for Oracle 9.0.3 with the table name, a version object and four columns,
 * built lazily into a static, shared SortedList.
 */
#region Using

using System;
using System.Collections.Generic;

using Synergy.Local.Enum.Oracle903;

#endregion Using

namespace BelnoLin.Schema.Oracle903
{
    
    public class BURDEN_RULE : iTableObjectSchema
    {

        #region Setup

        /// <summary>
        /// Filled once and then shared. The getter locks on it while filling it.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static Boolean retInit = false;

        #endregion Setup
        
        #region Implementation

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "BURDEN_RULE"; } }

        /// <summary>
        /// Returns the shared list in key order: BURDEN_GROUP_ID, COST_CATEGORY_ID,
        /// CREDIT_GL_ACCOUNT, then DEBIT_GL_ACCOUNT.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // A thread that waited on the lock finds this true and adds nothing, which
                        // avoids a duplicate-key exception.
                        if (!retInit)
                        {
                            // The first two entries pass true. The two GL account strings pass
                            // false, each with 14 and 30.
                            ret.Add("BURDEN_GROUP_ID", new FieldObjectDefinition("BURDEN_GROUP_ID", typeof(string), 14, true, 15)); 
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 14, true, 15)); 
                            ret.Add("DEBIT_GL_ACCOUNT", new FieldObjectDefinition("DEBIT_GL_ACCOUNT", typeof(string), 14, false, 30)); 
                            ret.Add("CREDIT_GL_ACCOUNT", new FieldObjectDefinition("CREDIT_GL_ACCOUNT", typeof(string), 14, false, 30)); 
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        #endregion Implementation

    }
}
