/*
 * Describes the OPERATION_AUDIT table for the Oracle 9.0.3 engine through iTableObjectSchema: a
 * fixed table name, a version object and a map of column definitions keyed by column name. The map
 * is one static SortedList shared by every instance of this class. The Fields getter fills it on
 * its first call and hands back that same list on every later call, so instances carry no state of
 * their own.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903 {
	public class OPERATION_AUDIT : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			// A new ObjectVersion is built on every read, so two reads give separate objects made
			// from the same four arguments.
			get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); }
		}
		public string TableName {
			get { return "OPERATION_AUDIT"; }
		}
		/// <summary>
		/// Each key repeats the first argument of its definition. SortedList keeps entries ordered
		/// by key, not by Add order, so ATTEMPT_NO is enumerated before SCHEDULE_ID even though it
		/// is added second.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Set to true only after every Add below has run, so it marks the list as complete.
		/// </summary>
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				// The outer test lets later calls skip the lock. The inner test, repeated while
				// holding the lock on ret, stops a thread that waited on the lock from adding the
				// same keys again, which would make Add throw on the duplicate key.
				if (!retInit) { lock (ret) { if (!retInit) {
					// In this table the fourth argument is true only for SCHEDULE_ID, ATTEMPT_NO,
					// RESOURCE_ID and UNIT_NO.
					ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string), 14, true, 15));
					ret.Add("ATTEMPT_NO", new FieldObjectDefinition("ATTEMPT_NO", typeof(decimal), 13, true, 22));
					ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, true, 15));
					ret.Add("UNIT_NO", new FieldObjectDefinition("UNIT_NO", typeof(decimal), 13, true, 22));
					ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, false, 1));
					ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, false, 30));
					ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, false, 3));
					ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, false, 3));
					ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, false, 3));
					ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 13, false, 22));
					ret.Add("WORKORDER_PASS_NO", new FieldObjectDefinition("WORKORDER_PASS_NO", typeof(decimal), 13, false, 22));
					ret.Add("DIRECTION", new FieldObjectDefinition("DIRECTION", typeof(string), 11, false, 1));
					ret.Add("RESULT", new FieldObjectDefinition("RESULT", typeof(string), 11, false, 1));
					ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime), 6, false, 7));
					ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE", typeof(DateTime), 6, false, 7));
					ret.Add("COULD_START_FINISH", new FieldObjectDefinition("COULD_START_FINISH", typeof(DateTime), 6, false, 7));
					ret.Add("RESULT_DETAIL", new FieldObjectDefinition("RESULT_DETAIL", typeof(string), 14, false, 60));
					ret.Add("SUPPLY_TYPE", new FieldObjectDefinition("SUPPLY_TYPE", typeof(string), 14, false, 2));
					ret.Add("SUPPLY_BASE_ID", new FieldObjectDefinition("SUPPLY_BASE_ID", typeof(string), 14, false, 30));
					ret.Add("SUPPLY_LOT_ID", new FieldObjectDefinition("SUPPLY_LOT_ID", typeof(string), 14, false, 3));
					ret.Add("SUPPLY_SPLIT_ID", new FieldObjectDefinition("SUPPLY_SPLIT_ID", typeof(string), 14, false, 3));
					ret.Add("SUPPLY_SUB_ID", new FieldObjectDefinition("SUPPLY_SUB_ID", typeof(string), 14, false, 3));
					ret.Add("SUPPLY_SEQ_NO", new FieldObjectDefinition("SUPPLY_SEQ_NO", typeof(decimal), 13, false, 22));
					ret.Add("SUPPLY_NO", new FieldObjectDefinition("SUPPLY_NO", typeof(decimal), 13, false, 22));
					ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
				retInit = true; } } }
				return ret;
			}
		}

	}

}
