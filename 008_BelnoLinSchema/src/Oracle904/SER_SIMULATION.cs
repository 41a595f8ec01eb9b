/*
 * Describes SER_SIMULATION with fifteen column definitions, its name and the Oracle 9, 0, 4
 * version. The definitions are added to a static SortedList under a lock on the first read of
 * Fields. Every later reader, from any instance, gets that same list back.
 */
using System;
using System.Data.OracleClient;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
    public class SER_SIMULATION : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
            	return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "SER_SIMULATION";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if ( retInit == false )
                {
                    lock (ret)
                    {
                        if ( retInit == false )
                        {
                            // SIMULATION_ID and SERVICE_ID are the two entries with true as the
                            // fourth argument.
                            ret.Add("SIMULATION_ID", new FieldObjectDefinition("SIMULATION_ID", typeof(string), 14, true, 15)); 
                            ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), 14, true, 15)); 
                            // WORKORDER_TYPE uses 11 with length 1. The LOT, SPLIT and SUB columns
                            // below use 14 with length 3, and BASE_ID uses 14 with length 30.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, false, 1)); 
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, false, 30)); 
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, false, 3)); 
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, false, 3)); 
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, false, 3)); 
                            // The PRV_ and SIM_ columns come in matched sets of three decimals
                            // plus one create date each. The decimals use 13 and 22 and the two
                            // dates use 6 and 7.
                            ret.Add("PRV_CST_PER_UNIT", new FieldObjectDefinition("PRV_CST_PER_UNIT", typeof(decimal), 13, false, 22)); 
                            ret.Add("PRV_BASE_CHG_SER", new FieldObjectDefinition("PRV_BASE_CHG_SER", typeof(decimal), 13, false, 22)); 
                            ret.Add("PRV_MIN_CHG", new FieldObjectDefinition("PRV_MIN_CHG", typeof(decimal), 13, false, 22)); 
                            ret.Add("SIM_CST_PER_UNIT", new FieldObjectDefinition("SIM_CST_PER_UNIT", typeof(decimal), 13, false, 22)); 
                            ret.Add("SIM_BASE_CHG_SER", new FieldObjectDefinition("SIM_BASE_CHG_SER", typeof(decimal), 13, false, 22)); 
                            ret.Add("SIM_MIN_CHG", new FieldObjectDefinition("SIM_MIN_CHG", typeof(decimal), 13, false, 22)); 
                            ret.Add("PRV_CREATE_DATE", new FieldObjectDefinition("PRV_CREATE_DATE", typeof(DateTime), 6, false, 7)); 
                            ret.Add("SIM_CREATE_DATE", new FieldObjectDefinition("SIM_CREATE_DATE", typeof(DateTime), 6, false, 7)); 
                            // Because the flag is set after the last Add, a thread that blocked on
                            // the lock finds it true and returns the filled list untouched.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
