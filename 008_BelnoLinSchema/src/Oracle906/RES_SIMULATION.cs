/*
 * Describes the Oracle RES_SIMULATION table at version 9.0.6 as 27 columns. Only SIMULATION_ID and
 * RESOURCE_ID pass true as the fourth argument. They are followed by five work-order columns, two
 * groups of nine Decimal columns prefixed PRV and SIM, and two dates. Fields builds a static
 * SortedList once, with a flag checked before and inside a lock on the list, and then returns that
 * shared list from every instance without locking.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    /// <summary>
    /// Class Object for Table RES_SIMULATION
    /// </summary>
    public class RES_SIMULATION : iTableObjectSchema
	{
        /// <summary>
        /// Get the Object Version of this class.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Get the Table Name of this class.
        /// </summary>
        public string TableName
        {
            get
            {
                return "RES_SIMULATION";
            }
        }

        /// <summary>
        /// Get a collection of FieldObjectDefinition class.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again after taking the lock because another thread may have
                        // finished the build while this one waited; adding the 27 keys a second
                        // time would throw on the first duplicate.
                        if (!retInit)
                        {
                            // Only this column and RESOURCE_ID pass true as the fourth argument.
                            ret.Add("SIMULATION_ID", new FieldObjectDefinition("SIMULATION_ID", typeof(System.String), 14, true, 15));
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), 14, true, 15));
                            // The work-order columns here pass false as the fourth argument,
                            // unlike REQUIREMENT and its related tables, where the same five
                            // columns pass true.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 11, false, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 14, false, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 14, false, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 14, false, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 14, false, 3));
                            // The nine PRV columns, from PRV_SET_CST_PER_HR through
                            // TOT_PRV_BUR_COST, are all Decimal with 13, false and 22.
                            ret.Add("PRV_SET_CST_PER_HR", new FieldObjectDefinition("PRV_SET_CST_PER_HR", typeof(System.Decimal), 13, false, 22));
                            ret.Add("PRV_RUN_CST_PER_HR", new FieldObjectDefinition("PRV_RUN_CST_PER_HR", typeof(System.Decimal), 13, false, 22));
                            ret.Add("PRV_RUN_CST_PER_UN", new FieldObjectDefinition("PRV_RUN_CST_PER_UN", typeof(System.Decimal), 13, false, 22));
                            ret.Add("PRV_BUR_PER_HR_SET", new FieldObjectDefinition("PRV_BUR_PER_HR_SET", typeof(System.Decimal), 13, false, 22));
                            ret.Add("PRV_BUR_PER_HR_RUN", new FieldObjectDefinition("PRV_BUR_PER_HR_RUN", typeof(System.Decimal), 13, false, 22));
                            ret.Add("PRV_BUR_PER_UN_RUN", new FieldObjectDefinition("PRV_BUR_PER_UN_RUN", typeof(System.Decimal), 13, false, 22));
                            ret.Add("PRV_BUR_PER_OPER", new FieldObjectDefinition("PRV_BUR_PER_OPER", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TOT_PRV_LAB_COST", new FieldObjectDefinition("TOT_PRV_LAB_COST", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TOT_PRV_BUR_COST", new FieldObjectDefinition("TOT_PRV_BUR_COST", typeof(System.Decimal), 13, false, 22));
                            // The nine SIM columns mirror the PRV ones name for name with the
                            // prefix changed, and use the same arguments.
                            ret.Add("SIM_SET_CST_PER_HR", new FieldObjectDefinition("SIM_SET_CST_PER_HR", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SIM_RUN_CST_PER_HR", new FieldObjectDefinition("SIM_RUN_CST_PER_HR", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SIM_RUN_CST_PER_UN", new FieldObjectDefinition("SIM_RUN_CST_PER_UN", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SIM_BUR_PER_HR_SET", new FieldObjectDefinition("SIM_BUR_PER_HR_SET", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SIM_BUR_PER_HR_RUN", new FieldObjectDefinition("SIM_BUR_PER_HR_RUN", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SIM_BUR_PER_UN_RUN", new FieldObjectDefinition("SIM_BUR_PER_UN_RUN", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SIM_BUR_PER_OPER", new FieldObjectDefinition("SIM_BUR_PER_OPER", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TOT_SIM_LAB_COST", new FieldObjectDefinition("TOT_SIM_LAB_COST", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TOT_SIM_BUR_COST", new FieldObjectDefinition("TOT_SIM_BUR_COST", typeof(System.Decimal), 13, false, 22));
                            // The two DateTime columns pass 6 and 7, like the date columns in the
                            // other tables.
                            ret.Add("PRV_CREATE_DATE", new FieldObjectDefinition("PRV_CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("SIM_CREATE_DATE", new FieldObjectDefinition("SIM_CREATE_DATE", typeof(System.DateTime), 6, false, 7));

                            // Set only after the last of the 27 adds. If an Add throws, the flag
                            // stays false and the next read retries and fails on SIMULATION_ID as
                            // a duplicate.
                            retInit = true;
                        }
                    }
                }
                // Enumeration follows sorted key order, so the first entry is PRV_BUR_PER_HR_RUN,
                // not SIMULATION_ID, the first column added.
                return ret;
            }
        }

        /// <summary>
        /// File Initialization
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret =
            new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// This static flag and the static list are shared by all RES_SIMULATION instances, so the
        /// list is built at most once.
        /// </summary>
        private static bool retInit = false;
	}
}
