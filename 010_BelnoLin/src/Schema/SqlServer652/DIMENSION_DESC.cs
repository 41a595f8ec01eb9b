/*
 * Describes the DIMENSION_DESC table of the 6.5.2 SQL Server schema, whose only column is also
 * named DIMENSION_DESC, built once into a static map.
 */
namespace BelnoLin.Schema.SqlServer652
{
    using System;
    using System.Collections.Generic;
    using BelnoLin.Schema;

    public class DIMENSION_DESC: iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret;
        
        #region ITableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion (6, 5, 2, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "DIMENSION_DESC"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    
                    // Passed true, as a String of length 20. With one column, the sorted map holds
                    // just this key.
                    ret.Add("DIMENSION_DESC", new FieldObjectDefinition("DIMENSION_DESC", typeof(String), 22, true, 20));
                    
                }
                // Same instance on each call.
                return ret;
            }
        }

        #endregion
        
    }
}
