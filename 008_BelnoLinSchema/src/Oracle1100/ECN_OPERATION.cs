/*
 * Describes the columns of the ECN_OPERATION table for an Oracle engine at version 11.0.0 as a
 * lazily built, process-wide map from column name to FieldObjectDefinition. ObjectVersion and
 * TableName return fixed values. Fields fills one static SortedList on the first call that gets
 * through its lock, and every later call, on any instance, returns that same list. Each column is
 * added once and then overwritten twice through the indexer, so only the last of its three
 * definitions stays in the list. SortedList keeps its keys in order, so callers enumerating Fields
 * see the columns sorted by name, not in the order they are written here.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100 {
  /// <summary>
  /// Holds no per-instance state; everything lives in the two static fields below, so every
  /// instance reports the same version, table name and field list.
  /// </summary>
  public class ECN_OPERATION:iTableObjectSchema {

    /// <summary>
    /// Expression-bodied, so each read runs the ObjectVersion constructor again with the fixed
    /// arguments 11, 0, 0 and the Oracle engine type instead of returning a cached value.
    /// </summary>
    public ObjectVersion ObjectVersion => new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);

    /// <summary>
    /// Returns a string literal that matches the class name but is not derived from it, so renaming
    /// the class leaves this value unchanged.
    /// </summary>
    public string TableName => "ECN_OPERATION";

    /// <summary>
    /// Shared by all instances and filled by the Fields getter. It is also the lock object, so this
    /// reference must stay the same for the lock to guard population. Keys are ordered by the
    /// default string comparer of SortedList.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    /// <summary>
    /// Becomes true only after every entry has been put into ret. Until then, each call to Fields
    /// goes through the lock.
    /// </summary>
    private static Boolean retInit = false;
    /// <summary>
    /// The first call performs 75 Add calls and 150 indexer assignments, 225 SortedList operations
    /// in all. Later calls only read the flag and return the list.
    /// </summary>
    public SortedList<string, FieldObjectDefinition> Fields {
      get {
        // This first check runs without the lock, so every call after initialization returns at
        // once without waiting on it.
        if (!retInit) {
          // Only one thread at a time may fill the list; any other caller that reaches this point
          // waits here until the filling thread leaves the block.
          lock (ret) {
            // The second check inside the lock is needed because a waiting thread can enter after
            // another thread has already filled the list. Without it, that thread would run Add
            // again, and SortedList.Add would throw ArgumentException for the existing key ECN_ID.
            if (!retInit) { 
              // Each column follows the same three-step pattern: Add inserts the name, then two
              // indexer assignments replace the value under that key. Only the last assignment
              // survives. For ECN_ID the third argument goes 119, then 126, then 126, so the
              // stored definition is String, 126, true, 15. To change a column, edit its last
              // line, because the earlier two are overwritten.
              ret.Add("ECN_ID",new FieldObjectDefinition("ECN_ID",typeof(String),119,true,15));
// The key already exists, so the indexer replaces the value without throwing and leaves the entry
// count unchanged.
ret["ECN_ID"] = new FieldObjectDefinition("ECN_ID",typeof(String),126,true,15);
ret["ECN_ID"] = new FieldObjectDefinition("ECN_ID",typeof(String),126,true,15);
// Decimal columns pass 107 and 22 in all three statements, so their final entry equals the first.
// LINE_NO ends as Decimal, 107, true, 22.
ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(Decimal),107,true,22));
ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO",typeof(Decimal),107,true,22);
ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO",typeof(Decimal),107,true,22);
ret.Add("ECN_ENTRY_NO",new FieldObjectDefinition("ECN_ENTRY_NO",typeof(Decimal),107,true,22));
ret["ECN_ENTRY_NO"] = new FieldObjectDefinition("ECN_ENTRY_NO",typeof(Decimal),107,true,22);
ret["ECN_ENTRY_NO"] = new FieldObjectDefinition("ECN_ENTRY_NO",typeof(Decimal),107,true,22);
// Here the last assignment differs from the first two: WORKORDER_SUB_ID goes 126, 126, 119 and is
// stored with 119. It is the only column given 3 as its fifth argument.
ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(String),126,true,3));
ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(String),126,true,3);
ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(String),119,true,3);
// SEQUENCE_NO is the last of the five columns given true as the fourth argument; every column
// added after it passes false.
ret.Add("SEQUENCE_NO",new FieldObjectDefinition("SEQUENCE_NO",typeof(Decimal),107,true,22));
ret["SEQUENCE_NO"] = new FieldObjectDefinition("SEQUENCE_NO",typeof(Decimal),107,true,22);
ret["SEQUENCE_NO"] = new FieldObjectDefinition("SEQUENCE_NO",typeof(Decimal),107,true,22);
// RESOURCE_ID is stored as String, 119, false, 15, because its third statement changes 126 to 119.
ret.Add("RESOURCE_ID",new FieldObjectDefinition("RESOURCE_ID",typeof(String),126,false,15));
ret["RESOURCE_ID"] = new FieldObjectDefinition("RESOURCE_ID",typeof(String),126,false,15);
ret["RESOURCE_ID"] = new FieldObjectDefinition("RESOURCE_ID",typeof(String),119,false,15);
ret.Add("SETUP_HRS",new FieldObjectDefinition("SETUP_HRS",typeof(Decimal),107,false,22));
ret["SETUP_HRS"] = new FieldObjectDefinition("SETUP_HRS",typeof(Decimal),107,false,22);
ret["SETUP_HRS"] = new FieldObjectDefinition("SETUP_HRS",typeof(Decimal),107,false,22);
ret.Add("RUN",new FieldObjectDefinition("RUN",typeof(Decimal),107,false,22));
ret["RUN"] = new FieldObjectDefinition("RUN",typeof(Decimal),107,false,22);
ret["RUN"] = new FieldObjectDefinition("RUN",typeof(Decimal),107,false,22);
// RUN_TYPE starts with 117 and is overwritten to 104 on the next line. The stored definition is
// therefore String, 104, false, 15, even though the Add line shows 117.
ret.Add("RUN_TYPE",new FieldObjectDefinition("RUN_TYPE",typeof(String),117,false,15));
ret["RUN_TYPE"] = new FieldObjectDefinition("RUN_TYPE",typeof(String),104,false,15);
ret["RUN_TYPE"] = new FieldObjectDefinition("RUN_TYPE",typeof(String),104,false,15);
ret.Add("LOAD_SIZE_QTY",new FieldObjectDefinition("LOAD_SIZE_QTY",typeof(Decimal),107,false,22));
ret["LOAD_SIZE_QTY"] = new FieldObjectDefinition("LOAD_SIZE_QTY",typeof(Decimal),107,false,22);
ret["LOAD_SIZE_QTY"] = new FieldObjectDefinition("LOAD_SIZE_QTY",typeof(Decimal),107,false,22);
ret.Add("RUN_HRS",new FieldObjectDefinition("RUN_HRS",typeof(Decimal),107,false,22));
ret["RUN_HRS"] = new FieldObjectDefinition("RUN_HRS",typeof(Decimal),107,false,22);
ret["RUN_HRS"] = new FieldObjectDefinition("RUN_HRS",typeof(Decimal),107,false,22);
ret.Add("MOVE_HRS",new FieldObjectDefinition("MOVE_HRS",typeof(Decimal),107,false,22));
ret["MOVE_HRS"] = new FieldObjectDefinition("MOVE_HRS",typeof(Decimal),107,false,22);
ret["MOVE_HRS"] = new FieldObjectDefinition("MOVE_HRS",typeof(Decimal),107,false,22);
ret.Add("TRANSIT_DAYS",new FieldObjectDefinition("TRANSIT_DAYS",typeof(Decimal),107,false,22));
ret["TRANSIT_DAYS"] = new FieldObjectDefinition("TRANSIT_DAYS",typeof(Decimal),107,false,22);
ret["TRANSIT_DAYS"] = new FieldObjectDefinition("TRANSIT_DAYS",typeof(Decimal),107,false,22);
// SERVICE_ID repeats the RESOURCE_ID sequence 126, 126, 119 and keeps 119 with 15.
ret.Add("SERVICE_ID",new FieldObjectDefinition("SERVICE_ID",typeof(String),126,false,15));
ret["SERVICE_ID"] = new FieldObjectDefinition("SERVICE_ID",typeof(String),126,false,15);
ret["SERVICE_ID"] = new FieldObjectDefinition("SERVICE_ID",typeof(String),119,false,15);
ret.Add("SCRAP_YIELD_PCT",new FieldObjectDefinition("SCRAP_YIELD_PCT",typeof(Decimal),107,false,22));
ret["SCRAP_YIELD_PCT"] = new FieldObjectDefinition("SCRAP_YIELD_PCT",typeof(Decimal),107,false,22);
ret["SCRAP_YIELD_PCT"] = new FieldObjectDefinition("SCRAP_YIELD_PCT",typeof(Decimal),107,false,22);
// The overwrites can run in either direction. SCRAP_YIELD_TYPE goes 104, 104, 117 and keeps 117,
// while OVERRIDE_QTYS below goes 104, 117, 104 and keeps 104. Reading only the Add line or only
// the middle line gives the wrong stored value.
ret.Add("SCRAP_YIELD_TYPE",new FieldObjectDefinition("SCRAP_YIELD_TYPE",typeof(String),104,false,1));
ret["SCRAP_YIELD_TYPE"] = new FieldObjectDefinition("SCRAP_YIELD_TYPE",typeof(String),104,false,1);
ret["SCRAP_YIELD_TYPE"] = new FieldObjectDefinition("SCRAP_YIELD_TYPE",typeof(String),117,false,1);
ret.Add("FIXED_SCRAP_UNITS",new FieldObjectDefinition("FIXED_SCRAP_UNITS",typeof(Decimal),107,false,22));
ret["FIXED_SCRAP_UNITS"] = new FieldObjectDefinition("FIXED_SCRAP_UNITS",typeof(Decimal),107,false,22);
ret["FIXED_SCRAP_UNITS"] = new FieldObjectDefinition("FIXED_SCRAP_UNITS",typeof(Decimal),107,false,22);
ret.Add("MINIMUM_MOVE_QTY",new FieldObjectDefinition("MINIMUM_MOVE_QTY",typeof(Decimal),107,false,22));
ret["MINIMUM_MOVE_QTY"] = new FieldObjectDefinition("MINIMUM_MOVE_QTY",typeof(Decimal),107,false,22);
ret["MINIMUM_MOVE_QTY"] = new FieldObjectDefinition("MINIMUM_MOVE_QTY",typeof(Decimal),107,false,22);
ret.Add("CALC_START_QTY",new FieldObjectDefinition("CALC_START_QTY",typeof(Decimal),107,false,22));
ret["CALC_START_QTY"] = new FieldObjectDefinition("CALC_START_QTY",typeof(Decimal),107,false,22);
ret["CALC_START_QTY"] = new FieldObjectDefinition("CALC_START_QTY",typeof(Decimal),107,false,22);
ret.Add("CALC_END_QTY",new FieldObjectDefinition("CALC_END_QTY",typeof(Decimal),107,false,22));
ret["CALC_END_QTY"] = new FieldObjectDefinition("CALC_END_QTY",typeof(Decimal),107,false,22);
ret["CALC_END_QTY"] = new FieldObjectDefinition("CALC_END_QTY",typeof(Decimal),107,false,22);
// OPERATION_TYPE, DRAWING_ID and DRAWING_REV_NO switch to 119 only in the middle step and back to
// 126 in the last, so each keeps 126, with 15, 30 and 8 as their fifth arguments.
ret.Add("OPERATION_TYPE",new FieldObjectDefinition("OPERATION_TYPE",typeof(String),126,false,15));
ret["OPERATION_TYPE"] = new FieldObjectDefinition("OPERATION_TYPE",typeof(String),119,false,15);
ret["OPERATION_TYPE"] = new FieldObjectDefinition("OPERATION_TYPE",typeof(String),126,false,15);
ret.Add("DRAWING_ID",new FieldObjectDefinition("DRAWING_ID",typeof(String),126,false,30));
ret["DRAWING_ID"] = new FieldObjectDefinition("DRAWING_ID",typeof(String),119,false,30);
ret["DRAWING_ID"] = new FieldObjectDefinition("DRAWING_ID",typeof(String),126,false,30);
ret.Add("DRAWING_REV_NO",new FieldObjectDefinition("DRAWING_REV_NO",typeof(String),126,false,8));
ret["DRAWING_REV_NO"] = new FieldObjectDefinition("DRAWING_REV_NO",typeof(String),119,false,8);
ret["DRAWING_REV_NO"] = new FieldObjectDefinition("DRAWING_REV_NO",typeof(String),126,false,8);
ret.Add("OVERRIDE_QTYS",new FieldObjectDefinition("OVERRIDE_QTYS",typeof(String),104,false,1));
ret["OVERRIDE_QTYS"] = new FieldObjectDefinition("OVERRIDE_QTYS",typeof(String),117,false,1);
ret["OVERRIDE_QTYS"] = new FieldObjectDefinition("OVERRIDE_QTYS",typeof(String),104,false,1);
// BEGIN_TRACEABILITY follows the OVERRIDE_QTYS sequence 104, 117, 104 and keeps 104.
ret.Add("BEGIN_TRACEABILITY",new FieldObjectDefinition("BEGIN_TRACEABILITY",typeof(String),104,false,1));
ret["BEGIN_TRACEABILITY"] = new FieldObjectDefinition("BEGIN_TRACEABILITY",typeof(String),117,false,1);
ret["BEGIN_TRACEABILITY"] = new FieldObjectDefinition("BEGIN_TRACEABILITY",typeof(String),104,false,1);
ret.Add("CAPACITY_USAGE_MAX",new FieldObjectDefinition("CAPACITY_USAGE_MAX",typeof(Decimal),107,false,22));
ret["CAPACITY_USAGE_MAX"] = new FieldObjectDefinition("CAPACITY_USAGE_MAX",typeof(Decimal),107,false,22);
ret["CAPACITY_USAGE_MAX"] = new FieldObjectDefinition("CAPACITY_USAGE_MAX",typeof(Decimal),107,false,22);
ret.Add("CAPACITY_USAGE_MIN",new FieldObjectDefinition("CAPACITY_USAGE_MIN",typeof(Decimal),107,false,22));
ret["CAPACITY_USAGE_MIN"] = new FieldObjectDefinition("CAPACITY_USAGE_MIN",typeof(Decimal),107,false,22);
ret["CAPACITY_USAGE_MIN"] = new FieldObjectDefinition("CAPACITY_USAGE_MIN",typeof(Decimal),107,false,22);
// TEST_ID, and WAREHOUSE_ID further down, follow the same 126, 119, 126 sequence and keep 126.
ret.Add("TEST_ID",new FieldObjectDefinition("TEST_ID",typeof(String),126,false,15));
ret["TEST_ID"] = new FieldObjectDefinition("TEST_ID",typeof(String),119,false,15);
ret["TEST_ID"] = new FieldObjectDefinition("TEST_ID",typeof(String),126,false,15);
ret.Add("SPC_QTY",new FieldObjectDefinition("SPC_QTY",typeof(Decimal),107,false,22));
ret["SPC_QTY"] = new FieldObjectDefinition("SPC_QTY",typeof(Decimal),107,false,22);
ret["SPC_QTY"] = new FieldObjectDefinition("SPC_QTY",typeof(Decimal),107,false,22);
ret.Add("SETUP_COST_PER_HR",new FieldObjectDefinition("SETUP_COST_PER_HR",typeof(Decimal),107,false,22));
ret["SETUP_COST_PER_HR"] = new FieldObjectDefinition("SETUP_COST_PER_HR",typeof(Decimal),107,false,22);
ret["SETUP_COST_PER_HR"] = new FieldObjectDefinition("SETUP_COST_PER_HR",typeof(Decimal),107,false,22);
ret.Add("RUN_COST_PER_HR",new FieldObjectDefinition("RUN_COST_PER_HR",typeof(Decimal),107,false,22));
ret["RUN_COST_PER_HR"] = new FieldObjectDefinition("RUN_COST_PER_HR",typeof(Decimal),107,false,22);
ret["RUN_COST_PER_HR"] = new FieldObjectDefinition("RUN_COST_PER_HR",typeof(Decimal),107,false,22);
ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(String),126,false,15));
ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID",typeof(String),119,false,15);
ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID",typeof(String),126,false,15);
ret.Add("BUR_PER_HR_SETUP",new FieldObjectDefinition("BUR_PER_HR_SETUP",typeof(Decimal),107,false,22));
ret["BUR_PER_HR_SETUP"] = new FieldObjectDefinition("BUR_PER_HR_SETUP",typeof(Decimal),107,false,22);
ret["BUR_PER_HR_SETUP"] = new FieldObjectDefinition("BUR_PER_HR_SETUP",typeof(Decimal),107,false,22);
ret.Add("BUR_PER_HR_RUN",new FieldObjectDefinition("BUR_PER_HR_RUN",typeof(Decimal),107,false,22));
ret["BUR_PER_HR_RUN"] = new FieldObjectDefinition("BUR_PER_HR_RUN",typeof(Decimal),107,false,22);
ret["BUR_PER_HR_RUN"] = new FieldObjectDefinition("BUR_PER_HR_RUN",typeof(Decimal),107,false,22);
ret.Add("RUN_COST_PER_UNIT",new FieldObjectDefinition("RUN_COST_PER_UNIT",typeof(Decimal),107,false,22));
ret["RUN_COST_PER_UNIT"] = new FieldObjectDefinition("RUN_COST_PER_UNIT",typeof(Decimal),107,false,22);
ret["RUN_COST_PER_UNIT"] = new FieldObjectDefinition("RUN_COST_PER_UNIT",typeof(Decimal),107,false,22);
ret.Add("SERVICE_BASE_CHG",new FieldObjectDefinition("SERVICE_BASE_CHG",typeof(Decimal),107,false,22));
ret["SERVICE_BASE_CHG"] = new FieldObjectDefinition("SERVICE_BASE_CHG",typeof(Decimal),107,false,22);
ret["SERVICE_BASE_CHG"] = new FieldObjectDefinition("SERVICE_BASE_CHG",typeof(Decimal),107,false,22);
ret.Add("BUR_PERCENT_SETUP",new FieldObjectDefinition("BUR_PERCENT_SETUP",typeof(Decimal),107,false,22));
ret["BUR_PERCENT_SETUP"] = new FieldObjectDefinition("BUR_PERCENT_SETUP",typeof(Decimal),107,false,22);
ret["BUR_PERCENT_SETUP"] = new FieldObjectDefinition("BUR_PERCENT_SETUP",typeof(Decimal),107,false,22);
ret.Add("BUR_PERCENT_RUN",new FieldObjectDefinition("BUR_PERCENT_RUN",typeof(Decimal),107,false,22));
ret["BUR_PERCENT_RUN"] = new FieldObjectDefinition("BUR_PERCENT_RUN",typeof(Decimal),107,false,22);
ret["BUR_PERCENT_RUN"] = new FieldObjectDefinition("BUR_PERCENT_RUN",typeof(Decimal),107,false,22);
ret.Add("BUR_PER_OPERATION",new FieldObjectDefinition("BUR_PER_OPERATION",typeof(Decimal),107,false,22));
ret["BUR_PER_OPERATION"] = new FieldObjectDefinition("BUR_PER_OPERATION",typeof(Decimal),107,false,22);
ret["BUR_PER_OPERATION"] = new FieldObjectDefinition("BUR_PER_OPERATION",typeof(Decimal),107,false,22);
ret.Add("EST_ATL_LAB_COST",new FieldObjectDefinition("EST_ATL_LAB_COST",typeof(Decimal),107,false,22));
ret["EST_ATL_LAB_COST"] = new FieldObjectDefinition("EST_ATL_LAB_COST",typeof(Decimal),107,false,22);
ret["EST_ATL_LAB_COST"] = new FieldObjectDefinition("EST_ATL_LAB_COST",typeof(Decimal),107,false,22);
ret.Add("EST_ATL_BUR_COST",new FieldObjectDefinition("EST_ATL_BUR_COST",typeof(Decimal),107,false,22));
ret["EST_ATL_BUR_COST"] = new FieldObjectDefinition("EST_ATL_BUR_COST",typeof(Decimal),107,false,22);
ret["EST_ATL_BUR_COST"] = new FieldObjectDefinition("EST_ATL_BUR_COST",typeof(Decimal),107,false,22);
ret.Add("EST_ATL_SER_COST",new FieldObjectDefinition("EST_ATL_SER_COST",typeof(Decimal),107,false,22));
ret["EST_ATL_SER_COST"] = new FieldObjectDefinition("EST_ATL_SER_COST",typeof(Decimal),107,false,22);
ret["EST_ATL_SER_COST"] = new FieldObjectDefinition("EST_ATL_SER_COST",typeof(Decimal),107,false,22);
ret.Add("EST_TTL_MAT_COST",new FieldObjectDefinition("EST_TTL_MAT_COST",typeof(Decimal),107,false,22));
ret["EST_TTL_MAT_COST"] = new FieldObjectDefinition("EST_TTL_MAT_COST",typeof(Decimal),107,false,22);
ret["EST_TTL_MAT_COST"] = new FieldObjectDefinition("EST_TTL_MAT_COST",typeof(Decimal),107,false,22);
ret.Add("EST_TTL_LAB_COST",new FieldObjectDefinition("EST_TTL_LAB_COST",typeof(Decimal),107,false,22));
ret["EST_TTL_LAB_COST"] = new FieldObjectDefinition("EST_TTL_LAB_COST",typeof(Decimal),107,false,22);
ret["EST_TTL_LAB_COST"] = new FieldObjectDefinition("EST_TTL_LAB_COST",typeof(Decimal),107,false,22);
ret.Add("EST_TTL_BUR_COST",new FieldObjectDefinition("EST_TTL_BUR_COST",typeof(Decimal),107,false,22));
ret["EST_TTL_BUR_COST"] = new FieldObjectDefinition("EST_TTL_BUR_COST",typeof(Decimal),107,false,22);
ret["EST_TTL_BUR_COST"] = new FieldObjectDefinition("EST_TTL_BUR_COST",typeof(Decimal),107,false,22);
ret.Add("EST_TTL_SER_COST",new FieldObjectDefinition("EST_TTL_SER_COST",typeof(Decimal),107,false,22));
ret["EST_TTL_SER_COST"] = new FieldObjectDefinition("EST_TTL_SER_COST",typeof(Decimal),107,false,22);
ret["EST_TTL_SER_COST"] = new FieldObjectDefinition("EST_TTL_SER_COST",typeof(Decimal),107,false,22);
// MILESTONE_ID starts at 119 and keeps 126 from the two later assignments. DRAWING_FILE below goes
// the other way, 126, 126, 119, and keeps 119; its fifth argument of 100 is the largest in the
// list.
ret.Add("MILESTONE_ID",new FieldObjectDefinition("MILESTONE_ID",typeof(String),119,false,15));
ret["MILESTONE_ID"] = new FieldObjectDefinition("MILESTONE_ID",typeof(String),126,false,15);
ret["MILESTONE_ID"] = new FieldObjectDefinition("MILESTONE_ID",typeof(String),126,false,15);
ret.Add("DRAWING_FILE",new FieldObjectDefinition("DRAWING_FILE",typeof(String),126,false,100));
ret["DRAWING_FILE"] = new FieldObjectDefinition("DRAWING_FILE",typeof(String),126,false,100);
ret["DRAWING_FILE"] = new FieldObjectDefinition("DRAWING_FILE",typeof(String),119,false,100);
ret.Add("SERVICE_MIN_CHG",new FieldObjectDefinition("SERVICE_MIN_CHG",typeof(Decimal),107,false,22));
ret["SERVICE_MIN_CHG"] = new FieldObjectDefinition("SERVICE_MIN_CHG",typeof(Decimal),107,false,22);
ret["SERVICE_MIN_CHG"] = new FieldObjectDefinition("SERVICE_MIN_CHG",typeof(Decimal),107,false,22);
// VENDOR_ID keeps 119, VENDOR_SERVICE_ID keeps 126, and SERVICE_PART_ID keeps 119 with 30.
// Neighbouring String columns with the same fourth and fifth arguments can still end with
// different third arguments.
ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(String),126,false,15));
ret["VENDOR_ID"] = new FieldObjectDefinition("VENDOR_ID",typeof(String),126,false,15);
ret["VENDOR_ID"] = new FieldObjectDefinition("VENDOR_ID",typeof(String),119,false,15);
ret.Add("VENDOR_SERVICE_ID",new FieldObjectDefinition("VENDOR_SERVICE_ID",typeof(String),119,false,15));
ret["VENDOR_SERVICE_ID"] = new FieldObjectDefinition("VENDOR_SERVICE_ID",typeof(String),126,false,15);
ret["VENDOR_SERVICE_ID"] = new FieldObjectDefinition("VENDOR_SERVICE_ID",typeof(String),126,false,15);
ret.Add("SERVICE_PART_ID",new FieldObjectDefinition("SERVICE_PART_ID",typeof(String),126,false,30));
ret["SERVICE_PART_ID"] = new FieldObjectDefinition("SERVICE_PART_ID",typeof(String),126,false,30);
ret["SERVICE_PART_ID"] = new FieldObjectDefinition("SERVICE_PART_ID",typeof(String),119,false,30);
ret.Add("BUR_PER_UNIT_RUN",new FieldObjectDefinition("BUR_PER_UNIT_RUN",typeof(Decimal),107,false,22));
ret["BUR_PER_UNIT_RUN"] = new FieldObjectDefinition("BUR_PER_UNIT_RUN",typeof(Decimal),107,false,22);
ret["BUR_PER_UNIT_RUN"] = new FieldObjectDefinition("BUR_PER_UNIT_RUN",typeof(Decimal),107,false,22);
ret.Add("LEAST_MIN_MOVE_QTY",new FieldObjectDefinition("LEAST_MIN_MOVE_QTY",typeof(Decimal),107,false,22));
ret["LEAST_MIN_MOVE_QTY"] = new FieldObjectDefinition("LEAST_MIN_MOVE_QTY",typeof(Decimal),107,false,22);
ret["LEAST_MIN_MOVE_QTY"] = new FieldObjectDefinition("LEAST_MIN_MOVE_QTY",typeof(Decimal),107,false,22);
ret.Add("MAX_GAP_PREV_OP",new FieldObjectDefinition("MAX_GAP_PREV_OP",typeof(Decimal),107,false,22));
ret["MAX_GAP_PREV_OP"] = new FieldObjectDefinition("MAX_GAP_PREV_OP",typeof(Decimal),107,false,22);
ret["MAX_GAP_PREV_OP"] = new FieldObjectDefinition("MAX_GAP_PREV_OP",typeof(Decimal),107,false,22);
// APPLY_CALENDAR and ACCUM_DOWNTIME both go 104, 104, 117 and keep 117, matching SCRAP_YIELD_TYPE.
ret.Add("APPLY_CALENDAR",new FieldObjectDefinition("APPLY_CALENDAR",typeof(String),104,false,1));
ret["APPLY_CALENDAR"] = new FieldObjectDefinition("APPLY_CALENDAR",typeof(String),104,false,1);
ret["APPLY_CALENDAR"] = new FieldObjectDefinition("APPLY_CALENDAR",typeof(String),117,false,1);
ret.Add("MAX_DOWNTIME",new FieldObjectDefinition("MAX_DOWNTIME",typeof(Decimal),107,false,22));
ret["MAX_DOWNTIME"] = new FieldObjectDefinition("MAX_DOWNTIME",typeof(Decimal),107,false,22);
ret["MAX_DOWNTIME"] = new FieldObjectDefinition("MAX_DOWNTIME",typeof(Decimal),107,false,22);
ret.Add("ACCUM_DOWNTIME",new FieldObjectDefinition("ACCUM_DOWNTIME",typeof(String),104,false,1));
ret["ACCUM_DOWNTIME"] = new FieldObjectDefinition("ACCUM_DOWNTIME",typeof(String),104,false,1);
ret["ACCUM_DOWNTIME"] = new FieldObjectDefinition("ACCUM_DOWNTIME",typeof(String),117,false,1);
ret.Add("RUN_QTY_PER_CYCLE",new FieldObjectDefinition("RUN_QTY_PER_CYCLE",typeof(Decimal),107,false,22));
ret["RUN_QTY_PER_CYCLE"] = new FieldObjectDefinition("RUN_QTY_PER_CYCLE",typeof(Decimal),107,false,22);
ret["RUN_QTY_PER_CYCLE"] = new FieldObjectDefinition("RUN_QTY_PER_CYCLE",typeof(Decimal),107,false,22);
ret.Add("NUM_MEM_TO_SCHED",new FieldObjectDefinition("NUM_MEM_TO_SCHED",typeof(Decimal),107,false,22));
ret["NUM_MEM_TO_SCHED"] = new FieldObjectDefinition("NUM_MEM_TO_SCHED",typeof(Decimal),107,false,22);
ret["NUM_MEM_TO_SCHED"] = new FieldObjectDefinition("NUM_MEM_TO_SCHED",typeof(Decimal),107,false,22);
// PRD_INSP_PLAN_ID is the only column that passes 16 as its fifth argument; its sequence 119, 126,
// 126 leaves 126.
ret.Add("PRD_INSP_PLAN_ID",new FieldObjectDefinition("PRD_INSP_PLAN_ID",typeof(String),119,false,16));
ret["PRD_INSP_PLAN_ID"] = new FieldObjectDefinition("PRD_INSP_PLAN_ID",typeof(String),126,false,16);
ret["PRD_INSP_PLAN_ID"] = new FieldObjectDefinition("PRD_INSP_PLAN_ID",typeof(String),126,false,16);
// SETUP_INSPECT_REQ keeps 117, while RUN_INSPECT_REQ starts at 117 and keeps 104. These two
// columns are otherwise alike but end with different third arguments.
ret.Add("SETUP_INSPECT_REQ",new FieldObjectDefinition("SETUP_INSPECT_REQ",typeof(String),104,false,1));
ret["SETUP_INSPECT_REQ"] = new FieldObjectDefinition("SETUP_INSPECT_REQ",typeof(String),104,false,1);
ret["SETUP_INSPECT_REQ"] = new FieldObjectDefinition("SETUP_INSPECT_REQ",typeof(String),117,false,1);
ret.Add("RUN_INSPECT_REQ",new FieldObjectDefinition("RUN_INSPECT_REQ",typeof(String),117,false,1));
ret["RUN_INSPECT_REQ"] = new FieldObjectDefinition("RUN_INSPECT_REQ",typeof(String),104,false,1);
ret["RUN_INSPECT_REQ"] = new FieldObjectDefinition("RUN_INSPECT_REQ",typeof(String),104,false,1);
// The ten USER_ columns alternate. Odd-numbered ones go 126, 126, 119 and keep 119; even-numbered
// ones go 119, 126, 126 and keep 126. All are String with false and 80, so USER_9 is stored with
// 119 and USER_10 with 126.
ret.Add("USER_1",new FieldObjectDefinition("USER_1",typeof(String),126,false,80));
ret["USER_1"] = new FieldObjectDefinition("USER_1",typeof(String),126,false,80);
ret["USER_1"] = new FieldObjectDefinition("USER_1",typeof(String),119,false,80);
ret.Add("USER_2",new FieldObjectDefinition("USER_2",typeof(String),119,false,80));
ret["USER_2"] = new FieldObjectDefinition("USER_2",typeof(String),126,false,80);
ret["USER_2"] = new FieldObjectDefinition("USER_2",typeof(String),126,false,80);
ret.Add("USER_3",new FieldObjectDefinition("USER_3",typeof(String),126,false,80));
ret["USER_3"] = new FieldObjectDefinition("USER_3",typeof(String),126,false,80);
ret["USER_3"] = new FieldObjectDefinition("USER_3",typeof(String),119,false,80);
ret.Add("USER_4",new FieldObjectDefinition("USER_4",typeof(String),119,false,80));
ret["USER_4"] = new FieldObjectDefinition("USER_4",typeof(String),126,false,80);
ret["USER_4"] = new FieldObjectDefinition("USER_4",typeof(String),126,false,80);
ret.Add("USER_5",new FieldObjectDefinition("USER_5",typeof(String),126,false,80));
ret["USER_5"] = new FieldObjectDefinition("USER_5",typeof(String),126,false,80);
ret["USER_5"] = new FieldObjectDefinition("USER_5",typeof(String),119,false,80);
ret.Add("USER_6",new FieldObjectDefinition("USER_6",typeof(String),119,false,80));
ret["USER_6"] = new FieldObjectDefinition("USER_6",typeof(String),126,false,80);
ret["USER_6"] = new FieldObjectDefinition("USER_6",typeof(String),126,false,80);
ret.Add("USER_7",new FieldObjectDefinition("USER_7",typeof(String),126,false,80));
ret["USER_7"] = new FieldObjectDefinition("USER_7",typeof(String),126,false,80);
ret["USER_7"] = new FieldObjectDefinition("USER_7",typeof(String),119,false,80);
ret.Add("USER_8",new FieldObjectDefinition("USER_8",typeof(String),119,false,80));
ret["USER_8"] = new FieldObjectDefinition("USER_8",typeof(String),126,false,80);
ret["USER_8"] = new FieldObjectDefinition("USER_8",typeof(String),126,false,80);
ret.Add("USER_9",new FieldObjectDefinition("USER_9",typeof(String),126,false,80));
ret["USER_9"] = new FieldObjectDefinition("USER_9",typeof(String),126,false,80);
ret["USER_9"] = new FieldObjectDefinition("USER_9",typeof(String),119,false,80);
ret.Add("USER_10",new FieldObjectDefinition("USER_10",typeof(String),119,false,80));
ret["USER_10"] = new FieldObjectDefinition("USER_10",typeof(String),126,false,80);
ret["USER_10"] = new FieldObjectDefinition("USER_10",typeof(String),126,false,80);
// UDF_LAYOUT_ID keeps 119 from its last assignment.
ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(String),126,false,15));
ret["UDF_LAYOUT_ID"] = new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(String),126,false,15);
ret["UDF_LAYOUT_ID"] = new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(String),119,false,15);
// MIN_SEGMENT_SIZE is the last of the 75 columns. Each name is added once, so the list holds 75
// entries after initialization completes.
ret.Add("MIN_SEGMENT_SIZE",new FieldObjectDefinition("MIN_SEGMENT_SIZE",typeof(Decimal),107,false,22));
ret["MIN_SEGMENT_SIZE"] = new FieldObjectDefinition("MIN_SEGMENT_SIZE",typeof(Decimal),107,false,22);
ret["MIN_SEGMENT_SIZE"] = new FieldObjectDefinition("MIN_SEGMENT_SIZE",typeof(Decimal),107,false,22);


             // Set only after the last entry is added, which lets later calls skip the lock. If a
             // constructor call above throws, this line is skipped and the flag stays false while
             // the entries already added remain. The next call's first Add, for ECN_ID, then
             // throws ArgumentException.
             retInit = true;
            }
        }
      }
      // Every caller receives the same static list object, not a copy. An entry added, removed or
      // replaced through it changes what every later caller of Fields sees, on every instance.
      return ret;
    }
  }

  }
}
