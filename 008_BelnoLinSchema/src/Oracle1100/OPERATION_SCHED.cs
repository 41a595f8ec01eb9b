/*
 * Describes the columns of the OPERATION_SCHED table for an engine version tagged 11.0.0 Oracle.
 * The columns are exposed as a name-keyed SortedList of FieldObjectDefinition entries through the
 * iTableObjectSchema members. The list is static, so every instance of the class shares one copy.
 * The Fields getter fills it on first access under a lock guarded by the retInit flag, then hands
 * back the same object on every later call. Each column is written by one Add followed by indexer
 * assignments, and the last assignment for a key is the definition that stays.
 */
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1100
{
	/// <summary>
	/// Holds no per-instance state. The version, the column map and the table name are all fixed,
	/// so any two instances report the same values.
	/// </summary>
	public class OPERATION_SCHED : iTableObjectSchema
	{
		/// <summary>
		/// Shared column map, keyed by column name. It is kept in key order under the default
		/// string comparer, not in the order the entries are added below, and it also serves as the
		/// lock object for the one-time fill.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Set to true only as the last step of a completed fill. While it is false, each call to
		/// Fields goes on to take the lock.
		/// </summary>
		private static bool retInit = false;

		/// <summary>
		/// Built fresh on every read, so callers get a new ObjectVersion object each time, always
		/// with the same four arguments.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
		}

		/// <summary>
		/// Returns the shared static list itself, not a copy. A caller that adds, removes or
		/// replaces entries changes the map seen by every other instance and thread.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Fast path: once the fill has finished, reads skip the lock and return the filled
				// list directly.
				if (!retInit)
				{
					lock (ret) //avoid accidental two threads in block at same time;
					{
						// Checked again inside the lock because a thread that waited while another
						// filled the list would otherwise run the Adds a second time.
						// SortedList.Add throws ArgumentException for a key already present.
						if (!retInit)
						{
							// The Add creates the key, and the two indexer lines overwrite its
							// value in place, so no second entry appears. For SCHEDULE_ID the
							// stored third argument ends up as 119, taken from the last of the
							// three lines.
							ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string), 126, true, 15));
							ret["SCHEDULE_ID"] = new FieldObjectDefinition("SCHEDULE_ID", typeof(string), 126, true, 15);
							ret["SCHEDULE_ID"] = new FieldObjectDefinition("SCHEDULE_ID", typeof(string), 119, true, 15);
							// The last two lines carry the same arguments, so WORKORDER_TYPE keeps
							// 104 as its third argument, not the 117 given to Add.
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 117, true, 1));
							ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 104, true, 1);
							ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 104, true, 1);
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 126, true, 30));
							ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 126, true, 30);
							ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 119, true, 30);
							// The order differs from SCHEDULE_ID: Add uses 119 and the last line
							// uses 126, so WORKORDER_LOT_ID keeps 126. Reading the final line of
							// each group is how to tell a column's stored definition.
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 119, true, 3));
							ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 126, true, 3);
							ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 126, true, 3);
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 126, true, 3));
							ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 126, true, 3);
							ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 119, true, 3);
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 119, true, 3));
							ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 126, true, 3);
							ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 126, true, 3);
							// Decimal columns in this table repeat identical arguments on all
							// three lines, so the overwrites leave SEQUENCE_NO unchanged.
							ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(System.Decimal), 107, true, 22));
							ret["SEQUENCE_NO"] = new FieldObjectDefinition("SEQUENCE_NO", typeof(System.Decimal), 107, true, 22);
							ret["SEQUENCE_NO"] = new FieldObjectDefinition("SEQUENCE_NO", typeof(System.Decimal), 107, true, 22);
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 119, true, 15));
							ret["RESOURCE_ID"] = new FieldObjectDefinition("RESOURCE_ID", typeof(string), 126, true, 15);
							ret["RESOURCE_ID"] = new FieldObjectDefinition("RESOURCE_ID", typeof(string), 126, true, 15);
							// UNIT_ASSIGNED is the last column whose fourth argument is true. From
							// START_DATE onward every entry passes false.
							ret.Add("UNIT_ASSIGNED", new FieldObjectDefinition("UNIT_ASSIGNED", typeof(System.Decimal), 107, true, 22));
							ret["UNIT_ASSIGNED"] = new FieldObjectDefinition("UNIT_ASSIGNED", typeof(System.Decimal), 107, true, 22);
							ret["UNIT_ASSIGNED"] = new FieldObjectDefinition("UNIT_ASSIGNED", typeof(System.Decimal), 107, true, 22);
							// The DateTime columns use 106 as the third argument and 7 as the last
							// argument on all three lines.
							ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), 106, false, 7));
							ret["START_DATE"] = new FieldObjectDefinition("START_DATE", typeof(System.DateTime), 106, false, 7);
							ret["START_DATE"] = new FieldObjectDefinition("START_DATE", typeof(System.DateTime), 106, false, 7);
							ret.Add("COULD_START_DATE", new FieldObjectDefinition("COULD_START_DATE", typeof(System.DateTime), 106, false, 7));
							ret["COULD_START_DATE"] = new FieldObjectDefinition("COULD_START_DATE", typeof(System.DateTime), 106, false, 7);
							ret["COULD_START_DATE"] = new FieldObjectDefinition("COULD_START_DATE", typeof(System.DateTime), 106, false, 7);
							ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE", typeof(System.DateTime), 106, false, 7));
							ret["FINISH_DATE"] = new FieldObjectDefinition("FINISH_DATE", typeof(System.DateTime), 106, false, 7);
							ret["FINISH_DATE"] = new FieldObjectDefinition("FINISH_DATE", typeof(System.DateTime), 106, false, 7);
							ret.Add("COULD_FINISH_DATE", new FieldObjectDefinition("COULD_FINISH_DATE", typeof(System.DateTime), 106, false, 7));
							ret["COULD_FINISH_DATE"] = new FieldObjectDefinition("COULD_FINISH_DATE", typeof(System.DateTime), 106, false, 7);
							ret["COULD_FINISH_DATE"] = new FieldObjectDefinition("COULD_FINISH_DATE", typeof(System.DateTime), 106, false, 7);
							ret.Add("ISDETERMINANT", new FieldObjectDefinition("ISDETERMINANT", typeof(string), 117, false, 1));
							ret["ISDETERMINANT"] = new FieldObjectDefinition("ISDETERMINANT", typeof(string), 104, false, 1);
							ret["ISDETERMINANT"] = new FieldObjectDefinition("ISDETERMINANT", typeof(string), 104, false, 1);
							// DIRECTION reverses the pattern of its neighbours: it starts at 104
							// and its last line sets 117, so 117 is what stays.
							ret.Add("DIRECTION", new FieldObjectDefinition("DIRECTION", typeof(string), 104, false, 1));
							ret["DIRECTION"] = new FieldObjectDefinition("DIRECTION", typeof(string), 104, false, 1);
							ret["DIRECTION"] = new FieldObjectDefinition("DIRECTION", typeof(string), 117, false, 1);
							// DELAY_REASON carries 60 as its last argument, the largest among the
							// string columns here. Add uses 119 and the kept value is 126.
							ret.Add("DELAY_REASON", new FieldObjectDefinition("DELAY_REASON", typeof(string), 119, false, 60));
							ret["DELAY_REASON"] = new FieldObjectDefinition("DELAY_REASON", typeof(string), 126, false, 60);
							ret["DELAY_REASON"] = new FieldObjectDefinition("DELAY_REASON", typeof(string), 126, false, 60);
							ret.Add("USER_START_DATE", new FieldObjectDefinition("USER_START_DATE", typeof(System.DateTime), 106, false, 7));
							ret["USER_START_DATE"] = new FieldObjectDefinition("USER_START_DATE", typeof(System.DateTime), 106, false, 7);
							ret["USER_START_DATE"] = new FieldObjectDefinition("USER_START_DATE", typeof(System.DateTime), 106, false, 7);
							ret.Add("USER_FINISH_DATE", new FieldObjectDefinition("USER_FINISH_DATE", typeof(System.DateTime), 106, false, 7));
							ret["USER_FINISH_DATE"] = new FieldObjectDefinition("USER_FINISH_DATE", typeof(System.DateTime), 106, false, 7);
							ret["USER_FINISH_DATE"] = new FieldObjectDefinition("USER_FINISH_DATE", typeof(System.DateTime), 106, false, 7);
							// SCHED_RESOURCE_ID and GROUP_RESOURCE_ID end on 119, while
							// RESOURCE_ID and ORG_RESOURCE_ID end on 126, because their first and
							// last values are swapped.
							ret.Add("SCHED_RESOURCE_ID", new FieldObjectDefinition("SCHED_RESOURCE_ID", typeof(string), 126, false, 15));
							ret["SCHED_RESOURCE_ID"] = new FieldObjectDefinition("SCHED_RESOURCE_ID", typeof(string), 126, false, 15);
							ret["SCHED_RESOURCE_ID"] = new FieldObjectDefinition("SCHED_RESOURCE_ID", typeof(string), 119, false, 15);
							// IS_CONCURRENT follows the same pattern as ISDETERMINANT, 117 then
							// 104 twice, so it keeps 104.
							ret.Add("IS_CONCURRENT", new FieldObjectDefinition("IS_CONCURRENT", typeof(string), 117, false, 1));
							ret["IS_CONCURRENT"] = new FieldObjectDefinition("IS_CONCURRENT", typeof(string), 104, false, 1);
							ret["IS_CONCURRENT"] = new FieldObjectDefinition("IS_CONCURRENT", typeof(string), 104, false, 1);
							ret.Add("GROUP_RESOURCE_ID", new FieldObjectDefinition("GROUP_RESOURCE_ID", typeof(string), 126, false, 15));
							ret["GROUP_RESOURCE_ID"] = new FieldObjectDefinition("GROUP_RESOURCE_ID", typeof(string), 126, false, 15);
							ret["GROUP_RESOURCE_ID"] = new FieldObjectDefinition("GROUP_RESOURCE_ID", typeof(string), 119, false, 15);
							ret.Add("ORG_RESOURCE_ID", new FieldObjectDefinition("ORG_RESOURCE_ID", typeof(string), 119, false, 15));
							ret["ORG_RESOURCE_ID"] = new FieldObjectDefinition("ORG_RESOURCE_ID", typeof(string), 126, false, 15);
							ret["ORG_RESOURCE_ID"] = new FieldObjectDefinition("ORG_RESOURCE_ID", typeof(string), 126, false, 15);
							ret.Add("ACT_MIN_MOVE_QTY", new FieldObjectDefinition("ACT_MIN_MOVE_QTY", typeof(System.Decimal), 107, false, 22));
							ret["ACT_MIN_MOVE_QTY"] = new FieldObjectDefinition("ACT_MIN_MOVE_QTY", typeof(System.Decimal), 107, false, 22);
							ret["ACT_MIN_MOVE_QTY"] = new FieldObjectDefinition("ACT_MIN_MOVE_QTY", typeof(System.Decimal), 107, false, 22);
							ret.Add("SETUP_HOURS", new FieldObjectDefinition("SETUP_HOURS", typeof(System.Decimal), 107, false, 22));
							ret["SETUP_HOURS"] = new FieldObjectDefinition("SETUP_HOURS", typeof(System.Decimal), 107, false, 22);
							ret["SETUP_HOURS"] = new FieldObjectDefinition("SETUP_HOURS", typeof(System.Decimal), 107, false, 22);
							ret.Add("RUN_HOURS", new FieldObjectDefinition("RUN_HOURS", typeof(System.Decimal), 107, false, 22));
							ret["RUN_HOURS"] = new FieldObjectDefinition("RUN_HOURS", typeof(System.Decimal), 107, false, 22);
							ret["RUN_HOURS"] = new FieldObjectDefinition("RUN_HOURS", typeof(System.Decimal), 107, false, 22);
							// PROBLEM_CODE is a Decimal column like the hours and quantity
							// columns, with the same arguments on all three lines.
							ret.Add("PROBLEM_CODE", new FieldObjectDefinition("PROBLEM_CODE", typeof(System.Decimal), 107, false, 22));
							ret["PROBLEM_CODE"] = new FieldObjectDefinition("PROBLEM_CODE", typeof(System.Decimal), 107, false, 22);
							ret["PROBLEM_CODE"] = new FieldObjectDefinition("PROBLEM_CODE", typeof(System.Decimal), 107, false, 22);
							// Marks the fill done only after all 26 columns are in. If any Add
							// above threw, the flag stays false and the next call runs the block
							// again, where the Add for SCHEDULE_ID would then meet an existing key
							// and throw.
							retInit = true;
						}
					}
				}
				// Returned whether or not this call did the fill, so all callers get the same list
				// object.
				return ret;
			}
		}

		/// <summary>
		/// The table name is a fixed string equal to the class name, independent of the column map.
		/// </summary>
		public string TableName
		{
			get { return "OPERATION_SCHED"; }
		}
	}
}
