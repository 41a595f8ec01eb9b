/*
 * Gives the DEFECT_CLASS table of the 6.5.2 SQL Server schema a map with a single column, cached
 * in a static field after the first read of Fields.
 */
namespace BelnoLin.Schema.SqlServer652
{
    using System;
    using System.Collections.Generic;
    using BelnoLin.Schema;

    public class DEFECT_CLASS: iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret;
        
        #region ITableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion (6, 5, 2, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "DEFECT_CLASS"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    
                    // ID is the only column. Unlike the ID columns in DEVIATION and DEPARTMENT, it
                    // passes false as the fourth argument.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22, false, 15));
                    
                }
                return ret;
            }
        }

        #endregion
        
    }
}
