/*
 * Describes the DEPARTMENT table for SQL Server 6.5.2. It has an ID column, the only one passed
 * true, a description, a one-character default flag and several String ID columns of length 15.
 * The map is created on the first read of Fields and shared through a static field.
 */
namespace BelnoLin.Schema.SqlServer652
{
    using System;
    using System.Collections.Generic;
    using BelnoLin.Schema;

    public class DEPARTMENT: iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret;
        
        #region ITableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion (6, 5, 2, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "DEPARTMENT"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Every read after the first returns the list built here.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 15));
                    
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 80));
                    
                    // DEFAULT_DEPARTMENT uses String with 3 and 1, the same pair as the STATUS
                    // columns elsewhere.
                    ret.Add("DEFAULT_DEPARTMENT", new FieldObjectDefinition("DEFAULT_DEPARTMENT", typeof(String), 3, false, 1));
                    
                    // PARENT_DEPT_ID has the same String type and length 15 as ID.
                    ret.Add("PARENT_DEPT_ID", new FieldObjectDefinition("PARENT_DEPT_ID", typeof(String), 22, false, 15));
                    
                    ret.Add("MATL_COST_CAT_ID", new FieldObjectDefinition("MATL_COST_CAT_ID", typeof(String), 22, false, 15));
                    
                    ret.Add("SERV_COST_CAT_ID", new FieldObjectDefinition("SERV_COST_CAT_ID", typeof(String), 22, false, 15));
                    
                    ret.Add("LAB_COST_CAT_ID", new FieldObjectDefinition("LAB_COST_CAT_ID", typeof(String), 22, false, 15));
                    
                }
                return ret;
            }
        }

        #endregion
        
    }
}
