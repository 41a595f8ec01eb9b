namespace BelnoLin.Schema.SqlServer700
{
    using global::System;
    using global::System.Data;
    using global::System.Collections;
    using global::System.Data.SqlClient;
    using BelnoLin.Schema;
    using System.Collections.Generic;
    
    /// <summary>
    /// Schema for COUNTRY, keyed on ID.
    /// </summary>
    public class COUNTRY : iTableObjectSchema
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
                return("COUNTRY");
            }
        }
        
        /// <summary>
        /// Built once and shared, and returned as the same instance on every read.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields 
        {
            get 
                {
                    if (ret == null)
                    {
                        ret = new SortedList<string, FieldObjectDefinition>();
                        ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 15));
                        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 50));
                        ret.Add("INTRASTAT_REQD", new FieldObjectDefinition("INTRASTAT_REQD", typeof(System.String), 3, false, 1));
                        ret.Add("INTRA_COUNTRY_ID", new FieldObjectDefinition("INTRA_COUNTRY_ID", typeof(System.String), 22, false, 15));
                        ret.Add("ESL_COUNTRY_ID", new FieldObjectDefinition("ESL_COUNTRY_ID", typeof(System.String), 22, false, 15));
                        // ESL_COUNTRY is one character but uses type code 22. INTRASTAT_REQD, by
                        // contrast, uses code 3.
                        ret.Add("ESL_COUNTRY", new FieldObjectDefinition("ESL_COUNTRY", typeof(System.String), 22, false, 1));
                    }
                    return ret;
                }
        } // Fields
    }
}
