/*
 * Holds the PROJECT_EAC_POC column layout for the SQL Server 7.1.1 schema, exposed through the
 * iTableObjectSchema properties. Twenty-eight of its thirty-eight columns are decimals, all added
 * with 5 as the third argument. The rest are string identifiers, one-character string columns and
 * two DateTime columns. The Fields getter fills a static sorted map on first use, guarded by a
 * flag and a lock on the map, and afterwards returns that one shared map from every instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
    public class PROJECT_EAC_POC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get{return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);} }
        public string TableName { get{return "PROJECT_EAC_POC";} }
        public SortedList<string, FieldObjectDefinition> Fields 
        { 
            get
            {  
                // Fast path: once initialization is done, this check alone decides the read and no
                // lock is taken.
                if (!retInit)
                {
                    // Locking on ret works because the field is initialized in its static
                    // declaration and is never reassigned in this class.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                    // ID and PROJECT_ID are the only entries here passed true as the fourth
                    // argument; every other column passes false.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string),22, true, 15));
                    ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string),22, true, 15));
                    ret.Add("EAC_EST_LAB_HRS", new FieldObjectDefinition("EAC_EST_LAB_HRS", typeof(decimal),5, false, 15));
                    ret.Add("EAC_EST_MAT_AMT", new FieldObjectDefinition("EAC_EST_MAT_AMT", typeof(decimal),5, false, 15));
                    ret.Add("EAC_EST_LAB_AMT", new FieldObjectDefinition("EAC_EST_LAB_AMT", typeof(decimal),5, false, 15));
                    ret.Add("EAC_EST_BUR_AMT", new FieldObjectDefinition("EAC_EST_BUR_AMT", typeof(decimal),5, false, 15));
                    ret.Add("EAC_EST_SER_AMT", new FieldObjectDefinition("EAC_EST_SER_AMT", typeof(decimal),5, false, 15));
                    ret.Add("EAC_EST_TOTAL_AMT", new FieldObjectDefinition("EAC_EST_TOTAL_AMT", typeof(decimal),5, false, 15));
                    ret.Add("EAC_EST_COI", new FieldObjectDefinition("EAC_EST_COI", typeof(decimal),5, false, 15));
                    // EST_EAC_TOT_AMT and EAC_EST_TOTAL_AMT are distinct keys, so both are added.
                    // A repeated key anywhere in this block would make Add throw and leave the map
                    // partly filled.
                    ret.Add("EST_EAC_TOT_AMT", new FieldObjectDefinition("EST_EAC_TOT_AMT", typeof(decimal),5, false, 15));
                    ret.Add("EAC_RES_LAB_HRS", new FieldObjectDefinition("EAC_RES_LAB_HRS", typeof(decimal),5, false, 15));
                    ret.Add("EAC_RES_MAT_AMT", new FieldObjectDefinition("EAC_RES_MAT_AMT", typeof(decimal),5, false, 15));
                    ret.Add("EAC_RES_LAB_AMT", new FieldObjectDefinition("EAC_RES_LAB_AMT", typeof(decimal),5, false, 15));
                    ret.Add("EAC_RES_BUR_AMT", new FieldObjectDefinition("EAC_RES_BUR_AMT", typeof(decimal),5, false, 15));
                    ret.Add("EAC_RES_SER_AMT", new FieldObjectDefinition("EAC_RES_SER_AMT", typeof(decimal),5, false, 15));
                    ret.Add("EAC_RES_TOTAL_AMT", new FieldObjectDefinition("EAC_RES_TOTAL_AMT", typeof(decimal),5, false, 15));
                    ret.Add("EAC_RES_COI", new FieldObjectDefinition("EAC_RES_COI", typeof(decimal),5, false, 15));
                    ret.Add("EAC_RES_TOT_AMT", new FieldObjectDefinition("EAC_RES_TOT_AMT", typeof(decimal),5, false, 15));
                    ret.Add("TOTAL_EAC_LAB_HRS", new FieldObjectDefinition("TOTAL_EAC_LAB_HRS", typeof(decimal),5, false, 15));
                    ret.Add("TOTAL_EAC_LAB_AMT", new FieldObjectDefinition("TOTAL_EAC_LAB_AMT", typeof(decimal),5, false, 15));
                    ret.Add("TOTAL_EAC_MAT_AMT", new FieldObjectDefinition("TOTAL_EAC_MAT_AMT", typeof(decimal),5, false, 15));
                    ret.Add("TOTAL_EAC_BUR_AMT", new FieldObjectDefinition("TOTAL_EAC_BUR_AMT", typeof(decimal),5, false, 15));
                    ret.Add("TOTAL_EAC_SER_AMT", new FieldObjectDefinition("TOTAL_EAC_SER_AMT", typeof(decimal),5, false, 15));
                    ret.Add("TOTAL_EST_RES_COST", new FieldObjectDefinition("TOTAL_EST_RES_COST", typeof(decimal),5, false, 15));
                    ret.Add("TOTAL_EST_COI_AMT", new FieldObjectDefinition("TOTAL_EST_COI_AMT", typeof(decimal),5, false, 15));
                    ret.Add("EAC_TOTAL", new FieldObjectDefinition("EAC_TOTAL", typeof(decimal),5, false, 15));
                    ret.Add("TARGET_COST", new FieldObjectDefinition("TARGET_COST", typeof(decimal),5, false, 15));
                    ret.Add("TARGET_PRICE", new FieldObjectDefinition("TARGET_PRICE", typeof(decimal),5, false, 15));
                    ret.Add("TARGET_PROFIT_AMT", new FieldObjectDefinition("TARGET_PROFIT_AMT", typeof(decimal),5, false, 15));
                    // TARGET_PROFIT_PCT is the one decimal here whose last argument is 6 rather
                    // than 15.
                    ret.Add("TARGET_PROFIT_PCT", new FieldObjectDefinition("TARGET_PROFIT_PCT", typeof(decimal),5, false, 6));
                    ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof(string),3, false, 1));
                    ret.Add("CURRENT_FLAG", new FieldObjectDefinition("CURRENT_FLAG", typeof(string),3, false, 1));
                    ret.Add("BASELINE", new FieldObjectDefinition("BASELINE", typeof(string),3, false, 1));
                    // DateTime entries pass 4 and 8 where the decimal entries pass 5 and 15; the
                    // same 4 and 8 pair recurs for DateTime columns in the other schema classes.
                    ret.Add("VERSION_DATE", new FieldObjectDefinition("VERSION_DATE", typeof(DateTime),4, false, 8));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime),4, false, 8));
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string),22, false, 20));
                    ret.Add("ETC_VERSION_ID", new FieldObjectDefinition("ETC_VERSION_ID", typeof(string),22, false, 15));
                    ret.Add("CONTRACT_MOD_ID", new FieldObjectDefinition("CONTRACT_MOD_ID", typeof(string),22, false, 20));
                    // The flag flips only after all thirty-eight Add calls succeed.
                    retInit = true;
                        }
                    }
                }
                // Enumerating the result yields keys in sorted order, so BASELINE comes before
                // CONTRACT_MOD_ID, which comes before CREATE_DATE, regardless of the order they
                // were added.
                return ret;
            }
        }

        /// <summary>
        /// Shared by every PROJECT_EAC_POC instance, and also used as the lock object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until the first Fields read completes the initialization block, and is never
        /// reset.
        /// </summary>
        private static bool retInit = false;
    }
}
