/*
 * Describes the 15 columns of the SER_SIMULATION table for the Oracle 9.0.0 schema. SIMULATION_ID
 * and SERVICE_ID are given true as the fourth argument. Fields builds a static SortedList once
 * under double-checked locking and returns the same instance afterwards. The later columns come in
 * PRV and SIM groups with matching types.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class SER_SIMULATION : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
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
        /// The list is static and shared across instances. It also serves as the lock object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Reads after the first full fill skip the lock here.
                if(!retInit)
                {
                    lock (ret)
                    {
                        // This inner check keeps a waiting thread from adding the 15 keys again,
                        // which SortedList.Add would reject.
                        if(!retInit)
                        {
                            // SIMULATION_ID and SERVICE_ID are the only columns here given true.
                            ret.Add("SIMULATION_ID", new FieldObjectDefinition("SIMULATION_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            // WORKORDER_TYPE is a single-character NChar typed as string. The
                            // BASE, LOT, SPLIT and SUB columns are NVarChar of sizes 30, 3, 3 and
                            // 3.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 3));
                            // Each of the PRV columns here has a SIM column with the same suffix
                            // and type: three decimal Number columns and one CREATE_DATE DateTime.
                            ret.Add("PRV_CST_PER_UNIT", new FieldObjectDefinition("PRV_CST_PER_UNIT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("PRV_BASE_CHG_SER", new FieldObjectDefinition("PRV_BASE_CHG_SER", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("PRV_MIN_CHG", new FieldObjectDefinition("PRV_MIN_CHG", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("SIM_CST_PER_UNIT", new FieldObjectDefinition("SIM_CST_PER_UNIT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("SIM_BASE_CHG_SER", new FieldObjectDefinition("SIM_BASE_CHG_SER", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("SIM_MIN_CHG", new FieldObjectDefinition("SIM_MIN_CHG", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            // PRV_CREATE_DATE and SIM_CREATE_DATE are DateTime columns with size
                            // argument 7.
                            ret.Add("PRV_CREATE_DATE", new FieldObjectDefinition("PRV_CREATE_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("SIM_CREATE_DATE", new FieldObjectDefinition("SIM_CREATE_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            retInit = true;
                        }
                    }
                }
                // The shared list is returned in key order, so PRV_BASE_CHG_SER comes before
                // SIM_BASE_CHG_SER. It is not a copy.
                return ret;
            }
        }

    }
}
