/*
 * Gives the Oracle 9.0.0 schema for a four-column table. The definitions are kept in a static
 * SortedList that is filled on the first Fields read under a lock and then reused. BURDEN_GROUP_ID
 * and COST_CATEGORY_ID pass true as the boolean argument, and the two GL account columns pass
 * false.
 */
namespace BelnoLin.Schema.Oracle900
{
    using System.Collections.Generic;
    using System;

    /// <summary>
    /// Provides table schema details for BURDEN_RULE
    /// </summary>
    public class BURDEN_RULE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "BURDEN_RULE";
            }
        }
        /// <summary>
        /// Keyed by column name and sorted. Enumeration order is BURDEN_GROUP_ID, COST_CATEGORY_ID,
        /// CREDIT_GL_ACCOUNT, DEBIT_GL_ACCOUNT, so CREDIT comes before DEBIT even though it is
        /// added after it.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields 
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The second flag test, inside the lock, keeps a waiting thread from
                        // adding the four keys again.
                        if (!retInit)
                        {
                            ret.Add("BURDEN_GROUP_ID", new FieldObjectDefinition("BURDEN_GROUP_ID", typeof(String), 14, true, 15)); 
							ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(String), 14, true, 15)); 
							ret.Add("DEBIT_GL_ACCOUNT", new FieldObjectDefinition("DEBIT_GL_ACCOUNT", typeof(String), 14, false, 30)); 
							ret.Add("CREDIT_GL_ACCOUNT", new FieldObjectDefinition("CREDIT_GL_ACCOUNT", typeof(String), 14, false, 30)); 
                            // Set after the fourth Add, so the unlocked test passes only once the
                            // list is full.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        /// <summary>
        /// One list per class, returned by every call to Fields.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition>    ret = new SortedList<string, FieldObjectDefinition>();
        private static bool                                         retInit = false;
    }
}
