/*
 * Describes the columns of a table named OPERATION as a lookup from column name to
 * FieldObjectDefinition, alongside a fixed version object and table name. The Fields getter builds
 * the column list once, into a static SortedList, on its first read. Every later read, from any
 * instance, gets that same list back, so all instances share one list. A flag is checked before
 * and again inside a lock on the list, so concurrent first readers add the columns only once.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{

  /// <summary>
  /// Keeps no instance state: every member reads static data or builds its result from constants,
  /// so any two instances behave the same.
  /// </summary>
  public class OPERATION : iTableObjectSchema
  {
    #region Constructors ******************************************
    /// <summary>
    /// Does no work, because the column list is filled lazily by the Fields getter; creating an
    /// instance never touches the shared list.
    /// </summary>
    public OPERATION()
    {
    }
    #endregion **** Constructors *************************************

    #region Variables ****************************
    /// <summary>
    /// Shared by every instance and also used as the lock object. It stays empty until the first
    /// Fields read, then holds one entry per column. SortedList keeps keys in order by the default
    /// string comparer, so enumeration runs by column name and not in the order of the Add calls;
    /// for example ACCUM_DOWNTIME comes before WORKORDER_TYPE.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    /// <summary>
    /// Turns true only after every column has been added, and nothing here sets it back to false.
    /// </summary>
    private static bool retInit = false;
    #endregion **** Variables ****************************

    #region Properties ********************************
    /// <summary>
    /// Builds a new ObjectVersion from the same constant arguments on each call, so callers get
    /// equal values but never the same object twice.
    /// </summary>
    public ObjectVersion ObjectVersion
    {
      get
      {
        return(new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer));
      }
    }
    /// <summary>
    /// The name is a literal, not taken from the class name, so renaming the class does not change
    /// it.
    /// </summary>
    public string TableName
    {
      get
      {
        return("OPERATION");
      }
    }
    /// <summary>
    /// Returns the shared static list itself, not a copy, so any change a caller makes to it is
    /// seen through every instance and by every later call.
    /// </summary>
    public SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        // Fast path: once the list is filled, reads skip the lock entirely.
        if (retInit == false)
        {
          // Makes the first fill one thread at a time; threads that found the flag false wait here
          // until the filling thread leaves.
          lock(ret)
          {
            // Checked again because a thread that waited on the lock may get in after another
            // thread has finished filling. Without this check it would add every key a second
            // time, and SortedList.Add throws on a key that is already present.
            if (retInit == false)
            {
							// Each key equals the name passed as the first constructor argument,
							// so a lookup by key yields the definition of that same name. Adding
							// an entry whose key already exists makes the first Fields read throw.
							// Only the first six entries pass true as the fourth argument.
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 10, true, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 12, true, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 12, true, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 12, true, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 12, true, 3));
							// SEQUENCE_NO is the only decimal among the six entries passed true;
							// the other five are strings.
							ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 16, true, 5));
							// From this entry down, all 125 remaining entries pass false as the
							// fourth argument.
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 12, false, 15));
							ret.Add("SETUP_HRS", new FieldObjectDefinition("SETUP_HRS", typeof(decimal), 5, false, 8));
							ret.Add("RUN", new FieldObjectDefinition("RUN", typeof(decimal), 5, false, 20));
							ret.Add("RUN_TYPE", new FieldObjectDefinition("RUN_TYPE", typeof(string), 12, false, 15));
							ret.Add("LOAD_SIZE_QTY", new FieldObjectDefinition("LOAD_SIZE_QTY", typeof(decimal), 5, false, 20));
							ret.Add("RUN_HRS", new FieldObjectDefinition("RUN_HRS", typeof(decimal), 5, false, 7));
							ret.Add("MOVE_HRS", new FieldObjectDefinition("MOVE_HRS", typeof(decimal), 5, false, 6));
							ret.Add("TRANSIT_DAYS", new FieldObjectDefinition("TRANSIT_DAYS", typeof(decimal), 5, false, 6));
							ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), 12, false, 15));
							ret.Add("SCRAP_YIELD_PCT", new FieldObjectDefinition("SCRAP_YIELD_PCT", typeof(decimal), 5, false, 5));
							ret.Add("SCRAP_YIELD_TYPE", new FieldObjectDefinition("SCRAP_YIELD_TYPE", typeof(string), 10, false, 1));
							ret.Add("FIXED_SCRAP_UNITS", new FieldObjectDefinition("FIXED_SCRAP_UNITS", typeof(decimal), 5, false, 20));
							ret.Add("MINIMUM_MOVE_QTY", new FieldObjectDefinition("MINIMUM_MOVE_QTY", typeof(decimal), 5, false, 20));
							ret.Add("CALC_START_QTY", new FieldObjectDefinition("CALC_START_QTY", typeof(decimal), 5, false, 20));
							ret.Add("CALC_END_QTY", new FieldObjectDefinition("CALC_END_QTY", typeof(decimal), 5, false, 20));
							ret.Add("COMPLETED_QTY", new FieldObjectDefinition("COMPLETED_QTY", typeof(decimal), 5, false, 20));
							ret.Add("DEVIATED_QTY", new FieldObjectDefinition("DEVIATED_QTY", typeof(decimal), 5, false, 20));
							ret.Add("ACT_SETUP_HRS", new FieldObjectDefinition("ACT_SETUP_HRS", typeof(decimal), 5, false, 7));
							ret.Add("ACT_RUN_HRS", new FieldObjectDefinition("ACT_RUN_HRS", typeof(decimal), 5, false, 7));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 10, false, 1));
							ret.Add("SETUP_COMPLETED", new FieldObjectDefinition("SETUP_COMPLETED", typeof(string), 10, false, 1));
							// Every System.DateTime entry in this list passes 4 and 8 as its
							// numeric arguments, the same pair the date entries of OPERATION_AUDIT
							// and OPERATION_RESOURCE use.
							ret.Add("SERVICE_BEGIN_DATE", new FieldObjectDefinition("SERVICE_BEGIN_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add("CLOSE_DATE", new FieldObjectDefinition("CLOSE_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add("OPERATION_TYPE", new FieldObjectDefinition("OPERATION_TYPE", typeof(string), 12, false, 15));
							ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(string), 12, false, 30));
							ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(string), 12, false, 8));
							ret.Add("OVERRIDE_QTYS", new FieldObjectDefinition("OVERRIDE_QTYS", typeof(string), 10, false, 1));
							ret.Add("BEGIN_TRACEABILITY", new FieldObjectDefinition("BEGIN_TRACEABILITY", typeof(string), 10, false, 1));
							ret.Add("CAPACITY_USAGE_MAX", new FieldObjectDefinition("CAPACITY_USAGE_MAX", typeof(decimal), 16, false, 5));
							ret.Add("CAPACITY_USAGE_MIN", new FieldObjectDefinition("CAPACITY_USAGE_MIN", typeof(decimal), 16, false, 5));
							ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(string), 12, false, 15));
							ret.Add("SPC_QTY", new FieldObjectDefinition("SPC_QTY", typeof(decimal), 5, false, 20));
							ret.Add("SCHED_START_DATE", new FieldObjectDefinition("SCHED_START_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add("SCHED_FINISH_DATE", new FieldObjectDefinition("SCHED_FINISH_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add("COULD_FINISH_DATE", new FieldObjectDefinition("COULD_FINISH_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add("ISDETERMINANT", new FieldObjectDefinition("ISDETERMINANT", typeof(string), 10, false, 1));
							// From here through ACT_TTL_SER_COST every entry is a decimal with 5
							// as its second argument and 22, 23 or 6 as its last.
							ret.Add("SETUP_COST_PER_HR", new FieldObjectDefinition("SETUP_COST_PER_HR", typeof(decimal), 5, false, 22));
							ret.Add("RUN_COST_PER_HR", new FieldObjectDefinition("RUN_COST_PER_HR", typeof(decimal), 5, false, 22));
							ret.Add("RUN_COST_PER_UNIT", new FieldObjectDefinition("RUN_COST_PER_UNIT", typeof(decimal), 5, false, 22));
							ret.Add("BUR_PER_HR_SETUP", new FieldObjectDefinition("BUR_PER_HR_SETUP", typeof(decimal), 5, false, 22));
							ret.Add("BUR_PER_HR_RUN", new FieldObjectDefinition("BUR_PER_HR_RUN", typeof(decimal), 5, false, 22));
							ret.Add("BUR_PER_UNIT_RUN", new FieldObjectDefinition("BUR_PER_UNIT_RUN", typeof(decimal), 5, false, 22));
							ret.Add("SERVICE_BASE_CHG", new FieldObjectDefinition("SERVICE_BASE_CHG", typeof(decimal), 5, false, 23));
							ret.Add("BUR_PERCENT_SETUP", new FieldObjectDefinition("BUR_PERCENT_SETUP", typeof(decimal), 5, false, 6));
							ret.Add("BUR_PERCENT_RUN", new FieldObjectDefinition("BUR_PERCENT_RUN", typeof(decimal), 5, false, 6));
							ret.Add("BUR_PER_OPERATION", new FieldObjectDefinition("BUR_PER_OPERATION", typeof(decimal), 5, false, 23));
							ret.Add("EST_ATL_LAB_COST", new FieldObjectDefinition("EST_ATL_LAB_COST", typeof(decimal), 5, false, 23));
							ret.Add("EST_ATL_BUR_COST", new FieldObjectDefinition("EST_ATL_BUR_COST", typeof(decimal), 5, false, 23));
							ret.Add("EST_ATL_SER_COST", new FieldObjectDefinition("EST_ATL_SER_COST", typeof(decimal), 5, false, 23));
							ret.Add("REM_ATL_LAB_COST", new FieldObjectDefinition("REM_ATL_LAB_COST", typeof(decimal), 5, false, 23));
							ret.Add("REM_ATL_BUR_COST", new FieldObjectDefinition("REM_ATL_BUR_COST", typeof(decimal), 5, false, 23));
							ret.Add("REM_ATL_SER_COST", new FieldObjectDefinition("REM_ATL_SER_COST", typeof(decimal), 5, false, 23));
							ret.Add("ACT_ATL_LAB_COST", new FieldObjectDefinition("ACT_ATL_LAB_COST", typeof(decimal), 5, false, 23));
							ret.Add("ACT_ATL_BUR_COST", new FieldObjectDefinition("ACT_ATL_BUR_COST", typeof(decimal), 5, false, 23));
							ret.Add("ACT_ATL_SER_COST", new FieldObjectDefinition("ACT_ATL_SER_COST", typeof(decimal), 5, false, 23));
							ret.Add("EST_TTL_MAT_COST", new FieldObjectDefinition("EST_TTL_MAT_COST", typeof(decimal), 5, false, 23));
							ret.Add("EST_TTL_LAB_COST", new FieldObjectDefinition("EST_TTL_LAB_COST", typeof(decimal), 5, false, 23));
							ret.Add("EST_TTL_BUR_COST", new FieldObjectDefinition("EST_TTL_BUR_COST", typeof(decimal), 5, false, 23));
							ret.Add("EST_TTL_SER_COST", new FieldObjectDefinition("EST_TTL_SER_COST", typeof(decimal), 5, false, 23));
							ret.Add("REM_TTL_MAT_COST", new FieldObjectDefinition("REM_TTL_MAT_COST", typeof(decimal), 5, false, 23));
							ret.Add("REM_TTL_LAB_COST", new FieldObjectDefinition("REM_TTL_LAB_COST", typeof(decimal), 5, false, 23));
							ret.Add("REM_TTL_BUR_COST", new FieldObjectDefinition("REM_TTL_BUR_COST", typeof(decimal), 5, false, 23));
							ret.Add("REM_TTL_SER_COST", new FieldObjectDefinition("REM_TTL_SER_COST", typeof(decimal), 5, false, 23));
							ret.Add("ACT_TTL_MAT_COST", new FieldObjectDefinition("ACT_TTL_MAT_COST", typeof(decimal), 5, false, 23));
							ret.Add("ACT_TTL_LAB_COST", new FieldObjectDefinition("ACT_TTL_LAB_COST", typeof(decimal), 5, false, 23));
							ret.Add("ACT_TTL_BUR_COST", new FieldObjectDefinition("ACT_TTL_BUR_COST", typeof(decimal), 5, false, 23));
							ret.Add("ACT_TTL_SER_COST", new FieldObjectDefinition("ACT_TTL_SER_COST", typeof(decimal), 5, false, 23));
							ret.Add("SPLIT_ADJUSTMENT", new FieldObjectDefinition("SPLIT_ADJUSTMENT", typeof(decimal), 5, false, 20));
							ret.Add("MILESTONE_ID", new FieldObjectDefinition("MILESTONE_ID", typeof(string), 12, false, 15));
							// SCHEDULE_TYPE has the same type and arguments as the SCHEDULE_TYPE
							// entry of OPERATION_RESOURCE. So do MIN_SEGMENT_SIZE,
							// NUM_MEM_TO_SCHED, SCHED_START_DATE, SCHED_FINISH_DATE and
							// SCHED_CAPACITY_USAGE, so a change to one of them has a matching
							// entry in that list.
							ret.Add("SCHEDULE_TYPE", new FieldObjectDefinition("SCHEDULE_TYPE", typeof(decimal), 16, false, 5));
							ret.Add("MIN_SEGMENT_SIZE", new FieldObjectDefinition("MIN_SEGMENT_SIZE", typeof(decimal), 5, false, 14));
							ret.Add("PROTECT_COST", new FieldObjectDefinition("PROTECT_COST", typeof(string), 10, false, 1));
							// Passes 255 as the last argument, the largest value in this list; the
							// other string entries pass values from 1 to 80.
							ret.Add("DRAWING_FILE", new FieldObjectDefinition("DRAWING_FILE", typeof(string), 12, false, 255));
							ret.Add("DISPATCHED_QTY", new FieldObjectDefinition("DISPATCHED_QTY", typeof(decimal), 5, false, 20));
							ret.Add("SERVICE_MIN_CHG", new FieldObjectDefinition("SERVICE_MIN_CHG", typeof(decimal), 5, false, 23));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 12, false, 15));
							ret.Add("VENDOR_SERVICE_ID", new FieldObjectDefinition("VENDOR_SERVICE_ID", typeof(string), 12, false, 30));
							ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID", typeof(string), 12, false, 30));
							ret.Add("LAST_DISP_DATE", new FieldObjectDefinition("LAST_DISP_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add("LAST_RECV_DATE", new FieldObjectDefinition("LAST_RECV_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 12, false, 15));
							ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), 5, false, 20));
							ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(decimal), 5, false, 20));
							ret.Add("LEAST_MIN_MOVE_QTY", new FieldObjectDefinition("LEAST_MIN_MOVE_QTY", typeof(decimal), 16, false, 5));
							ret.Add("MAX_GAP_PREV_OP", new FieldObjectDefinition("MAX_GAP_PREV_OP", typeof(decimal), 8, false, 10));
							ret.Add("APPLY_CALENDAR", new FieldObjectDefinition("APPLY_CALENDAR", typeof(string), 10, false, 1));
							ret.Add("MAX_DOWNTIME", new FieldObjectDefinition("MAX_DOWNTIME", typeof(decimal), 8, false, 10));
							ret.Add("ACCUM_DOWNTIME", new FieldObjectDefinition("ACCUM_DOWNTIME", typeof(string), 10, false, 1));
							ret.Add("RUN_QTY_PER_CYCLE", new FieldObjectDefinition("RUN_QTY_PER_CYCLE", typeof(decimal), 5, false, 20));
							// USER_1 to USER_10 are a run of ten entries with identical arguments
							// apart from their names.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 12, false, 80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 12, false, 80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 12, false, 80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 12, false, 80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 12, false, 80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 12, false, 80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 12, false, 80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 12, false, 80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 12, false, 80));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 12, false, 80));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 12, false, 15));
							ret.Add("NUM_MEM_TO_SCHED", new FieldObjectDefinition("NUM_MEM_TO_SCHED", typeof(decimal), 16, false, 5));
							ret.Add("SERVICE_BUFFER", new FieldObjectDefinition("SERVICE_BUFFER", typeof(decimal), 8, false, 10));
							ret.Add("MILESTONE_SUB_ID", new FieldObjectDefinition("MILESTONE_SUB_ID", typeof(string), 12, false, 3));
							ret.Add("POST_MILESTONE", new FieldObjectDefinition("POST_MILESTONE", typeof(string), 10, false, 1));
							ret.Add("PROJ_MILESTONE_OP", new FieldObjectDefinition("PROJ_MILESTONE_OP", typeof(string), 10, false, 1));
							ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), 12, false, 30));
							ret.Add("WBS_START_DATE", new FieldObjectDefinition("WBS_START_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add("WBS_END_DATE", new FieldObjectDefinition("WBS_END_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add("WBS_DURATION", new FieldObjectDefinition("WBS_DURATION", typeof(decimal), 5, false, 14));
							ret.Add("MILESTONE_SEQ_NO", new FieldObjectDefinition("MILESTONE_SEQ_NO", typeof(decimal), 16, false, 5));
							ret.Add("PRD_INSP_PLAN_ID", new FieldObjectDefinition("PRD_INSP_PLAN_ID", typeof(string), 12, false, 16));
							ret.Add("SETUP_INSPECT_REQ", new FieldObjectDefinition("SETUP_INSPECT_REQ", typeof(string), 10, false, 1));
							ret.Add("RUN_INSPECT_REQ", new FieldObjectDefinition("RUN_INSPECT_REQ", typeof(string), 10, false, 1));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add("PRED_SUB_ID", new FieldObjectDefinition("PRED_SUB_ID", typeof(string), 12, false, 3));
							ret.Add("PRED_SEQ_NO", new FieldObjectDefinition("PRED_SEQ_NO", typeof(decimal), 16, false, 5));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, false, 15));
							ret.Add("SCHED_CAPACITY_USAGE", new FieldObjectDefinition("SCHED_CAPACITY_USAGE", typeof(decimal), 8, false, 10));
							ret.Add("BID_RATE_CATEGORY_ID", new FieldObjectDefinition("BID_RATE_CATEGORY_ID", typeof(string), 12, false, 15));
							ret.Add("OVERLAP_SETUP", new FieldObjectDefinition("OVERLAP_SETUP", typeof(string), 10, false, 1));
							ret.Add("PERCENT_COMPL", new FieldObjectDefinition("PERCENT_COMPL", typeof(string), 12, false, 1));
							ret.Add("QTY_COMPL_BY_HRS", new FieldObjectDefinition("QTY_COMPL_BY_HRS", typeof(string), 12, false, 1));
							ret.Add("MAX_QTY_COMPLETE", new FieldObjectDefinition("MAX_QTY_COMPLETE", typeof(decimal), 5, false, 20));
							// DISPATCH_SEQUENCE repeats the type and arguments of the
							// DISPATCH_SEQUENCE entry in OPERATION_RESOURCE_DISPATCH.
							ret.Add("DISPATCH_SEQUENCE", new FieldObjectDefinition("DISPATCH_SEQUENCE", typeof(decimal), 8, false, 10));
							ret.Add("COMB_DISP_SEQUENCE", new FieldObjectDefinition("COMB_DISP_SEQUENCE", typeof(decimal), 8, false, 10));
							// Set last, inside the lock, so the flag turns true only once all 131
							// entries are in. If it were set first, a reader on the fast path
							// could see a partly filled list.
							retInit = true;
            }
          }
        }
        // Returns the same object on every call; after the first fill it holds 131 entries.
        return(ret);
      }
    }
    #endregion **** Properties ********************************
  }
}
