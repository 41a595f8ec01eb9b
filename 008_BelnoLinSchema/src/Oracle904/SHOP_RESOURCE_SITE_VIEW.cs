/*
 * Describes the columns of SHOP_RESOURCE_SITE_VIEW for Oracle 9.0.4 in the same once-filled static
 * sorted list. Its 47 entries are every column name of SHOP_RESOURCE_SITE plus the eight found
 * only in SHOP_RESOURCE; ID is the one SHOP_RESOURCE name left out. No entry here passes true as
 * its fourth argument, not even SITE_ID or RESOURCE_ID, which are true in SHOP_RESOURCE_SITE.
 * Lengths match the two table lists, but four single-character string columns differ in their
 * third argument.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904 {
	public class SHOP_RESOURCE_SITE_VIEW:iTableObjectSchema {
		#region iTableDefinitionSchema Members
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
		}

		public string TableName {
			get { return "SHOP_RESOURCE_SITE_VIEW"; }
		}

		/// <summary>
		/// Static, so every SHOP_RESOURCE_SITE_VIEW instance returns this same list, and a caller's
		/// change to it reaches all of them.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until the full set of Adds has completed.
		/// </summary>
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				// Fast path: after the first fill no lock is taken.
				if(!retInit) {
					// Serializes the first fill across threads by locking on the list object.
					lock(ret) {
						// Re-checked inside the lock so a thread that was blocked while another
						// filled the list does not Add duplicate keys, which SortedList rejects
						// with ArgumentException.
						if(!retInit) {
							// Entries are added in two alphabetical runs, BUR_PERCENT_RUN to
							// SITE_ID and then AFB_GL_ACCT_ID to USER_9. The Add order has no
							// effect on what callers see, because SortedList orders by key.
							ret.Add("BUR_PERCENT_RUN",new FieldObjectDefinition("BUR_PERCENT_RUN",typeof(decimal),13,false,22));
							ret.Add("BUR_PERCENT_SETUP",new FieldObjectDefinition("BUR_PERCENT_SETUP",typeof(decimal),13,false,22));
							ret.Add("BUR_PER_HR_RUN",new FieldObjectDefinition("BUR_PER_HR_RUN",typeof(decimal),13,false,22));
							ret.Add("BUR_PER_HR_SETUP",new FieldObjectDefinition("BUR_PER_HR_SETUP",typeof(decimal),13,false,22));
							ret.Add("BUR_PER_OPERATION",new FieldObjectDefinition("BUR_PER_OPERATION",typeof(decimal),13,false,22));
							ret.Add("BUR_PER_UNIT_RUN",new FieldObjectDefinition("BUR_PER_UNIT_RUN",typeof(decimal),13,false,22));
							// RESOURCE_ID and SITE_ID here have false as fourth argument, while
							// SHOP_RESOURCE_SITE gives both true.
							ret.Add("RESOURCE_ID",new FieldObjectDefinition("RESOURCE_ID",typeof(string),14,false,15));
							ret.Add("RUN_COST_PER_HR",new FieldObjectDefinition("RUN_COST_PER_HR",typeof(decimal),13,false,22));
							ret.Add("RUN_COST_PER_UNIT",new FieldObjectDefinition("RUN_COST_PER_UNIT",typeof(decimal),13,false,22));
							ret.Add("SETUP_COST_PER_HR",new FieldObjectDefinition("SETUP_COST_PER_HR",typeof(decimal),13,false,22));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),14,false,15));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,40));
							ret.Add("EXCLUSIVITY",new FieldObjectDefinition("EXCLUSIVITY",typeof(string),11,false,1));
							ret.Add("GRID_COLUMN",new FieldObjectDefinition("GRID_COLUMN",typeof(decimal),13,false,22));
							ret.Add("GRID_ROW",new FieldObjectDefinition("GRID_ROW",typeof(decimal),13,false,22));
							ret.Add("SCHEDULE_GROUP_ID",new FieldObjectDefinition("SCHEDULE_GROUP_ID",typeof(string),14,false,15));
							ret.Add("STATUS_RANK",new FieldObjectDefinition("STATUS_RANK",typeof(decimal),13,false,22));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),11,false,1));
							ret.Add("WBS_RESOURCE_TYPE",new FieldObjectDefinition("WBS_RESOURCE_TYPE",typeof(string),11,false,1));
							ret.Add("AFB_GL_ACCT_ID",new FieldObjectDefinition("AFB_GL_ACCT_ID",typeof(string),14,false,30));
							ret.Add("AFC_GL_ACCT_ID",new FieldObjectDefinition("AFC_GL_ACCT_ID",typeof(string),14,false,30));
							// AUTO_REPORTING, MONITOR_LOAD, SCHEDULE_NORMALLY and STATUS take 14
							// here but 11 in both table lists. TYPE, EXCLUSIVITY and
							// WBS_RESOURCE_TYPE keep 11 in every list.
							ret.Add("AUTO_REPORTING",new FieldObjectDefinition("AUTO_REPORTING",typeof(string),14,false,1));
							ret.Add("BID_RATE_CATEGORY_ID",new FieldObjectDefinition("BID_RATE_CATEGORY_ID",typeof(string),14,false,15));
							ret.Add("COST_CATEGORY_ID",new FieldObjectDefinition("COST_CATEGORY_ID",typeof(string),14,false,15));
							ret.Add("DEPARTMENT_ID",new FieldObjectDefinition("DEPARTMENT_ID",typeof(string),14,false,15));
							ret.Add("EFFICIENCY_FACTOR",new FieldObjectDefinition("EFFICIENCY_FACTOR",typeof(decimal),13,false,22));
							ret.Add("GL_ACCT_ID",new FieldObjectDefinition("GL_ACCT_ID",typeof(string),14,false,30));
							ret.Add("MIN_SEGMENT_SIZE",new FieldObjectDefinition("MIN_SEGMENT_SIZE",typeof(decimal),13,false,22));
							ret.Add("MONITOR_LOAD",new FieldObjectDefinition("MONITOR_LOAD",typeof(string),14,false,1));
							ret.Add("SCHEDULE_NORMALLY",new FieldObjectDefinition("SCHEDULE_NORMALLY",typeof(string),14,false,1));
							ret.Add("SCHEDULE_TYPE",new FieldObjectDefinition("SCHEDULE_TYPE",typeof(decimal),13,false,22));
							ret.Add("SERVICE_BUFFER",new FieldObjectDefinition("SERVICE_BUFFER",typeof(decimal),13,false,22));
							ret.Add("SHIFT_1_CAPACITY",new FieldObjectDefinition("SHIFT_1_CAPACITY",typeof(decimal),13,false,22));
							ret.Add("SHIFT_2_CAPACITY",new FieldObjectDefinition("SHIFT_2_CAPACITY",typeof(decimal),13,false,22));
							ret.Add("SHIFT_3_CAPACITY",new FieldObjectDefinition("SHIFT_3_CAPACITY",typeof(decimal),13,false,22));
							ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(string),14,false,1));
							ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(string),14,false,15));
							ret.Add("USER_1",new FieldObjectDefinition("USER_1",typeof(string),14,false,80));
							// USER_10 is added right after USER_1, which matches its sorted place
							// between USER_1 and USER_2.
							ret.Add("USER_10",new FieldObjectDefinition("USER_10",typeof(string),14,false,80));
							ret.Add("USER_2",new FieldObjectDefinition("USER_2",typeof(string),14,false,80));
							ret.Add("USER_3",new FieldObjectDefinition("USER_3",typeof(string),14,false,80));
							ret.Add("USER_4",new FieldObjectDefinition("USER_4",typeof(string),14,false,80));
							ret.Add("USER_5",new FieldObjectDefinition("USER_5",typeof(string),14,false,80));
							ret.Add("USER_6",new FieldObjectDefinition("USER_6",typeof(string),14,false,80));
							ret.Add("USER_7",new FieldObjectDefinition("USER_7",typeof(string),14,false,80));
							ret.Add("USER_8",new FieldObjectDefinition("USER_8",typeof(string),14,false,80));
							ret.Add("USER_9",new FieldObjectDefinition("USER_9",typeof(string),14,false,80));
							// Flag goes true only after all 47 entries are in place.
							retInit = true;
						}
					}
				}
				// The same list object is returned on every call.
				return ret;
			}
		}
		#endregion
	}
}
