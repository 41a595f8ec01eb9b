/*
 * Describes the columns of SHOP_RESOURCE_SITE_VIEW for Oracle engine version 9.0.5 through the
 * iTableObjectSchema members. The entries cover the site-level cost and burden columns of
 * SHOP_RESOURCE_SITE together with resource-level columns such as DESCRIPTION, TYPE, GRID_ROW and
 * SCHEDULE_GROUP_ID. The SHOP_RESOURCE_SITE class does not define those resource-level columns.
 * Fields fills one static, name-keyed list of FieldObjectDefinition entries on first read, behind
 * a flag and a lock on the list, and returns that shared list on each call.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle905
{
    public class SHOP_RESOURCE_SITE_VIEW : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Built anew on each read with the same version and engine as the related
                // SHOP_RESOURCE classes.
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "SHOP_RESOURCE_SITE_VIEW";
            }
        }

        /// <summary>
        /// One list for all instances; locking on it during the first fill keeps two threads from
        /// adding entries at once.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Only becomes true after the final Add, so a true value means the list is already filled.
        /// </summary>
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                // Double check: the outer test avoids the lock once the list is filled, and the
                // inner test stops a waiting thread from repeating the Adds. A repeated Add would
                // make SortedList throw for an existing key.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // No entry in this list passes true as its boolean argument. That
                            // includes SITE_ID and RESOURCE_ID, which pass true in the
                            // SHOP_RESOURCE_SITE class.
                            ret.Add("BUR_PERCENT_RUN",new FieldObjectDefinition("BUR_PERCENT_RUN", typeof(System.Decimal), 13, false, 22));
				ret.Add("BUR_PERCENT_SETUP",new FieldObjectDefinition("BUR_PERCENT_SETUP", typeof(System.Decimal), 13, false, 22));
				ret.Add("BUR_PER_HR_RUN",new FieldObjectDefinition("BUR_PER_HR_RUN", typeof(System.Decimal), 13, false, 22));
				ret.Add("BUR_PER_HR_SETUP",new FieldObjectDefinition("BUR_PER_HR_SETUP", typeof(System.Decimal), 13, false, 22));
				ret.Add("BUR_PER_OPERATION",new FieldObjectDefinition("BUR_PER_OPERATION", typeof(System.Decimal), 13, false, 22));
				ret.Add("BUR_PER_UNIT_RUN",new FieldObjectDefinition("BUR_PER_UNIT_RUN", typeof(System.Decimal), 13, false, 22));
				// RESOURCE_ID and SITE_ID keep the same type, code 14 and value 15 as in the table
				// classes; only the boolean differs.
				ret.Add("RESOURCE_ID",new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), 14, false, 15));
				ret.Add("RUN_COST_PER_HR",new FieldObjectDefinition("RUN_COST_PER_HR", typeof(System.Decimal), 13, false, 22));
				ret.Add("RUN_COST_PER_UNIT",new FieldObjectDefinition("RUN_COST_PER_UNIT", typeof(System.Decimal), 13, false, 22));
				ret.Add("SETUP_COST_PER_HR",new FieldObjectDefinition("SETUP_COST_PER_HR", typeof(System.Decimal), 13, false, 22));
				ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
				ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 40));
				ret.Add("EXCLUSIVITY",new FieldObjectDefinition("EXCLUSIVITY", typeof(System.String), 11, false, 1));
				ret.Add("GRID_COLUMN",new FieldObjectDefinition("GRID_COLUMN", typeof(System.Decimal), 13, false, 22));
				ret.Add("GRID_ROW",new FieldObjectDefinition("GRID_ROW", typeof(System.Decimal), 13, false, 22));
				ret.Add("SCHEDULE_GROUP_ID",new FieldObjectDefinition("SCHEDULE_GROUP_ID", typeof(System.String), 14, false, 15));
				ret.Add("STATUS_RANK",new FieldObjectDefinition("STATUS_RANK", typeof(System.Decimal), 13, false, 22));
				ret.Add("TYPE",new FieldObjectDefinition("TYPE", typeof(System.String), 11, false, 1));
				ret.Add("WBS_RESOURCE_TYPE",new FieldObjectDefinition("WBS_RESOURCE_TYPE", typeof(System.String), 11, false, 1));
				ret.Add("AFB_GL_ACCT_ID",new FieldObjectDefinition("AFB_GL_ACCT_ID", typeof(System.String), 14, false, 30));
				ret.Add("AFC_GL_ACCT_ID",new FieldObjectDefinition("AFC_GL_ACCT_ID", typeof(System.String), 14, false, 30));
				// AUTO_REPORTING passes 14 here with a last value of 1, where the SHOP_RESOURCE
				// and SHOP_RESOURCE_SITE classes pass 11. MONITOR_LOAD, SCHEDULE_NORMALLY and
				// STATUS below do the same. EXCLUSIVITY, TYPE and WBS_RESOURCE_TYPE keep 11.
				ret.Add("AUTO_REPORTING",new FieldObjectDefinition("AUTO_REPORTING", typeof(System.String), 14, false, 1));
				ret.Add("BID_RATE_CATEGORY_ID",new FieldObjectDefinition("BID_RATE_CATEGORY_ID", typeof(System.String), 14, false, 15));
				ret.Add("COST_CATEGORY_ID",new FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String), 14, false, 15));
				ret.Add("DEPARTMENT_ID",new FieldObjectDefinition("DEPARTMENT_ID", typeof(System.String), 14, false, 15));
				ret.Add("EFFICIENCY_FACTOR",new FieldObjectDefinition("EFFICIENCY_FACTOR", typeof(System.Decimal), 13, false, 22));
				ret.Add("GL_ACCT_ID",new FieldObjectDefinition("GL_ACCT_ID", typeof(System.String), 14, false, 30));
				ret.Add("MIN_SEGMENT_SIZE",new FieldObjectDefinition("MIN_SEGMENT_SIZE", typeof(System.Decimal), 13, false, 22));
				ret.Add("MONITOR_LOAD",new FieldObjectDefinition("MONITOR_LOAD", typeof(System.String), 14, false, 1));
				ret.Add("SCHEDULE_NORMALLY",new FieldObjectDefinition("SCHEDULE_NORMALLY", typeof(System.String), 14, false, 1));
				ret.Add("SCHEDULE_TYPE",new FieldObjectDefinition("SCHEDULE_TYPE", typeof(System.Decimal), 13, false, 22));
				ret.Add("SERVICE_BUFFER",new FieldObjectDefinition("SERVICE_BUFFER", typeof(System.Decimal), 13, false, 22));
				ret.Add("SHIFT_1_CAPACITY",new FieldObjectDefinition("SHIFT_1_CAPACITY", typeof(System.Decimal), 13, false, 22));
				ret.Add("SHIFT_2_CAPACITY",new FieldObjectDefinition("SHIFT_2_CAPACITY", typeof(System.Decimal), 13, false, 22));
				ret.Add("SHIFT_3_CAPACITY",new FieldObjectDefinition("SHIFT_3_CAPACITY", typeof(System.Decimal), 13, false, 22));
				ret.Add("STATUS",new FieldObjectDefinition("STATUS", typeof(System.String), 14, false, 1));
				ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 14, false, 15));
				// These calls already add USER_10 between USER_1 and USER_2, matching the sorted
				// order the list enumerates in. Their call order has no effect on the result.
				ret.Add("USER_1",new FieldObjectDefinition("USER_1", typeof(System.String), 14, false, 80));
				ret.Add("USER_10",new FieldObjectDefinition("USER_10", typeof(System.String), 14, false, 80));
				ret.Add("USER_2",new FieldObjectDefinition("USER_2", typeof(System.String), 14, false, 80));
				ret.Add("USER_3",new FieldObjectDefinition("USER_3", typeof(System.String), 14, false, 80));
				ret.Add("USER_4",new FieldObjectDefinition("USER_4", typeof(System.String), 14, false, 80));
				ret.Add("USER_5",new FieldObjectDefinition("USER_5", typeof(System.String), 14, false, 80));
				ret.Add("USER_6",new FieldObjectDefinition("USER_6", typeof(System.String), 14, false, 80));
				ret.Add("USER_7",new FieldObjectDefinition("USER_7", typeof(System.String), 14, false, 80));
				ret.Add("USER_8",new FieldObjectDefinition("USER_8", typeof(System.String), 14, false, 80));
				ret.Add("USER_9",new FieldObjectDefinition("USER_9", typeof(System.String), 14, false, 80));
                            retInit = true;
                        }
                    }
                }
                // Hands back the shared static list itself rather than a copy.
                return ret;
            }
        }
    }
}
