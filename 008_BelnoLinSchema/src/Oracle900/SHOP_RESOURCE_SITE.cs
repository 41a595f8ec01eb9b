using BelnoLin;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
	/// <summary>
	/// Per-site settings for a shop resource. SITE_ID and RESOURCE_ID are both flagged as key, so
	/// one resource can hold one row for each site. The site also carries cost and burden rates
	/// that SHOP_RESOURCE lacks.
	/// </summary>
	public class SHOP_RESOURCE_SITE : iTableObjectSchema
	{
		/// <summary>
		/// Built fresh on every read. It reports 9.0.0 for the Oracle engine, the same as the other
		/// tables here.
		/// </summary>
		public ObjectVersion ObjectVersion { 
			get {
				return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName { 
			get {
				return "SHOP_RESOURCE_SITE";
			}
		}

        /// <summary>
        /// Static and shared by all instances of this class. It is filled once per process, on the
        /// first read of Fields.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        /// <summary>
        /// Stays false until every column below is in the list, and is never reset afterwards.
        /// </summary>
        static bool retInit;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields{ 
			get {
				// This unlocked check is the fast path for every call after the first.
				if (retInit == false) {
					// The check is repeated inside the lock because several threads may pass the
					// outer check together. Only the first one fills the list, and a second fill
					// would throw on the duplicate keys.
					lock(ret){
						if (retInit == false) {
						/// field site_id
						ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
						/// field resource_id
						ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, true, 15));
						/// field schedule_normally
						ret.Add("SCHEDULE_NORMALLY", new FieldObjectDefinition("SCHEDULE_NORMALLY", typeof(string), 11, false, 1));
						/// field auto_reporting
						ret.Add("AUTO_REPORTING", new FieldObjectDefinition("AUTO_REPORTING", typeof(string), 11, false, 1));
						/// field shift_1_capacity
						ret.Add("SHIFT_1_CAPACITY", new FieldObjectDefinition("SHIFT_1_CAPACITY", typeof(decimal), 13, false, 22));
						/// field shift_2_capacity
						ret.Add("SHIFT_2_CAPACITY", new FieldObjectDefinition("SHIFT_2_CAPACITY", typeof(decimal), 13, false, 22));
						/// field shift_3_capacity
						ret.Add("SHIFT_3_CAPACITY", new FieldObjectDefinition("SHIFT_3_CAPACITY", typeof(decimal), 13, false, 22));
						/// field setup_cost_per_hr
						ret.Add("SETUP_COST_PER_HR", new FieldObjectDefinition("SETUP_COST_PER_HR", typeof(decimal), 13, false, 22));
						/// field run_cost_per_hr
						ret.Add("RUN_COST_PER_HR", new FieldObjectDefinition("RUN_COST_PER_HR", typeof(decimal), 13, false, 22));
						/// field service_buffer
						ret.Add("SERVICE_BUFFER", new FieldObjectDefinition("SERVICE_BUFFER", typeof(decimal), 13, false, 22));
						/// field bur_per_hr_setup
						ret.Add("BUR_PER_HR_SETUP", new FieldObjectDefinition("BUR_PER_HR_SETUP", typeof(decimal), 13, false, 22));
						/// field bur_per_hr_run
						ret.Add("BUR_PER_HR_RUN", new FieldObjectDefinition("BUR_PER_HR_RUN", typeof(decimal), 13, false, 22));
						/// field run_cost_per_unit
						ret.Add("RUN_COST_PER_UNIT", new FieldObjectDefinition("RUN_COST_PER_UNIT", typeof(decimal), 13, false, 22));
						/// field bur_percent_setup
						ret.Add("BUR_PERCENT_SETUP", new FieldObjectDefinition("BUR_PERCENT_SETUP", typeof(decimal), 13, false, 22));
						/// field bur_percent_run
						ret.Add("BUR_PERCENT_RUN", new FieldObjectDefinition("BUR_PERCENT_RUN", typeof(decimal), 13, false, 22));
						/// field bur_per_operation
						ret.Add("BUR_PER_OPERATION", new FieldObjectDefinition("BUR_PER_OPERATION", typeof(decimal), 13, false, 22));
						/// field gl_acct_id
						ret.Add("GL_ACCT_ID", new FieldObjectDefinition("GL_ACCT_ID", typeof(string), 14, false, 30));
						/// field afc_gl_acct_id
						ret.Add("AFC_GL_ACCT_ID", new FieldObjectDefinition("AFC_GL_ACCT_ID", typeof(string), 14, false, 30));
						/// field afb_gl_acct_id
						ret.Add("AFB_GL_ACCT_ID", new FieldObjectDefinition("AFB_GL_ACCT_ID", typeof(string), 14, false, 30));
						/// field schedule_type
						ret.Add("SCHEDULE_TYPE", new FieldObjectDefinition("SCHEDULE_TYPE", typeof(decimal), 13, false, 22));
						/// field min_segment_size
						ret.Add("MIN_SEGMENT_SIZE", new FieldObjectDefinition("MIN_SEGMENT_SIZE", typeof(decimal), 13, false, 22));
						/// field efficiency_factor
						ret.Add("EFFICIENCY_FACTOR", new FieldObjectDefinition("EFFICIENCY_FACTOR", typeof(decimal), 13, false, 22));
						/// field bur_per_unit_run
						ret.Add("BUR_PER_UNIT_RUN", new FieldObjectDefinition("BUR_PER_UNIT_RUN", typeof(decimal), 13, false, 22));
						/// field monitor_load
						ret.Add("MONITOR_LOAD", new FieldObjectDefinition("MONITOR_LOAD", typeof(string), 11, false, 1));
						/// field cost_category_id
						ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 14, false, 15));
						/// field department_id
						ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 14, false, 15));
						/// field status
						ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
						/// field udf_layout_id
						ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));
						/// field user_1
						ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 14, false, 80));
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
						/// field user_10
						ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 14, false, 80));
						/// field bid_rate_category_id
						ret.Add("BID_RATE_CATEGORY_ID", new FieldObjectDefinition("BID_RATE_CATEGORY_ID", typeof(string), 14, false, 15));
						
						// This flag is set only after the last add. Moving it earlier would expose
						// an incomplete list to threads on the fast path.
						retInit = true;
						}
					}
				}
				
				// Callers share this one instance, so changes they make are seen by everyone.
				// Lookups by column name use the SortedList key, which is the upper-case name.
				return ret;
			}
		}
	}

}
