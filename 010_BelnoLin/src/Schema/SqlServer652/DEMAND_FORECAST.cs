/*
 * Defines the four columns of the DEMAND_FORECAST table for the 6.5.2 SQL Server schema, cached
 * statically after the first build.
 */
namespace BelnoLin.Schema.SqlServer652
{
    using System;
    using System.Collections.Generic;
    using BelnoLin.Schema;

    public class DEMAND_FORECAST: iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret;
        
        #region ITableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion (6, 5, 2, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "DEMAND_FORECAST"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 22, true, 30));
                    
                    // PART_ID, REQUIRED_DATE and WAREHOUSE_ID pass true, while REQUIRED_QTY passes
                    // false. Sorted enumeration gives PART_ID, REQUIRED_DATE, REQUIRED_QTY,
                    // WAREHOUSE_ID.
                    ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(DateTime), 4, true, 8));
                    
                    // Quantity columns across these schemas use Decimal with 5 and 14, unlike the
                    // Decimal columns that use 8 and 10.
                    ret.Add("REQUIRED_QTY", new FieldObjectDefinition("REQUIRED_QTY", typeof(Decimal), 5, false, 14));
                    
                    ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 22, true, 15));
                    
                }
                return ret;
            }
        }

        #endregion
        
    }
}
