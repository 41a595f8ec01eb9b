/*
 * Defines the 27 columns of the RES_SIMULATION table for ObjectVersion 8.0.0 on Oracle as a static
 * SortedList keyed by column name. The Fields getter fills it once, guarded by retInit, which is
 * read before the lock on the list and again inside it. SIMULATION_ID and RESOURCE_ID are the only
 * entries that pass true as the fourth argument. The rest are five WORKORDER_* strings and two
 * matching groups of Decimal entries, PRV_ and SIM_, each with its own total entries and its own
 * create date.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    public class RES_SIMULATION : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "RES_SIMULATION"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("SIMULATION_ID", new FieldObjectDefinition("SIMULATION_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            // The WORKORDER_* entries keep REQUIREMENT's types and last arguments
                            // (NChar with 1, NVarChar with 30 and 3). Here they pass false as the
                            // fourth argument, whereas REQUIREMENT, REQUIREMENT_COST and
                            // REQUIREMENT_SCHED pass true for them.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 3));
                            // The seven PRV_ entries from here to PRV_BUR_PER_OPER are matched by
                            // seven SIM_ entries with the same suffixes further down. All 14 are
                            // Number entries mapped to Decimal with 22, so adding or removing a
                            // suffix in one group leaves the two groups unequal.
                            ret.Add("PRV_SET_CST_PER_HR", new FieldObjectDefinition("PRV_SET_CST_PER_HR", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("PRV_RUN_CST_PER_HR", new FieldObjectDefinition("PRV_RUN_CST_PER_HR", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("PRV_RUN_CST_PER_UN", new FieldObjectDefinition("PRV_RUN_CST_PER_UN", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("PRV_BUR_PER_HR_SET", new FieldObjectDefinition("PRV_BUR_PER_HR_SET", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("PRV_BUR_PER_HR_RUN", new FieldObjectDefinition("PRV_BUR_PER_HR_RUN", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("PRV_BUR_PER_UN_RUN", new FieldObjectDefinition("PRV_BUR_PER_UN_RUN", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("PRV_BUR_PER_OPER", new FieldObjectDefinition("PRV_BUR_PER_OPER", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            // TOT_PRV_LAB_COST and TOT_PRV_BUR_COST follow the PRV_ group, just as
                            // TOT_SIM_LAB_COST and TOT_SIM_BUR_COST follow the SIM_ group.
                            ret.Add("TOT_PRV_LAB_COST", new FieldObjectDefinition("TOT_PRV_LAB_COST", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("TOT_PRV_BUR_COST", new FieldObjectDefinition("TOT_PRV_BUR_COST", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("SIM_SET_CST_PER_HR", new FieldObjectDefinition("SIM_SET_CST_PER_HR", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("SIM_RUN_CST_PER_HR", new FieldObjectDefinition("SIM_RUN_CST_PER_HR", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("SIM_RUN_CST_PER_UN", new FieldObjectDefinition("SIM_RUN_CST_PER_UN", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("SIM_BUR_PER_HR_SET", new FieldObjectDefinition("SIM_BUR_PER_HR_SET", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("SIM_BUR_PER_HR_RUN", new FieldObjectDefinition("SIM_BUR_PER_HR_RUN", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("SIM_BUR_PER_UN_RUN", new FieldObjectDefinition("SIM_BUR_PER_UN_RUN", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("SIM_BUR_PER_OPER", new FieldObjectDefinition("SIM_BUR_PER_OPER", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("TOT_SIM_LAB_COST", new FieldObjectDefinition("TOT_SIM_LAB_COST", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("TOT_SIM_BUR_COST", new FieldObjectDefinition("TOT_SIM_BUR_COST", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            // The two DateTime entries, one for each group, pass 7 as the last
                            // argument and are the last two entries added.
                            ret.Add("PRV_CREATE_DATE", new FieldObjectDefinition("PRV_CREATE_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("SIM_CREATE_DATE", new FieldObjectDefinition("SIM_CREATE_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            retInit = true;
                        }
                    }
                }
                // Key order spreads the groups by name rather than keeping the Add order.
                // PRV_CREATE_DATE and the other PRV_ entries come before RESOURCE_ID, the SIM_
                // entries and SIMULATION_ID come after it, then all TOT_ entries, and the
                // WORKORDER_* entries come last.
                return ret;
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
