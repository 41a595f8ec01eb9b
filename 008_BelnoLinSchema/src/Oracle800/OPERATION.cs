/*
 * Describes the columns of the OPERATION table for an Oracle engine at object version 8.0.0. The
 * class reports a fixed table name and version, and it exposes a list of field definitions keyed
 * by column name. That list lives in static fields shared by every instance. It is filled lazily
 * on the first read of Fields, under a lock, so one list is built once and handed to all callers.
 * No call has to come first: TableName and ObjectVersion return constants, and whichever read of
 * Fields comes first does the filling.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    /// <summary>
    /// Holds no instance state. Every member returns a constant or reads the static list, so any
    /// two instances behave the same and creating one does no work.
    /// </summary>
    public class OPERATION : iTableObjectSchema
    {
        #region iBinarySchema Members

        /// <summary>
        /// Builds a new ObjectVersion on every read, always with the arguments 8, 0, 0 and
        /// EngineTypeEnum.Oracle. Reading it twice gives two distinct objects built from the same
        /// arguments.
        /// </summary>
        public Schema.ObjectVersion ObjectVersion { get { return new Schema.ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }

        /// <summary>
        /// Returns the shared static list itself, not a copy, so anything a caller adds or removes
        /// is seen by every instance and every later read. Because it is a SortedList, enumeration
        /// follows key order, not the order of the Add calls below. ACCUM_DOWNTIME comes first
        /// although it is added near the end, and WORKORDER_TYPE, added first, sorts last, after
        /// WORKORDER_SUB_ID.
        /// </summary>
        public SortedList<String, Schema.FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once the flag is set, the getter returns the list without taking the
                // lock.
                if (!retInit)
                {
                    // The lock is taken on the static list object itself, so it serialises first
                    // reads across every OPERATION instance. Each of the other table classes locks
                    // its own list, so they do not wait on this one.
                    lock (ret)
                    {
                        // The second test is needed because a thread that waited on the lock while
                        // another thread filled the list must not run the Add calls again.
                        // SortedList.Add throws ArgumentException for a key that is already
                        // present, so a repeat would fail on the first key.
                        if (!retInit) // This lock insures we don't try to change the keys in the list (race condition)
                        {
                            // Each key is repeated as the first constructor argument; keep the two
                            // identical when adding a column, since lookups go by key while the
                            // definition carries its own copy of the name. A name added twice
                            // throws on the first read of Fields. The first six entries,
                            // WORKORDER_TYPE through SEQUENCE_NO, are the only ones here passed
                            // true as the fourth argument; every later entry passes false.
                            ret.Add("WORKORDER_TYPE", new Schema.FieldObjectDefinition("WORKORDER_TYPE", typeof(String), 11, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new Schema.FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 14, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new Schema.FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), 14, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new Schema.FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), 14, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new Schema.FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 14, true, 3));
                            // SEQUENCE_NO is the only Decimal among the true entries. Like every
                            // Decimal entry in these four lists, it is given 13 and 22.
                            ret.Add("SEQUENCE_NO", new Schema.FieldObjectDefinition("SEQUENCE_NO", typeof(Decimal), 13, true, 22));
                            // RESOURCE_ID passes false here, while OPERATION_RESOURCE and
                            // OPERATION_AUDIT register the same name with true.
                            ret.Add("RESOURCE_ID", new Schema.FieldObjectDefinition("RESOURCE_ID", typeof(String), 14, false, 15));
                            ret.Add("SETUP_HRS", new Schema.FieldObjectDefinition("SETUP_HRS", typeof(Decimal), 13, false, 22));
                            ret.Add("RUN", new Schema.FieldObjectDefinition("RUN", typeof(Decimal), 13, false, 22));
                            ret.Add("RUN_TYPE", new Schema.FieldObjectDefinition("RUN_TYPE", typeof(String), 14, false, 15));
                            ret.Add("LOAD_SIZE_QTY", new Schema.FieldObjectDefinition("LOAD_SIZE_QTY", typeof(Decimal), 13, false, 22));
                            ret.Add("RUN_HRS", new Schema.FieldObjectDefinition("RUN_HRS", typeof(Decimal), 13, false, 22));
                            ret.Add("MOVE_HRS", new Schema.FieldObjectDefinition("MOVE_HRS", typeof(Decimal), 13, false, 22));
                            ret.Add("TRANSIT_DAYS", new Schema.FieldObjectDefinition("TRANSIT_DAYS", typeof(Decimal), 13, false, 22));
                            ret.Add("SERVICE_ID", new Schema.FieldObjectDefinition("SERVICE_ID", typeof(String), 14, false, 15));
                            ret.Add("SCRAP_YIELD_PCT", new Schema.FieldObjectDefinition("SCRAP_YIELD_PCT", typeof(Decimal), 13, false, 22));
                            // String entries in this list fall into two groups by the third
                            // argument. An 11 always pairs with a last argument of 1, as here, and
                            // a 14 always pairs with a larger value: 3, 8, 15, 16, 30, 80 or 100.
                            ret.Add("SCRAP_YIELD_TYPE", new Schema.FieldObjectDefinition("SCRAP_YIELD_TYPE", typeof(String), 11, false, 1));
                            ret.Add("FIXED_SCRAP_UNITS", new Schema.FieldObjectDefinition("FIXED_SCRAP_UNITS", typeof(Decimal), 13, false, 22));
                            ret.Add("MINIMUM_MOVE_QTY", new Schema.FieldObjectDefinition("MINIMUM_MOVE_QTY", typeof(Decimal), 13, false, 22));
                            ret.Add("CALC_START_QTY", new Schema.FieldObjectDefinition("CALC_START_QTY", typeof(Decimal), 13, false, 22));
                            ret.Add("CALC_END_QTY", new Schema.FieldObjectDefinition("CALC_END_QTY", typeof(Decimal), 13, false, 22));
                            ret.Add("COMPLETED_QTY", new Schema.FieldObjectDefinition("COMPLETED_QTY", typeof(Decimal), 13, false, 22));
                            ret.Add("DEVIATED_QTY", new Schema.FieldObjectDefinition("DEVIATED_QTY", typeof(Decimal), 13, false, 22));
                            ret.Add("ACT_SETUP_HRS", new Schema.FieldObjectDefinition("ACT_SETUP_HRS", typeof(Decimal), 13, false, 22));
                            ret.Add("ACT_RUN_HRS", new Schema.FieldObjectDefinition("ACT_RUN_HRS", typeof(Decimal), 13, false, 22));
                            ret.Add("STATUS", new Schema.FieldObjectDefinition("STATUS", typeof(String), 11, false, 1));
                            ret.Add("SETUP_COMPLETED", new Schema.FieldObjectDefinition("SETUP_COMPLETED", typeof(String), 11, false, 1));
                            // Every DateTime entry in this list is given 6 and 7.
                            // SERVICE_BEGIN_DATE is the first of ten.
                            ret.Add("SERVICE_BEGIN_DATE", new Schema.FieldObjectDefinition("SERVICE_BEGIN_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("CLOSE_DATE", new Schema.FieldObjectDefinition("CLOSE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("OPERATION_TYPE", new Schema.FieldObjectDefinition("OPERATION_TYPE", typeof(String), 14, false, 15));
                            ret.Add("DRAWING_ID", new Schema.FieldObjectDefinition("DRAWING_ID", typeof(String), 14, false, 30));
                            ret.Add("DRAWING_REV_NO", new Schema.FieldObjectDefinition("DRAWING_REV_NO", typeof(String), 14, false, 8));
                            ret.Add("OVERRIDE_QTYS", new Schema.FieldObjectDefinition("OVERRIDE_QTYS", typeof(String), 11, false, 1));
                            ret.Add("BEGIN_TRACEABILITY", new Schema.FieldObjectDefinition("BEGIN_TRACEABILITY", typeof(String), 11, false, 1));
                            ret.Add("CAPACITY_USAGE_MAX", new Schema.FieldObjectDefinition("CAPACITY_USAGE_MAX", typeof(Decimal), 13, false, 22));
                            ret.Add("CAPACITY_USAGE_MIN", new Schema.FieldObjectDefinition("CAPACITY_USAGE_MIN", typeof(Decimal), 13, false, 22));
                            ret.Add("TEST_ID", new Schema.FieldObjectDefinition("TEST_ID", typeof(String), 14, false, 15));
                            ret.Add("SPC_QTY", new Schema.FieldObjectDefinition("SPC_QTY", typeof(Decimal), 13, false, 22));
                            ret.Add("SCHED_START_DATE", new Schema.FieldObjectDefinition("SCHED_START_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("SCHED_FINISH_DATE", new Schema.FieldObjectDefinition("SCHED_FINISH_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("COULD_FINISH_DATE", new Schema.FieldObjectDefinition("COULD_FINISH_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("ISDETERMINANT", new Schema.FieldObjectDefinition("ISDETERMINANT", typeof(String), 11, false, 1));
                            // The cost and burden columns from here through ACT_TTL_SER_COST are
                            // all Decimal with the same 13 and 22 arguments. Adding another one
                            // means copying one of these lines and changing the name in both
                            // places.
                            ret.Add("SETUP_COST_PER_HR", new Schema.FieldObjectDefinition("SETUP_COST_PER_HR", typeof(Decimal), 13, false, 22));
                            ret.Add("RUN_COST_PER_HR", new Schema.FieldObjectDefinition("RUN_COST_PER_HR", typeof(Decimal), 13, false, 22));
                            ret.Add("RUN_COST_PER_UNIT", new Schema.FieldObjectDefinition("RUN_COST_PER_UNIT", typeof(Decimal), 13, false, 22));
                            ret.Add("BUR_PER_HR_SETUP", new Schema.FieldObjectDefinition("BUR_PER_HR_SETUP", typeof(Decimal), 13, false, 22));
                            ret.Add("BUR_PER_HR_RUN", new Schema.FieldObjectDefinition("BUR_PER_HR_RUN", typeof(Decimal), 13, false, 22));
                            ret.Add("BUR_PER_UNIT_RUN", new Schema.FieldObjectDefinition("BUR_PER_UNIT_RUN", typeof(Decimal), 13, false, 22));
                            ret.Add("SERVICE_BASE_CHG", new Schema.FieldObjectDefinition("SERVICE_BASE_CHG", typeof(Decimal), 13, false, 22));
                            ret.Add("BUR_PERCENT_SETUP", new Schema.FieldObjectDefinition("BUR_PERCENT_SETUP", typeof(Decimal), 13, false, 22));
                            ret.Add("BUR_PERCENT_RUN", new Schema.FieldObjectDefinition("BUR_PERCENT_RUN", typeof(Decimal), 13, false, 22));
                            ret.Add("BUR_PER_OPERATION", new Schema.FieldObjectDefinition("BUR_PER_OPERATION", typeof(Decimal), 13, false, 22));
                            ret.Add("EST_ATL_LAB_COST", new Schema.FieldObjectDefinition("EST_ATL_LAB_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("EST_ATL_BUR_COST", new Schema.FieldObjectDefinition("EST_ATL_BUR_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("EST_ATL_SER_COST", new Schema.FieldObjectDefinition("EST_ATL_SER_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("REM_ATL_LAB_COST", new Schema.FieldObjectDefinition("REM_ATL_LAB_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("REM_ATL_BUR_COST", new Schema.FieldObjectDefinition("REM_ATL_BUR_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("REM_ATL_SER_COST", new Schema.FieldObjectDefinition("REM_ATL_SER_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("ACT_ATL_LAB_COST", new Schema.FieldObjectDefinition("ACT_ATL_LAB_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("ACT_ATL_BUR_COST", new Schema.FieldObjectDefinition("ACT_ATL_BUR_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("ACT_ATL_SER_COST", new Schema.FieldObjectDefinition("ACT_ATL_SER_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("EST_TTL_MAT_COST", new Schema.FieldObjectDefinition("EST_TTL_MAT_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("EST_TTL_LAB_COST", new Schema.FieldObjectDefinition("EST_TTL_LAB_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("EST_TTL_BUR_COST", new Schema.FieldObjectDefinition("EST_TTL_BUR_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("EST_TTL_SER_COST", new Schema.FieldObjectDefinition("EST_TTL_SER_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("REM_TTL_MAT_COST", new Schema.FieldObjectDefinition("REM_TTL_MAT_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("REM_TTL_LAB_COST", new Schema.FieldObjectDefinition("REM_TTL_LAB_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("REM_TTL_BUR_COST", new Schema.FieldObjectDefinition("REM_TTL_BUR_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("REM_TTL_SER_COST", new Schema.FieldObjectDefinition("REM_TTL_SER_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("ACT_TTL_MAT_COST", new Schema.FieldObjectDefinition("ACT_TTL_MAT_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("ACT_TTL_LAB_COST", new Schema.FieldObjectDefinition("ACT_TTL_LAB_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("ACT_TTL_BUR_COST", new Schema.FieldObjectDefinition("ACT_TTL_BUR_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("ACT_TTL_SER_COST", new Schema.FieldObjectDefinition("ACT_TTL_SER_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("SPLIT_ADJUSTMENT", new Schema.FieldObjectDefinition("SPLIT_ADJUSTMENT", typeof(Decimal), 13, false, 22));
                            ret.Add("MILESTONE_ID", new Schema.FieldObjectDefinition("MILESTONE_ID", typeof(String), 14, false, 15));
                            // SCHEDULE_TYPE is registered as Decimal, not String, and
                            // OPERATION_RESOURCE declares the same name with identical arguments.
                            ret.Add("SCHEDULE_TYPE", new Schema.FieldObjectDefinition("SCHEDULE_TYPE", typeof(Decimal), 13, false, 22));
                            ret.Add("MIN_SEGMENT_SIZE", new Schema.FieldObjectDefinition("MIN_SEGMENT_SIZE", typeof(Decimal), 13, false, 22));
                            ret.Add("PROTECT_COST", new Schema.FieldObjectDefinition("PROTECT_COST", typeof(String), 11, false, 1));
                            // DRAWING_FILE has the largest last argument in this list, 100. The
                            // ten USER_ entries below come next at 80.
                            ret.Add("DRAWING_FILE", new Schema.FieldObjectDefinition("DRAWING_FILE", typeof(String), 14, false, 100));
                            ret.Add("DISPATCHED_QTY", new Schema.FieldObjectDefinition("DISPATCHED_QTY", typeof(Decimal), 13, false, 22));
                            ret.Add("SERVICE_MIN_CHG", new Schema.FieldObjectDefinition("SERVICE_MIN_CHG", typeof(Decimal), 13, false, 22));
                            ret.Add("VENDOR_ID", new Schema.FieldObjectDefinition("VENDOR_ID", typeof(String), 14, false, 15));
                            ret.Add("VENDOR_SERVICE_ID", new Schema.FieldObjectDefinition("VENDOR_SERVICE_ID", typeof(String), 14, false, 15));
                            ret.Add("SERVICE_PART_ID", new Schema.FieldObjectDefinition("SERVICE_PART_ID", typeof(String), 14, false, 30));
                            ret.Add("LAST_DISP_DATE", new Schema.FieldObjectDefinition("LAST_DISP_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("LAST_RECV_DATE", new Schema.FieldObjectDefinition("LAST_RECV_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("WAREHOUSE_ID", new Schema.FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 14, false, 15));
                            ret.Add("ALLOCATED_QTY", new Schema.FieldObjectDefinition("ALLOCATED_QTY", typeof(Decimal), 13, false, 22));
                            ret.Add("FULFILLED_QTY", new Schema.FieldObjectDefinition("FULFILLED_QTY", typeof(Decimal), 13, false, 22));
                            ret.Add("LEAST_MIN_MOVE_QTY", new Schema.FieldObjectDefinition("LEAST_MIN_MOVE_QTY", typeof(Decimal), 13, false, 22));
                            ret.Add("MAX_GAP_PREV_OP", new Schema.FieldObjectDefinition("MAX_GAP_PREV_OP", typeof(Decimal), 13, false, 22));
                            ret.Add("APPLY_CALENDAR", new Schema.FieldObjectDefinition("APPLY_CALENDAR", typeof(String), 11, false, 1));
                            ret.Add("MAX_DOWNTIME", new Schema.FieldObjectDefinition("MAX_DOWNTIME", typeof(Decimal), 13, false, 22));
                            ret.Add("ACCUM_DOWNTIME", new Schema.FieldObjectDefinition("ACCUM_DOWNTIME", typeof(String), 11, false, 1));
                            ret.Add("RUN_QTY_PER_CYCLE", new Schema.FieldObjectDefinition("RUN_QTY_PER_CYCLE", typeof(Decimal), 13, false, 22));
                            // Sorting puts USER_10 between USER_1 and USER_2, because keys compare
                            // character by character rather than by number. Code walking the list
                            // in order will therefore not meet these ten in the order they were
                            // added.
                            ret.Add("USER_1", new Schema.FieldObjectDefinition("USER_1", typeof(String), 14, false, 80));
                            ret.Add("USER_2", new Schema.FieldObjectDefinition("USER_2", typeof(String), 14, false, 80));
                            ret.Add("USER_3", new Schema.FieldObjectDefinition("USER_3", typeof(String), 14, false, 80));
                            ret.Add("USER_4", new Schema.FieldObjectDefinition("USER_4", typeof(String), 14, false, 80));
                            ret.Add("USER_5", new Schema.FieldObjectDefinition("USER_5", typeof(String), 14, false, 80));
                            ret.Add("USER_6", new Schema.FieldObjectDefinition("USER_6", typeof(String), 14, false, 80));
                            ret.Add("USER_7", new Schema.FieldObjectDefinition("USER_7", typeof(String), 14, false, 80));
                            ret.Add("USER_8", new Schema.FieldObjectDefinition("USER_8", typeof(String), 14, false, 80));
                            ret.Add("USER_9", new Schema.FieldObjectDefinition("USER_9", typeof(String), 14, false, 80));
                            ret.Add("USER_10", new Schema.FieldObjectDefinition("USER_10", typeof(String), 14, false, 80));
                            ret.Add("UDF_LAYOUT_ID", new Schema.FieldObjectDefinition("UDF_LAYOUT_ID", typeof(String), 14, false, 15));
                            ret.Add("NUM_MEM_TO_SCHED", new Schema.FieldObjectDefinition("NUM_MEM_TO_SCHED", typeof(Decimal), 13, false, 22));
                            ret.Add("SERVICE_BUFFER", new Schema.FieldObjectDefinition("SERVICE_BUFFER", typeof(Decimal), 13, false, 22));
                            ret.Add("WBS_CODE", new Schema.FieldObjectDefinition("WBS_CODE", typeof(String), 14, false, 30));
                            ret.Add("WBS_START_DATE", new Schema.FieldObjectDefinition("WBS_START_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("WBS_END_DATE", new Schema.FieldObjectDefinition("WBS_END_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("WBS_DURATION", new Schema.FieldObjectDefinition("WBS_DURATION", typeof(Decimal), 13, false, 22));
                            ret.Add("MILESTONE_SEQ_NO", new Schema.FieldObjectDefinition("MILESTONE_SEQ_NO", typeof(Decimal), 13, false, 22));
                            ret.Add("MILESTONE_SUB_ID", new Schema.FieldObjectDefinition("MILESTONE_SUB_ID", typeof(String), 14, false, 3));
                            ret.Add("POST_MILESTONE", new Schema.FieldObjectDefinition("POST_MILESTONE", typeof(String), 11, false, 1));
                            ret.Add("PROJ_MILESTONE_OP", new Schema.FieldObjectDefinition("PROJ_MILESTONE_OP", typeof(String), 11, false, 1));
                            ret.Add("PRD_INSP_PLAN_ID", new Schema.FieldObjectDefinition("PRD_INSP_PLAN_ID", typeof(String), 14, false, 16));
                            ret.Add("SETUP_INSPECT_REQ", new Schema.FieldObjectDefinition("SETUP_INSPECT_REQ", typeof(String), 11, false, 1));
                            ret.Add("RUN_INSPECT_REQ", new Schema.FieldObjectDefinition("RUN_INSPECT_REQ", typeof(String), 11, false, 1));
                            ret.Add("STATUS_EFF_DATE", new Schema.FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("PRED_SUB_ID", new Schema.FieldObjectDefinition("PRED_SUB_ID", typeof(String), 14, false, 3));
                            ret.Add("PRED_SEQ_NO", new Schema.FieldObjectDefinition("PRED_SEQ_NO", typeof(Decimal), 13, false, 22));
                            ret.Add("SITE_ID", new Schema.FieldObjectDefinition("SITE_ID", typeof(String), 14, false, 15));
                            // SCHED_CAPACITY_USAGE is the last of 124 entries. A column added
                            // after it still lands in key order, not at the end of the list.
                            ret.Add("SCHED_CAPACITY_USAGE", new Schema.FieldObjectDefinition("SCHED_CAPACITY_USAGE", typeof(Decimal), 13, false, 22));
                            // Set last, after all 124 Add calls, so the fast-path test above skips
                            // the lock only once the whole list has been filled.
                            retInit = true;
                        }
                    }
                }
                // Both paths reach this line and hand out the same list object.
                return ret;
            }
        }

        /// <summary>
        /// Static, so one list serves every OPERATION instance. It is also the lock object, so
        /// replacing it would leave threads locking on different objects.
        /// </summary>
        private static SortedList<String, Schema.FieldObjectDefinition> ret = new SortedList<String, Schema.FieldObjectDefinition>();
        /// <summary>
        /// Starts false when the type is initialised. Only the getter above sets it, and nothing
        /// sets it back to false.
        /// </summary>
        private static Boolean retInit = false;

        /// <summary>
        /// Returns exactly the class name as text, with no schema prefix.
        /// </summary>
        public string TableName
        {
            get { return "OPERATION"; }
        }

        #endregion
    }
}
