using BelnoLin;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
	/// <summary>
	/// Schema of SHOP_RESOURCE_SITE_VIEW. It combines the resource columns with the per-site cost
	/// and burden columns. No column carries true in the key position, so nothing here marks a row
	/// key. SITE_ID and RESOURCE_ID are plain columns in this object.
	/// </summary>
	public class SHOP_RESOURCE_SITE_VIEW : iTableObjectSchema
	{
		/// <summary>
		/// Built anew on each read. The version matches the other tables in this namespace.
		/// </summary>
		public ObjectVersion ObjectVersion { 
			get {
				return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName { 
			get {
				return "SHOP_RESOURCE_SITE_VIEW";
			}
		}

        /// <summary>
        /// Static, so every instance of this view class reads the same list. It is built once for
        /// the process.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        /// <summary>
        /// Marks that the list has been filled. It changes from false to true once and never goes
        /// back.
        /// </summary>
        static bool retInit;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields{ 
			get {
				// Once the list is built, this check avoids taking the lock again.
				if (retInit == false) {
					// Threads that race past the outer check wait here. The inner check then lets
					// only the first one add the columns, since a repeat add of any name would
					// throw.
					lock(ret){
						// The adds below need not follow any order. SortedList keeps them ordered
						// by key whatever order they are added in, so a new column can go anywhere
						// in this block.
						if (retInit == false) {
						/// field bur_percent_run
						ret.Add("BUR_PERCENT_RUN", new FieldObjectDefinition("BUR_PERCENT_RUN", typeof(decimal), 13, false, 22));
						/// field bur_percent_setup
						ret.Add("BUR_PERCENT_SETUP", new FieldObjectDefinition("BUR_PERCENT_SETUP", typeof(decimal), 13, false, 22));
						/// field bur_per_hr_run
						ret.Add("BUR_PER_HR_RUN", new FieldObjectDefinition("BUR_PER_HR_RUN", typeof(decimal), 13, false, 22));
						/// field bur_per_hr_setup
						ret.Add("BUR_PER_HR_SETUP", new FieldObjectDefinition("BUR_PER_HR_SETUP", typeof(decimal), 13, false, 22));
						/// field bur_per_operation
						ret.Add("BUR_PER_OPERATION", new FieldObjectDefinition("BUR_PER_OPERATION", typeof(decimal), 13, false, 22));
						/// field bur_per_unit_run
						ret.Add("BUR_PER_UNIT_RUN", new FieldObjectDefinition("BUR_PER_UNIT_RUN", typeof(decimal), 13, false, 22));
						/// field resource_id
						ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, false, 15));
						/// field run_cost_per_hr
						ret.Add("RUN_COST_PER_HR", new FieldObjectDefinition("RUN_COST_PER_HR", typeof(decimal), 13, false, 22));
						/// field run_cost_per_unit
						ret.Add("RUN_COST_PER_UNIT", new FieldObjectDefinition("RUN_COST_PER_UNIT", typeof(decimal), 13, false, 22));
						/// field setup_cost_per_hr
						ret.Add("SETUP_COST_PER_HR", new FieldObjectDefinition("SETUP_COST_PER_HR", typeof(decimal), 13, false, 22));
						/// field site_id
						ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
						/// field description
						ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
						/// field exclusivity
						ret.Add("EXCLUSIVITY", new FieldObjectDefinition("EXCLUSIVITY", typeof(string), 11, false, 1));
						/// field grid_column
						ret.Add("GRID_COLUMN", new FieldObjectDefinition("GRID_COLUMN", typeof(decimal), 13, false, 22));
						/// field grid_row
						ret.Add("GRID_ROW", new FieldObjectDefinition("GRID_ROW", typeof(decimal), 13, false, 22));
						/// field schedule_group_id
						ret.Add("SCHEDULE_GROUP_ID", new FieldObjectDefinition("SCHEDULE_GROUP_ID", typeof(string), 14, false, 15));
						/// field status_rank
						ret.Add("STATUS_RANK", new FieldObjectDefinition("STATUS_RANK", typeof(decimal), 13, false, 22));
						/// field type
						ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
						/// field wbs_resource_type
						ret.Add("WBS_RESOURCE_TYPE", new FieldObjectDefinition("WBS_RESOURCE_TYPE", typeof(string), 11, false, 1));
						/// field afb_gl_acct_id
						ret.Add("AFB_GL_ACCT_ID", new FieldObjectDefinition("AFB_GL_ACCT_ID", typeof(string), 14, false, 30));
						/// field afc_gl_acct_id
						ret.Add("AFC_GL_ACCT_ID", new FieldObjectDefinition("AFC_GL_ACCT_ID", typeof(string), 14, false, 30));
						/// field auto_reporting
						ret.Add("AUTO_REPORTING", new FieldObjectDefinition("AUTO_REPORTING", typeof(string), 14, false, 1));
						/// field cost_category_id
						ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 14, false, 15));
						/// field department_id
						ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 14, false, 15));
						/// field efficiency_factor
						ret.Add("EFFICIENCY_FACTOR", new FieldObjectDefinition("EFFICIENCY_FACTOR", typeof(decimal), 13, false, 22));
						/// field gl_acct_id
						ret.Add("GL_ACCT_ID", new FieldObjectDefinition("GL_ACCT_ID", typeof(string), 14, false, 30));
						/// field min_segment_size
						ret.Add("MIN_SEGMENT_SIZE", new FieldObjectDefinition("MIN_SEGMENT_SIZE", typeof(decimal), 13, false, 22));
						/// field monitor_load
						ret.Add("MONITOR_LOAD", new FieldObjectDefinition("MONITOR_LOAD", typeof(string), 14, false, 1));
						/// field schedule_normally
						ret.Add("SCHEDULE_NORMALLY", new FieldObjectDefinition("SCHEDULE_NORMALLY", typeof(string), 14, false, 1));
						/// field schedule_type
						ret.Add("SCHEDULE_TYPE", new FieldObjectDefinition("SCHEDULE_TYPE", typeof(decimal), 13, false, 22));
						/// field service_buffer
						ret.Add("SERVICE_BUFFER", new FieldObjectDefinition("SERVICE_BUFFER", typeof(decimal), 13, false, 22));
						/// field shift_1_capacity
						ret.Add("SHIFT_1_CAPACITY", new FieldObjectDefinition("SHIFT_1_CAPACITY", typeof(decimal), 13, false, 22));
						/// field shift_2_capacity
						ret.Add("SHIFT_2_CAPACITY", new FieldObjectDefinition("SHIFT_2_CAPACITY", typeof(decimal), 13, false, 22));
						/// field shift_3_capacity
						ret.Add("SHIFT_3_CAPACITY", new FieldObjectDefinition("SHIFT_3_CAPACITY", typeof(decimal), 13, false, 22));
						/// field status
						ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 14, false, 1));
						/// field udf_layout_id
						ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));
						/// field user_1
						ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 14, false, 80));
						/// field user_10
						ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 14, false, 80));
						/// field user_2
						ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 14, false, 80));
						/// field user_3
						ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 14, false, 80));
						/// field user_4
						ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 14, false, 80));
						/// field user_5
						ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 14, false, 80));
						/// field user_6
						ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 14, false, 80));
						/// field user_7
						ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 14, false, 80));
						/// field user_8
						ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 14, false, 80));
						/// field user_9
						ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 14, false, 80));
						
						// Set after the final add so no reader can see the flag before the list is
						// whole.
						retInit = true;
						}
					}
				}
				
				// This returns the shared instance rather than a copy. Entries come back in key
				// order, which for this view matches the add order only by chance.
				return ret;
			}
		}
	}

}
