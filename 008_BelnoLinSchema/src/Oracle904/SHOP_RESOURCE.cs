/*
 * Describes the columns of the SHOP_RESOURCE table for Oracle 9.0.4 as a key-sorted list of
 * FieldObjectDefinition entries, keyed by column name. The list is static, so every instance
 * shares one copy. It is filled on the first read of Fields and returned unchanged on every later
 * read, from any instance. ObjectVersion and TableName only return fixed values, so the list is
 * the class's only state.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904 {
	public class SHOP_RESOURCE:iTableObjectSchema {
		#region iTableDefinitionSchema Members
		/// <summary>
		/// Builds a new ObjectVersion on each read, so callers never share one object through this
		/// property.
		/// </summary>
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
		}

		public string TableName {
			get { return "SHOP_RESOURCE"; }
		}

		/// <summary>
		/// Shared by all instances and threads. Fields returns this same object, so a change any
		/// caller makes is seen by every later reader.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Set only after the last Add and never reset, so the list is filled at most once per
		/// process.
		/// </summary>
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				// After the first fill, this check lets every read skip the lock.
				if(!retInit) {
					lock(ret) {
						// Checked again under the lock because a second thread may have waited
						// here while the first filled the list. Without this check that thread
						// would Add the same keys again, and SortedList throws ArgumentException
						// on a duplicate key.
						if(!retInit) {
							// Each key equals the name passed as the entry's first argument. ID is
							// the only entry here whose fourth argument is true.
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),14,true,15));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,40));
							ret.Add("SCHEDULE_NORMALLY",new FieldObjectDefinition("SCHEDULE_NORMALLY",typeof(string),11,false,1));
							ret.Add("AUTO_REPORTING",new FieldObjectDefinition("AUTO_REPORTING",typeof(string),11,false,1));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),11,false,1));
							ret.Add("EXCLUSIVITY",new FieldObjectDefinition("EXCLUSIVITY",typeof(string),11,false,1));
							ret.Add("SHIFT_1_CAPACITY",new FieldObjectDefinition("SHIFT_1_CAPACITY",typeof(decimal),13,false,22));
							ret.Add("SHIFT_2_CAPACITY",new FieldObjectDefinition("SHIFT_2_CAPACITY",typeof(decimal),13,false,22));
							ret.Add("SHIFT_3_CAPACITY",new FieldObjectDefinition("SHIFT_3_CAPACITY",typeof(decimal),13,false,22));
							ret.Add("SCHEDULE_GROUP_ID",new FieldObjectDefinition("SCHEDULE_GROUP_ID",typeof(string),14,false,15));
							ret.Add("STATUS_RANK",new FieldObjectDefinition("STATUS_RANK",typeof(decimal),13,false,22));
							ret.Add("GL_ACCT_ID",new FieldObjectDefinition("GL_ACCT_ID",typeof(string),14,false,30));
							ret.Add("AFC_GL_ACCT_ID",new FieldObjectDefinition("AFC_GL_ACCT_ID",typeof(string),14,false,30));
							ret.Add("AFB_GL_ACCT_ID",new FieldObjectDefinition("AFB_GL_ACCT_ID",typeof(string),14,false,30));
							ret.Add("GRID_ROW",new FieldObjectDefinition("GRID_ROW",typeof(decimal),13,false,22));
							ret.Add("GRID_COLUMN",new FieldObjectDefinition("GRID_COLUMN",typeof(decimal),13,false,22));
							ret.Add("SCHEDULE_TYPE",new FieldObjectDefinition("SCHEDULE_TYPE",typeof(decimal),13,false,22));
							ret.Add("MIN_SEGMENT_SIZE",new FieldObjectDefinition("MIN_SEGMENT_SIZE",typeof(decimal),13,false,22));
							ret.Add("EFFICIENCY_FACTOR",new FieldObjectDefinition("EFFICIENCY_FACTOR",typeof(decimal),13,false,22));
							ret.Add("SERVICE_BUFFER",new FieldObjectDefinition("SERVICE_BUFFER",typeof(decimal),13,false,22));
							ret.Add("MONITOR_LOAD",new FieldObjectDefinition("MONITOR_LOAD",typeof(string),11,false,1));
							ret.Add("WBS_RESOURCE_TYPE",new FieldObjectDefinition("WBS_RESOURCE_TYPE",typeof(string),11,false,1));
							ret.Add("COST_CATEGORY_ID",new FieldObjectDefinition("COST_CATEGORY_ID",typeof(string),14,false,15));
							ret.Add("DEPARTMENT_ID",new FieldObjectDefinition("DEPARTMENT_ID",typeof(string),14,false,15));
							ret.Add("USER_1",new FieldObjectDefinition("USER_1",typeof(string),14,false,80));
							ret.Add("USER_2",new FieldObjectDefinition("USER_2",typeof(string),14,false,80));
							ret.Add("USER_3",new FieldObjectDefinition("USER_3",typeof(string),14,false,80));
							ret.Add("USER_4",new FieldObjectDefinition("USER_4",typeof(string),14,false,80));
							ret.Add("USER_5",new FieldObjectDefinition("USER_5",typeof(string),14,false,80));
							ret.Add("USER_6",new FieldObjectDefinition("USER_6",typeof(string),14,false,80));
							ret.Add("USER_7",new FieldObjectDefinition("USER_7",typeof(string),14,false,80));
							ret.Add("USER_8",new FieldObjectDefinition("USER_8",typeof(string),14,false,80));
							ret.Add("USER_9",new FieldObjectDefinition("USER_9",typeof(string),14,false,80));
							ret.Add("USER_10",new FieldObjectDefinition("USER_10",typeof(string),14,false,80));
							ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(string),14,false,15));
							ret.Add("BID_RATE_CATEGORY_ID",new FieldObjectDefinition("BID_RATE_CATEGORY_ID",typeof(string),14,false,15));
							ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(string),11,false,1));
							retInit = true;
						}
					}
				}
				// The list enumerates in key order, not in Add order, so moving these lines
				// changes nothing for callers; for example, USER_10 comes between USER_1 and
				// USER_2.
				return ret;
			}
		}
		#endregion
	}
}
