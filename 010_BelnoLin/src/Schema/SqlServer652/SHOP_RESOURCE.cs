/*
 * Describes the thirty-three columns of SHOP_RESOURCE for SQL Server version 6.5.2. Each column is
 * keyed by its name in a SortedList. The list is filled once, on the first read of Fields, into a
 * static field shared by all instances, and later reads return it unchanged.
 */
using System.Collections.Generic;
using BelnoLin.Schema;
namespace BelnoLin.Schema.SqlServer652
{
    /// <summary>
    ///Synergy Ver. 6/5/2 Table  SHOP_RESOURCE</summary>
    public class SHOP_RESOURCE : iTableObjectSchema
    {
        /// <summary>
        /// Null until the first read of Fields. After that it holds the single shared list.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "SHOP_RESOURCE"; } }
        public SortedList<string, FieldObjectDefinition> Fields 
        { 
            get 
            {
                if (ret == null)
                {
                    // Because keys are sorted by the default string comparer, enumeration does not
                    // follow the Add order below. For example, AFB_GL_ACCT_ID and AFC_GL_ACCT_ID
                    // come before AUTO_REPORTING, and DEPARTMENT_ID, added last, comes near the
                    // front.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // ID is the only column given true as the fourth argument.
                    ret.Add("ID", new  FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                    ret.Add("DESCRIPTION", new  FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));
                    // SCHEDULE_NORMALLY, AUTO_REPORTING, TYPE, EXCLUSIVITY, MONITOR_LOAD and
                    // WBS_RESOURCE_TYPE all share the string arguments 3 and 1. The other string
                    // columns use 22 with a larger last argument.
                    ret.Add("SCHEDULE_NORMALLY", new  FieldObjectDefinition("SCHEDULE_NORMALLY", typeof(string), 3, false, 1));
                    ret.Add("AUTO_REPORTING", new  FieldObjectDefinition("AUTO_REPORTING", typeof(string), 3, false, 1));
                    ret.Add("TYPE", new  FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
                    ret.Add("EXCLUSIVITY", new  FieldObjectDefinition("EXCLUSIVITY", typeof(string), 3, false, 1));
                    // The three SHIFT_n_CAPACITY columns use the same arguments (16 and 5) as
                    // STATUS_RANK, GRID_ROW, GRID_COLUMN and SCHEDULE_TYPE.
                    ret.Add("SHIFT_1_CAPACITY", new  FieldObjectDefinition("SHIFT_1_CAPACITY", typeof(decimal), 16, false, 5));
                    ret.Add("SHIFT_2_CAPACITY", new  FieldObjectDefinition("SHIFT_2_CAPACITY", typeof(decimal), 16, false, 5));
                    ret.Add("SHIFT_3_CAPACITY", new  FieldObjectDefinition("SHIFT_3_CAPACITY", typeof(decimal), 16, false, 5));
                    ret.Add("SCHEDULE_GROUP_ID", new  FieldObjectDefinition("SCHEDULE_GROUP_ID", typeof(string), 22, false, 15));
                    ret.Add("STATUS_RANK", new  FieldObjectDefinition("STATUS_RANK", typeof(decimal), 16, false, 5));
                    // The cost and burden-rate columns from here to BUR_PER_OPERATION share the
                    // arguments 5 and 15. The only exceptions are the two BUR_PERCENT columns,
                    // which end in 6.
                    ret.Add("SETUP_COST_PER_HR", new  FieldObjectDefinition("SETUP_COST_PER_HR", typeof(decimal), 5, false, 15));
                    ret.Add("RUN_COST_PER_HR", new  FieldObjectDefinition("RUN_COST_PER_HR", typeof(decimal), 5, false, 15));
                    ret.Add("RUN_COST_PER_UNIT", new  FieldObjectDefinition("RUN_COST_PER_UNIT", typeof(decimal), 5, false, 15));
                    ret.Add("BUR_PER_HR_SETUP", new  FieldObjectDefinition("BUR_PER_HR_SETUP", typeof(decimal), 5, false, 15));
                    ret.Add("BUR_PER_HR_RUN", new  FieldObjectDefinition("BUR_PER_HR_RUN", typeof(decimal), 5, false, 15));
                    ret.Add("BUR_PER_UNIT_RUN", new  FieldObjectDefinition("BUR_PER_UNIT_RUN", typeof(decimal), 5, false, 15));
                    ret.Add("BUR_PERCENT_SETUP", new  FieldObjectDefinition("BUR_PERCENT_SETUP", typeof(decimal), 5, false, 6));
                    ret.Add("BUR_PERCENT_RUN", new  FieldObjectDefinition("BUR_PERCENT_RUN", typeof(decimal), 5, false, 6));
                    ret.Add("BUR_PER_OPERATION", new  FieldObjectDefinition("BUR_PER_OPERATION", typeof(decimal), 5, false, 15));
                    // The three general-ledger account columns all use 22 and 30.
                    ret.Add("GL_ACCT_ID", new  FieldObjectDefinition("GL_ACCT_ID", typeof(string), 22, false, 30));
                    ret.Add("AFC_GL_ACCT_ID", new  FieldObjectDefinition("AFC_GL_ACCT_ID", typeof(string), 22, false, 30));
                    ret.Add("AFB_GL_ACCT_ID", new  FieldObjectDefinition("AFB_GL_ACCT_ID", typeof(string), 22, false, 30));
                    ret.Add("GRID_ROW", new  FieldObjectDefinition("GRID_ROW", typeof(decimal), 16, false, 5));
                    ret.Add("GRID_COLUMN", new  FieldObjectDefinition("GRID_COLUMN", typeof(decimal), 16, false, 5));
                    ret.Add("SCHEDULE_TYPE", new  FieldObjectDefinition("SCHEDULE_TYPE", typeof(decimal), 16, false, 5));
                    // MIN_SEGMENT_SIZE and EFFICIENCY_FACTOR use 5 and 14, one less in the last
                    // argument than the cost columns above.
                    ret.Add("MIN_SEGMENT_SIZE", new  FieldObjectDefinition("MIN_SEGMENT_SIZE", typeof(decimal), 5, false, 14));
                    ret.Add("EFFICIENCY_FACTOR", new  FieldObjectDefinition("EFFICIENCY_FACTOR", typeof(decimal), 5, false, 14));
                    // SERVICE_BUFFER is the only decimal column here given 8 as its third
                    // argument.
                    ret.Add("SERVICE_BUFFER", new  FieldObjectDefinition("SERVICE_BUFFER", typeof(decimal), 8, false, 10));
                    ret.Add("MONITOR_LOAD", new  FieldObjectDefinition("MONITOR_LOAD", typeof(string), 3, false, 1));
                    ret.Add("WBS_RESOURCE_TYPE", new  FieldObjectDefinition("WBS_RESOURCE_TYPE", typeof(string), 3, false, 1));
                    ret.Add("COST_CATEGORY_ID", new  FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 22, false, 15));
                    ret.Add("DEPARTMENT_ID", new  FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 22, false, 15));
                }

                // Returns the shared instance, so callers that edit it change it for every later
                // reader.
                return ret;
            } 
        }
}
}
