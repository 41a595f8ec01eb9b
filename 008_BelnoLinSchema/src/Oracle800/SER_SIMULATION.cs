/*
 * Describes the SER_SIMULATION table for version 8.0.0 on Oracle. It holds two flagged ID columns,
 * five WORKORDER columns, and matching PRV_ and SIM_ groups of three decimals and a date each. On
 * the first read of Fields, the fifteen definitions are added under a lock to a static SortedList
 * shared by every instance. Each later read returns that list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    public class SER_SIMULATION : iTableObjectSchema
    {   
        public ObjectVersion ObjectVersion
        {
            get
            {
                // A new ObjectVersion with 8, 0, 0 and Oracle is built on each read.
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "SER_SIMULATION";
            }
        }

        /// <summary>
        /// One list for the whole class, which is also the lock target during filling.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock after the first successful fill.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked inside the lock so that a thread which waited does not repeat
                        // the Adds; SortedList.Add throws on the duplicate "SIMULATION_ID".
                        if (!retInit)
                        { 
	                        // SIMULATION_ID and SERVICE_ID are the only columns passed true as the
	                        // fourth argument.
	                        ret.Add("SIMULATION_ID", new FieldObjectDefinition("SIMULATION_ID", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXString, true, 15));
                            ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXString, true, 15));
                            // WORKORDER_TYPE is a FLEXChar of 1. The base id uses 30, and the lot,
                            // split and sub ids use 3 each.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXChar, false, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXString, false, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXString, false, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXString, false, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXString, false, 3));
                            // The three PRV_ decimals here are matched one for one by the SIM_
                            // decimals below, with the same names after the prefix.
                            ret.Add("PRV_CST_PER_UNIT", new FieldObjectDefinition("PRV_CST_PER_UNIT", typeof(decimal), (int)FLEX_GENERIC_TYPE.FLEXNumber, false, 22));
                            ret.Add("PRV_BASE_CHG_SER", new FieldObjectDefinition("PRV_BASE_CHG_SER", typeof(decimal), (int)FLEX_GENERIC_TYPE.FLEXNumber, false, 22));
                            ret.Add("PRV_MIN_CHG", new FieldObjectDefinition("PRV_MIN_CHG", typeof(decimal), (int)FLEX_GENERIC_TYPE.FLEXNumber, false, 22));
                            // The SIM_ group mirrors the PRV_ group: decimal, FLEXNumber and 22
                            // for each.
                            ret.Add("SIM_CST_PER_UNIT", new FieldObjectDefinition("SIM_CST_PER_UNIT", typeof(decimal), (int)FLEX_GENERIC_TYPE.FLEXNumber, false, 22));
                            ret.Add("SIM_BASE_CHG_SER", new FieldObjectDefinition("SIM_BASE_CHG_SER", typeof(decimal), (int)FLEX_GENERIC_TYPE.FLEXNumber, false, 22));
                            ret.Add("SIM_MIN_CHG", new FieldObjectDefinition("SIM_MIN_CHG", typeof(decimal), (int)FLEX_GENERIC_TYPE.FLEXNumber, false, 22));
                            // The two date columns follow the same prefix pairing, with DateTime,
                            // FLEXDate and 7.
                            ret.Add("PRV_CREATE_DATE", new FieldObjectDefinition("PRV_CREATE_DATE", typeof(DateTime), (int)FLEX_GENERIC_TYPE.FLEXDate, false, 7));
                            ret.Add("SIM_CREATE_DATE", new FieldObjectDefinition("SIM_CREATE_DATE", typeof(DateTime), (int)FLEX_GENERIC_TYPE.FLEXDate, false, 7));
                            
                            // Set after all fifteen Adds, so the list is complete whenever the
                            // flag is true.
                            retInit = true;
                        }
                    }
                }
                // The shared list is returned sorted, so each PRV_ column enumerates before its
                // SIM_ counterpart.
                return ret;
            }
        }       
    }
}
