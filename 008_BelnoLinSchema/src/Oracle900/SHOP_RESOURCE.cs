using BelnoLin;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
	/// <summary>
	/// Schema of the SHOP_RESOURCE table. Each column is listed with its CLR type, key flag and
	/// size. Only ID carries true in the key position, so it alone identifies a row.
	/// </summary>
	public class SHOP_RESOURCE : iTableObjectSchema
	{
		/// <summary>
		/// A new ObjectVersion is built on every read, so each caller gets its own instance. Every
		/// table in this namespace reports 9.0.0 for the Oracle engine.
		/// </summary>
		public ObjectVersion ObjectVersion { 
			get {
				return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName { 
			get {
				return "SHOP_RESOURCE";
			}
		}

        /// <summary>
        /// Static, so all instances of this class share one column list. It is filled once per
        /// process.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        /// <summary>
        /// Becomes true only after every column has been added. A reader that sees true therefore
        /// finds the list complete.
        /// </summary>
        static bool retInit;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields{ 
			get {
				// This first check lets later calls skip the lock once the list is built.
				if (retInit == false) {
					// The lock on the shared list makes the fill happen once. The second check
					// stops a thread that waited here from adding the columns again, which would
					// throw because SortedList rejects duplicate keys.
					lock(ret){
						if (retInit == false) {
						/// field id
						ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
						/// field description
						ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
						/// field schedule_normally
						ret.Add("SCHEDULE_NORMALLY", new FieldObjectDefinition("SCHEDULE_NORMALLY", typeof(string), 11, false, 1));
						/// field auto_reporting
						ret.Add("AUTO_REPORTING", new FieldObjectDefinition("AUTO_REPORTING", typeof(string), 11, false, 1));
						/// field type
						ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
						/// field exclusivity
						ret.Add("EXCLUSIVITY", new FieldObjectDefinition("EXCLUSIVITY", typeof(string), 11, false, 1));
						/// field shift_1_capacity
						ret.Add("SHIFT_1_CAPACITY", new FieldObjectDefinition("SHIFT_1_CAPACITY", typeof(decimal), 13, false, 22));
						/// field shift_2_capacity
						ret.Add("SHIFT_2_CAPACITY", new FieldObjectDefinition("SHIFT_2_CAPACITY", typeof(decimal), 13, false, 22));
						/// field shift_3_capacity
						ret.Add("SHIFT_3_CAPACITY", new FieldObjectDefinition("SHIFT_3_CAPACITY", typeof(decimal), 13, false, 22));
						/// field schedule_group_id
						ret.Add("SCHEDULE_GROUP_ID", new FieldObjectDefinition("SCHEDULE_GROUP_ID", typeof(string), 14, false, 15));
						/// field status_rank
						ret.Add("STATUS_RANK", new FieldObjectDefinition("STATUS_RANK", typeof(decimal), 13, false, 22));
						/// field gl_acct_id
						ret.Add("GL_ACCT_ID", new FieldObjectDefinition("GL_ACCT_ID", typeof(string), 14, false, 30));
						/// field afc_gl_acct_id
						ret.Add("AFC_GL_ACCT_ID", new FieldObjectDefinition("AFC_GL_ACCT_ID", typeof(string), 14, false, 30));
						/// field afb_gl_acct_id
						ret.Add("AFB_GL_ACCT_ID", new FieldObjectDefinition("AFB_GL_ACCT_ID", typeof(string), 14, false, 30));
						/// field grid_row
						ret.Add("GRID_ROW", new FieldObjectDefinition("GRID_ROW", typeof(decimal), 13, false, 22));
						/// field grid_column
						ret.Add("GRID_COLUMN", new FieldObjectDefinition("GRID_COLUMN", typeof(decimal), 13, false, 22));
						/// field schedule_type
						ret.Add("SCHEDULE_TYPE", new FieldObjectDefinition("SCHEDULE_TYPE", typeof(decimal), 13, false, 22));
						/// field min_segment_size
						ret.Add("MIN_SEGMENT_SIZE", new FieldObjectDefinition("MIN_SEGMENT_SIZE", typeof(decimal), 13, false, 22));
						/// field efficiency_factor
						ret.Add("EFFICIENCY_FACTOR", new FieldObjectDefinition("EFFICIENCY_FACTOR", typeof(decimal), 13, false, 22));
						/// field service_buffer
						ret.Add("SERVICE_BUFFER", new FieldObjectDefinition("SERVICE_BUFFER", typeof(decimal), 13, false, 22));
						/// field monitor_load
						ret.Add("MONITOR_LOAD", new FieldObjectDefinition("MONITOR_LOAD", typeof(string), 11, false, 1));
						/// field wbs_resource_type
						ret.Add("WBS_RESOURCE_TYPE", new FieldObjectDefinition("WBS_RESOURCE_TYPE", typeof(string), 11, false, 1));
						/// field cost_category_id
						ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 14, false, 15));
						/// field department_id
						ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 14, false, 15));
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
						/// field udf_layout_id
						ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));
						/// field status
						ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
						/// field bid_rate_category_id
						ret.Add("BID_RATE_CATEGORY_ID", new FieldObjectDefinition("BID_RATE_CATEGORY_ID", typeof(string), 14, false, 15));
						
						// This is set last. Setting it before the adds would let another thread
						// return a partly filled list.
						retInit = true;
						}
					}
				}
				
				// The shared list itself is returned, not a copy, so a caller that edits it
				// changes it for every later caller. SortedList orders by key, so enumeration is
				// alphabetical rather than in the order of the adds.
				return ret;
			}
		}
	}

}
