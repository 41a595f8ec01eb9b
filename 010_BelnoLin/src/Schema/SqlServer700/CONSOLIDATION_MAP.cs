namespace BelnoLin.Schema.SqlServer700
{
    using global::System;
    using global::System.Data;
    using global::System.Collections;
    using global::System.Data.SqlClient;
    using BelnoLin.Schema;
    using System.Collections.Generic;
    
    /// <summary>
    /// Schema for CONSOLIDATION_MAP, with a two-part key of CONSOLIDATION_ID and LINE_NO.
    /// </summary>
    public class CONSOLIDATION_MAP : iTableObjectSchema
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
                return("CONSOLIDATION_MAP");
            }
        }
        
        /// <summary>
        /// Lazily filled static map, shared across instances.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields 
        {
            get 
                {
                    if (ret == null)
                    {
                        ret = new SortedList<string, FieldObjectDefinition>();
                        ret.Add("CONSOLIDATION_ID", new FieldObjectDefinition("CONSOLIDATION_ID", typeof(System.String), 22, true, 15));
                        // LINE_NO uses type code 16 with length 5, the same as LINE_NO in
                        // CONSIGN_RCVR_LINE.
                        ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 16, true, 5));
                        ret.Add("LOCAL_ACCT_ID", new FieldObjectDefinition("LOCAL_ACCT_ID", typeof(System.String), 22, false, 30));
                        ret.Add("PARENT_ACCT_ID", new FieldObjectDefinition("PARENT_ACCT_ID", typeof(System.String), 22, false, 30));
                        // The key must be given as "PERCENT" exactly. SortedList lookups use the
                        // default string comparer, which is case-sensitive.
                        ret.Add("PERCENT", new FieldObjectDefinition("PERCENT", typeof(System.Decimal), 5, false, 6));
                        ret.Add("DERIVED", new FieldObjectDefinition("DERIVED", typeof(System.String), 3, false, 1));
                    }
                    return ret;
                }
        } // Fields
    }
}
