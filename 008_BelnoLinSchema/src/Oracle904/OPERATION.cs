/*
 * Describes the 126 columns of the OPERATION table for the Oracle engine tagged 9, 0, 4, exposing
 * each column's CLR type and settings keyed by column name. The Fields getter fills a static
 * SortedList the first time any instance reads it, guarded by a double-checked lock on that list.
 * After that, every read on any instance returns the same populated list. ObjectVersion and
 * TableName are computed on each read and keep no state, so the static list and its flag are the
 * only shared state, and only the getter writes them.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle904
{
    using BelnoLin.Data;

    /// <summary>
    /// This class is auto generated!
    /// </summary>		
	public class OPERATION : iTableObjectSchema
	{
		/// <summary>
		/// A new ObjectVersion is built from 9, 0, 4 and EngineTypeEnum.Oracle on every read, so
		/// nothing is cached here and two reads never share an object through this property.
		/// </summary>
		public ObjectVersion ObjectVersion {get {return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle);}}
		/// <summary>
		/// Returns a literal that matches the class name; the two have to be kept in step by hand
		/// if either one is renamed.
		/// </summary>
		public string TableName {get{return "OPERATION";}}
		/// <summary>
		/// Keys are column names compared with the default string comparer, so enumeration is
		/// sorted rather than in Add order. For example, ACCUM_DOWNTIME comes out before
		/// WORKORDER_TYPE even though WORKORDER_TYPE is added first. Callers that need the table's
		/// declared column order cannot get it from this list.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
        {
            get
            {
                // Fast path: once retInit is true, a read returns the list without taking the
                // lock. Only the first readers pay for locking.
                if (!retInit)
                {
                    // The static list itself is the lock object. It is assigned once in its field
                    // initializer and never reassigned, so every instance and thread locks the
                    // same object.
                    lock (ret)
                    {
                        // A second check inside the lock is needed because another thread may have
                        // filled the list while this one waited. SortedList.Add throws
                        // ArgumentException on a key that is already present, so filling it twice
                        // would fail on the first column.
                        if (!retInit)
                        {
						     // Each key repeats the first constructor argument; a mismatch would
						     // file a definition under the wrong name. Across this file the third
						     // argument is 11 or 14 for strings, 13 for decimals and 6 for
						     // DateTime. The final argument is 22 for every decimal and 7 for
						     // every DateTime, and varies per string column.
						     ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
						     ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
						     ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
						     ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
						     ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
						     // The boolean is true for the six entries from WORKORDER_TYPE through
						     // SEQUENCE_NO and false for every entry after this one.
						     ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 13, true, 22));
						     ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, false, 15));
						     ret.Add("SETUP_HRS", new FieldObjectDefinition("SETUP_HRS", typeof(decimal), 13, false, 22));
						     ret.Add("RUN", new FieldObjectDefinition("RUN", typeof(decimal), 13, false, 22));
						     ret.Add("RUN_TYPE", new FieldObjectDefinition("RUN_TYPE", typeof(string), 14, false, 15));
						     ret.Add("LOAD_SIZE_QTY", new FieldObjectDefinition("LOAD_SIZE_QTY", typeof(decimal), 13, false, 22));
						     ret.Add("RUN_HRS", new FieldObjectDefinition("RUN_HRS", typeof(decimal), 13, false, 22));
						     ret.Add("MOVE_HRS", new FieldObjectDefinition("MOVE_HRS", typeof(decimal), 13, false, 22));
						     ret.Add("TRANSIT_DAYS", new FieldObjectDefinition("TRANSIT_DAYS", typeof(decimal), 13, false, 22));
						     ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), 14, false, 15));
						     ret.Add("SCRAP_YIELD_PCT", new FieldObjectDefinition("SCRAP_YIELD_PCT", typeof(decimal), 13, false, 22));
						     // Every string column in this file with code 11 has 1 as its last
						     // argument, while code 14 strings carry values from 3 up to 100.
						     ret.Add("SCRAP_YIELD_TYPE", new FieldObjectDefinition("SCRAP_YIELD_TYPE", typeof(string), 11, false, 1));
						     ret.Add("FIXED_SCRAP_UNITS", new FieldObjectDefinition("FIXED_SCRAP_UNITS", typeof(decimal), 13, false, 22));
						     ret.Add("MINIMUM_MOVE_QTY", new FieldObjectDefinition("MINIMUM_MOVE_QTY", typeof(decimal), 13, false, 22));
						     ret.Add("CALC_START_QTY", new FieldObjectDefinition("CALC_START_QTY", typeof(decimal), 13, false, 22));
						     ret.Add("CALC_END_QTY", new FieldObjectDefinition("CALC_END_QTY", typeof(decimal), 13, false, 22));
						     ret.Add("COMPLETED_QTY", new FieldObjectDefinition("COMPLETED_QTY", typeof(decimal), 13, false, 22));
						     ret.Add("DEVIATED_QTY", new FieldObjectDefinition("DEVIATED_QTY", typeof(decimal), 13, false, 22));
						     ret.Add("ACT_SETUP_HRS", new FieldObjectDefinition("ACT_SETUP_HRS", typeof(decimal), 13, false, 22));
						     ret.Add("ACT_RUN_HRS", new FieldObjectDefinition("ACT_RUN_HRS", typeof(decimal), 13, false, 22));
						     ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
						     ret.Add("SETUP_COMPLETED", new FieldObjectDefinition("SETUP_COMPLETED", typeof(string), 11, false, 1));
						     // This is the first DateTime column. All DateTime entries here,
						     // including CLOSE_DATE and the scheduling and WBS dates further down,
						     // use the same 6 and 7 arguments.
						     ret.Add("SERVICE_BEGIN_DATE", new FieldObjectDefinition("SERVICE_BEGIN_DATE", typeof(DateTime), 6, false, 7));
						     ret.Add("CLOSE_DATE", new FieldObjectDefinition("CLOSE_DATE", typeof(DateTime), 6, false, 7));
						     ret.Add("OPERATION_TYPE", new FieldObjectDefinition("OPERATION_TYPE", typeof(string), 14, false, 15));
						     ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(string), 14, false, 30));
						     ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(string), 14, false, 8));
						     ret.Add("OVERRIDE_QTYS", new FieldObjectDefinition("OVERRIDE_QTYS", typeof(string), 11, false, 1));
						     ret.Add("BEGIN_TRACEABILITY", new FieldObjectDefinition("BEGIN_TRACEABILITY", typeof(string), 11, false, 1));
						     ret.Add("CAPACITY_USAGE_MAX", new FieldObjectDefinition("CAPACITY_USAGE_MAX", typeof(decimal), 13, false, 22));
						     ret.Add("CAPACITY_USAGE_MIN", new FieldObjectDefinition("CAPACITY_USAGE_MIN", typeof(decimal), 13, false, 22));
						     ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(string), 14, false, 15));
						     ret.Add("SPC_QTY", new FieldObjectDefinition("SPC_QTY", typeof(decimal), 13, false, 22));
						     ret.Add("SCHED_START_DATE", new FieldObjectDefinition("SCHED_START_DATE", typeof(DateTime), 6, false, 7));
						     ret.Add("SCHED_FINISH_DATE", new FieldObjectDefinition("SCHED_FINISH_DATE", typeof(DateTime), 6, false, 7));
						     ret.Add("COULD_FINISH_DATE", new FieldObjectDefinition("COULD_FINISH_DATE", typeof(DateTime), 6, false, 7));
						     ret.Add("ISDETERMINANT", new FieldObjectDefinition("ISDETERMINANT", typeof(string), 11, false, 1));
						     ret.Add("SETUP_COST_PER_HR", new FieldObjectDefinition("SETUP_COST_PER_HR", typeof(decimal), 13, false, 22));
						     ret.Add("RUN_COST_PER_HR", new FieldObjectDefinition("RUN_COST_PER_HR", typeof(decimal), 13, false, 22));
						     ret.Add("RUN_COST_PER_UNIT", new FieldObjectDefinition("RUN_COST_PER_UNIT", typeof(decimal), 13, false, 22));
						     ret.Add("BUR_PER_HR_SETUP", new FieldObjectDefinition("BUR_PER_HR_SETUP", typeof(decimal), 13, false, 22));
						     ret.Add("BUR_PER_HR_RUN", new FieldObjectDefinition("BUR_PER_HR_RUN", typeof(decimal), 13, false, 22));
						     ret.Add("BUR_PER_UNIT_RUN", new FieldObjectDefinition("BUR_PER_UNIT_RUN", typeof(decimal), 13, false, 22));
						     ret.Add("SERVICE_BASE_CHG", new FieldObjectDefinition("SERVICE_BASE_CHG", typeof(decimal), 13, false, 22));
						     ret.Add("BUR_PERCENT_SETUP", new FieldObjectDefinition("BUR_PERCENT_SETUP", typeof(decimal), 13, false, 22));
						     ret.Add("BUR_PERCENT_RUN", new FieldObjectDefinition("BUR_PERCENT_RUN", typeof(decimal), 13, false, 22));
						     ret.Add("BUR_PER_OPERATION", new FieldObjectDefinition("BUR_PER_OPERATION", typeof(decimal), 13, false, 22));
						     ret.Add("EST_ATL_LAB_COST", new FieldObjectDefinition("EST_ATL_LAB_COST", typeof(decimal), 13, false, 22));
						     ret.Add("EST_ATL_BUR_COST", new FieldObjectDefinition("EST_ATL_BUR_COST", typeof(decimal), 13, false, 22));
						     ret.Add("EST_ATL_SER_COST", new FieldObjectDefinition("EST_ATL_SER_COST", typeof(decimal), 13, false, 22));
						     ret.Add("REM_ATL_LAB_COST", new FieldObjectDefinition("REM_ATL_LAB_COST", typeof(decimal), 13, false, 22));
						     ret.Add("REM_ATL_BUR_COST", new FieldObjectDefinition("REM_ATL_BUR_COST", typeof(decimal), 13, false, 22));
						     ret.Add("REM_ATL_SER_COST", new FieldObjectDefinition("REM_ATL_SER_COST", typeof(decimal), 13, false, 22));
						     ret.Add("ACT_ATL_LAB_COST", new FieldObjectDefinition("ACT_ATL_LAB_COST", typeof(decimal), 13, false, 22));
						     ret.Add("ACT_ATL_BUR_COST", new FieldObjectDefinition("ACT_ATL_BUR_COST", typeof(decimal), 13, false, 22));
						     ret.Add("ACT_ATL_SER_COST", new FieldObjectDefinition("ACT_ATL_SER_COST", typeof(decimal), 13, false, 22));
						     ret.Add("EST_TTL_MAT_COST", new FieldObjectDefinition("EST_TTL_MAT_COST", typeof(decimal), 13, false, 22));
						     ret.Add("EST_TTL_LAB_COST", new FieldObjectDefinition("EST_TTL_LAB_COST", typeof(decimal), 13, false, 22));
						     ret.Add("EST_TTL_BUR_COST", new FieldObjectDefinition("EST_TTL_BUR_COST", typeof(decimal), 13, false, 22));
						     ret.Add("EST_TTL_SER_COST", new FieldObjectDefinition("EST_TTL_SER_COST", typeof(decimal), 13, false, 22));
						     ret.Add("REM_TTL_MAT_COST", new FieldObjectDefinition("REM_TTL_MAT_COST", typeof(decimal), 13, false, 22));
						     ret.Add("REM_TTL_LAB_COST", new FieldObjectDefinition("REM_TTL_LAB_COST", typeof(decimal), 13, false, 22));
						     ret.Add("REM_TTL_BUR_COST", new FieldObjectDefinition("REM_TTL_BUR_COST", typeof(decimal), 13, false, 22));
						     ret.Add("REM_TTL_SER_COST", new FieldObjectDefinition("REM_TTL_SER_COST", typeof(decimal), 13, false, 22));
						     ret.Add("ACT_TTL_MAT_COST", new FieldObjectDefinition("ACT_TTL_MAT_COST", typeof(decimal), 13, false, 22));
						     ret.Add("ACT_TTL_LAB_COST", new FieldObjectDefinition("ACT_TTL_LAB_COST", typeof(decimal), 13, false, 22));
						     ret.Add("ACT_TTL_BUR_COST", new FieldObjectDefinition("ACT_TTL_BUR_COST", typeof(decimal), 13, false, 22));
						     ret.Add("ACT_TTL_SER_COST", new FieldObjectDefinition("ACT_TTL_SER_COST", typeof(decimal), 13, false, 22));
						     ret.Add("SPLIT_ADJUSTMENT", new FieldObjectDefinition("SPLIT_ADJUSTMENT", typeof(decimal), 13, false, 22));
						     ret.Add("MILESTONE_ID", new FieldObjectDefinition("MILESTONE_ID", typeof(string), 14, false, 15));
						     // SCHEDULE_TYPE is declared as decimal with code 13, not as a string.
						     // Code reading it must expect a decimal value despite the name.
						     ret.Add("SCHEDULE_TYPE", new FieldObjectDefinition("SCHEDULE_TYPE", typeof(decimal), 13, false, 22));
						     ret.Add("MIN_SEGMENT_SIZE", new FieldObjectDefinition("MIN_SEGMENT_SIZE", typeof(decimal), 13, false, 22));
						     ret.Add("PROTECT_COST", new FieldObjectDefinition("PROTECT_COST", typeof(string), 11, false, 1));
						     // DRAWING_FILE has the largest last argument of any column in this
						     // file (100). The USER_1 to USER_10 columns follow it at 80.
						     ret.Add("DRAWING_FILE", new FieldObjectDefinition("DRAWING_FILE", typeof(string), 14, false, 100));
						     ret.Add("DISPATCHED_QTY", new FieldObjectDefinition("DISPATCHED_QTY", typeof(decimal), 13, false, 22));
						     ret.Add("SERVICE_MIN_CHG", new FieldObjectDefinition("SERVICE_MIN_CHG", typeof(decimal), 13, false, 22));
						     ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, false, 15));
						     ret.Add("VENDOR_SERVICE_ID", new FieldObjectDefinition("VENDOR_SERVICE_ID", typeof(string), 14, false, 30));
						     ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID", typeof(string), 14, false, 30));
						     ret.Add("LAST_DISP_DATE", new FieldObjectDefinition("LAST_DISP_DATE", typeof(DateTime), 6, false, 7));
						     ret.Add("LAST_RECV_DATE", new FieldObjectDefinition("LAST_RECV_DATE", typeof(DateTime), 6, false, 7));
						     ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15));
						     ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), 13, false, 22));
						     ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(decimal), 13, false, 22));
						     ret.Add("LEAST_MIN_MOVE_QTY", new FieldObjectDefinition("LEAST_MIN_MOVE_QTY", typeof(decimal), 13, false, 22));
						     ret.Add("MAX_GAP_PREV_OP", new FieldObjectDefinition("MAX_GAP_PREV_OP", typeof(decimal), 13, false, 22));
						     ret.Add("APPLY_CALENDAR", new FieldObjectDefinition("APPLY_CALENDAR", typeof(string), 11, false, 1));
						     ret.Add("MAX_DOWNTIME", new FieldObjectDefinition("MAX_DOWNTIME", typeof(decimal), 13, false, 22));
						     ret.Add("ACCUM_DOWNTIME", new FieldObjectDefinition("ACCUM_DOWNTIME", typeof(string), 11, false, 1));
						     ret.Add("RUN_QTY_PER_CYCLE", new FieldObjectDefinition("RUN_QTY_PER_CYCLE", typeof(decimal), 13, false, 22));
						     // The ten USER_n entries differ only in their suffix. Each one is
						     // still a separate Add call with its own key.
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
						     ret.Add("NUM_MEM_TO_SCHED", new FieldObjectDefinition("NUM_MEM_TO_SCHED", typeof(decimal), 13, false, 22));
						     ret.Add("SERVICE_BUFFER", new FieldObjectDefinition("SERVICE_BUFFER", typeof(decimal), 13, false, 22));
						     ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), 14, false, 30));
						     ret.Add("WBS_START_DATE", new FieldObjectDefinition("WBS_START_DATE", typeof(DateTime), 6, false, 7));
						     ret.Add("WBS_END_DATE", new FieldObjectDefinition("WBS_END_DATE", typeof(DateTime), 6, false, 7));
						     ret.Add("WBS_DURATION", new FieldObjectDefinition("WBS_DURATION", typeof(decimal), 13, false, 22));
						     ret.Add("MILESTONE_SEQ_NO", new FieldObjectDefinition("MILESTONE_SEQ_NO", typeof(decimal), 13, false, 22));
						     ret.Add("MILESTONE_SUB_ID", new FieldObjectDefinition("MILESTONE_SUB_ID", typeof(string), 14, false, 3));
						     ret.Add("POST_MILESTONE", new FieldObjectDefinition("POST_MILESTONE", typeof(string), 11, false, 1));
						     ret.Add("PROJ_MILESTONE_OP", new FieldObjectDefinition("PROJ_MILESTONE_OP", typeof(string), 11, false, 1));
						     ret.Add("BID_RATE_CATEGORY_ID", new FieldObjectDefinition("BID_RATE_CATEGORY_ID", typeof(string), 14, false, 15));
						     ret.Add("PRD_INSP_PLAN_ID", new FieldObjectDefinition("PRD_INSP_PLAN_ID", typeof(string), 14, false, 16));
						     ret.Add("SETUP_INSPECT_REQ", new FieldObjectDefinition("SETUP_INSPECT_REQ", typeof(string), 11, false, 1));
						     ret.Add("RUN_INSPECT_REQ", new FieldObjectDefinition("RUN_INSPECT_REQ", typeof(string), 11, false, 1));
						     ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
						     ret.Add("PRED_SUB_ID", new FieldObjectDefinition("PRED_SUB_ID", typeof(string), 14, false, 3));
						     ret.Add("PRED_SEQ_NO", new FieldObjectDefinition("PRED_SEQ_NO", typeof(decimal), 13, false, 22));
						     ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
						     ret.Add("SCHED_CAPACITY_USAGE", new FieldObjectDefinition("SCHED_CAPACITY_USAGE", typeof(decimal), 13, false, 22));
						     // This is the last Add. A new column must be added inside this inner
						     // block, before retInit is set, so that it is present in the first
						     // list any caller sees.
						     ret.Add("OVERLAP_SETUP", new FieldObjectDefinition("OVERLAP_SETUP", typeof(string), 11, false, 1));
						     // The flag is set only after every Add has run. If an Add threw
						     // partway, the flag stays false and the next read re-enters and
						     // throws ArgumentException on a key already added.
						     retInit = true;
						}
                    }
                }
                // The same static instance is returned to every caller, so any change a caller
                // makes to the list is seen by all OPERATION instances.
                return ret;
            }
        }
        /// <summary>
        /// Static, so one list is shared by all OPERATION instances. Each generated class declares
        /// its own copy, so lists do not mix across tables.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Guards the one-time fill. It starts false and is only ever set to true, inside the lock.
        /// </summary>
        private static bool retInit = false;
	}
}
