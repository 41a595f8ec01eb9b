/*
 * Declares the RES_SIMULATION table for Oracle 7.0.0 as twenty-seven columns, built once on the
 * first Fields read into a static sorted list that every instance shares. Only the first two
 * entries carry a true fourth argument. After the work-order columns come two parallel groups of
 * ten decimals, one prefixed PRV and one prefixed SIM, each made up of eight rate columns and two
 * totals, followed by a create date for each group.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class RES_SIMULATION : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "RES_SIMULATION"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                if (ret == null)
                {
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    
                    // SIMULATION_ID and RESOURCE_ID are the only two entries here whose fourth
                    // argument is true.
                    ret.Add("SIMULATION_ID", new FieldObjectDefinition("SIMULATION_ID", typeof(System.String), 22, true, 15));
                    ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), 22, true, 15));
                    // These five work-order columns take the same types and numbers as in
                    // REQUIREMENT, except that their fourth argument is false here rather than
                    // true.
                    ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 3, false, 1));
                    ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 22, false, 30));
                    ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 22, false, 3));
                    ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 22, false, 3));
                    ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 22, false, 3));
                    // The eight PRV rate entries run from here, and TOT_PRV_LAB_COST and
                    // TOT_PRV_BUR_COST end the group; every one of them is Decimal with 13 and 22.
                    ret.Add("PRV_SET_CST_PER_HR", new FieldObjectDefinition("PRV_SET_CST_PER_HR", typeof(System.Decimal), 13, false, 22));
                    ret.Add("PRV_RUN_CST_PER_HR", new FieldObjectDefinition("PRV_RUN_CST_PER_HR", typeof(System.Decimal), 13, false, 22));
                    ret.Add("PRV_RUN_CST_PER_UN", new FieldObjectDefinition("PRV_RUN_CST_PER_UN", typeof(System.Decimal), 13, false, 22));
                    ret.Add("PRV_BUR_PER_HR_SET", new FieldObjectDefinition("PRV_BUR_PER_HR_SET", typeof(System.Decimal), 13, false, 22));
                    ret.Add("PRV_BUR_PER_HR_RUN", new FieldObjectDefinition("PRV_BUR_PER_HR_RUN", typeof(System.Decimal), 13, false, 22));
                    ret.Add("PRV_BUR_PER_UN_RUN", new FieldObjectDefinition("PRV_BUR_PER_UN_RUN", typeof(System.Decimal), 13, false, 22));
                    ret.Add("PRV_BUR_PER_OPER", new FieldObjectDefinition("PRV_BUR_PER_OPER", typeof(System.Decimal), 13, false, 22));
                    ret.Add("TOT_PRV_LAB_COST", new FieldObjectDefinition("TOT_PRV_LAB_COST", typeof(System.Decimal), 13, false, 22));
                    ret.Add("TOT_PRV_BUR_COST", new FieldObjectDefinition("TOT_PRV_BUR_COST", typeof(System.Decimal), 13, false, 22));
                    // The SIM group repeats the PRV group name for name with SIM in place of PRV,
                    // also eight rates followed by two totals, so a column added to one group has
                    // a matching name to add in the other.
                    ret.Add("SIM_SET_CST_PER_HR", new FieldObjectDefinition("SIM_SET_CST_PER_HR", typeof(System.Decimal), 13, false, 22));
                    ret.Add("SIM_RUN_CST_PER_HR", new FieldObjectDefinition("SIM_RUN_CST_PER_HR", typeof(System.Decimal), 13, false, 22));
                    ret.Add("SIM_RUN_CST_PER_UN", new FieldObjectDefinition("SIM_RUN_CST_PER_UN", typeof(System.Decimal), 13, false, 22));
                    ret.Add("SIM_BUR_PER_HR_SET", new FieldObjectDefinition("SIM_BUR_PER_HR_SET", typeof(System.Decimal), 13, false, 22));
                    ret.Add("SIM_BUR_PER_HR_RUN", new FieldObjectDefinition("SIM_BUR_PER_HR_RUN", typeof(System.Decimal), 13, false, 22));
                    ret.Add("SIM_BUR_PER_UN_RUN", new FieldObjectDefinition("SIM_BUR_PER_UN_RUN", typeof(System.Decimal), 13, false, 22));
                    ret.Add("SIM_BUR_PER_OPER", new FieldObjectDefinition("SIM_BUR_PER_OPER", typeof(System.Decimal), 13, false, 22));
                    ret.Add("TOT_SIM_LAB_COST", new FieldObjectDefinition("TOT_SIM_LAB_COST", typeof(System.Decimal), 13, false, 22));
                    ret.Add("TOT_SIM_BUR_COST", new FieldObjectDefinition("TOT_SIM_BUR_COST", typeof(System.Decimal), 13, false, 22));
                    // The two create dates pair with the PRV and SIM groups by prefix, and both
                    // use the DateTime arguments 6 and 7.
                    ret.Add("PRV_CREATE_DATE", new FieldObjectDefinition("PRV_CREATE_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("SIM_CREATE_DATE", new FieldObjectDefinition("SIM_CREATE_DATE", typeof(DateTime), 6, false, 7));
                }
                return ret;
            }
        }
    }
}
