/*
 * Describes the columns of the OPERATION table for the Oracle engine at version 9.0.6 through the
 * iTableObjectSchema members. ObjectVersion and TableName return fixed values. Fields lazily
 * builds one FieldObjectDefinition per column into a static SortedList keyed by column name. The
 * list is filled once, under a lock guarded by the static retInit flag, and every later call
 * returns that same instance. Callers need no setup call, because the first read of Fields does
 * the work, and nothing here clears or rebuilds the list.
 */
#pragma warning disable 1591
namespace BelnoLin.Schema.Oracle906
{
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using System.Transactions;


	
    /// <summary>
    /// Implements iTableObjectSchema with no instance state. Every instance reads the same static
    /// list, so creating many OPERATION objects costs nothing beyond the first Fields read.
    /// </summary>
    public class OPERATION : iTableObjectSchema
    {
       #region Schema

		/// <summary>
		/// Builds a new ObjectVersion on every read with the fixed arguments 9, 0, 6 and
		/// EngineTypeEnum.Oracle, matching the Oracle906 namespace. Two reads return separate
		/// objects built from the same arguments.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
		}

		/// <summary>
		/// The table name is a literal that happens to equal the class name. Renaming one does not
		/// change the other.
		/// </summary>
		public string TableName
		{
			get { return "OPERATION"; }
		}

		/// <summary>
		/// Returns the column map keyed by column name. Because it is a SortedList with the default
		/// string comparer, enumeration runs in key order, not in the order of the Add calls.
		/// ACCUM_DOWNTIME comes first, and WORKORDER_TYPE, though added first, ends up last.
		/// </summary>
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
			// Fast path: once retInit is true, readers skip the lock entirely and go straight to
			// the return.
			if (!retInit)
			{
				// Locks on the static list itself, so all threads racing on the first read wait on
				// the same object. The lock belongs to this class alone, so filling OPERATION
				// never blocks another table's schema class.
				lock (ret)
				{
					// Re-checks inside the lock, because a thread that waited while another filled
					// the list must not add again. SortedList.Add throws ArgumentException on a
					// key that is already present.
					if (!retInit)
					{
						// Each entry passes the column name (also used as the key), the CLR type,
						// the OracleType cast to int, a flag and a size. The flag is true only for
						// the first six columns, WORKORDER_TYPE through SEQUENCE_NO.
						ret.Add( "WORKORDER_TYPE", new FieldObjectDefinition ( "WORKORDER_TYPE", typeof ( System.String ), (int)OracleType.NChar,  true, 1 )  );
						ret.Add( "WORKORDER_BASE_ID", new FieldObjectDefinition ( "WORKORDER_BASE_ID", typeof ( System.String ), (int)OracleType.NVarChar,  true, 30 )  );
						ret.Add( "WORKORDER_LOT_ID", new FieldObjectDefinition ( "WORKORDER_LOT_ID", typeof ( System.String ), (int)OracleType.NVarChar,  true, 3 )  );
						ret.Add( "WORKORDER_SPLIT_ID", new FieldObjectDefinition ( "WORKORDER_SPLIT_ID", typeof ( System.String ), (int)OracleType.NVarChar,  true, 3 )  );
						ret.Add( "WORKORDER_SUB_ID", new FieldObjectDefinition ( "WORKORDER_SUB_ID", typeof ( System.String ), (int)OracleType.NVarChar,  true, 3 )  );
						// SEQUENCE_NO is the last column added with the flag set. Its pairing of
						// System.Decimal with OracleType.Number and size 22 is the pattern every
						// Number column in this list follows.
						ret.Add( "SEQUENCE_NO", new FieldObjectDefinition ( "SEQUENCE_NO", typeof ( System.Decimal ), (int)OracleType.Number,  true, 22 )  );
						// From here on every column has the flag false. The size argument follows
						// the Oracle type: 22 for each Number, 7 for each DateTime, 1 for each
						// NChar, and the declared character length for each NVarChar, such as 15
						// here.
						ret.Add( "RESOURCE_ID", new FieldObjectDefinition ( "RESOURCE_ID", typeof ( System.String ), (int)OracleType.NVarChar,  false, 15 )  );
						// Numeric columns such as SETUP_HRS are typed System.Decimal, so readers
						// of the map get decimal rather than double for every Number column,
						// including sequence numbers such as PRED_SEQ_NO further down.
						ret.Add( "SETUP_HRS", new FieldObjectDefinition ( "SETUP_HRS", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						ret.Add( "RUN", new FieldObjectDefinition ( "RUN", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						ret.Add( "RUN_TYPE", new FieldObjectDefinition ( "RUN_TYPE", typeof ( System.String ), (int)OracleType.NVarChar,  false, 15 )  );
						ret.Add( "LOAD_SIZE_QTY", new FieldObjectDefinition ( "LOAD_SIZE_QTY", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						ret.Add( "RUN_HRS", new FieldObjectDefinition ( "RUN_HRS", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						ret.Add( "MOVE_HRS", new FieldObjectDefinition ( "MOVE_HRS", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						ret.Add( "TRANSIT_DAYS", new FieldObjectDefinition ( "TRANSIT_DAYS", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						ret.Add( "SERVICE_ID", new FieldObjectDefinition ( "SERVICE_ID", typeof ( System.String ), (int)OracleType.NVarChar,  false, 15 )  );
						ret.Add( "SCRAP_YIELD_PCT", new FieldObjectDefinition ( "SCRAP_YIELD_PCT", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						ret.Add( "SCRAP_YIELD_TYPE", new FieldObjectDefinition ( "SCRAP_YIELD_TYPE", typeof ( System.String ), (int)OracleType.NChar,  false, 1 )  );
						ret.Add( "FIXED_SCRAP_UNITS", new FieldObjectDefinition ( "FIXED_SCRAP_UNITS", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						ret.Add( "MINIMUM_MOVE_QTY", new FieldObjectDefinition ( "MINIMUM_MOVE_QTY", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						ret.Add( "CALC_START_QTY", new FieldObjectDefinition ( "CALC_START_QTY", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						ret.Add( "CALC_END_QTY", new FieldObjectDefinition ( "CALC_END_QTY", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						ret.Add( "COMPLETED_QTY", new FieldObjectDefinition ( "COMPLETED_QTY", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						ret.Add( "DEVIATED_QTY", new FieldObjectDefinition ( "DEVIATED_QTY", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						ret.Add( "ACT_SETUP_HRS", new FieldObjectDefinition ( "ACT_SETUP_HRS", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						ret.Add( "ACT_RUN_HRS", new FieldObjectDefinition ( "ACT_RUN_HRS", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						ret.Add( "STATUS", new FieldObjectDefinition ( "STATUS", typeof ( System.String ), (int)OracleType.NChar,  false, 1 )  );
						ret.Add( "SETUP_COMPLETED", new FieldObjectDefinition ( "SETUP_COMPLETED", typeof ( System.String ), (int)OracleType.NChar,  false, 1 )  );
						// Date columns map System.DateTime to OracleType.DateTime with size 7. The
						// same pair recurs for every date column in the table, for example
						// CLOSE_DATE and SCHED_START_DATE.
						ret.Add( "SERVICE_BEGIN_DATE", new FieldObjectDefinition ( "SERVICE_BEGIN_DATE", typeof ( System.DateTime ), (int)OracleType.DateTime,  false, 7 )  );
						ret.Add( "CLOSE_DATE", new FieldObjectDefinition ( "CLOSE_DATE", typeof ( System.DateTime ), (int)OracleType.DateTime,  false, 7 )  );
						ret.Add( "OPERATION_TYPE", new FieldObjectDefinition ( "OPERATION_TYPE", typeof ( System.String ), (int)OracleType.NVarChar,  false, 15 )  );
						ret.Add( "DRAWING_ID", new FieldObjectDefinition ( "DRAWING_ID", typeof ( System.String ), (int)OracleType.NVarChar,  false, 30 )  );
						ret.Add( "DRAWING_REV_NO", new FieldObjectDefinition ( "DRAWING_REV_NO", typeof ( System.String ), (int)OracleType.NVarChar,  false, 8 )  );
						ret.Add( "OVERRIDE_QTYS", new FieldObjectDefinition ( "OVERRIDE_QTYS", typeof ( System.String ), (int)OracleType.NChar,  false, 1 )  );
						ret.Add( "BEGIN_TRACEABILITY", new FieldObjectDefinition ( "BEGIN_TRACEABILITY", typeof ( System.String ), (int)OracleType.NChar,  false, 1 )  );
						ret.Add( "CAPACITY_USAGE_MAX", new FieldObjectDefinition ( "CAPACITY_USAGE_MAX", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						ret.Add( "CAPACITY_USAGE_MIN", new FieldObjectDefinition ( "CAPACITY_USAGE_MIN", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						ret.Add( "TEST_ID", new FieldObjectDefinition ( "TEST_ID", typeof ( System.String ), (int)OracleType.NVarChar,  false, 15 )  );
						ret.Add( "SPC_QTY", new FieldObjectDefinition ( "SPC_QTY", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						ret.Add( "SCHED_START_DATE", new FieldObjectDefinition ( "SCHED_START_DATE", typeof ( System.DateTime ), (int)OracleType.DateTime,  false, 7 )  );
						ret.Add( "SCHED_FINISH_DATE", new FieldObjectDefinition ( "SCHED_FINISH_DATE", typeof ( System.DateTime ), (int)OracleType.DateTime,  false, 7 )  );
						ret.Add( "COULD_FINISH_DATE", new FieldObjectDefinition ( "COULD_FINISH_DATE", typeof ( System.DateTime ), (int)OracleType.DateTime,  false, 7 )  );
						ret.Add( "ISDETERMINANT", new FieldObjectDefinition ( "ISDETERMINANT", typeof ( System.String ), (int)OracleType.NChar,  false, 1 )  );
						ret.Add( "SETUP_COST_PER_HR", new FieldObjectDefinition ( "SETUP_COST_PER_HR", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						ret.Add( "RUN_COST_PER_HR", new FieldObjectDefinition ( "RUN_COST_PER_HR", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						ret.Add( "RUN_COST_PER_UNIT", new FieldObjectDefinition ( "RUN_COST_PER_UNIT", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						ret.Add( "BUR_PER_HR_SETUP", new FieldObjectDefinition ( "BUR_PER_HR_SETUP", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						ret.Add( "BUR_PER_HR_RUN", new FieldObjectDefinition ( "BUR_PER_HR_RUN", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						ret.Add( "BUR_PER_UNIT_RUN", new FieldObjectDefinition ( "BUR_PER_UNIT_RUN", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						ret.Add( "SERVICE_BASE_CHG", new FieldObjectDefinition ( "SERVICE_BASE_CHG", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						ret.Add( "BUR_PERCENT_SETUP", new FieldObjectDefinition ( "BUR_PERCENT_SETUP", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						ret.Add( "BUR_PERCENT_RUN", new FieldObjectDefinition ( "BUR_PERCENT_RUN", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						ret.Add( "BUR_PER_OPERATION", new FieldObjectDefinition ( "BUR_PER_OPERATION", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						// The cost columns from here through ACT_TTL_SER_COST all share Decimal,
						// Number and size 22. They differ only by name, so a lookup by key is the
						// only way to tell them apart in the map.
						ret.Add( "EST_ATL_LAB_COST", new FieldObjectDefinition ( "EST_ATL_LAB_COST", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						ret.Add( "EST_ATL_BUR_COST", new FieldObjectDefinition ( "EST_ATL_BUR_COST", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						ret.Add( "EST_ATL_SER_COST", new FieldObjectDefinition ( "EST_ATL_SER_COST", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						ret.Add( "REM_ATL_LAB_COST", new FieldObjectDefinition ( "REM_ATL_LAB_COST", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						ret.Add( "REM_ATL_BUR_COST", new FieldObjectDefinition ( "REM_ATL_BUR_COST", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						ret.Add( "REM_ATL_SER_COST", new FieldObjectDefinition ( "REM_ATL_SER_COST", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						ret.Add( "ACT_ATL_LAB_COST", new FieldObjectDefinition ( "ACT_ATL_LAB_COST", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						ret.Add( "ACT_ATL_BUR_COST", new FieldObjectDefinition ( "ACT_ATL_BUR_COST", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						ret.Add( "ACT_ATL_SER_COST", new FieldObjectDefinition ( "ACT_ATL_SER_COST", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						ret.Add( "EST_TTL_MAT_COST", new FieldObjectDefinition ( "EST_TTL_MAT_COST", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						ret.Add( "EST_TTL_LAB_COST", new FieldObjectDefinition ( "EST_TTL_LAB_COST", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						ret.Add( "EST_TTL_BUR_COST", new FieldObjectDefinition ( "EST_TTL_BUR_COST", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						ret.Add( "EST_TTL_SER_COST", new FieldObjectDefinition ( "EST_TTL_SER_COST", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						ret.Add( "REM_TTL_MAT_COST", new FieldObjectDefinition ( "REM_TTL_MAT_COST", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						ret.Add( "REM_TTL_LAB_COST", new FieldObjectDefinition ( "REM_TTL_LAB_COST", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						ret.Add( "REM_TTL_BUR_COST", new FieldObjectDefinition ( "REM_TTL_BUR_COST", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						ret.Add( "REM_TTL_SER_COST", new FieldObjectDefinition ( "REM_TTL_SER_COST", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						ret.Add( "ACT_TTL_MAT_COST", new FieldObjectDefinition ( "ACT_TTL_MAT_COST", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						ret.Add( "ACT_TTL_LAB_COST", new FieldObjectDefinition ( "ACT_TTL_LAB_COST", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						ret.Add( "ACT_TTL_BUR_COST", new FieldObjectDefinition ( "ACT_TTL_BUR_COST", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						ret.Add( "ACT_TTL_SER_COST", new FieldObjectDefinition ( "ACT_TTL_SER_COST", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						ret.Add( "SPLIT_ADJUSTMENT", new FieldObjectDefinition ( "SPLIT_ADJUSTMENT", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						ret.Add( "MILESTONE_ID", new FieldObjectDefinition ( "MILESTONE_ID", typeof ( System.String ), (int)OracleType.NVarChar,  false, 15 )  );
						ret.Add( "SCHEDULE_TYPE", new FieldObjectDefinition ( "SCHEDULE_TYPE", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						ret.Add( "MIN_SEGMENT_SIZE", new FieldObjectDefinition ( "MIN_SEGMENT_SIZE", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						ret.Add( "PROTECT_COST", new FieldObjectDefinition ( "PROTECT_COST", typeof ( System.String ), (int)OracleType.NChar,  false, 1 )  );
						// DRAWING_FILE has the largest size in this table at 100, above the 80
						// used by the USER_ columns.
						ret.Add( "DRAWING_FILE", new FieldObjectDefinition ( "DRAWING_FILE", typeof ( System.String ), (int)OracleType.NVarChar,  false, 100 )  );
						ret.Add( "DISPATCHED_QTY", new FieldObjectDefinition ( "DISPATCHED_QTY", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						ret.Add( "SERVICE_MIN_CHG", new FieldObjectDefinition ( "SERVICE_MIN_CHG", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						ret.Add( "VENDOR_ID", new FieldObjectDefinition ( "VENDOR_ID", typeof ( System.String ), (int)OracleType.NVarChar,  false, 15 )  );
						ret.Add( "VENDOR_SERVICE_ID", new FieldObjectDefinition ( "VENDOR_SERVICE_ID", typeof ( System.String ), (int)OracleType.NVarChar,  false, 30 )  );
						ret.Add( "SERVICE_PART_ID", new FieldObjectDefinition ( "SERVICE_PART_ID", typeof ( System.String ), (int)OracleType.NVarChar,  false, 30 )  );
						ret.Add( "LAST_DISP_DATE", new FieldObjectDefinition ( "LAST_DISP_DATE", typeof ( System.DateTime ), (int)OracleType.DateTime,  false, 7 )  );
						ret.Add( "LAST_RECV_DATE", new FieldObjectDefinition ( "LAST_RECV_DATE", typeof ( System.DateTime ), (int)OracleType.DateTime,  false, 7 )  );
						ret.Add( "WAREHOUSE_ID", new FieldObjectDefinition ( "WAREHOUSE_ID", typeof ( System.String ), (int)OracleType.NVarChar,  false, 15 )  );
						ret.Add( "ALLOCATED_QTY", new FieldObjectDefinition ( "ALLOCATED_QTY", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						ret.Add( "FULFILLED_QTY", new FieldObjectDefinition ( "FULFILLED_QTY", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						ret.Add( "LEAST_MIN_MOVE_QTY", new FieldObjectDefinition ( "LEAST_MIN_MOVE_QTY", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						ret.Add( "MAX_GAP_PREV_OP", new FieldObjectDefinition ( "MAX_GAP_PREV_OP", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						ret.Add( "APPLY_CALENDAR", new FieldObjectDefinition ( "APPLY_CALENDAR", typeof ( System.String ), (int)OracleType.NChar,  false, 1 )  );
						ret.Add( "MAX_DOWNTIME", new FieldObjectDefinition ( "MAX_DOWNTIME", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						ret.Add( "ACCUM_DOWNTIME", new FieldObjectDefinition ( "ACCUM_DOWNTIME", typeof ( System.String ), (int)OracleType.NChar,  false, 1 )  );
						ret.Add( "RUN_QTY_PER_CYCLE", new FieldObjectDefinition ( "RUN_QTY_PER_CYCLE", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						// USER_1 through USER_10 are ten NVarChar columns of length 80, each added
						// under its own key. A repeated key anywhere in this block would make Add
						// throw on the first read of Fields.
						ret.Add( "USER_1", new FieldObjectDefinition ( "USER_1", typeof ( System.String ), (int)OracleType.NVarChar,  false, 80 )  );
						ret.Add( "USER_2", new FieldObjectDefinition ( "USER_2", typeof ( System.String ), (int)OracleType.NVarChar,  false, 80 )  );
						ret.Add( "USER_3", new FieldObjectDefinition ( "USER_3", typeof ( System.String ), (int)OracleType.NVarChar,  false, 80 )  );
						ret.Add( "USER_4", new FieldObjectDefinition ( "USER_4", typeof ( System.String ), (int)OracleType.NVarChar,  false, 80 )  );
						ret.Add( "USER_5", new FieldObjectDefinition ( "USER_5", typeof ( System.String ), (int)OracleType.NVarChar,  false, 80 )  );
						ret.Add( "USER_6", new FieldObjectDefinition ( "USER_6", typeof ( System.String ), (int)OracleType.NVarChar,  false, 80 )  );
						ret.Add( "USER_7", new FieldObjectDefinition ( "USER_7", typeof ( System.String ), (int)OracleType.NVarChar,  false, 80 )  );
						ret.Add( "USER_8", new FieldObjectDefinition ( "USER_8", typeof ( System.String ), (int)OracleType.NVarChar,  false, 80 )  );
						ret.Add( "USER_9", new FieldObjectDefinition ( "USER_9", typeof ( System.String ), (int)OracleType.NVarChar,  false, 80 )  );
						ret.Add( "USER_10", new FieldObjectDefinition ( "USER_10", typeof ( System.String ), (int)OracleType.NVarChar,  false, 80 )  );
						ret.Add( "UDF_LAYOUT_ID", new FieldObjectDefinition ( "UDF_LAYOUT_ID", typeof ( System.String ), (int)OracleType.NVarChar,  false, 15 )  );
						ret.Add( "NUM_MEM_TO_SCHED", new FieldObjectDefinition ( "NUM_MEM_TO_SCHED", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						ret.Add( "SERVICE_BUFFER", new FieldObjectDefinition ( "SERVICE_BUFFER", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						ret.Add( "WBS_CODE", new FieldObjectDefinition ( "WBS_CODE", typeof ( System.String ), (int)OracleType.NVarChar,  false, 30 )  );
						ret.Add( "WBS_START_DATE", new FieldObjectDefinition ( "WBS_START_DATE", typeof ( System.DateTime ), (int)OracleType.DateTime,  false, 7 )  );
						ret.Add( "WBS_END_DATE", new FieldObjectDefinition ( "WBS_END_DATE", typeof ( System.DateTime ), (int)OracleType.DateTime,  false, 7 )  );
						ret.Add( "WBS_DURATION", new FieldObjectDefinition ( "WBS_DURATION", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						ret.Add( "MILESTONE_SEQ_NO", new FieldObjectDefinition ( "MILESTONE_SEQ_NO", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						ret.Add( "MILESTONE_SUB_ID", new FieldObjectDefinition ( "MILESTONE_SUB_ID", typeof ( System.String ), (int)OracleType.NVarChar,  false, 3 )  );
						ret.Add( "POST_MILESTONE", new FieldObjectDefinition ( "POST_MILESTONE", typeof ( System.String ), (int)OracleType.NChar,  false, 1 )  );
						ret.Add( "PROJ_MILESTONE_OP", new FieldObjectDefinition ( "PROJ_MILESTONE_OP", typeof ( System.String ), (int)OracleType.NChar,  false, 1 )  );
						ret.Add( "BID_RATE_CATEGORY_ID", new FieldObjectDefinition ( "BID_RATE_CATEGORY_ID", typeof ( System.String ), (int)OracleType.NVarChar,  false, 15 )  );
						ret.Add( "PRD_INSP_PLAN_ID", new FieldObjectDefinition ( "PRD_INSP_PLAN_ID", typeof ( System.String ), (int)OracleType.NVarChar,  false, 16 )  );
						ret.Add( "SETUP_INSPECT_REQ", new FieldObjectDefinition ( "SETUP_INSPECT_REQ", typeof ( System.String ), (int)OracleType.NChar,  false, 1 )  );
						ret.Add( "RUN_INSPECT_REQ", new FieldObjectDefinition ( "RUN_INSPECT_REQ", typeof ( System.String ), (int)OracleType.NChar,  false, 1 )  );
						ret.Add( "STATUS_EFF_DATE", new FieldObjectDefinition ( "STATUS_EFF_DATE", typeof ( System.DateTime ), (int)OracleType.DateTime,  false, 7 )  );
						ret.Add( "PRED_SUB_ID", new FieldObjectDefinition ( "PRED_SUB_ID", typeof ( System.String ), (int)OracleType.NVarChar,  false, 3 )  );
						ret.Add( "PRED_SEQ_NO", new FieldObjectDefinition ( "PRED_SEQ_NO", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						ret.Add( "SITE_ID", new FieldObjectDefinition ( "SITE_ID", typeof ( System.String ), (int)OracleType.NVarChar,  false, 15 )  );
						ret.Add( "SCHED_CAPACITY_USAGE", new FieldObjectDefinition ( "SCHED_CAPACITY_USAGE", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						ret.Add( "OVERLAP_SETUP", new FieldObjectDefinition ( "OVERLAP_SETUP", typeof ( System.String ), (int)OracleType.NChar,  false, 1 )  );
						// PERCENT_COMPL and the next column are declared NVarChar with length 1,
						// while the other one-character text columns above use NChar. The map
						// records each column exactly as given, so code reading the OracleType
						// sees the two kinds as distinct.
						ret.Add( "PERCENT_COMPL", new FieldObjectDefinition ( "PERCENT_COMPL", typeof ( System.String ), (int)OracleType.NVarChar,  false, 1 )  );
						ret.Add( "QTY_COMPL_BY_HRS", new FieldObjectDefinition ( "QTY_COMPL_BY_HRS", typeof ( System.String ), (int)OracleType.NVarChar,  false, 1 )  );
						ret.Add( "MAX_QTY_COMPLETE", new FieldObjectDefinition ( "MAX_QTY_COMPLETE", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						// DISPATCH_SEQUENCE is the 130th and last entry. A new column must be
						// added inside this block so that it is in the list before any reader sees
						// retInit set to true.
						ret.Add( "DISPATCH_SEQUENCE", new FieldObjectDefinition ( "DISPATCH_SEQUENCE", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
					// Set last, after all 130 Add calls. If one of them throws, the flag stays
					// false while the keys added before it stay in the list, so the next read of
					// Fields repeats the fill and throws on the first key already present.
					retInit = true;
					}
				}
			}
				// Returns the shared static instance, not a copy, so any change a caller makes to
				// it is seen by every other reader of OPERATION.Fields.
				return ret;
			}
		}
		#endregion
		#region PrivateStatic
	   /// <summary>
	   /// Holds the column map for all OPERATION instances. It starts empty, is filled by the first
	   /// read of Fields, and also serves as the lock object.
	   /// </summary>
	   private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
	   /// <summary>
	   /// Stays false until the fill completes and is never reset, so after one successful fill the
	   /// list is not built again.
	   /// </summary>
	   private static bool retInit = false;
		#endregion
    }
	
}
