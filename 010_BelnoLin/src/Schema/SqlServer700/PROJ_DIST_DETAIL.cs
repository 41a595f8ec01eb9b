using System;
using System.Data;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    // Generated 20120921<p>
    
    /// <summary>
    /// Business Object Metadata PROJ_DIST_DETAIL from version 7.0.0.2.<p>
    /// DESCRIPTION: Contains sub-account detail created from the project distribution
    /// </summary>
    public class PROJ_DIST_DETAIL : iTableObjectSchema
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
                return "PROJ_DIST_DETAIL";
            }
        }
        #endregion

        #region Fields
        
        /// <summary>
        /// Shared, lazily built column list for PROJ_DIST_DETAIL.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                  
                    // The key has eight columns: PROJECT_ID, SOURCE_TYPE, SOURCE_ID,
                    // SOURCE_TRANS_ID, SOURCE_LINE_NO, DIST_NO, PROJECT_SUMMARY_ID and
                    // CURRENCY_ID. CURRENCY_ID is declared further down but is still part of the
                    // key.
                    ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(String), (Int16)SqlDbType.VarChar, true, 15));
                    ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(String), (Int16)SqlDbType.VarChar, true, 20));
                    ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(String), (Int16)SqlDbType.VarChar, true, 30));
                    // Int maps to Decimal with a size of 10 digits.
                    ret.Add("SOURCE_TRANS_ID", new FieldObjectDefinition("SOURCE_TRANS_ID", typeof(Decimal), (Int16)SqlDbType.Int, true, 10));
                    // SmallInt is sized 5 digits. The underlying range is -32768 to 32767, so
                    // larger Decimal values will not fit even though the CLR type allows them.
                    ret.Add("SOURCE_LINE_NO", new FieldObjectDefinition("SOURCE_LINE_NO", typeof(Decimal), (Int16)SqlDbType.SmallInt, true, 5));
                    ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(Decimal), (Int16)SqlDbType.SmallInt, true, 5));
                    ret.Add("PROJECT_SUMMARY_ID", new FieldObjectDefinition("PROJECT_SUMMARY_ID", typeof(String), (Int16)SqlDbType.VarChar, true, 15));
                    // Lot, split and sub IDs are limited to 3 characters and are not part of the
                    // key.
                    ret.Add("SOURCE_LOT_ID", new FieldObjectDefinition("SOURCE_LOT_ID", typeof(String), (Int16)SqlDbType.VarChar, false, 3));
                    ret.Add("SOURCE_SPLIT_ID", new FieldObjectDefinition("SOURCE_SPLIT_ID", typeof(String), (Int16)SqlDbType.VarChar, false, 3));
                    ret.Add("SOURCE_SUB_ID", new FieldObjectDefinition("SOURCE_SUB_ID", typeof(String), (Int16)SqlDbType.VarChar, false, 3));
                    // The four cost columns and ACT_HOURS share size 15. For Decimal columns that
                    // figure is a precision, not a character length.
                    ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(Decimal), (Int16)SqlDbType.Decimal, false, 15));
                    ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(Decimal), (Int16)SqlDbType.Decimal, false, 15));
                    ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(Decimal), (Int16)SqlDbType.Decimal, false, 15));
                    ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(Decimal), (Int16)SqlDbType.Decimal, false, 15));
                    // CURRENCY_ID is flagged as a key, so one source line can hold one detail row
                    // per currency.
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), (Int16)SqlDbType.VarChar, true, 15));
                    ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(String), (Int16)SqlDbType.VarChar, false, 50));
                    ret.Add("ACT_HOURS", new FieldObjectDefinition("ACT_HOURS", typeof(Decimal), (Int16)SqlDbType.Decimal, false, 15));

               }
               return ret; 
            }
        }

 		#endregion

   }
}
