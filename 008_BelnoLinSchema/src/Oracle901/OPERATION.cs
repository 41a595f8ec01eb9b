/*
 * Describes the columns of the OPERATION table for the 9.0.1 Oracle schema as a lookup of
 * FieldObjectDefinition entries keyed by column name. TableName and ObjectVersion return fixed
 * values. Fields fills one static SortedList the first time any instance reads it, and hands back
 * that same list on every later read. The fill runs under a lock with a check before it and
 * another inside it, so threads that read Fields at the same moment add the 130 columns only once
 * and do not collide on duplicate keys. No set-up call is needed, because reading Fields is enough
 * to start the fill.
 */
using BelnoLin.Schema;
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
	/// <summary>
	/// Holds no instance state. Every instance shares the static column list, so creating several
	/// OPERATION objects costs only the objects themselves, and they all report identical fields.
	/// </summary>
	public class OPERATION : iTableObjectSchema
	{		
		/// <summary>
		/// Builds a new ObjectVersion on each read, always 9, 0, 1 with EngineTypeEnum.Oracle,
		/// which matches the Oracle901 namespace the class sits in. A caller gets a fresh object
		/// each time rather than a cached one.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
			}
		}
		/// <summary>
		/// Returns the table name as a constant string that matches the class name exactly. Nothing
		/// in the class derives one from the other, so a rename has to touch both.
		/// </summary>
		public string TableName
		{
			get
			{
				return "OPERATION";
			}
		}
		/// <summary>
		/// Static, so one list serves every instance of this class, while each other table class
		/// declares its own ret. The list also serves as the lock object for the fill. SortedList
		/// keeps entries in key order rather than insertion order, so enumeration yields
		/// ACCUM_DOWNTIME before WORKORDER_TYPE even though ACCUM_DOWNTIME is added far later.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until every column has been added. It is the only thing readers check before
		/// deciding whether to take the lock, so setting it any earlier would let a reader walk
		/// away with a partly filled list.
		/// </summary>
		private static bool retInit = false;
		/// <summary>
		/// Returns the shared list itself, not a copy. Any Add or Remove a caller makes on the
		/// result changes what every later reader of any OPERATION instance sees.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Takes the fast path once retInit is true: the getter skips the lock and returns
				// at once, which is what happens on every read after the first completed fill.
				if (!retInit)
				{
					// Locking on ret, the very list being filled, makes first readers of this
					// class wait for one another. The lock is per class because each class owns
					// its own static ret.
					lock (ret)
					{
						// Checked again inside the lock because a second thread may have passed
						// the outer check while the first was still filling. Without this check
						// that thread would repeat the Adds, and SortedList.Add would throw
						// ArgumentException at the first duplicate key, WORKORDER_TYPE.
						if (!retInit)
						{
					
							// Each entry passes five arguments: the column name, the .NET type
							// values are read as, an OracleType from System.Data.OracleClient, a
							// boolean flag, and a size. The key always repeats the column name.
							// NChar and NVarChar pair with String, Number with Decimal, and
							// DateTime with DateTime. The flag is true for this column and the
							// next five, WORKORDER_TYPE through SEQUENCE_NO.
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), System.Data.OracleClient.OracleType.NChar, true, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 3));
							// The first Number column. Every Number column in the list is paired
							// with System.Decimal and given size 22, whether it holds a quantity,
							// hours or a cost, so the size carries no per-column precision.
							ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, true, 22));
							// From this column on, the flag argument is false for every remaining
							// entry. NVarChar columns carry a per-column size, here 15, ranging
							// from 1 to 100 across the table.
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("SETUP_HRS", new FieldObjectDefinition("SETUP_HRS", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("RUN", new FieldObjectDefinition("RUN", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("RUN_TYPE", new FieldObjectDefinition("RUN_TYPE", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("LOAD_SIZE_QTY", new FieldObjectDefinition("LOAD_SIZE_QTY", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("RUN_HRS", new FieldObjectDefinition("RUN_HRS", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("MOVE_HRS", new FieldObjectDefinition("MOVE_HRS", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("TRANSIT_DAYS", new FieldObjectDefinition("TRANSIT_DAYS", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("SCRAP_YIELD_PCT", new FieldObjectDefinition("SCRAP_YIELD_PCT", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("SCRAP_YIELD_TYPE", new FieldObjectDefinition("SCRAP_YIELD_TYPE", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("FIXED_SCRAP_UNITS", new FieldObjectDefinition("FIXED_SCRAP_UNITS", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("MINIMUM_MOVE_QTY", new FieldObjectDefinition("MINIMUM_MOVE_QTY", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("CALC_START_QTY", new FieldObjectDefinition("CALC_START_QTY", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("CALC_END_QTY", new FieldObjectDefinition("CALC_END_QTY", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("COMPLETED_QTY", new FieldObjectDefinition("COMPLETED_QTY", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("DEVIATED_QTY", new FieldObjectDefinition("DEVIATED_QTY", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("ACT_SETUP_HRS", new FieldObjectDefinition("ACT_SETUP_HRS", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("ACT_RUN_HRS", new FieldObjectDefinition("ACT_RUN_HRS", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("SETUP_COMPLETED", new FieldObjectDefinition("SETUP_COMPLETED", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
							// DateTime columns pair System.DateTime with OracleType.DateTime and
							// all use size 7, which is as fixed as the 22 on Number columns.
							ret.Add("SERVICE_BEGIN_DATE", new FieldObjectDefinition("SERVICE_BEGIN_DATE", typeof(System.DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
							ret.Add("CLOSE_DATE", new FieldObjectDefinition("CLOSE_DATE", typeof(System.DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
							ret.Add("OPERATION_TYPE", new FieldObjectDefinition("OPERATION_TYPE", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 8));
							ret.Add("OVERRIDE_QTYS", new FieldObjectDefinition("OVERRIDE_QTYS", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("BEGIN_TRACEABILITY", new FieldObjectDefinition("BEGIN_TRACEABILITY", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("CAPACITY_USAGE_MAX", new FieldObjectDefinition("CAPACITY_USAGE_MAX", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("CAPACITY_USAGE_MIN", new FieldObjectDefinition("CAPACITY_USAGE_MIN", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("SPC_QTY", new FieldObjectDefinition("SPC_QTY", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("SCHED_START_DATE", new FieldObjectDefinition("SCHED_START_DATE", typeof(System.DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
							ret.Add("SCHED_FINISH_DATE", new FieldObjectDefinition("SCHED_FINISH_DATE", typeof(System.DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
							ret.Add("COULD_FINISH_DATE", new FieldObjectDefinition("COULD_FINISH_DATE", typeof(System.DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
							ret.Add("ISDETERMINANT", new FieldObjectDefinition("ISDETERMINANT", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("SETUP_COST_PER_HR", new FieldObjectDefinition("SETUP_COST_PER_HR", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("RUN_COST_PER_HR", new FieldObjectDefinition("RUN_COST_PER_HR", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("RUN_COST_PER_UNIT", new FieldObjectDefinition("RUN_COST_PER_UNIT", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("BUR_PER_HR_SETUP", new FieldObjectDefinition("BUR_PER_HR_SETUP", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("BUR_PER_HR_RUN", new FieldObjectDefinition("BUR_PER_HR_RUN", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("BUR_PER_UNIT_RUN", new FieldObjectDefinition("BUR_PER_UNIT_RUN", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("SERVICE_BASE_CHG", new FieldObjectDefinition("SERVICE_BASE_CHG", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("BUR_PERCENT_SETUP", new FieldObjectDefinition("BUR_PERCENT_SETUP", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("BUR_PERCENT_RUN", new FieldObjectDefinition("BUR_PERCENT_RUN", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("BUR_PER_OPERATION", new FieldObjectDefinition("BUR_PER_OPERATION", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("EST_ATL_LAB_COST", new FieldObjectDefinition("EST_ATL_LAB_COST", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("EST_ATL_BUR_COST", new FieldObjectDefinition("EST_ATL_BUR_COST", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("EST_ATL_SER_COST", new FieldObjectDefinition("EST_ATL_SER_COST", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("REM_ATL_LAB_COST", new FieldObjectDefinition("REM_ATL_LAB_COST", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("REM_ATL_BUR_COST", new FieldObjectDefinition("REM_ATL_BUR_COST", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("REM_ATL_SER_COST", new FieldObjectDefinition("REM_ATL_SER_COST", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("ACT_ATL_LAB_COST", new FieldObjectDefinition("ACT_ATL_LAB_COST", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("ACT_ATL_BUR_COST", new FieldObjectDefinition("ACT_ATL_BUR_COST", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("ACT_ATL_SER_COST", new FieldObjectDefinition("ACT_ATL_SER_COST", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("EST_TTL_MAT_COST", new FieldObjectDefinition("EST_TTL_MAT_COST", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("EST_TTL_LAB_COST", new FieldObjectDefinition("EST_TTL_LAB_COST", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("EST_TTL_BUR_COST", new FieldObjectDefinition("EST_TTL_BUR_COST", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("EST_TTL_SER_COST", new FieldObjectDefinition("EST_TTL_SER_COST", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("REM_TTL_MAT_COST", new FieldObjectDefinition("REM_TTL_MAT_COST", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("REM_TTL_LAB_COST", new FieldObjectDefinition("REM_TTL_LAB_COST", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("REM_TTL_BUR_COST", new FieldObjectDefinition("REM_TTL_BUR_COST", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("REM_TTL_SER_COST", new FieldObjectDefinition("REM_TTL_SER_COST", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("ACT_TTL_MAT_COST", new FieldObjectDefinition("ACT_TTL_MAT_COST", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("ACT_TTL_LAB_COST", new FieldObjectDefinition("ACT_TTL_LAB_COST", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("ACT_TTL_BUR_COST", new FieldObjectDefinition("ACT_TTL_BUR_COST", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("ACT_TTL_SER_COST", new FieldObjectDefinition("ACT_TTL_SER_COST", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("SPLIT_ADJUSTMENT", new FieldObjectDefinition("SPLIT_ADJUSTMENT", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("MILESTONE_ID", new FieldObjectDefinition("MILESTONE_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("SCHEDULE_TYPE", new FieldObjectDefinition("SCHEDULE_TYPE", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("MIN_SEGMENT_SIZE", new FieldObjectDefinition("MIN_SEGMENT_SIZE", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("PROTECT_COST", new FieldObjectDefinition("PROTECT_COST", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
							// At 100, DRAWING_FILE has the largest size given to any column in
							// this table.
							ret.Add("DRAWING_FILE", new FieldObjectDefinition("DRAWING_FILE", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 100));
							ret.Add("DISPATCHED_QTY", new FieldObjectDefinition("DISPATCHED_QTY", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("SERVICE_MIN_CHG", new FieldObjectDefinition("SERVICE_MIN_CHG", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("VENDOR_SERVICE_ID", new FieldObjectDefinition("VENDOR_SERVICE_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("LAST_DISP_DATE", new FieldObjectDefinition("LAST_DISP_DATE", typeof(System.DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
							ret.Add("LAST_RECV_DATE", new FieldObjectDefinition("LAST_RECV_DATE", typeof(System.DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("LEAST_MIN_MOVE_QTY", new FieldObjectDefinition("LEAST_MIN_MOVE_QTY", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("MAX_GAP_PREV_OP", new FieldObjectDefinition("MAX_GAP_PREV_OP", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("APPLY_CALENDAR", new FieldObjectDefinition("APPLY_CALENDAR", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("MAX_DOWNTIME", new FieldObjectDefinition("MAX_DOWNTIME", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("ACCUM_DOWNTIME", new FieldObjectDefinition("ACCUM_DOWNTIME", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("RUN_QTY_PER_CYCLE", new FieldObjectDefinition("RUN_QTY_PER_CYCLE", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							// USER_1 through USER_10 are ten NVarChar columns with identical
							// definitions of size 80, added in numeric order. The SortedList
							// stores them in string order, so USER_10 sits between USER_1 and
							// USER_2: both comparisons are settled by the character after USER_1.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("NUM_MEM_TO_SCHED", new FieldObjectDefinition("NUM_MEM_TO_SCHED", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("SERVICE_BUFFER", new FieldObjectDefinition("SERVICE_BUFFER", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("WBS_START_DATE", new FieldObjectDefinition("WBS_START_DATE", typeof(System.DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
							ret.Add("WBS_END_DATE", new FieldObjectDefinition("WBS_END_DATE", typeof(System.DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
							ret.Add("WBS_DURATION", new FieldObjectDefinition("WBS_DURATION", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("MILESTONE_SEQ_NO", new FieldObjectDefinition("MILESTONE_SEQ_NO", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("MILESTONE_SUB_ID", new FieldObjectDefinition("MILESTONE_SUB_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 3));
							ret.Add("POST_MILESTONE", new FieldObjectDefinition("POST_MILESTONE", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("PROJ_MILESTONE_OP", new FieldObjectDefinition("PROJ_MILESTONE_OP", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("BID_RATE_CATEGORY_ID", new FieldObjectDefinition("BID_RATE_CATEGORY_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("PRD_INSP_PLAN_ID", new FieldObjectDefinition("PRD_INSP_PLAN_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 16));
							ret.Add("SETUP_INSPECT_REQ", new FieldObjectDefinition("SETUP_INSPECT_REQ", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("RUN_INSPECT_REQ", new FieldObjectDefinition("RUN_INSPECT_REQ", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
							ret.Add("PRED_SUB_ID", new FieldObjectDefinition("PRED_SUB_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 3));
							ret.Add("PRED_SEQ_NO", new FieldObjectDefinition("PRED_SEQ_NO", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("SCHED_CAPACITY_USAGE", new FieldObjectDefinition("SCHED_CAPACITY_USAGE", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("OVERLAP_SETUP", new FieldObjectDefinition("OVERLAP_SETUP", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
							// PERCENT_COMPL and QTY_COMPL_BY_HRS are one-character String columns
							// declared as NVarChar. Every other one-character column in this
							// table, such as STATUS or APPLY_CALENDAR, is declared as NChar.
							ret.Add("PERCENT_COMPL", new FieldObjectDefinition("PERCENT_COMPL", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 1));
							ret.Add("QTY_COMPL_BY_HRS", new FieldObjectDefinition("QTY_COMPL_BY_HRS", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 1));
							ret.Add("MAX_QTY_COMPLETE", new FieldObjectDefinition("MAX_QTY_COMPLETE", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("DISPATCH_SEQUENCE", new FieldObjectDefinition("DISPATCH_SEQUENCE", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
						

							// Set only after the last Add, DISPATCH_SEQUENCE, so the flag never
							// reads true while entries are still going in. If an Add threw, the
							// flag would stay false while the list kept the entries added so far.
							retInit = true;
						}
					}
				}
				// Reached on both the fast path and the fill path, so every call returns the same
				// list object.
				return ret;
			}
		}
	}
}
