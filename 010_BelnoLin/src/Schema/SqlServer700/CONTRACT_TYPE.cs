namespace BelnoLin.Schema.SqlServer700
{
    using global::System;
    using global::System.Data;
    using global::System.Collections;
    using global::System.Data.SqlClient;
    using BelnoLin.Schema;
    using System.Collections.Generic;
    
    /// <summary>
    /// Schema for CONTRACT_TYPE, keyed on CODE.
    /// </summary>
    public class CONTRACT_TYPE : iTableObjectSchema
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
                return("CONTRACT_TYPE");
            }
        }
        
        /// <summary>
        /// Built once and shared. A repeated key among the Add calls would throw on the first
        /// access.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields 
        {
            get 
                {
                    if (ret == null)
                    {
                        ret = new SortedList<string, FieldObjectDefinition>();
                        ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 22, true, 15));
                        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 80));
                        // The five basis and method columns are each a single character with type
                        // code 3.
                        ret.Add("CONTRACT_CATEGORY", new FieldObjectDefinition("CONTRACT_CATEGORY", typeof(System.String), 3, false, 1));
                        ret.Add("REVENUE_BASIS", new FieldObjectDefinition("REVENUE_BASIS", typeof(System.String), 3, false, 1));
                        ret.Add("BILLING_BASIS", new FieldObjectDefinition("BILLING_BASIS", typeof(System.String), 3, false, 1));
                        ret.Add("FEE_BASIS", new FieldObjectDefinition("FEE_BASIS", typeof(System.String), 3, false, 1));
                        ret.Add("INVOICING_METHOD", new FieldObjectDefinition("INVOICING_METHOD", typeof(System.String), 3, false, 1));
                    }
                    return ret;
                }
        } // Fields
    }
}
