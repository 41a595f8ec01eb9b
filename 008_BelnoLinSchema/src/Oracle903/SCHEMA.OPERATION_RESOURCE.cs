/*
 * Describes the OPERATION_RESOURCE table for Oracle 9.0.3: a table name, a version and a map of 17
 * column definitions keyed by column name. The map is static, so all instances share one
 * SortedList. It is built on the first Fields read under a lock and returned unchanged on every
 * later read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903 {
	public class OPERATION_RESOURCE : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); }
		}
		public string TableName {
			get { return "OPERATION_RESOURCE"; }
		}
		/// <summary>
		/// Callers receive this list itself, not a copy, so a change made through one instance's
		/// Fields is seen through every other instance.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				// retInit is tested before and again after taking the lock, so the Add calls run
				// once even when several threads reach this getter together.
				if (!retInit) { lock (ret) { if (!retInit) {
					// The fourth argument is true for the first seven columns, WORKORDER_TYPE
					// through RESOURCE_ID, and false for the other ten.
					ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
					ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
					ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
					ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
					ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
					ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 13, true, 22));
					ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, true, 15));
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
					ret.Add("PERCENT_DURATION", new FieldObjectDefinition("PERCENT_DURATION", typeof(decimal), 13, false, 22));
					ret.Add("JUSTIFICATION", new FieldObjectDefinition("JUSTIFICATION", typeof(string), 11, false, 1));
					ret.Add("SCHEDULE_TYPE", new FieldObjectDefinition("SCHEDULE_TYPE", typeof(decimal), 13, false, 22));
					ret.Add("MIN_SEGMENT_SIZE", new FieldObjectDefinition("MIN_SEGMENT_SIZE", typeof(decimal), 13, false, 22));
					ret.Add("NUM_MEM_TO_SCHED", new FieldObjectDefinition("NUM_MEM_TO_SCHED", typeof(decimal), 13, false, 22));
					ret.Add("SCHED_EQUAL_CAP", new FieldObjectDefinition("SCHED_EQUAL_CAP", typeof(string), 11, false, 1));
					// DateTime columns here pass 6 and 7 as their third and fifth arguments, while
					// decimal columns pass 13 and 22.
					ret.Add("SCHED_START_DATE", new FieldObjectDefinition("SCHED_START_DATE", typeof(DateTime), 6, false, 7));
					ret.Add("SCHED_FINISH_DATE", new FieldObjectDefinition("SCHED_FINISH_DATE", typeof(DateTime), 6, false, 7));
					ret.Add("SCHED_CAPACITY_USAGE", new FieldObjectDefinition("SCHED_CAPACITY_USAGE", typeof(decimal), 13, false, 22));
				retInit = true; } } }
				return ret;
			}
		}

	}

}
