/*
 * Describes the DEF_SHIPPING_LBL table for SQL Server 6.5.2 with four columns, built into a static
 * SortedList on first use.
 */
namespace BelnoLin.Schema.SqlServer652
{
    using System;
    using System.Collections.Generic;
    using BelnoLin.Schema;

    public class DEF_SHIPPING_LBL: iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret;
        
        #region ITableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion (6, 5, 2, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "DEF_SHIPPING_LBL"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skipped on every read after the first.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    
                    // PART_ID, CUSTOMER_ID and SHIPTO_ADDR_NO all pass true as the fourth
                    // argument; only DEF_LBL_FORMAT_ID passes false.
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 22, true, 30));
                    
                    ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(String), 22, true, 15));
                    
                    // SHIPTO_ADDR_NO is the only Decimal column here. It uses 16 and 5, the same
                    // pair as DOC_SUB_SEQ_NO in DBR_EVENT_DETECT.
                    ret.Add("SHIPTO_ADDR_NO", new FieldObjectDefinition("SHIPTO_ADDR_NO", typeof(Decimal), 16, true, 5));
                    
                    ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(String), 22, false, 30));
                    
                }
                // Every call gets the same list object.
                return ret;
            }
        }

        #endregion
        
    }
}
