/*
 * Describes DECISION_PARAMS: one Int column, PARAM_ID, and nine SmallInt columns, all with decimal
 * as their CLR type. The static list is filled on the first read of Fields, guarded by a lock on
 * the list and a flag checked before and inside it. It is then returned unchanged to all later
 * readers.
 */
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer1100
{
    public class DECISION_PARAMS : iTableObjectSchema

    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "DECISION_PARAMS";}}
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Enumeration follows the sorted keys, so ALTERNATING_UP_AND comes first and
        /// TWO_SIGMAS_ACTUAL last, whatever order the Add calls run in.
        /// </summary>
        public SortedList<string,FieldObjectDefinition> Fields
        { 
            get
            {
                if (!retInit)
                {
                   lock (ret)
                   {
        
                        if (!retInit) 
                        {
                            // PARAM_ID is the only entry passed true as the fourth argument and
                            // the only Int, with size value 10.
                            ret.Add("PARAM_ID", new FieldObjectDefinition("PARAM_ID",typeof(decimal),(int)System.Data.SqlDbType.Int,true,10));
                            // The nine SmallInt entries from here on each pass size value 5.
                            ret.Add("PTS_INA_ROW_ONE_SI", new FieldObjectDefinition("PTS_INA_ROW_ONE_SI",typeof(decimal),(int)System.Data.SqlDbType.SmallInt,false,5));
                            ret.Add("STEADY_UP_OR_DOWN", new FieldObjectDefinition("STEADY_UP_OR_DOWN",typeof(decimal),(int)System.Data.SqlDbType.SmallInt,false,5));
                            ret.Add("ALTERNATING_UP_AND", new FieldObjectDefinition("ALTERNATING_UP_AND",typeof(decimal),(int)System.Data.SqlDbType.SmallInt,false,5));
                            ret.Add("TWO_SIGMAS_ACTUAL", new FieldObjectDefinition("TWO_SIGMAS_ACTUAL",typeof(decimal),(int)System.Data.SqlDbType.SmallInt,false,5));
                            ret.Add("OUT_OF_TWO_SIGMA", new FieldObjectDefinition("OUT_OF_TWO_SIGMA",typeof(decimal),(int)System.Data.SqlDbType.SmallInt,false,5));
                            ret.Add("ONE_SIGMA_ACTUAL", new FieldObjectDefinition("ONE_SIGMA_ACTUAL",typeof(decimal),(int)System.Data.SqlDbType.SmallInt,false,5));
                            ret.Add("OUT_OF_ONE_SIGMA", new FieldObjectDefinition("OUT_OF_ONE_SIGMA",typeof(decimal),(int)System.Data.SqlDbType.SmallInt,false,5));
                            ret.Add("LESS_THAN_1_SIGMA", new FieldObjectDefinition("LESS_THAN_1_SIGMA",typeof(decimal),(int)System.Data.SqlDbType.SmallInt,false,5));
                            ret.Add("GRTR_THAN_1_SIGMA", new FieldObjectDefinition("GRTR_THAN_1_SIGMA",typeof(decimal),(int)System.Data.SqlDbType.SmallInt,false,5));
                            // Reached only after all ten Add calls complete.
                            retInit=true;
                        }
                   } 
                }
                // Returns the one shared list instance.
                return ret;
            }
        }
        public DECISION_PARAMS(){}
    }
}
