using System;
using System.Data;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    // Generated 20120921<p>
    
    /// <summary>
    /// Business Object Metadata PROJECT_BUDGET from version 7.0.0.2.<p>
    /// DESCRIPTION: Stores the budgeted amount for a WBS element and department by cost category for query in the CFS projects.
    /// </summary>
    public class PROJECT_BUDGET : iTableObjectSchema
    {
		#region Version Information
        public ObjectVersion ObjectVersion
        {
            get
            {
				return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
            }   
        }
        #endregion
        
        #region TableName
        public string TableName
        {
            get
            {
                return "PROJECT_BUDGET";
            }
        }
        #endregion

        #region Fields
        
        /// <summary>
        /// Shared, lazily built column list for PROJECT_BUDGET.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                  
                    // The key has eight columns: the one-character work order type, then base,
                    // lot, split and sub IDs, then SEQUENCE_NO, DEPARTMENT_ID and
                    // COST_CATEGORY_ID.
                    ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), (Int16)SqlDbType.Char, true, 1));
                    ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), (Int16)SqlDbType.VarChar, true, 30));
                    ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), (Int16)SqlDbType.VarChar, true, 3));
                    ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), (Int16)SqlDbType.VarChar, true, 3));
                    ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), (Int16)SqlDbType.VarChar, true, 3));
                    // Int maps to Decimal with a size of 10 digits.
                    ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(Decimal), (Int16)SqlDbType.Int, true, 10));
                    ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(String), (Int16)SqlDbType.VarChar, true, 15));
                    ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(String), (Int16)SqlDbType.VarChar, true, 15));
                    // BUDGET_HOURS has precision 7, smaller than the 15 used for BUDGET_AMOUNT.
                    // Hour values need fewer digits than amounts.
                    ret.Add("BUDGET_HOURS", new FieldObjectDefinition("BUDGET_HOURS", typeof(Decimal), (Int16)SqlDbType.Decimal, false, 7));
                    ret.Add("BUDGET_AMOUNT", new FieldObjectDefinition("BUDGET_AMOUNT", typeof(Decimal), (Int16)SqlDbType.Decimal, false, 15));
                    // DISTRIBUTION_ID and WBS_CODE are not keys, so the same WBS code may appear
                    // on several budget rows.
                    ret.Add("DISTRIBUTION_ID", new FieldObjectDefinition("DISTRIBUTION_ID", typeof(String), (Int16)SqlDbType.VarChar, false, 15));
                    ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(String), (Int16)SqlDbType.VarChar, false, 30));

               }
               return ret; 
            }
        }

 		#endregion

   }
}
