/*
 * Describes the OPERATION table as a list of column definitions for the
 * BelnoLin.Schema.iTableObjectSchema contract. TableName and ObjectVersion return fixed values.
 * Fields builds one static SortedList of FieldObjectDefinition entries on the first read and
 * returns that same list on every later read, to every instance. The parameterless constructor
 * sets nothing, so all instances answer the same way and creating many of them never repeats the
 * column setup. Each entry pairs a column name with a CLR type, an OracleType, a flag that is true
 * only for the five WORKORDER_ columns and SEQUENCE_NO, and a number.
 */
namespace BelnoLin.Schema.Oracle903 {
    using System;
    using System.Collections;
    using System.Data.Common;
    using System.Security.Permissions;
    using System.Collections.Generic;
    using Synergy.DataUtils.Tiers;

    #region iTableObject code
    /// <summary>
    /// Each class in this namespace has its own static ret and retInit, so OPERATION's 126 columns
    /// never mix with those of OPER_SERVICE_COST or the other tables, even though the field names
    /// repeat.
    /// </summary>
    public class OPERATION :  BelnoLin.Schema.iTableObjectSchema {
		#region iTableObject Interface Code

        /// <summary>
        /// Builds a new ObjectVersion on every read, holding 9,0,3 and EngineTypeEnum.Oracle to
        /// match the Oracle903 namespace, rather than handing out one cached object.
        /// </summary>
        public ObjectVersion ObjectVersion { 
			get { 
				return new ObjectVersion(9,0,3, EngineTypeEnum.Oracle);
			} 
		}

		/// <summary>
		/// Returns the table name in upper case, the same text as the class name, so renaming one
		/// without the other makes them disagree.
		/// </summary>
		public String TableName {
			get {
				return "OPERATION"; 
			}
		} //End TableName


		/// <summary>
		/// Shared by every OPERATION instance and filled only once. It is also the lock object for
		/// that fill, so replacing it with another list would split the locking.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret =  new SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only after the last Add, so it marks a complete list, not one that has
		/// merely been started.
		/// </summary>
		private static bool retInit = false; 
		/// <summary>
		/// Returns the live shared list, not a copy, so an Add or Remove by any caller changes what
		/// every later caller sees. SortedList orders keys with the default string comparer, so
		/// enumeration follows name order and not the order of the Add calls below. For example,
		/// Keys[0] is ACCUM_DOWNTIME, not WORKORDER_TYPE.
		/// </summary>
		public SortedList<string,FieldObjectDefinition> Fields {
			get {
				// This first check lets every call after the fill skip the lock entirely.
				if(!retInit) {
					// The lock is taken on the static list itself, so only one thread at a time
					// runs the fill.
					lock(ret) {
						// The second check, inside the lock, stops a thread that was waiting on
						// the lock from adding the same names again. SortedList.Add throws
						// ArgumentException on a key that is already present, so a second fill
						// would fail on its first entry.
						if(!retInit) {
			// Each key is the same string as the first constructor argument, so a lookup by key
			// and the definition's own name agree. The CLR type follows the OracleType: NChar and
			// NVarChar map to string, Number to decimal and DateTime to DateTime.
			ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), System.Data.OracleClient.OracleType.NChar, true, 1) );
			ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, true, 30) );
			ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, true, 3) );
			ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, true, 3) );
			ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, true, 3) );
			// SEQUENCE_NO is the last entry with true as the fourth argument. It and the five
			// WORKORDER_ entries above are the only ones so flagged.
			ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), System.Data.OracleClient.OracleType.Number, true, 22) );
			// From here to the end, every entry passes false as the fourth argument. String
			// columns pass their character width last, such as 15 here.
			ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 15) );
			// Every Number column passes 22 as its last argument, which is the byte length Oracle
			// reports for a NUMBER column.
			ret.Add("SETUP_HRS", new FieldObjectDefinition("SETUP_HRS", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			ret.Add("RUN", new FieldObjectDefinition("RUN", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			ret.Add("RUN_TYPE", new FieldObjectDefinition("RUN_TYPE", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 15) );
			ret.Add("LOAD_SIZE_QTY", new FieldObjectDefinition("LOAD_SIZE_QTY", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			ret.Add("RUN_HRS", new FieldObjectDefinition("RUN_HRS", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			ret.Add("MOVE_HRS", new FieldObjectDefinition("MOVE_HRS", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			ret.Add("TRANSIT_DAYS", new FieldObjectDefinition("TRANSIT_DAYS", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 15) );
			ret.Add("SCRAP_YIELD_PCT", new FieldObjectDefinition("SCRAP_YIELD_PCT", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			// Every NChar column in this table is one character wide and is typed as string rather
			// than char.
			ret.Add("SCRAP_YIELD_TYPE", new FieldObjectDefinition("SCRAP_YIELD_TYPE", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1) );
			ret.Add("FIXED_SCRAP_UNITS", new FieldObjectDefinition("FIXED_SCRAP_UNITS", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			ret.Add("MINIMUM_MOVE_QTY", new FieldObjectDefinition("MINIMUM_MOVE_QTY", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			ret.Add("CALC_START_QTY", new FieldObjectDefinition("CALC_START_QTY", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			ret.Add("CALC_END_QTY", new FieldObjectDefinition("CALC_END_QTY", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			ret.Add("COMPLETED_QTY", new FieldObjectDefinition("COMPLETED_QTY", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			ret.Add("DEVIATED_QTY", new FieldObjectDefinition("DEVIATED_QTY", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			ret.Add("ACT_SETUP_HRS", new FieldObjectDefinition("ACT_SETUP_HRS", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			ret.Add("ACT_RUN_HRS", new FieldObjectDefinition("ACT_RUN_HRS", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1) );
			ret.Add("SETUP_COMPLETED", new FieldObjectDefinition("SETUP_COMPLETED", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1) );
			// SERVICE_BEGIN_DATE is the first of ten DateTime columns. Each passes 7, the byte
			// length Oracle reports for a DATE column.
			ret.Add("SERVICE_BEGIN_DATE", new FieldObjectDefinition("SERVICE_BEGIN_DATE", typeof(DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7) );
			ret.Add("CLOSE_DATE", new FieldObjectDefinition("CLOSE_DATE", typeof(DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7) );
			ret.Add("OPERATION_TYPE", new FieldObjectDefinition("OPERATION_TYPE", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 15) );
			ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 30) );
			ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 8) );
			ret.Add("OVERRIDE_QTYS", new FieldObjectDefinition("OVERRIDE_QTYS", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1) );
			ret.Add("BEGIN_TRACEABILITY", new FieldObjectDefinition("BEGIN_TRACEABILITY", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1) );
			ret.Add("CAPACITY_USAGE_MAX", new FieldObjectDefinition("CAPACITY_USAGE_MAX", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			ret.Add("CAPACITY_USAGE_MIN", new FieldObjectDefinition("CAPACITY_USAGE_MIN", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 15) );
			ret.Add("SPC_QTY", new FieldObjectDefinition("SPC_QTY", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			ret.Add("SCHED_START_DATE", new FieldObjectDefinition("SCHED_START_DATE", typeof(DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7) );
			ret.Add("SCHED_FINISH_DATE", new FieldObjectDefinition("SCHED_FINISH_DATE", typeof(DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7) );
			ret.Add("COULD_FINISH_DATE", new FieldObjectDefinition("COULD_FINISH_DATE", typeof(DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7) );
			ret.Add("ISDETERMINANT", new FieldObjectDefinition("ISDETERMINANT", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1) );
			ret.Add("SETUP_COST_PER_HR", new FieldObjectDefinition("SETUP_COST_PER_HR", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			ret.Add("RUN_COST_PER_HR", new FieldObjectDefinition("RUN_COST_PER_HR", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			ret.Add("RUN_COST_PER_UNIT", new FieldObjectDefinition("RUN_COST_PER_UNIT", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			ret.Add("BUR_PER_HR_SETUP", new FieldObjectDefinition("BUR_PER_HR_SETUP", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			ret.Add("BUR_PER_HR_RUN", new FieldObjectDefinition("BUR_PER_HR_RUN", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			ret.Add("BUR_PER_UNIT_RUN", new FieldObjectDefinition("BUR_PER_UNIT_RUN", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			ret.Add("SERVICE_BASE_CHG", new FieldObjectDefinition("SERVICE_BASE_CHG", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			ret.Add("BUR_PERCENT_SETUP", new FieldObjectDefinition("BUR_PERCENT_SETUP", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			ret.Add("BUR_PERCENT_RUN", new FieldObjectDefinition("BUR_PERCENT_RUN", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			ret.Add("BUR_PER_OPERATION", new FieldObjectDefinition("BUR_PER_OPERATION", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			// The next twenty-one entries follow one naming pattern of EST, REM and ACT prefixes
			// with ATL or TTL and a cost suffix. All are decimal Number columns with width 22, so
			// adding one needs only a single Add with a name not already used.
			ret.Add("EST_ATL_LAB_COST", new FieldObjectDefinition("EST_ATL_LAB_COST", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			ret.Add("EST_ATL_BUR_COST", new FieldObjectDefinition("EST_ATL_BUR_COST", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			ret.Add("EST_ATL_SER_COST", new FieldObjectDefinition("EST_ATL_SER_COST", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			ret.Add("REM_ATL_LAB_COST", new FieldObjectDefinition("REM_ATL_LAB_COST", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			ret.Add("REM_ATL_BUR_COST", new FieldObjectDefinition("REM_ATL_BUR_COST", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			ret.Add("REM_ATL_SER_COST", new FieldObjectDefinition("REM_ATL_SER_COST", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			ret.Add("ACT_ATL_LAB_COST", new FieldObjectDefinition("ACT_ATL_LAB_COST", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			ret.Add("ACT_ATL_BUR_COST", new FieldObjectDefinition("ACT_ATL_BUR_COST", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			ret.Add("ACT_ATL_SER_COST", new FieldObjectDefinition("ACT_ATL_SER_COST", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			ret.Add("EST_TTL_MAT_COST", new FieldObjectDefinition("EST_TTL_MAT_COST", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			ret.Add("EST_TTL_LAB_COST", new FieldObjectDefinition("EST_TTL_LAB_COST", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			ret.Add("EST_TTL_BUR_COST", new FieldObjectDefinition("EST_TTL_BUR_COST", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			ret.Add("EST_TTL_SER_COST", new FieldObjectDefinition("EST_TTL_SER_COST", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			ret.Add("REM_TTL_MAT_COST", new FieldObjectDefinition("REM_TTL_MAT_COST", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			ret.Add("REM_TTL_LAB_COST", new FieldObjectDefinition("REM_TTL_LAB_COST", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			ret.Add("REM_TTL_BUR_COST", new FieldObjectDefinition("REM_TTL_BUR_COST", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			ret.Add("REM_TTL_SER_COST", new FieldObjectDefinition("REM_TTL_SER_COST", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			ret.Add("ACT_TTL_MAT_COST", new FieldObjectDefinition("ACT_TTL_MAT_COST", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			ret.Add("ACT_TTL_LAB_COST", new FieldObjectDefinition("ACT_TTL_LAB_COST", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			ret.Add("ACT_TTL_BUR_COST", new FieldObjectDefinition("ACT_TTL_BUR_COST", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			ret.Add("ACT_TTL_SER_COST", new FieldObjectDefinition("ACT_TTL_SER_COST", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			ret.Add("SPLIT_ADJUSTMENT", new FieldObjectDefinition("SPLIT_ADJUSTMENT", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			ret.Add("MILESTONE_ID", new FieldObjectDefinition("MILESTONE_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 15) );
			// SCHEDULE_TYPE is a decimal Number, unlike RUN_TYPE and OPERATION_TYPE, which are
			// NVarChar strings despite sharing the _TYPE suffix.
			ret.Add("SCHEDULE_TYPE", new FieldObjectDefinition("SCHEDULE_TYPE", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			ret.Add("MIN_SEGMENT_SIZE", new FieldObjectDefinition("MIN_SEGMENT_SIZE", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			ret.Add("PROTECT_COST", new FieldObjectDefinition("PROTECT_COST", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1) );
			// At 100, DRAWING_FILE is the widest string column in this table.
			ret.Add("DRAWING_FILE", new FieldObjectDefinition("DRAWING_FILE", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 100) );
			ret.Add("DISPATCHED_QTY", new FieldObjectDefinition("DISPATCHED_QTY", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			ret.Add("SERVICE_MIN_CHG", new FieldObjectDefinition("SERVICE_MIN_CHG", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 15) );
			ret.Add("VENDOR_SERVICE_ID", new FieldObjectDefinition("VENDOR_SERVICE_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 30) );
			ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 30) );
			ret.Add("LAST_DISP_DATE", new FieldObjectDefinition("LAST_DISP_DATE", typeof(DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7) );
			ret.Add("LAST_RECV_DATE", new FieldObjectDefinition("LAST_RECV_DATE", typeof(DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7) );
			ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 15) );
			ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			ret.Add("LEAST_MIN_MOVE_QTY", new FieldObjectDefinition("LEAST_MIN_MOVE_QTY", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			ret.Add("MAX_GAP_PREV_OP", new FieldObjectDefinition("MAX_GAP_PREV_OP", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			ret.Add("APPLY_CALENDAR", new FieldObjectDefinition("APPLY_CALENDAR", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1) );
			ret.Add("MAX_DOWNTIME", new FieldObjectDefinition("MAX_DOWNTIME", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			ret.Add("ACCUM_DOWNTIME", new FieldObjectDefinition("ACCUM_DOWNTIME", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1) );
			ret.Add("RUN_QTY_PER_CYCLE", new FieldObjectDefinition("RUN_QTY_PER_CYCLE", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			// USER_1 to USER_10 differ only in name, and each is an 80-wide NVarChar. Keys sort as
			// strings, so USER_10 comes before USER_2 in the list.
			ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 80) );
			ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 80) );
			ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 80) );
			ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 80) );
			ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 80) );
			ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 80) );
			ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 80) );
			ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 80) );
			ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 80) );
			ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 80) );
			ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 15) );
			ret.Add("NUM_MEM_TO_SCHED", new FieldObjectDefinition("NUM_MEM_TO_SCHED", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			ret.Add("SERVICE_BUFFER", new FieldObjectDefinition("SERVICE_BUFFER", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 30) );
			// WBS_START_DATE and WBS_END_DATE are DateTime entries beside WBS_DURATION, a decimal
			// Number. Nothing in this list links the three.
			ret.Add("WBS_START_DATE", new FieldObjectDefinition("WBS_START_DATE", typeof(DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7) );
			ret.Add("WBS_END_DATE", new FieldObjectDefinition("WBS_END_DATE", typeof(DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7) );
			ret.Add("WBS_DURATION", new FieldObjectDefinition("WBS_DURATION", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			ret.Add("MILESTONE_SEQ_NO", new FieldObjectDefinition("MILESTONE_SEQ_NO", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			// MILESTONE_SUB_ID has the same 3-wide NVarChar shape as WORKORDER_SUB_ID but is
			// flagged false.
			ret.Add("MILESTONE_SUB_ID", new FieldObjectDefinition("MILESTONE_SUB_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 3) );
			ret.Add("POST_MILESTONE", new FieldObjectDefinition("POST_MILESTONE", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1) );
			ret.Add("PROJ_MILESTONE_OP", new FieldObjectDefinition("PROJ_MILESTONE_OP", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1) );
			ret.Add("BID_RATE_CATEGORY_ID", new FieldObjectDefinition("BID_RATE_CATEGORY_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 15) );
			ret.Add("PRD_INSP_PLAN_ID", new FieldObjectDefinition("PRD_INSP_PLAN_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 16) );
			ret.Add("SETUP_INSPECT_REQ", new FieldObjectDefinition("SETUP_INSPECT_REQ", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1) );
			ret.Add("RUN_INSPECT_REQ", new FieldObjectDefinition("RUN_INSPECT_REQ", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1) );
			ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7) );
			ret.Add("PRED_SUB_ID", new FieldObjectDefinition("PRED_SUB_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 3) );
			// PRED_SEQ_NO is a decimal Number like SEQUENCE_NO but carries false as the fourth
			// argument.
			ret.Add("PRED_SEQ_NO", new FieldObjectDefinition("PRED_SEQ_NO", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 15) );
			ret.Add("SCHED_CAPACITY_USAGE", new FieldObjectDefinition("SCHED_CAPACITY_USAGE", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			ret.Add("OVERLAP_SETUP", new FieldObjectDefinition("OVERLAP_SETUP", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1) );
			// Set inside both the lock and the inner check, and only after the final Add has
			// succeeded. An exception from any Add above leaves it false.
			retInit = true; }}
				}
				// Threads that ran the fill and threads that skipped it all return the same static
				// instance.
				return ret; 
			}//End get 
		}
		#endregion iTableObject Interface Code


		#region Model Code

	//Parameterless Constructor
		public OPERATION(){
		}




		#endregion Model Code


		#region Class Filter Interface 
		#endregion Class Filter Interface 
	}//Schema iTableObject Class [OPERATION]
	#endregion iTableObject code


}
