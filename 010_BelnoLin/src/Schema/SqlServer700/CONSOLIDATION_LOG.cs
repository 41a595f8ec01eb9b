namespace BelnoLin.Schema.SqlServer700
{
    using global::System;
    using global::System.Data;
    using global::System.Collections;
    using global::System.Data.SqlClient;
    using BelnoLin.Schema;
    using System.Collections.Generic;
    
    /// <summary>
    /// Schema for CONSOLIDATION_LOG. No column is flagged as key, so any code that selects key
    /// columns finds none here.
    /// </summary>
    public class CONSOLIDATION_LOG : iTableObjectSchema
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
                return("CONSOLIDATION_LOG");
            }
        }
        
        /// <summary>
        /// Built once on first read. SortedList order puts CONSOLIDATION_ID before CREATE_DATE,
        /// regardless of the order added.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields 
        {
            get 
                {
                    if (ret == null)
                    {
                        ret = new SortedList<string, FieldObjectDefinition>();
                        // The key flag is false even for the ID columns, unlike the other tables
                        // in this set.
                        ret.Add("CONSOLIDATION_ID", new FieldObjectDefinition("CONSOLIDATION_ID", typeof(System.String), 22, false, 15));
                        ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(System.String), 22, false, 5));
                        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
                        ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), 4, false, 8));
                        ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(System.DateTime), 4, false, 8));
                        // FILENAME is limited to 15 characters.
                        ret.Add("FILENAME", new FieldObjectDefinition("FILENAME", typeof(System.String), 22, false, 15));
                        ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 3, false, 1));
                    }
                    return ret;
                }
        } // Fields
    }
}
