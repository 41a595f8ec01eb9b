/*
 * Describes the WORKORDER_SUMMARY table: a 6.5.2 SqlServer version tag and nineteen field
 * definitions keyed by name. They are built on the first Fields read and cached in a static field
 * shared by all instances. Enumeration follows key order, not the order of the Add calls.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class WORKORDER_SUMMARY:iTableObjectSchema
    {
        /// <summary>
        /// Static cache common to every instance; null until the first Fields read.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret;
        
        public ObjectVersion ObjectVersion 
        { 
            get
            {
                return new ObjectVersion(6,5,2,EngineTypeEnum.SqlServer);
            }
        }
        
        public string TableName 
        { 
            get
            {
                return "WORKORDER_SUMMARY";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
        { 
            get 
            {
                if (ret == null)
                {
                    // Creation and all nineteen Add calls sit inside the null check, so they run
                    // only once; SortedList.Add would throw ArgumentException on a duplicate name.
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    // SPID and the five WORKORDER_* parts carry true as the fourth argument, six
                    // in all. The twelve cost entries and STATUS carry false.
                    ret.Add("SPID",new FieldObjectDefinition("SPID", typeof(System.String), 22, true, 15));
                    ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 3, true, 1));
                    ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 22, true, 30));
                    ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 22, true, 3));
                    ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 22, true, 3));
                    ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 22, true, 3));
                    // The twelve cost entries combine the prefixes EST, REM and ACT with MAT, LAB,
                    // BUR and SER (3 × 4 = 12). Each is a decimal passing 5 and 15, a pair no
                    // other decimal in these SqlServer schemas uses except SCHEDULE_TIME's 5.
                    ret.Add("EST_ATL_MAT_COST",new FieldObjectDefinition("EST_ATL_MAT_COST", typeof(System.Decimal), 5, false, 15));
                    ret.Add("EST_ATL_LAB_COST",new FieldObjectDefinition("EST_ATL_LAB_COST", typeof(System.Decimal), 5, false, 15));
                    ret.Add("EST_ATL_BUR_COST",new FieldObjectDefinition("EST_ATL_BUR_COST", typeof(System.Decimal), 5, false, 15));
                    ret.Add("EST_ATL_SER_COST",new FieldObjectDefinition("EST_ATL_SER_COST", typeof(System.Decimal), 5, false, 15));
                    ret.Add("REM_ATL_MAT_COST",new FieldObjectDefinition("REM_ATL_MAT_COST", typeof(System.Decimal), 5, false, 15));
                    ret.Add("REM_ATL_LAB_COST",new FieldObjectDefinition("REM_ATL_LAB_COST", typeof(System.Decimal), 5, false, 15));
                    ret.Add("REM_ATL_BUR_COST",new FieldObjectDefinition("REM_ATL_BUR_COST", typeof(System.Decimal), 5, false, 15));
                    ret.Add("REM_ATL_SER_COST",new FieldObjectDefinition("REM_ATL_SER_COST", typeof(System.Decimal), 5, false, 15));
                    // Because the list is sorted by key, the ACT_ entries are enumerated before
                    // the EST_ entries even though they are added later.
                    ret.Add("ACT_ATL_MAT_COST",new FieldObjectDefinition("ACT_ATL_MAT_COST", typeof(System.Decimal), 5, false, 15));
                    ret.Add("ACT_ATL_LAB_COST",new FieldObjectDefinition("ACT_ATL_LAB_COST", typeof(System.Decimal), 5, false, 15));
                    ret.Add("ACT_ATL_BUR_COST",new FieldObjectDefinition("ACT_ATL_BUR_COST", typeof(System.Decimal), 5, false, 15));
                    ret.Add("ACT_ATL_SER_COST",new FieldObjectDefinition("ACT_ATL_SER_COST", typeof(System.Decimal), 5, false, 15));
                    // STATUS is the only non-key string, with the 3 and 1 arguments used by
                    // WORKORDER_TYPE.
                    ret.Add("STATUS",new FieldObjectDefinition("STATUS", typeof(System.String), 3, false, 1));
                }
                // Returns the shared cached list.
                return ret;
            }
        }
    }
}
