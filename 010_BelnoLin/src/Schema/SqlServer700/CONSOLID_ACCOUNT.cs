namespace BelnoLin.Schema.SqlServer700
{
    using global::System;
    using global::System.Data;
    using global::System.Collections;
    using global::System.Data.SqlClient;
    using BelnoLin.Schema;
    using System.Collections.Generic;
    
    /// <summary>
    /// Schema for CONSOLID_ACCOUNT, with PARENT_ACCT_ID as its single key column.
    /// </summary>
    public class CONSOLID_ACCOUNT : iTableObjectSchema
    {
        static private SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
            }
        }
        public string TableName
        {
            get
            {
                return("CONSOLID_ACCOUNT");
            }
        }
        
        /// <summary>
        /// The map is built once on first access and shared. Enumeration order is alphabetical by
        /// key.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields 
        {
            get 
                {
                    if (ret == null)
                    {
                        ret = new SortedList<string, FieldObjectDefinition>();
                        // The length is 30, the same as PARENT_ACCT_ID in CONSOLIDATION_MAP.
                        ret.Add("PARENT_ACCT_ID", new FieldObjectDefinition("PARENT_ACCT_ID", typeof(System.String), 22, true, 30));
                        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 120));
                        // The one-character String columns in these files use type code 3 rather
                        // than 22.
                        ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 3, false, 1));
                    }
                    return ret;
                }
        } // Fields
    }
}
