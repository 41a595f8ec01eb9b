/*
 * Represents the Oracle table PROJECT_EAC_POC at version 8.0.0 as a name, a version and
 * thirty-eight field definitions. The definitions live in a static sorted list that the Fields
 * getter fills on first use under a lock and then returns unchanged to every instance, so the list
 * is built once for the class no matter how many objects exist. Twenty-eight of the fields are
 * decimals, two are DateTime and eight are strings.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    public class PROJECT_EAC_POC : iTableObjectSchema
    {
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
			}
		}

        public string TableName 
        { get { return "PROJECT_EAC_POC"; } }

        /// <summary>
        /// Holds the one list for the class; Fields both locks on it and returns it, so a caller
        /// that changes the returned list changes it for every instance.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after all thirty-eight Add calls finish; if one threw, the flag stays
        /// false and the partly filled list is kept, so the next read would retry and fail on the
        /// first key already present.
        /// </summary>
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The check outside the lock avoids locking on every read once the list is built;
                // the check inside stops a second thread from adding the keys again after it
                // waited.
                if (retInit == false)
                    lock (ret)
                        if (retInit == false)
                        {
                
                          
                            // Only ID and PROJECT_ID pass true as the fourth argument; the other
                            // thirty-six pass false.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 14, true, 15));
                            
                            // The EAC_EST_, EAC_RES_ and TOTAL_EAC_ groups repeat one pattern of
                            // decimal fields, each passing 13 and 22.
                            ret.Add("EAC_EST_LAB_HRS", new FieldObjectDefinition("EAC_EST_LAB_HRS", typeof(decimal), 13, false, 22));
                            
                            ret.Add("EAC_EST_MAT_AMT", new FieldObjectDefinition("EAC_EST_MAT_AMT", typeof(decimal), 13, false, 22));
                            
                            ret.Add("EAC_EST_LAB_AMT", new FieldObjectDefinition("EAC_EST_LAB_AMT", typeof(decimal), 13, false, 22));
                            
                            ret.Add("EAC_EST_BUR_AMT", new FieldObjectDefinition("EAC_EST_BUR_AMT", typeof(decimal), 13, false, 22));
                            
                            ret.Add("EAC_EST_SER_AMT", new FieldObjectDefinition("EAC_EST_SER_AMT", typeof(decimal), 13, false, 22));
                            
                            ret.Add("EAC_EST_TOTAL_AMT", new FieldObjectDefinition("EAC_EST_TOTAL_AMT", typeof(decimal), 13, false, 22));
                            
                            ret.Add("EAC_EST_COI", new FieldObjectDefinition("EAC_EST_COI", typeof(decimal), 13, false, 22));
                            
                            // EST_EAC_TOT_AMT differs from EAC_EST_TOTAL_AMT only in word order
                            // and spelling, so the two are separate keys and callers must use the
                            // exact name; in sorted order every EAC_ key, such as EAC_TOTAL, comes
                            // before it.
                            ret.Add("EST_EAC_TOT_AMT", new FieldObjectDefinition("EST_EAC_TOT_AMT", typeof(decimal), 13, false, 22));
                            
                            ret.Add("EAC_RES_LAB_HRS", new FieldObjectDefinition("EAC_RES_LAB_HRS", typeof(decimal), 13, false, 22));
                            
                            ret.Add("EAC_RES_MAT_AMT", new FieldObjectDefinition("EAC_RES_MAT_AMT", typeof(decimal), 13, false, 22));
                            
                            ret.Add("EAC_RES_LAB_AMT", new FieldObjectDefinition("EAC_RES_LAB_AMT", typeof(decimal), 13, false, 22));
                            
                            ret.Add("EAC_RES_BUR_AMT", new FieldObjectDefinition("EAC_RES_BUR_AMT", typeof(decimal), 13, false, 22));
                            
                            ret.Add("EAC_RES_SER_AMT", new FieldObjectDefinition("EAC_RES_SER_AMT", typeof(decimal), 13, false, 22));
                            
                            ret.Add("EAC_RES_TOTAL_AMT", new FieldObjectDefinition("EAC_RES_TOTAL_AMT", typeof(decimal), 13, false, 22));
                            
                            ret.Add("EAC_RES_COI", new FieldObjectDefinition("EAC_RES_COI", typeof(decimal), 13, false, 22));
                            
                            // EAC_RES_TOT_AMT and EAC_RES_TOTAL_AMT are likewise two keys that Add
                            // accepts side by side.
                            ret.Add("EAC_RES_TOT_AMT", new FieldObjectDefinition("EAC_RES_TOT_AMT", typeof(decimal), 13, false, 22));
                            
                            ret.Add("TOTAL_EAC_LAB_HRS", new FieldObjectDefinition("TOTAL_EAC_LAB_HRS", typeof(decimal), 13, false, 22));
                            
                            ret.Add("TOTAL_EAC_LAB_AMT", new FieldObjectDefinition("TOTAL_EAC_LAB_AMT", typeof(decimal), 13, false, 22));
                            
                            ret.Add("TOTAL_EAC_MAT_AMT", new FieldObjectDefinition("TOTAL_EAC_MAT_AMT", typeof(decimal), 13, false, 22));
                            
                            ret.Add("TOTAL_EAC_BUR_AMT", new FieldObjectDefinition("TOTAL_EAC_BUR_AMT", typeof(decimal), 13, false, 22));
                            
                            ret.Add("TOTAL_EAC_SER_AMT", new FieldObjectDefinition("TOTAL_EAC_SER_AMT", typeof(decimal), 13, false, 22));
                            
                            ret.Add("TOTAL_EST_RES_COST", new FieldObjectDefinition("TOTAL_EST_RES_COST", typeof(decimal), 13, false, 22));
                            
                            ret.Add("TOTAL_EST_COI_AMT", new FieldObjectDefinition("TOTAL_EST_COI_AMT", typeof(decimal), 13, false, 22));
                            
                            ret.Add("EAC_TOTAL", new FieldObjectDefinition("EAC_TOTAL", typeof(decimal), 13, false, 22));
                            
                            ret.Add("TARGET_COST", new FieldObjectDefinition("TARGET_COST", typeof(decimal), 13, false, 22));
                            
                            ret.Add("TARGET_PRICE", new FieldObjectDefinition("TARGET_PRICE", typeof(decimal), 13, false, 22));
                            
                            ret.Add("TARGET_PROFIT_AMT", new FieldObjectDefinition("TARGET_PROFIT_AMT", typeof(decimal), 13, false, 22));
                            
                            ret.Add("TARGET_PROFIT_PCT", new FieldObjectDefinition("TARGET_PROFIT_PCT", typeof(decimal), 13, false, 22));
                            
                            // LOCKED, CURRENT_FLAG and BASELINE pass 11 with last argument 1,
                            // unlike the other strings, which pass 14.
                            ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof(string), 11, false, 1));
                            
                            ret.Add("CURRENT_FLAG", new FieldObjectDefinition("CURRENT_FLAG", typeof(string), 11, false, 1));
                            
                            ret.Add("BASELINE", new FieldObjectDefinition("BASELINE", typeof(string), 11, false, 1));
                            
                            // The two DateTime fields pass 6 and 7; the System using above covers
                            // typeof(DateTime).
                            ret.Add("VERSION_DATE", new FieldObjectDefinition("VERSION_DATE", typeof(DateTime), 6, false, 7));
                            
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                            
                            ret.Add("ETC_VERSION_ID", new FieldObjectDefinition("ETC_VERSION_ID", typeof(string), 14, false, 15));
                            
                            ret.Add("CONTRACT_MOD_ID", new FieldObjectDefinition("CONTRACT_MOD_ID", typeof(string), 14, false, 20));
                            retInit = true;

                        }
                // Sorted by key, the list begins with BASELINE and ends with VERSION_DATE,
                // whatever order the Add calls used.
                return ret;
            }
        }


    }

}
