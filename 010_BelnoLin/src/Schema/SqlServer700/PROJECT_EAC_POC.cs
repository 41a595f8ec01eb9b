using System;
using System.Data;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    // Generated 20120921<p>
    
    /// <summary>
    /// Business Object Metadata PROJECT_EAC_POC from version 7.0.0.2.<p>
    /// DESCRIPTION: Stores project EAC POC data
    /// </summary>
    public class PROJECT_EAC_POC : iTableObjectSchema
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
                return "PROJECT_EAC_POC";
            }
        }
        #endregion

        #region Fields
        
        /// <summary>
        /// Shared, lazily built column list for PROJECT_EAC_POC.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                  
                    // The key is ID plus PROJECT_ID, both VarChar with size 15.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), (Int16)SqlDbType.VarChar, true, 15));
                    ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(String), (Int16)SqlDbType.VarChar, true, 15));
                    // The EAC_EST columns hold estimated values and the EAC_RES columns hold
                    // matching remaining values, split into labor hours, material, labor, burden
                    // and service.
                    ret.Add("EAC_EST_LAB_HRS", new FieldObjectDefinition("EAC_EST_LAB_HRS", typeof(Decimal), (Int16)SqlDbType.Decimal, false, 15));
                    ret.Add("EAC_EST_MAT_AMT", new FieldObjectDefinition("EAC_EST_MAT_AMT", typeof(Decimal), (Int16)SqlDbType.Decimal, false, 15));
                    ret.Add("EAC_EST_LAB_AMT", new FieldObjectDefinition("EAC_EST_LAB_AMT", typeof(Decimal), (Int16)SqlDbType.Decimal, false, 15));
                    ret.Add("EAC_EST_BUR_AMT", new FieldObjectDefinition("EAC_EST_BUR_AMT", typeof(Decimal), (Int16)SqlDbType.Decimal, false, 15));
                    ret.Add("EAC_EST_SER_AMT", new FieldObjectDefinition("EAC_EST_SER_AMT", typeof(Decimal), (Int16)SqlDbType.Decimal, false, 15));
                    // The total columns are stored separately from their parts. Nothing here
                    // computes or checks that they add up, so any code that writes the parts must
                    // write the totals too.
                    ret.Add("EAC_EST_TOTAL_AMT", new FieldObjectDefinition("EAC_EST_TOTAL_AMT", typeof(Decimal), (Int16)SqlDbType.Decimal, false, 15));
                    ret.Add("EAC_EST_COI", new FieldObjectDefinition("EAC_EST_COI", typeof(Decimal), (Int16)SqlDbType.Decimal, false, 15));
                    // EST_EAC_TOT_AMT and EAC_RES_TOT_AMT are separate columns from
                    // EAC_EST_TOTAL_AMT and EAC_RES_TOTAL_AMT. Keep the exact spelling when
                    // mapping, because lookups use these keys verbatim.
                    ret.Add("EST_EAC_TOT_AMT", new FieldObjectDefinition("EST_EAC_TOT_AMT", typeof(Decimal), (Int16)SqlDbType.Decimal, false, 15));
                    ret.Add("EAC_RES_LAB_HRS", new FieldObjectDefinition("EAC_RES_LAB_HRS", typeof(Decimal), (Int16)SqlDbType.Decimal, false, 15));
                    ret.Add("EAC_RES_MAT_AMT", new FieldObjectDefinition("EAC_RES_MAT_AMT", typeof(Decimal), (Int16)SqlDbType.Decimal, false, 15));
                    ret.Add("EAC_RES_LAB_AMT", new FieldObjectDefinition("EAC_RES_LAB_AMT", typeof(Decimal), (Int16)SqlDbType.Decimal, false, 15));
                    ret.Add("EAC_RES_BUR_AMT", new FieldObjectDefinition("EAC_RES_BUR_AMT", typeof(Decimal), (Int16)SqlDbType.Decimal, false, 15));
                    ret.Add("EAC_RES_SER_AMT", new FieldObjectDefinition("EAC_RES_SER_AMT", typeof(Decimal), (Int16)SqlDbType.Decimal, false, 15));
                    ret.Add("EAC_RES_TOTAL_AMT", new FieldObjectDefinition("EAC_RES_TOTAL_AMT", typeof(Decimal), (Int16)SqlDbType.Decimal, false, 15));
                    ret.Add("EAC_RES_COI", new FieldObjectDefinition("EAC_RES_COI", typeof(Decimal), (Int16)SqlDbType.Decimal, false, 15));
                    ret.Add("EAC_RES_TOT_AMT", new FieldObjectDefinition("EAC_RES_TOT_AMT", typeof(Decimal), (Int16)SqlDbType.Decimal, false, 15));
                    // The TOTAL_EAC columns cover the same cost kinds again at the overall level.
                    ret.Add("TOTAL_EAC_LAB_HRS", new FieldObjectDefinition("TOTAL_EAC_LAB_HRS", typeof(Decimal), (Int16)SqlDbType.Decimal, false, 15));
                    ret.Add("TOTAL_EAC_LAB_AMT", new FieldObjectDefinition("TOTAL_EAC_LAB_AMT", typeof(Decimal), (Int16)SqlDbType.Decimal, false, 15));
                    ret.Add("TOTAL_EAC_MAT_AMT", new FieldObjectDefinition("TOTAL_EAC_MAT_AMT", typeof(Decimal), (Int16)SqlDbType.Decimal, false, 15));
                    ret.Add("TOTAL_EAC_BUR_AMT", new FieldObjectDefinition("TOTAL_EAC_BUR_AMT", typeof(Decimal), (Int16)SqlDbType.Decimal, false, 15));
                    ret.Add("TOTAL_EAC_SER_AMT", new FieldObjectDefinition("TOTAL_EAC_SER_AMT", typeof(Decimal), (Int16)SqlDbType.Decimal, false, 15));
                    ret.Add("TOTAL_EST_RES_COST", new FieldObjectDefinition("TOTAL_EST_RES_COST", typeof(Decimal), (Int16)SqlDbType.Decimal, false, 15));
                    ret.Add("TOTAL_EST_COI_AMT", new FieldObjectDefinition("TOTAL_EST_COI_AMT", typeof(Decimal), (Int16)SqlDbType.Decimal, false, 15));
                    ret.Add("EAC_TOTAL", new FieldObjectDefinition("EAC_TOTAL", typeof(Decimal), (Int16)SqlDbType.Decimal, false, 15));
                    // The target cost, price and profit amount are precision 15, but the profit
                    // percent is precision 6.
                    ret.Add("TARGET_COST", new FieldObjectDefinition("TARGET_COST", typeof(Decimal), (Int16)SqlDbType.Decimal, false, 15));
                    ret.Add("TARGET_PRICE", new FieldObjectDefinition("TARGET_PRICE", typeof(Decimal), (Int16)SqlDbType.Decimal, false, 15));
                    ret.Add("TARGET_PROFIT_AMT", new FieldObjectDefinition("TARGET_PROFIT_AMT", typeof(Decimal), (Int16)SqlDbType.Decimal, false, 15));
                    // Precision 6 bounds the number of digits a percent value may carry.
                    ret.Add("TARGET_PROFIT_PCT", new FieldObjectDefinition("TARGET_PROFIT_PCT", typeof(Decimal), (Int16)SqlDbType.Decimal, false, 6));
                    // LOCKED, CURRENT_FLAG and BASELINE are one-character flags.
                    ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof(String), (Int16)SqlDbType.Char, false, 1));
                    ret.Add("CURRENT_FLAG", new FieldObjectDefinition("CURRENT_FLAG", typeof(String), (Int16)SqlDbType.Char, false, 1));
                    ret.Add("BASELINE", new FieldObjectDefinition("BASELINE", typeof(String), (Int16)SqlDbType.Char, false, 1));
                    // VERSION_DATE and ETC_VERSION_ID tie a row to a PROJECT_ETC version, but they
                    // are not keys here.
                    ret.Add("VERSION_DATE", new FieldObjectDefinition("VERSION_DATE", typeof(DateTime), (Int16)SqlDbType.DateTime, false, 8));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (Int16)SqlDbType.DateTime, false, 8));
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), (Int16)SqlDbType.VarChar, false, 20));
                    ret.Add("ETC_VERSION_ID", new FieldObjectDefinition("ETC_VERSION_ID", typeof(String), (Int16)SqlDbType.VarChar, false, 15));
                    // CONTRACT_MOD_ID is sized 20, larger than the 15 used for most IDs in this
                    // table.
                    ret.Add("CONTRACT_MOD_ID", new FieldObjectDefinition("CONTRACT_MOD_ID", typeof(String), (Int16)SqlDbType.VarChar, false, 20));

               }
               return ret; 
            }
        }

 		#endregion

   }
}
