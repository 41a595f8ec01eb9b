/*
 * Describes the 27 columns of RES_SIMULATION in the 7.1.2 Oracle schema. They are two identifiers,
 * five work order columns, seven PRV_ and seven SIM_ decimal columns with two TOT_ columns for
 * each group, and two creation dates. Like its sibling classes, it exposes a fixed version, a
 * table name and a Fields list. That list is built on first use into one static SortedList shared
 * by every instance. Because SortedList orders by key, the order of the Adds below does not change
 * the order callers see.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    public class RES_SIMULATION : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "RES_SIMULATION";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Only SIMULATION_ID and RESOURCE_ID carry true here. The five work order
                        // columns carry false, whereas the same names carry true in
                        // REQUIREMENT_SCHED.
                        if (!retInit)
                        {
                            ret.Add("SIMULATION_ID", new FieldObjectDefinition("SIMULATION_ID", typeof(string), 22, true, 15));
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 22, true, 15));
                            // WORKORDER_TYPE is the only string in this table paired with 3
                            // instead of 22, and its last number is 1.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 3, false, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, false, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 22, false, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, false, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, false, 3));
                            // From here on, the PRV_, TOT_PRV_, SIM_ and TOT_SIM_ entries all use
                            // decimal with 13, false and 22, differing only in name. A new column
                            // in either group would follow the same shape.
                            ret.Add("PRV_SET_CST_PER_HR", new FieldObjectDefinition("PRV_SET_CST_PER_HR", typeof(decimal), 13, false, 22));
                            ret.Add("PRV_RUN_CST_PER_HR", new FieldObjectDefinition("PRV_RUN_CST_PER_HR", typeof(decimal), 13, false, 22));
                            ret.Add("PRV_RUN_CST_PER_UN", new FieldObjectDefinition("PRV_RUN_CST_PER_UN", typeof(decimal), 13, false, 22));
                            ret.Add("PRV_BUR_PER_HR_SET", new FieldObjectDefinition("PRV_BUR_PER_HR_SET", typeof(decimal), 13, false, 22));
                            ret.Add("PRV_BUR_PER_HR_RUN", new FieldObjectDefinition("PRV_BUR_PER_HR_RUN", typeof(decimal), 13, false, 22));
                            ret.Add("PRV_BUR_PER_UN_RUN", new FieldObjectDefinition("PRV_BUR_PER_UN_RUN", typeof(decimal), 13, false, 22));
                            ret.Add("PRV_BUR_PER_OPER", new FieldObjectDefinition("PRV_BUR_PER_OPER", typeof(decimal), 13, false, 22));
                            ret.Add("TOT_PRV_LAB_COST", new FieldObjectDefinition("TOT_PRV_LAB_COST", typeof(decimal), 13, false, 22));
                            ret.Add("TOT_PRV_BUR_COST", new FieldObjectDefinition("TOT_PRV_BUR_COST", typeof(decimal), 13, false, 22));
                            ret.Add("SIM_SET_CST_PER_HR", new FieldObjectDefinition("SIM_SET_CST_PER_HR", typeof(decimal), 13, false, 22));
                            ret.Add("SIM_RUN_CST_PER_HR", new FieldObjectDefinition("SIM_RUN_CST_PER_HR", typeof(decimal), 13, false, 22));
                            ret.Add("SIM_RUN_CST_PER_UN", new FieldObjectDefinition("SIM_RUN_CST_PER_UN", typeof(decimal), 13, false, 22));
                            ret.Add("SIM_BUR_PER_HR_SET", new FieldObjectDefinition("SIM_BUR_PER_HR_SET", typeof(decimal), 13, false, 22));
                            ret.Add("SIM_BUR_PER_HR_RUN", new FieldObjectDefinition("SIM_BUR_PER_HR_RUN", typeof(decimal), 13, false, 22));
                            ret.Add("SIM_BUR_PER_UN_RUN", new FieldObjectDefinition("SIM_BUR_PER_UN_RUN", typeof(decimal), 13, false, 22));
                            ret.Add("SIM_BUR_PER_OPER", new FieldObjectDefinition("SIM_BUR_PER_OPER", typeof(decimal), 13, false, 22));
                            ret.Add("TOT_SIM_LAB_COST", new FieldObjectDefinition("TOT_SIM_LAB_COST", typeof(decimal), 13, false, 22));
                            ret.Add("TOT_SIM_BUR_COST", new FieldObjectDefinition("TOT_SIM_BUR_COST", typeof(decimal), 13, false, 22));
                            // Both dates use the DateTime pairing of 6 and 7, which every date
                            // column in these schemas shares.
                            ret.Add("PRV_CREATE_DATE", new FieldObjectDefinition("PRV_CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("SIM_CREATE_DATE", new FieldObjectDefinition("SIM_CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            // Set last, so once it is true no later call reaches the Adds and
                            // trips SortedList's duplicate-key exception.
                            retInit = true;
                        }
                    }
                }
                // Enumerating the returned list gives entries in key order, starting with
                // PRV_BUR_PER_HR_RUN, whatever order the Adds ran in.
                return ret;
            }
        }

    }
}
