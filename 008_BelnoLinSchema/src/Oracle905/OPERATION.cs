/*
 * Describes the columns of the OPERATION table for Oracle at version 9.0.5, so that generic code
 * can look up any column by name and read its CLR type, its OracleType code, a flag and a size.
 * Instances carry no state of their own. Every instance reads one static SortedList, which the
 * Fields getter fills on its first call under a lock and then returns unchanged on every later
 * call. TableName and ObjectVersion return fixed values and do not touch the list, so they can be
 * read before or after Fields in any order. System is imported for typeof(DateTime), and
 * System.Data.OracleClient supplies the OracleType enum.
 */
using System;
using System.Data.OracleClient;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    /// <summary>
    /// Implements iTableObjectSchema through three read-only properties. The column list is static,
    /// so creating many instances is cheap. Each instance also sees the same list as the others.
    /// </summary>
    public class OPERATION : iTableObjectSchema
    {
        /// <summary>
        /// There is nothing to set up here, because all the data lives in the static fields below.
        /// </summary>
        public OPERATION() { }

        /// <summary>
        /// The list is shared by every OPERATION instance, but other schema classes have their own
        /// static list. It stays empty until Fields is first read. It also serves as the lock
        /// object for that first fill. Keys are kept sorted by the default string comparer, not in
        /// the order they are added.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// This flag stays false until every column has been added, and nothing in this class ever
        /// sets it back to false.
        /// </summary>
        private static bool retInit = false;

        /// <summary>
        /// Builds a new ObjectVersion on each read, from 9, 0, 5 and EngineTypeEnum.Oracle. These
        /// are the same numbers as the Oracle905 namespace segment, and every class in this folder
        /// passes these same values.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// The table name is a literal string, not derived from the class name. Renaming the class
        /// therefore leaves the name sent to the database unchanged.
        /// </summary>
        public string TableName
        {
            get
            {
                return "OPERATION";
            }
        }

        /// <summary>
        /// Fills the shared list on its first call and returns it every time. The check, lock and
        /// check again pattern means that only one caller ever runs the Add calls, while later
        /// callers skip the lock entirely.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the list has been filled, calls take this fast path and return without
                // locking.
                if (!retInit)
                {
                    // Locks on the list itself. When several threads make their first call at the
                    // same time, they queue here, and only one of them fills the list.
                    lock (ret)
                    {
                        // A thread that waited on the lock finds the flag already set and skips
                        // the Adds. Without this second check it would add the same keys again,
                        // and SortedList.Add throws ArgumentException on a duplicate key.
                        if (!retInit)
                        {
                            // Each key repeats the column name given as the first constructor
                            // argument. The remaining arguments are the CLR type, the OracleType
                            // value cast to int, a flag and a size. In this table the flag is true
                            // only for the six columns from WORKORDER_TYPE through SEQUENCE_NO.
                            // For text columns the size is the character length, for example 1
                            // here and 30 for WORKORDER_BASE_ID.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), (int)OracleType.NChar, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), (int)OracleType.NVarChar, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), (int)OracleType.NVarChar, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), (int)OracleType.NVarChar, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), (int)OracleType.NVarChar, true, 3));
                            // This is the only decimal column with the flag set. Like every Number
                            // column in these files, it passes 22 as its size rather than a digit
                            // count.
                            ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), (int)OracleType.Number, true, 22));
                            // From this entry to the end of the list, the flag is false. Most text
                            // ID columns, such as RESOURCE_ID, SERVICE_ID, TEST_ID and SITE_ID,
                            // use length 15.
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
                            // The hour, quantity and day columns that follow are all decimal with
                            // OracleType.Number. A value read from or written to them goes through
                            // decimal, not double.
                            ret.Add("SETUP_HRS", new FieldObjectDefinition("SETUP_HRS", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("RUN", new FieldObjectDefinition("RUN", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("RUN_TYPE", new FieldObjectDefinition("RUN_TYPE", typeof(string), (int)OracleType.NVarChar, false, 15));
                            ret.Add("LOAD_SIZE_QTY", new FieldObjectDefinition("LOAD_SIZE_QTY", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("RUN_HRS", new FieldObjectDefinition("RUN_HRS", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("MOVE_HRS", new FieldObjectDefinition("MOVE_HRS", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("TRANSIT_DAYS", new FieldObjectDefinition("TRANSIT_DAYS", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
                            ret.Add("SCRAP_YIELD_PCT", new FieldObjectDefinition("SCRAP_YIELD_PCT", typeof(decimal), (int)OracleType.Number, false, 22));
                            // The single-character columns, such as SCRAP_YIELD_TYPE, STATUS and
                            // SETUP_COMPLETED, pair string with the fixed-width NChar and length
                            // 1.
                            ret.Add("SCRAP_YIELD_TYPE", new FieldObjectDefinition("SCRAP_YIELD_TYPE", typeof(string), (int)OracleType.NChar, false, 1));
                            ret.Add("FIXED_SCRAP_UNITS", new FieldObjectDefinition("FIXED_SCRAP_UNITS", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("MINIMUM_MOVE_QTY", new FieldObjectDefinition("MINIMUM_MOVE_QTY", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("CALC_START_QTY", new FieldObjectDefinition("CALC_START_QTY", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("CALC_END_QTY", new FieldObjectDefinition("CALC_END_QTY", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("COMPLETED_QTY", new FieldObjectDefinition("COMPLETED_QTY", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("DEVIATED_QTY", new FieldObjectDefinition("DEVIATED_QTY", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("ACT_SETUP_HRS", new FieldObjectDefinition("ACT_SETUP_HRS", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("ACT_RUN_HRS", new FieldObjectDefinition("ACT_RUN_HRS", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), (int)OracleType.NChar, false, 1));
                            ret.Add("SETUP_COMPLETED", new FieldObjectDefinition("SETUP_COMPLETED", typeof(string), (int)OracleType.NChar, false, 1));
                            // Date columns pair DateTime with OracleType.DateTime and pass 7 as
                            // the size. SCHED_START_DATE and the other date columns below follow
                            // the same pattern.
                            ret.Add("SERVICE_BEGIN_DATE", new FieldObjectDefinition("SERVICE_BEGIN_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("CLOSE_DATE", new FieldObjectDefinition("CLOSE_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("OPERATION_TYPE", new FieldObjectDefinition("OPERATION_TYPE", typeof(string), (int)OracleType.NVarChar, false, 15));
                            ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
                            ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(string), (int)OracleType.NVarChar, false, 8));
                            ret.Add("OVERRIDE_QTYS", new FieldObjectDefinition("OVERRIDE_QTYS", typeof(string), (int)OracleType.NChar, false, 1));
                            ret.Add("BEGIN_TRACEABILITY", new FieldObjectDefinition("BEGIN_TRACEABILITY", typeof(string), (int)OracleType.NChar, false, 1));
                            ret.Add("CAPACITY_USAGE_MAX", new FieldObjectDefinition("CAPACITY_USAGE_MAX", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("CAPACITY_USAGE_MIN", new FieldObjectDefinition("CAPACITY_USAGE_MIN", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
                            ret.Add("SPC_QTY", new FieldObjectDefinition("SPC_QTY", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("SCHED_START_DATE", new FieldObjectDefinition("SCHED_START_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("SCHED_FINISH_DATE", new FieldObjectDefinition("SCHED_FINISH_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("COULD_FINISH_DATE", new FieldObjectDefinition("COULD_FINISH_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("ISDETERMINANT", new FieldObjectDefinition("ISDETERMINANT", typeof(string), (int)OracleType.NChar, false, 1));
                            // The columns from here through ACT_TTL_MAT_COST are 31 cost and
                            // burden amounts, all decimal Number with size 22. Adding another one
                            // means copying this same pattern.
                            ret.Add("SETUP_COST_PER_HR", new FieldObjectDefinition("SETUP_COST_PER_HR", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("RUN_COST_PER_HR", new FieldObjectDefinition("RUN_COST_PER_HR", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("RUN_COST_PER_UNIT", new FieldObjectDefinition("RUN_COST_PER_UNIT", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("BUR_PER_HR_SETUP", new FieldObjectDefinition("BUR_PER_HR_SETUP", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("BUR_PER_HR_RUN", new FieldObjectDefinition("BUR_PER_HR_RUN", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("BUR_PER_UNIT_RUN", new FieldObjectDefinition("BUR_PER_UNIT_RUN", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("SERVICE_BASE_CHG", new FieldObjectDefinition("SERVICE_BASE_CHG", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("BUR_PERCENT_SETUP", new FieldObjectDefinition("BUR_PERCENT_SETUP", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("BUR_PERCENT_RUN", new FieldObjectDefinition("BUR_PERCENT_RUN", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("BUR_PER_OPERATION", new FieldObjectDefinition("BUR_PER_OPERATION", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("EST_ATL_LAB_COST", new FieldObjectDefinition("EST_ATL_LAB_COST", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("EST_ATL_BUR_COST", new FieldObjectDefinition("EST_ATL_BUR_COST", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("EST_ATL_SER_COST", new FieldObjectDefinition("EST_ATL_SER_COST", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("REM_ATL_LAB_COST", new FieldObjectDefinition("REM_ATL_LAB_COST", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("REM_ATL_BUR_COST", new FieldObjectDefinition("REM_ATL_BUR_COST", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("REM_ATL_SER_COST", new FieldObjectDefinition("REM_ATL_SER_COST", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("ACT_ATL_LAB_COST", new FieldObjectDefinition("ACT_ATL_LAB_COST", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("ACT_ATL_BUR_COST", new FieldObjectDefinition("ACT_ATL_BUR_COST", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("ACT_ATL_SER_COST", new FieldObjectDefinition("ACT_ATL_SER_COST", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("EST_TTL_MAT_COST", new FieldObjectDefinition("EST_TTL_MAT_COST", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("EST_TTL_LAB_COST", new FieldObjectDefinition("EST_TTL_LAB_COST", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("EST_TTL_BUR_COST", new FieldObjectDefinition("EST_TTL_BUR_COST", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("EST_TTL_SER_COST", new FieldObjectDefinition("EST_TTL_SER_COST", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("REM_TTL_MAT_COST", new FieldObjectDefinition("REM_TTL_MAT_COST", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("REM_TTL_LAB_COST", new FieldObjectDefinition("REM_TTL_LAB_COST", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("REM_TTL_BUR_COST", new FieldObjectDefinition("REM_TTL_BUR_COST", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("REM_TTL_SER_COST", new FieldObjectDefinition("REM_TTL_SER_COST", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("ACT_TTL_MAT_COST", new FieldObjectDefinition("ACT_TTL_MAT_COST", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("ACT_TTL_LAB_COST", new FieldObjectDefinition("ACT_TTL_LAB_COST", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("ACT_TTL_BUR_COST", new FieldObjectDefinition("ACT_TTL_BUR_COST", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("ACT_TTL_SER_COST", new FieldObjectDefinition("ACT_TTL_SER_COST", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("SPLIT_ADJUSTMENT", new FieldObjectDefinition("SPLIT_ADJUSTMENT", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("MILESTONE_ID", new FieldObjectDefinition("MILESTONE_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
                            // SCHEDULE_TYPE is a decimal Number, unlike the *_TYPE columns above,
                            // which are strings. Code reading it must expect a number.
                            ret.Add("SCHEDULE_TYPE", new FieldObjectDefinition("SCHEDULE_TYPE", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("MIN_SEGMENT_SIZE", new FieldObjectDefinition("MIN_SEGMENT_SIZE", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("PROTECT_COST", new FieldObjectDefinition("PROTECT_COST", typeof(string), (int)OracleType.NChar, false, 1));
                            // At 100 characters, DRAWING_FILE is the longest text column in this
                            // table.
                            ret.Add("DRAWING_FILE", new FieldObjectDefinition("DRAWING_FILE", typeof(string), (int)OracleType.NVarChar, false, 100));
                            ret.Add("DISPATCHED_QTY", new FieldObjectDefinition("DISPATCHED_QTY", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("SERVICE_MIN_CHG", new FieldObjectDefinition("SERVICE_MIN_CHG", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
                            ret.Add("VENDOR_SERVICE_ID", new FieldObjectDefinition("VENDOR_SERVICE_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
                            ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
                            ret.Add("LAST_DISP_DATE", new FieldObjectDefinition("LAST_DISP_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("LAST_RECV_DATE", new FieldObjectDefinition("LAST_RECV_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
                            ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("LEAST_MIN_MOVE_QTY", new FieldObjectDefinition("LEAST_MIN_MOVE_QTY", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("MAX_GAP_PREV_OP", new FieldObjectDefinition("MAX_GAP_PREV_OP", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("APPLY_CALENDAR", new FieldObjectDefinition("APPLY_CALENDAR", typeof(string), (int)OracleType.NChar, false, 1));
                            ret.Add("MAX_DOWNTIME", new FieldObjectDefinition("MAX_DOWNTIME", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("ACCUM_DOWNTIME", new FieldObjectDefinition("ACCUM_DOWNTIME", typeof(string), (int)OracleType.NChar, false, 1));
                            ret.Add("RUN_QTY_PER_CYCLE", new FieldObjectDefinition("RUN_QTY_PER_CYCLE", typeof(decimal), (int)OracleType.Number, false, 22));
                            // The ten USER_n columns are NVarChar with length 80. Because keys
                            // sort as strings, USER_10 sits between USER_1 and USER_2 when the
                            // list is enumerated.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), (int)OracleType.NVarChar, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), (int)OracleType.NVarChar, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), (int)OracleType.NVarChar, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), (int)OracleType.NVarChar, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), (int)OracleType.NVarChar, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), (int)OracleType.NVarChar, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), (int)OracleType.NVarChar, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), (int)OracleType.NVarChar, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), (int)OracleType.NVarChar, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), (int)OracleType.NVarChar, false, 80));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
                            ret.Add("NUM_MEM_TO_SCHED", new FieldObjectDefinition("NUM_MEM_TO_SCHED", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("SERVICE_BUFFER", new FieldObjectDefinition("SERVICE_BUFFER", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), (int)OracleType.NVarChar, false, 30));
                            ret.Add("WBS_START_DATE", new FieldObjectDefinition("WBS_START_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("WBS_END_DATE", new FieldObjectDefinition("WBS_END_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("WBS_DURATION", new FieldObjectDefinition("WBS_DURATION", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("MILESTONE_SEQ_NO", new FieldObjectDefinition("MILESTONE_SEQ_NO", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("MILESTONE_SUB_ID", new FieldObjectDefinition("MILESTONE_SUB_ID", typeof(string), (int)OracleType.NVarChar, false, 3));
                            ret.Add("POST_MILESTONE", new FieldObjectDefinition("POST_MILESTONE", typeof(string), (int)OracleType.NChar, false, 1));
                            ret.Add("PROJ_MILESTONE_OP", new FieldObjectDefinition("PROJ_MILESTONE_OP", typeof(string), (int)OracleType.NChar, false, 1));
                            ret.Add("BID_RATE_CATEGORY_ID", new FieldObjectDefinition("BID_RATE_CATEGORY_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
                            // PRD_INSP_PLAN_ID uses length 16, one more than the length-15 ID
                            // columns around it.
                            ret.Add("PRD_INSP_PLAN_ID", new FieldObjectDefinition("PRD_INSP_PLAN_ID", typeof(string), (int)OracleType.NVarChar, false, 16));
                            ret.Add("SETUP_INSPECT_REQ", new FieldObjectDefinition("SETUP_INSPECT_REQ", typeof(string), (int)OracleType.NChar, false, 1));
                            ret.Add("RUN_INSPECT_REQ", new FieldObjectDefinition("RUN_INSPECT_REQ", typeof(string), (int)OracleType.NChar, false, 1));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("PRED_SUB_ID", new FieldObjectDefinition("PRED_SUB_ID", typeof(string), (int)OracleType.NVarChar, false, 3));
                            ret.Add("PRED_SEQ_NO", new FieldObjectDefinition("PRED_SEQ_NO", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
                            ret.Add("SCHED_CAPACITY_USAGE", new FieldObjectDefinition("SCHED_CAPACITY_USAGE", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("OVERLAP_SETUP", new FieldObjectDefinition("OVERLAP_SETUP", typeof(string), (int)OracleType.NChar, false, 1));
                            // PERCENT_COMPL, and QTY_COMPL_BY_HRS below it, are declared NVarChar
                            // of length 1 rather than NChar like the other one-character flags.
                            // Keep that type distinction when editing these entries.
                            ret.Add("PERCENT_COMPL", new FieldObjectDefinition("PERCENT_COMPL", typeof(string), (int)OracleType.NVarChar, false, 1));
                            ret.Add("QTY_COMPL_BY_HRS", new FieldObjectDefinition("QTY_COMPL_BY_HRS", typeof(string), (int)OracleType.NVarChar, false, 1));
                            ret.Add("MAX_QTY_COMPLETE", new FieldObjectDefinition("MAX_QTY_COMPLETE", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("DISPATCH_SEQUENCE", new FieldObjectDefinition("DISPATCH_SEQUENCE", typeof(decimal), (int)OracleType.Number, false, 22));
                            // The flag is set only after the last Add. Any thread that takes the
                            // lock after this point finds it true and returns without adding
                            // anything.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, so a change made by one caller is seen by every
                // instance and by every later call. Enumeration follows key order, for example
                // ACCUM_DOWNTIME before WORKORDER_TYPE, regardless of the order of the Adds above.
                return ret;
            }
        }
    }
}
