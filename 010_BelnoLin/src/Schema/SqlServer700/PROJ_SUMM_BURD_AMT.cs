using System;
using System.Data;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    // Generated 20120921<p>
    
    /// <summary>
    /// Business Object Metadata PROJ_SUMM_BURD_AMT from version 7.0.0.2.<p>
    /// DESCRIPTION: Stores burden rate override amounts at the cost category level for project summary.
    /// </summary>
    public class PROJ_SUMM_BURD_AMT : iTableObjectSchema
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
                return "PROJ_SUMM_BURD_AMT";
            }
        }
        #endregion

        #region Fields
        
        /// <summary>
        /// Shared, lazily built column list for PROJ_SUMM_BURD_AMT.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                  
                    // The key is PROJECT_SUMMARY_ID plus COST_CATEGORY_ID, so each cost category
                    // holds at most one override amount per summary.
                    ret.Add("PROJECT_SUMMARY_ID", new FieldObjectDefinition("PROJECT_SUMMARY_ID", typeof(String), (Int16)SqlDbType.VarChar, true, 15));
                    ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(String), (Int16)SqlDbType.VarChar, true, 15));
                    // AMOUNT is the only non-key column. It is a Decimal with precision 15.
                    ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(Decimal), (Int16)SqlDbType.Decimal, false, 15));

               }
               return ret; 
            }
        }

 		#endregion

   }
}
