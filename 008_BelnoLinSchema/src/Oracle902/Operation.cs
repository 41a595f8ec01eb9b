/*
 * Describes four Oracle tables (OPERATION, OPERATION_AUDIT, OPERATION_BINARY and
 * OPERATION_RESOURCE) as schema objects. Each one reports engine version 9.0.2, a fixed table name
 * and a map of column definitions. Each class fills its map once, on the first read of Fields,
 * inside a lock, and then hands that same static SortedList to every later caller and every
 * instance of the class. Entries are keyed by column name, so enumeration follows the list's
 * sorted key order, not the order of the Add calls. The classes share no state with each other,
 * and no call has to come before Fields.
 */
namespace BelnoLin.Schema.Oracle902{
	
	
	/// <summary>
	/// Schema for OPERATION with 126 columns. The fourth constructor argument is true for only six
	/// of them: the five WORKORDER_ columns and SEQUENCE_NO.
	/// </summary>
	public class OPERATION:BelnoLin.Schema.iTableObjectSchema {

		#region Properties

		/// <summary>
		/// A new ObjectVersion is built on every read. All four classes here pass the same 9, 0, 2
		/// and Oracle values.
		/// </summary>
		public BelnoLin.Schema.ObjectVersion ObjectVersion {
			get{
				return new BelnoLin.Schema.ObjectVersion(9,0,2,EngineTypeEnum.Oracle);
			}
		}
		/// <summary>
		/// A constant that matches the class name. Code using this schema would take the table name
		/// from here, not from the class name.
		/// </summary>
		public string TableName {
			get{
				return "OPERATION";
			}
		}
		/// <summary>
		/// Static, so every OPERATION instance reads the same list. It is also the object Fields
		/// locks on. It stays empty until the first read of Fields.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only after the last Add below has succeeded. Until then, every read of
		/// Fields goes through the lock.
		/// </summary>
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get{
				// Fast path. Once the list is filled, reads return it without taking the lock.
				if(!retInit){
					// The lock makes the Adds run on one thread at a time, so two first readers
					// cannot fill the list at the same moment.
					lock(ret){
						// A thread that waited on the lock while another filled the list sees true
						// here and skips the Adds. Without this check it would Add again, and
						// SortedList.Add throws ArgumentException for a key that is already
						// present.
						if(!retInit){
							// Each definition repeats the key as its name, then gives a CLR type,
							// a numeric code, a flag and a final number. The key and the name must
							// stay identical, because lookups go by the key. Across this file,
							// strings with final number 1 use code 11 and other strings use 14.
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),11,true,1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),14,true,30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),14,true,3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),14,true,3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),14,true,3));
							// The only decimal among the six flagged columns. Decimal columns in
							// this file all pair code 13 with the final number 22.
							ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO",typeof(decimal),13,true,22));
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID",typeof(string),14,false,15));
							ret.Add("SETUP_HRS", new FieldObjectDefinition("SETUP_HRS",typeof(decimal),13,false,22));
							ret.Add("RUN", new FieldObjectDefinition("RUN",typeof(decimal),13,false,22));
							ret.Add("RUN_TYPE", new FieldObjectDefinition("RUN_TYPE",typeof(string),14,false,15));
							ret.Add("LOAD_SIZE_QTY", new FieldObjectDefinition("LOAD_SIZE_QTY",typeof(decimal),13,false,22));
							ret.Add("RUN_HRS", new FieldObjectDefinition("RUN_HRS",typeof(decimal),13,false,22));
							ret.Add("MOVE_HRS", new FieldObjectDefinition("MOVE_HRS",typeof(decimal),13,false,22));
							ret.Add("TRANSIT_DAYS", new FieldObjectDefinition("TRANSIT_DAYS",typeof(decimal),13,false,22));
							ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID",typeof(string),14,false,15));
							ret.Add("SCRAP_YIELD_PCT", new FieldObjectDefinition("SCRAP_YIELD_PCT",typeof(decimal),13,false,22));
							ret.Add("SCRAP_YIELD_TYPE", new FieldObjectDefinition("SCRAP_YIELD_TYPE",typeof(string),11,false,1));
							ret.Add("FIXED_SCRAP_UNITS", new FieldObjectDefinition("FIXED_SCRAP_UNITS",typeof(decimal),13,false,22));
							ret.Add("MINIMUM_MOVE_QTY", new FieldObjectDefinition("MINIMUM_MOVE_QTY",typeof(decimal),13,false,22));
							ret.Add("CALC_START_QTY", new FieldObjectDefinition("CALC_START_QTY",typeof(decimal),13,false,22));
							ret.Add("CALC_END_QTY", new FieldObjectDefinition("CALC_END_QTY",typeof(decimal),13,false,22));
							ret.Add("COMPLETED_QTY", new FieldObjectDefinition("COMPLETED_QTY",typeof(decimal),13,false,22));
							ret.Add("DEVIATED_QTY", new FieldObjectDefinition("DEVIATED_QTY",typeof(decimal),13,false,22));
							ret.Add("ACT_SETUP_HRS", new FieldObjectDefinition("ACT_SETUP_HRS",typeof(decimal),13,false,22));
							ret.Add("ACT_RUN_HRS", new FieldObjectDefinition("ACT_RUN_HRS",typeof(decimal),13,false,22));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS",typeof(string),11,false,1));
							ret.Add("SETUP_COMPLETED", new FieldObjectDefinition("SETUP_COMPLETED",typeof(string),11,false,1));
							// The first DateTime column. DateTime entries in this file all use
							// code 6 with the final number 7.
							ret.Add("SERVICE_BEGIN_DATE", new FieldObjectDefinition("SERVICE_BEGIN_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("CLOSE_DATE", new FieldObjectDefinition("CLOSE_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("OPERATION_TYPE", new FieldObjectDefinition("OPERATION_TYPE",typeof(string),14,false,15));
							ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID",typeof(string),14,false,30));
							ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO",typeof(string),14,false,8));
							ret.Add("OVERRIDE_QTYS", new FieldObjectDefinition("OVERRIDE_QTYS",typeof(string),11,false,1));
							ret.Add("BEGIN_TRACEABILITY", new FieldObjectDefinition("BEGIN_TRACEABILITY",typeof(string),11,false,1));
							ret.Add("CAPACITY_USAGE_MAX", new FieldObjectDefinition("CAPACITY_USAGE_MAX",typeof(decimal),13,false,22));
							ret.Add("CAPACITY_USAGE_MIN", new FieldObjectDefinition("CAPACITY_USAGE_MIN",typeof(decimal),13,false,22));
							ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID",typeof(string),14,false,15));
							ret.Add("SPC_QTY", new FieldObjectDefinition("SPC_QTY",typeof(decimal),13,false,22));
							ret.Add("SCHED_START_DATE", new FieldObjectDefinition("SCHED_START_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("SCHED_FINISH_DATE", new FieldObjectDefinition("SCHED_FINISH_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("COULD_FINISH_DATE", new FieldObjectDefinition("COULD_FINISH_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("ISDETERMINANT", new FieldObjectDefinition("ISDETERMINANT",typeof(string),11,false,1));
							ret.Add("SETUP_COST_PER_HR", new FieldObjectDefinition("SETUP_COST_PER_HR",typeof(decimal),13,false,22));
							ret.Add("RUN_COST_PER_HR", new FieldObjectDefinition("RUN_COST_PER_HR",typeof(decimal),13,false,22));
							ret.Add("RUN_COST_PER_UNIT", new FieldObjectDefinition("RUN_COST_PER_UNIT",typeof(decimal),13,false,22));
							ret.Add("BUR_PER_HR_SETUP", new FieldObjectDefinition("BUR_PER_HR_SETUP",typeof(decimal),13,false,22));
							ret.Add("BUR_PER_HR_RUN", new FieldObjectDefinition("BUR_PER_HR_RUN",typeof(decimal),13,false,22));
							ret.Add("BUR_PER_UNIT_RUN", new FieldObjectDefinition("BUR_PER_UNIT_RUN",typeof(decimal),13,false,22));
							ret.Add("SERVICE_BASE_CHG", new FieldObjectDefinition("SERVICE_BASE_CHG",typeof(decimal),13,false,22));
							ret.Add("BUR_PERCENT_SETUP", new FieldObjectDefinition("BUR_PERCENT_SETUP",typeof(decimal),13,false,22));
							ret.Add("BUR_PERCENT_RUN", new FieldObjectDefinition("BUR_PERCENT_RUN",typeof(decimal),13,false,22));
							ret.Add("BUR_PER_OPERATION", new FieldObjectDefinition("BUR_PER_OPERATION",typeof(decimal),13,false,22));
							ret.Add("EST_ATL_LAB_COST", new FieldObjectDefinition("EST_ATL_LAB_COST",typeof(decimal),13,false,22));
							ret.Add("EST_ATL_BUR_COST", new FieldObjectDefinition("EST_ATL_BUR_COST",typeof(decimal),13,false,22));
							ret.Add("EST_ATL_SER_COST", new FieldObjectDefinition("EST_ATL_SER_COST",typeof(decimal),13,false,22));
							ret.Add("REM_ATL_LAB_COST", new FieldObjectDefinition("REM_ATL_LAB_COST",typeof(decimal),13,false,22));
							ret.Add("REM_ATL_BUR_COST", new FieldObjectDefinition("REM_ATL_BUR_COST",typeof(decimal),13,false,22));
							ret.Add("REM_ATL_SER_COST", new FieldObjectDefinition("REM_ATL_SER_COST",typeof(decimal),13,false,22));
							ret.Add("ACT_ATL_LAB_COST", new FieldObjectDefinition("ACT_ATL_LAB_COST",typeof(decimal),13,false,22));
							ret.Add("ACT_ATL_BUR_COST", new FieldObjectDefinition("ACT_ATL_BUR_COST",typeof(decimal),13,false,22));
							ret.Add("ACT_ATL_SER_COST", new FieldObjectDefinition("ACT_ATL_SER_COST",typeof(decimal),13,false,22));
							ret.Add("EST_TTL_MAT_COST", new FieldObjectDefinition("EST_TTL_MAT_COST",typeof(decimal),13,false,22));
							ret.Add("EST_TTL_LAB_COST", new FieldObjectDefinition("EST_TTL_LAB_COST",typeof(decimal),13,false,22));
							ret.Add("EST_TTL_BUR_COST", new FieldObjectDefinition("EST_TTL_BUR_COST",typeof(decimal),13,false,22));
							ret.Add("EST_TTL_SER_COST", new FieldObjectDefinition("EST_TTL_SER_COST",typeof(decimal),13,false,22));
							ret.Add("REM_TTL_MAT_COST", new FieldObjectDefinition("REM_TTL_MAT_COST",typeof(decimal),13,false,22));
							ret.Add("REM_TTL_LAB_COST", new FieldObjectDefinition("REM_TTL_LAB_COST",typeof(decimal),13,false,22));
							ret.Add("REM_TTL_BUR_COST", new FieldObjectDefinition("REM_TTL_BUR_COST",typeof(decimal),13,false,22));
							ret.Add("REM_TTL_SER_COST", new FieldObjectDefinition("REM_TTL_SER_COST",typeof(decimal),13,false,22));
							ret.Add("ACT_TTL_MAT_COST", new FieldObjectDefinition("ACT_TTL_MAT_COST",typeof(decimal),13,false,22));
							ret.Add("ACT_TTL_LAB_COST", new FieldObjectDefinition("ACT_TTL_LAB_COST",typeof(decimal),13,false,22));
							ret.Add("ACT_TTL_BUR_COST", new FieldObjectDefinition("ACT_TTL_BUR_COST",typeof(decimal),13,false,22));
							ret.Add("ACT_TTL_SER_COST", new FieldObjectDefinition("ACT_TTL_SER_COST",typeof(decimal),13,false,22));
							ret.Add("SPLIT_ADJUSTMENT", new FieldObjectDefinition("SPLIT_ADJUSTMENT",typeof(decimal),13,false,22));
							ret.Add("MILESTONE_ID", new FieldObjectDefinition("MILESTONE_ID",typeof(string),14,false,15));
							ret.Add("SCHEDULE_TYPE", new FieldObjectDefinition("SCHEDULE_TYPE",typeof(decimal),13,false,22));
							ret.Add("MIN_SEGMENT_SIZE", new FieldObjectDefinition("MIN_SEGMENT_SIZE",typeof(decimal),13,false,22));
							ret.Add("PROTECT_COST", new FieldObjectDefinition("PROTECT_COST",typeof(string),11,false,1));
							ret.Add("DRAWING_FILE", new FieldObjectDefinition("DRAWING_FILE",typeof(string),14,false,100));
							ret.Add("DISPATCHED_QTY", new FieldObjectDefinition("DISPATCHED_QTY",typeof(decimal),13,false,22));
							ret.Add("SERVICE_MIN_CHG", new FieldObjectDefinition("SERVICE_MIN_CHG",typeof(decimal),13,false,22));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID",typeof(string),14,false,15));
							ret.Add("VENDOR_SERVICE_ID", new FieldObjectDefinition("VENDOR_SERVICE_ID",typeof(string),14,false,15));
							ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID",typeof(string),14,false,30));
							ret.Add("LAST_DISP_DATE", new FieldObjectDefinition("LAST_DISP_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("LAST_RECV_DATE", new FieldObjectDefinition("LAST_RECV_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),14,false,15));
							ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY",typeof(decimal),13,false,22));
							ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY",typeof(decimal),13,false,22));
							ret.Add("LEAST_MIN_MOVE_QTY", new FieldObjectDefinition("LEAST_MIN_MOVE_QTY",typeof(decimal),13,false,22));
							ret.Add("MAX_GAP_PREV_OP", new FieldObjectDefinition("MAX_GAP_PREV_OP",typeof(decimal),13,false,22));
							ret.Add("APPLY_CALENDAR", new FieldObjectDefinition("APPLY_CALENDAR",typeof(string),11,false,1));
							ret.Add("MAX_DOWNTIME", new FieldObjectDefinition("MAX_DOWNTIME",typeof(decimal),13,false,22));
							ret.Add("ACCUM_DOWNTIME", new FieldObjectDefinition("ACCUM_DOWNTIME",typeof(string),11,false,1));
							ret.Add("RUN_QTY_PER_CYCLE", new FieldObjectDefinition("RUN_QTY_PER_CYCLE",typeof(decimal),13,false,22));
							// USER_1 through USER_10 are identical apart from the name, each with
							// code 14 and 80. Sorted keys put USER_10 right after USER_1 and
							// before USER_2, because comparison is by character and '1' sorts
							// before '2'.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1",typeof(string),14,false,80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2",typeof(string),14,false,80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3",typeof(string),14,false,80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4",typeof(string),14,false,80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5",typeof(string),14,false,80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6",typeof(string),14,false,80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7",typeof(string),14,false,80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8",typeof(string),14,false,80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9",typeof(string),14,false,80));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10",typeof(string),14,false,80));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(string),14,false,15));
							ret.Add("NUM_MEM_TO_SCHED", new FieldObjectDefinition("NUM_MEM_TO_SCHED",typeof(decimal),13,false,22));
							ret.Add("SERVICE_BUFFER", new FieldObjectDefinition("SERVICE_BUFFER",typeof(decimal),13,false,22));
							ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE",typeof(string),14,false,30));
							ret.Add("WBS_START_DATE", new FieldObjectDefinition("WBS_START_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("WBS_END_DATE", new FieldObjectDefinition("WBS_END_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("WBS_DURATION", new FieldObjectDefinition("WBS_DURATION",typeof(decimal),13,false,22));
							ret.Add("MILESTONE_SEQ_NO", new FieldObjectDefinition("MILESTONE_SEQ_NO",typeof(decimal),13,false,22));
							ret.Add("MILESTONE_SUB_ID", new FieldObjectDefinition("MILESTONE_SUB_ID",typeof(string),14,false,3));
							ret.Add("POST_MILESTONE", new FieldObjectDefinition("POST_MILESTONE",typeof(string),11,false,1));
							ret.Add("PROJ_MILESTONE_OP", new FieldObjectDefinition("PROJ_MILESTONE_OP",typeof(string),11,false,1));
							ret.Add("PRD_INSP_PLAN_ID", new FieldObjectDefinition("PRD_INSP_PLAN_ID",typeof(string),14,false,16));
							ret.Add("SETUP_INSPECT_REQ", new FieldObjectDefinition("SETUP_INSPECT_REQ",typeof(string),11,false,1));
							ret.Add("RUN_INSPECT_REQ", new FieldObjectDefinition("RUN_INSPECT_REQ",typeof(string),11,false,1));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("PRED_SUB_ID", new FieldObjectDefinition("PRED_SUB_ID",typeof(string),14,false,3));
							ret.Add("PRED_SEQ_NO", new FieldObjectDefinition("PRED_SEQ_NO",typeof(decimal),13,false,22));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),14,false,15));
							ret.Add("SCHED_CAPACITY_USAGE", new FieldObjectDefinition("SCHED_CAPACITY_USAGE",typeof(decimal),13,false,22));
							ret.Add("BID_RATE_CATEGORY_ID", new FieldObjectDefinition("BID_RATE_CATEGORY_ID",typeof(string),14,false,15));
							// The last Add. Entries added after this one are included only if they
							// come before the retInit assignment that follows.
							ret.Add("OVERLAP_SETUP", new FieldObjectDefinition("OVERLAP_SETUP",typeof(string),11,false,1));							
							// If any Add above throws, for example on a repeated key, this line is
							// never reached. The list keeps the entries added so far and the flag
							// stays false. The next read then starts again at the first Add and
							// throws on that already-present key.
							retInit = true;
						}
					}
				}
				// Returns the shared static list itself, not a copy. Any Add or Remove a caller
				// makes shows up for every OPERATION instance and every later read.
				return ret;
			}
		}

		#endregion
		#region Constructors

		/// <summary>
		/// Has nothing to set up, because all column data lives in static fields. Any two instances
		/// return the same Fields list.
		/// </summary>
		public OPERATION(){}

		#endregion

	}

	/// <summary>
	/// Schema for OPERATION_AUDIT with 25 columns. The flag is true for four of them: SCHEDULE_ID,
	/// ATTEMPT_NO, RESOURCE_ID and UNIT_NO.
	/// </summary>
	public class OPERATION_AUDIT:BelnoLin.Schema.iTableObjectSchema {

		#region Properties

		public BelnoLin.Schema.ObjectVersion ObjectVersion {
			get{
				return new BelnoLin.Schema.ObjectVersion(9,0,2,EngineTypeEnum.Oracle);
			}
		}
		public string TableName {
			get{
				return "OPERATION_AUDIT";
			}
		}
		/// <summary>
		/// A separate list from OPERATION's. Each class has its own static fields, even though they
		/// share the names ret and retInit.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Guards only this class's list. Filling OPERATION's list does not set it.
		/// </summary>
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get{
				// Same double check as in OPERATION: skip the lock once filled, and check again
				// inside it.
				if(!retInit){
					// Locks on this class's own list, so the first reads of different classes do
					// not wait on each other.
					lock(ret){
						if(!retInit){
							ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID",typeof(string),14,true,15));
							ret.Add("ATTEMPT_NO", new FieldObjectDefinition("ATTEMPT_NO",typeof(decimal),13,true,22));
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID",typeof(string),14,true,15));
							ret.Add("UNIT_NO", new FieldObjectDefinition("UNIT_NO",typeof(decimal),13,true,22));
							// The WORKORDER_ columns and SEQUENCE_NO carry the same type, code and
							// final number as in OPERATION, but their flag is false here.
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),11,false,1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),14,false,30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),14,false,3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),14,false,3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),14,false,3));
							ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO",typeof(decimal),13,false,22));
							ret.Add("WORKORDER_PASS_NO", new FieldObjectDefinition("WORKORDER_PASS_NO",typeof(decimal),13,false,22));
							// DIRECTION and RESULT are one-character strings, so they use code 11.
							ret.Add("DIRECTION", new FieldObjectDefinition("DIRECTION",typeof(string),11,false,1));
							ret.Add("RESULT", new FieldObjectDefinition("RESULT",typeof(string),11,false,1));
							ret.Add("START_DATE", new FieldObjectDefinition("START_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("COULD_START_FINISH", new FieldObjectDefinition("COULD_START_FINISH",typeof(System.DateTime),6,false,7));
							ret.Add("RESULT_DETAIL", new FieldObjectDefinition("RESULT_DETAIL",typeof(string),14,false,60));
							// Example of the string rule: SUPPLY_TYPE is a string with final
							// number 2, not 1, so it gets code 14, not 11.
							ret.Add("SUPPLY_TYPE", new FieldObjectDefinition("SUPPLY_TYPE",typeof(string),14,false,2));
							ret.Add("SUPPLY_BASE_ID", new FieldObjectDefinition("SUPPLY_BASE_ID",typeof(string),14,false,30));
							ret.Add("SUPPLY_LOT_ID", new FieldObjectDefinition("SUPPLY_LOT_ID",typeof(string),14,false,3));
							ret.Add("SUPPLY_SPLIT_ID", new FieldObjectDefinition("SUPPLY_SPLIT_ID",typeof(string),14,false,3));
							ret.Add("SUPPLY_SUB_ID", new FieldObjectDefinition("SUPPLY_SUB_ID",typeof(string),14,false,3));
							ret.Add("SUPPLY_SEQ_NO", new FieldObjectDefinition("SUPPLY_SEQ_NO",typeof(decimal),13,false,22));
							ret.Add("SUPPLY_NO", new FieldObjectDefinition("SUPPLY_NO",typeof(decimal),13,false,22));
							// The last column added. PART_ID, like SUPPLY_BASE_ID and
							// WORKORDER_BASE_ID, is a string with code 14 and final number 30.
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(string),14,false,30));							
							// Set only after all 25 Adds have succeeded. A throw before this line
							// leaves the flag false and the next read retries.
							retInit = true;
						}
					}
				}
				// Returns the live shared list, not a copy.
				return ret;
			}
		}

		#endregion
		#region Constructors

		/// <summary>
		/// No state to set up. The column map is static and filled by Fields.
		/// </summary>
		public OPERATION_AUDIT(){}

		#endregion

	}

	/// <summary>
	/// Schema for OPERATION_BINARY with nine columns. The flag is true for seven: the six columns
	/// flagged in OPERATION, plus TYPE.
	/// </summary>
	public class OPERATION_BINARY:BelnoLin.Schema.iTableObjectSchema {

		#region Properties

		public BelnoLin.Schema.ObjectVersion ObjectVersion {
			get{
				return new BelnoLin.Schema.ObjectVersion(9,0,2,EngineTypeEnum.Oracle);
			}
		}
		public string TableName {
			get{
				return "OPERATION_BINARY";
			}
		}
		/// <summary>
		/// This class's own static list, separate from the other three.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only once all nine columns have been added.
		/// </summary>
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get{
				// Same double check as the other classes. The check inside the lock stops a second
				// thread from adding the keys again.
				if(!retInit){
					// Locks on this class's list, so it does not wait on the other tables' first
					// reads.
					lock(ret){
						if(!retInit){
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),11,true,1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),14,true,30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),14,true,3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),14,true,3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),14,true,3));
							ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO",typeof(decimal),13,true,22));
							// TYPE is a one-character string, so it uses code 11. Unlike TYPE in
							// OPERATION_RESOURCE, it has the flag set.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string),11,true,1));
							// The only byte array column in the file, and the only entry with code
							// 2 and final number 0.
							ret.Add("BITS", new FieldObjectDefinition("BITS",typeof(byte[]),2,false,0));
							// Declared as an ordinary decimal with code 13 and 22. Nothing in this
							// class links its value to BITS.
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),13,false,22));							
							retInit = true;
						}
					}
				}
				// Hands out the shared list, so callers must not modify it expecting a private
				// copy.
				return ret;
			}
		}

		#endregion
		#region Constructors

		/// <summary>
		/// Empty constructor. Every instance sees the same static column map.
		/// </summary>
		public OPERATION_BINARY(){}

		#endregion

	}

	/// <summary>
	/// Schema for OPERATION_RESOURCE with 17 columns. The flag is true for seven: the six flagged
	/// in OPERATION, plus RESOURCE_ID.
	/// </summary>
	public class OPERATION_RESOURCE:BelnoLin.Schema.iTableObjectSchema {

		#region Properties

		public BelnoLin.Schema.ObjectVersion ObjectVersion {
			get{
				return new BelnoLin.Schema.ObjectVersion(9,0,2,EngineTypeEnum.Oracle);
			}
		}
		public string TableName {
			get{
				return "OPERATION_RESOURCE";
			}
		}
		/// <summary>
		/// Static list owned by this class only. It is empty until Fields is first read.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// False until the 17 Adds complete under the lock.
		/// </summary>
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get{
				// Outer check. After the first fill, reads return without locking.
				if(!retInit){
					// Serializes the first fill, so only one thread runs the Adds.
					lock(ret){
						// Inner check. A thread that was blocked on the lock returns the filled
						// list instead of adding duplicate keys.
						if(!retInit){
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),11,true,1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),14,true,30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),14,true,3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),14,true,3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),14,true,3));
							ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO",typeof(decimal),13,true,22));
							// RESOURCE_ID has the flag set here and in OPERATION_AUDIT, but not in
							// OPERATION, where it has the same type, code and final number.
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID",typeof(string),14,true,15));
							// Here TYPE is not flagged. In OPERATION_BINARY the same name and type
							// carry a true flag.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string),11,false,1));
							ret.Add("PERCENT_DURATION", new FieldObjectDefinition("PERCENT_DURATION",typeof(decimal),13,false,22));
							ret.Add("JUSTIFICATION", new FieldObjectDefinition("JUSTIFICATION",typeof(string),11,false,1));
							// SCHEDULE_TYPE, MIN_SEGMENT_SIZE and NUM_MEM_TO_SCHED repeat
							// OPERATION's arguments exactly. They are still separate
							// FieldObjectDefinition objects in a separate list.
							ret.Add("SCHEDULE_TYPE", new FieldObjectDefinition("SCHEDULE_TYPE",typeof(decimal),13,false,22));
							ret.Add("MIN_SEGMENT_SIZE", new FieldObjectDefinition("MIN_SEGMENT_SIZE",typeof(decimal),13,false,22));
							ret.Add("NUM_MEM_TO_SCHED", new FieldObjectDefinition("NUM_MEM_TO_SCHED",typeof(decimal),13,false,22));
							// A one-character string, so it uses code 11 like the other
							// single-character columns.
							ret.Add("SCHED_EQUAL_CAP", new FieldObjectDefinition("SCHED_EQUAL_CAP",typeof(string),11,false,1));
							// The scheduled start and finish columns match OPERATION's, both
							// DateTime with code 6 and 7.
							ret.Add("SCHED_START_DATE", new FieldObjectDefinition("SCHED_START_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("SCHED_FINISH_DATE", new FieldObjectDefinition("SCHED_FINISH_DATE",typeof(System.DateTime),6,false,7));
							// The last of the 17 columns. Its arguments match SCHED_CAPACITY_USAGE
							// in OPERATION.
							ret.Add("SCHED_CAPACITY_USAGE", new FieldObjectDefinition("SCHED_CAPACITY_USAGE",typeof(decimal),13,false,22));							
							// Marks the list complete. A failed Add above leaves this false and
							// causes a retry on the next read.
							retInit = true;
						}
					}
				}
				// Returns the shared list by reference, the same object on every call.
				return ret;
			}
		}

		#endregion
		#region Constructors

		/// <summary>
		/// Empty constructor. Column data is static and built lazily by Fields.
		/// </summary>
		public OPERATION_RESOURCE(){}

		#endregion

	}
}
