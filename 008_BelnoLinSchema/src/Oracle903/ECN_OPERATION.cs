/*
 * Gives the column layout of ECN_OPERATION. TableName returns the table name, and ObjectVersion
 * returns a new ObjectVersion(9, 0, 3) for Oracle on each read. Fields returns a static SortedList
 * of column definitions keyed by column name. The list is filled on the first Fields read, guarded
 * by the retInit flag and a lock on the list itself. After that the same object goes to every
 * caller and instance, and lookups by name use the SortedList's search over its sorted keys.
 */
using System.Collections;
using System.Collections.Generic;   
using System.Web;

using BelnoLin;


namespace BelnoLin.Schema.Oracle903 {
	#region ECN_OPERATION Schema
	public class ECN_OPERATION: iTableObjectSchema {

		#region iDBObject Members

		/// <summary>
		/// Builds a new ObjectVersion on every read rather than caching one; the arguments are the
		/// same literals each time.
		/// </summary>
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
			}
		}

		#endregion

		#region iTableObjectSchema Members

		/// <summary>
		/// Returned as a literal, so renaming the class would not change it.
		/// </summary>
		public string TableName{
			get {
				return "ECN_OPERATION";
			}
		}

        /// <summary>
        /// Static, so the list belongs to the type and is shared by every ECN_OPERATION instance.
        /// It is also the object the fill locks on.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until the last Add below has run. Once it is true, Fields returns without
        /// taking the lock.
        /// </summary>
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields{
			get {

                // Double-checked locking: the first test avoids a lock on every read after the
                // fill, and the second, inside the lock, lets only the first thread to enter add
                // the entries. A thread that waited behind it finds retInit true and skips the
                // Adds. This matters because SortedList.Add throws ArgumentException for a key
                // already present.
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
				            // The first five entries, ECN_ID through SEQUENCE_NO, are the only
				            // ones passing true as the fourth argument; every later entry passes
				            // false.
				            ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(string), 14, true, 15));
				            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
				            ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(decimal), 13, true, 22));
				            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
				            ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 13, true, 22));
				            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, false, 15));
				            // Every decimal entry in this list passes 13 as the third argument and
				            // 22 as the last. Every string entry passes either 11 or 14 as the
				            // third.
				            ret.Add("SETUP_HRS", new FieldObjectDefinition("SETUP_HRS", typeof(decimal), 13, false, 22));
				            ret.Add("RUN", new FieldObjectDefinition("RUN", typeof(decimal), 13, false, 22));
				            // RUN_TYPE is the only entry here that pairs 11 in the third argument
				            // with a last argument other than 1; it passes 15.
				            ret.Add("RUN_TYPE", new FieldObjectDefinition("RUN_TYPE", typeof(string), 11, false, 15));
				            ret.Add("LOAD_SIZE_QTY", new FieldObjectDefinition("LOAD_SIZE_QTY", typeof(decimal), 13, false, 22));
				            ret.Add("RUN_HRS", new FieldObjectDefinition("RUN_HRS", typeof(decimal), 13, false, 22));
				            ret.Add("MOVE_HRS", new FieldObjectDefinition("MOVE_HRS", typeof(decimal), 13, false, 22));
				            ret.Add("TRANSIT_DAYS", new FieldObjectDefinition("TRANSIT_DAYS", typeof(decimal), 13, false, 22));
				            ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), 14, false, 15));
				            ret.Add("SCRAP_YIELD_PCT", new FieldObjectDefinition("SCRAP_YIELD_PCT", typeof(decimal), 13, false, 22));
				            ret.Add("SCRAP_YIELD_TYPE", new FieldObjectDefinition("SCRAP_YIELD_TYPE", typeof(string), 11, false, 1));
				            ret.Add("FIXED_SCRAP_UNITS", new FieldObjectDefinition("FIXED_SCRAP_UNITS", typeof(decimal), 13, false, 22));
				            ret.Add("MINIMUM_MOVE_QTY", new FieldObjectDefinition("MINIMUM_MOVE_QTY", typeof(decimal), 13, false, 22));
				            ret.Add("CALC_START_QTY", new FieldObjectDefinition("CALC_START_QTY", typeof(decimal), 13, false, 22));
				            ret.Add("CALC_END_QTY", new FieldObjectDefinition("CALC_END_QTY", typeof(decimal), 13, false, 22));
				            ret.Add("OPERATION_TYPE", new FieldObjectDefinition("OPERATION_TYPE", typeof(string), 14, false, 15));
				            ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(string), 14, false, 30));
				            ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(string), 14, false, 8));
				            ret.Add("OVERRIDE_QTYS", new FieldObjectDefinition("OVERRIDE_QTYS", typeof(string), 11, false, 1));
				            ret.Add("BEGIN_TRACEABILITY", new FieldObjectDefinition("BEGIN_TRACEABILITY", typeof(string), 11, false, 1));
				            ret.Add("CAPACITY_USAGE_MAX", new FieldObjectDefinition("CAPACITY_USAGE_MAX", typeof(decimal), 13, false, 22));
				            ret.Add("CAPACITY_USAGE_MIN", new FieldObjectDefinition("CAPACITY_USAGE_MIN", typeof(decimal), 13, false, 22));
				            ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(string), 14, false, 15));
				            ret.Add("SPC_QTY", new FieldObjectDefinition("SPC_QTY", typeof(decimal), 13, false, 22));
				            ret.Add("SETUP_COST_PER_HR", new FieldObjectDefinition("SETUP_COST_PER_HR", typeof(decimal), 13, false, 22));
				            ret.Add("RUN_COST_PER_HR", new FieldObjectDefinition("RUN_COST_PER_HR", typeof(decimal), 13, false, 22));
				            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15));
				            ret.Add("BUR_PER_HR_SETUP", new FieldObjectDefinition("BUR_PER_HR_SETUP", typeof(decimal), 13, false, 22));
				            ret.Add("BUR_PER_HR_RUN", new FieldObjectDefinition("BUR_PER_HR_RUN", typeof(decimal), 13, false, 22));
				            ret.Add("RUN_COST_PER_UNIT", new FieldObjectDefinition("RUN_COST_PER_UNIT", typeof(decimal), 13, false, 22));
				            ret.Add("SERVICE_BASE_CHG", new FieldObjectDefinition("SERVICE_BASE_CHG", typeof(decimal), 13, false, 22));
				            ret.Add("BUR_PERCENT_SETUP", new FieldObjectDefinition("BUR_PERCENT_SETUP", typeof(decimal), 13, false, 22));
				            ret.Add("BUR_PERCENT_RUN", new FieldObjectDefinition("BUR_PERCENT_RUN", typeof(decimal), 13, false, 22));
				            ret.Add("BUR_PER_OPERATION", new FieldObjectDefinition("BUR_PER_OPERATION", typeof(decimal), 13, false, 22));
				            ret.Add("EST_ATL_LAB_COST", new FieldObjectDefinition("EST_ATL_LAB_COST", typeof(decimal), 13, false, 22));
				            ret.Add("EST_ATL_BUR_COST", new FieldObjectDefinition("EST_ATL_BUR_COST", typeof(decimal), 13, false, 22));
				            ret.Add("EST_ATL_SER_COST", new FieldObjectDefinition("EST_ATL_SER_COST", typeof(decimal), 13, false, 22));
				            ret.Add("EST_TTL_MAT_COST", new FieldObjectDefinition("EST_TTL_MAT_COST", typeof(decimal), 13, false, 22));
				            ret.Add("EST_TTL_LAB_COST", new FieldObjectDefinition("EST_TTL_LAB_COST", typeof(decimal), 13, false, 22));
				            ret.Add("EST_TTL_BUR_COST", new FieldObjectDefinition("EST_TTL_BUR_COST", typeof(decimal), 13, false, 22));
				            ret.Add("EST_TTL_SER_COST", new FieldObjectDefinition("EST_TTL_SER_COST", typeof(decimal), 13, false, 22));
				            ret.Add("MILESTONE_ID", new FieldObjectDefinition("MILESTONE_ID", typeof(string), 14, false, 15));
				            // DRAWING_FILE passes 100, the largest last argument in this list.
				            ret.Add("DRAWING_FILE", new FieldObjectDefinition("DRAWING_FILE", typeof(string), 14, false, 100));
				            ret.Add("SERVICE_MIN_CHG", new FieldObjectDefinition("SERVICE_MIN_CHG", typeof(decimal), 13, false, 22));
				            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, false, 15));
				            ret.Add("VENDOR_SERVICE_ID", new FieldObjectDefinition("VENDOR_SERVICE_ID", typeof(string), 14, false, 30));
				            ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID", typeof(string), 14, false, 30));
				            ret.Add("BUR_PER_UNIT_RUN", new FieldObjectDefinition("BUR_PER_UNIT_RUN", typeof(decimal), 13, false, 22));
				            ret.Add("LEAST_MIN_MOVE_QTY", new FieldObjectDefinition("LEAST_MIN_MOVE_QTY", typeof(decimal), 13, false, 22));
				            ret.Add("MAX_GAP_PREV_OP", new FieldObjectDefinition("MAX_GAP_PREV_OP", typeof(decimal), 13, false, 22));
				            ret.Add("APPLY_CALENDAR", new FieldObjectDefinition("APPLY_CALENDAR", typeof(string), 11, false, 1));
				            ret.Add("MAX_DOWNTIME", new FieldObjectDefinition("MAX_DOWNTIME", typeof(decimal), 13, false, 22));
				            ret.Add("ACCUM_DOWNTIME", new FieldObjectDefinition("ACCUM_DOWNTIME", typeof(string), 11, false, 1));
				            ret.Add("RUN_QTY_PER_CYCLE", new FieldObjectDefinition("RUN_QTY_PER_CYCLE", typeof(decimal), 13, false, 22));
				            ret.Add("NUM_MEM_TO_SCHED", new FieldObjectDefinition("NUM_MEM_TO_SCHED", typeof(decimal), 13, false, 22));
				            // PRD_INSP_PLAN_ID is the only entry whose last argument is 16.
				            ret.Add("PRD_INSP_PLAN_ID", new FieldObjectDefinition("PRD_INSP_PLAN_ID", typeof(string), 14, false, 16));
				            ret.Add("SETUP_INSPECT_REQ", new FieldObjectDefinition("SETUP_INSPECT_REQ", typeof(string), 11, false, 1));
				            ret.Add("RUN_INSPECT_REQ", new FieldObjectDefinition("RUN_INSPECT_REQ", typeof(string), 11, false, 1));
				            // USER_1 through USER_10 are identical string definitions that differ
				            // only in key. Keys compare as strings, not by their number suffix, so
				            // in the sorted list USER_10 comes right after USER_1 and before
				            // USER_2.
				            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 14, false, 80));
				            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 14, false, 80));
				            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 14, false, 80));
				            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 14, false, 80));
				            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 14, false, 80));
				            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 14, false, 80));
				            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 14, false, 80));
				            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 14, false, 80));
				            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 14, false, 80));
				            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 14, false, 80));
				            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));
				            // Although it is added last, this entry is stored at its sorted
				            // position like every key, so it follows MILESTONE_ID when enumerated.
				            ret.Add("MIN_SEGMENT_SIZE", new FieldObjectDefinition("MIN_SEGMENT_SIZE", typeof(decimal), 13, false, 22));
                            // Set after every entry is in. If any Add above threw, the flag would
                            // stay false, and the next read would retry the whole fill and hit
                            // ArgumentException at the first key already present.
                            retInit = true;
                        }
                    }
                }
                // Returns the live shared list rather than a copy. Any change a caller makes to it
                // is seen by every later reader of Fields on any instance.
                return ret;
			}
		}
		#endregion
	}
	#endregion
}
