/*
 * Describes the REQUIREMENT table for the SqlServer engine type at version 11.0.0. ObjectVersion
 * builds a fresh version tag on every read, TableName returns a fixed string, and Fields returns
 * 86 field definitions keyed by name. The definitions sit in one static SortedList that the Fields
 * getter fills under a lock the first time any instance reads it. After that, every caller gets
 * that same list object back, so a change one caller makes to it is seen by all the others.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
  /// <summary>
  /// BelnoLin.Schema.SqlServer1100.REQUIREMENT
  /// </summary>
  public class REQUIREMENT : iTableObjectSchema
  {
    /// <summary>
    /// Each read creates a new ObjectVersion, so two reads give separate objects carrying the same
    /// 11, 0, 0 and SqlServer values.
    /// </summary>
    public ObjectVersion ObjectVersion
    {
      get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
    }
    
    public string TableName
    {
      get { return "REQUIREMENT"; }
    }
    
    /// <summary>
    /// Static, so one list serves all instances of this class, and it is also the lock object. The
    /// default string comparer keeps keys sorted, so enumeration starts at ACT_BURDEN_COST, not
    /// WORKORDER_TYPE. Lookups are exact-case: Fields["part_id"] throws KeyNotFoundException.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    /// <summary>
    /// Guards the one-time fill and turns true only after all 86 Adds finish.
    /// </summary>
    private static bool retInit = false;
    public SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        // Fast path: once retInit reads true, callers skip the lock and return the filled list.
        if (!retInit)
        {
          lock (ret)
          {
            // Checked again inside the lock because a second thread may have waited here while the
            // first filled the list. Without this check the second pass would Add keys already
            // present, and SortedList.Add would throw ArgumentException.
            if (!retInit)
            {
              // Each entry passes the name twice, as key and as first constructor argument, then a
              // CLR type, a number, a flag and a second number. The flag is true only for the
              // seven entries from WORKORDER_TYPE through PIECE_NO and false for the other 79.
              ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 10, true, 1));
              ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 12, true, 30));
              ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 12, true, 3));
              ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 12, true, 3));
              ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 12, true, 3));
              // Decimal entries pass 16 as the third argument only for OPERATION_SEQ_NO, PIECE_NO,
              // PLANNING_LEADTIME and ALT_PART_PARENT_PIECE_NO, each with 5 as the last number.
              // All other Decimal entries pass 5 as the third argument.
              ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(Decimal), 16, true, 5));
              ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(Decimal), 16, true, 5));
              ret.Add("SUBORD_WO_SUB_ID", new FieldObjectDefinition("SUBORD_WO_SUB_ID", typeof(string), 12, false, 3));
              ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 12, false, 30));
              ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 12, false, 10));
              ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 10, false, 1));
              ret.Add("QTY_PER", new FieldObjectDefinition("QTY_PER", typeof(Decimal), 5, false, 20));
              ret.Add("QTY_PER_TYPE", new FieldObjectDefinition("QTY_PER_TYPE", typeof(string), 10, false, 1));
              ret.Add("FIXED_QTY", new FieldObjectDefinition("FIXED_QTY", typeof(Decimal), 5, false, 20));
              ret.Add("SCRAP_PERCENT", new FieldObjectDefinition("SCRAP_PERCENT", typeof(Decimal), 5, false, 5));
              ret.Add("DIMENSIONS", new FieldObjectDefinition("DIMENSIONS", typeof(string), 12, false, 80));
              ret.Add("DIM_EXPRESSION", new FieldObjectDefinition("DIM_EXPRESSION", typeof(string), 12, false, 128));
              ret.Add("USAGE_UM", new FieldObjectDefinition("USAGE_UM", typeof(string), 12, false, 15));
              // All six DateTime entries in this list pass 4 and 8 as their two numbers.
              ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), 4, false, 8));
              ret.Add("DISCONTINUE_DATE", new FieldObjectDefinition("DISCONTINUE_DATE", typeof(DateTime), 4, false, 8));
              ret.Add("CALC_QTY", new FieldObjectDefinition("CALC_QTY", typeof(Decimal), 5, false, 20));
              ret.Add("ISSUED_QTY", new FieldObjectDefinition("ISSUED_QTY", typeof(Decimal), 5, false, 20));
              ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(DateTime), 4, false, 8));
              ret.Add("CLOSE_DATE", new FieldObjectDefinition("CLOSE_DATE", typeof(DateTime), 4, false, 8));
              ret.Add("UNIT_MATERIAL_COST", new FieldObjectDefinition("UNIT_MATERIAL_COST", typeof(Decimal), 5, false, 22));
              ret.Add("UNIT_LABOR_COST", new FieldObjectDefinition("UNIT_LABOR_COST", typeof(Decimal), 5, false, 22));
              ret.Add("UNIT_BURDEN_COST", new FieldObjectDefinition("UNIT_BURDEN_COST", typeof(Decimal), 5, false, 22));
              ret.Add("UNIT_SERVICE_COST", new FieldObjectDefinition("UNIT_SERVICE_COST", typeof(Decimal), 5, false, 22));
              ret.Add("BURDEN_PERCENT", new FieldObjectDefinition("BURDEN_PERCENT", typeof(Decimal), 5, false, 5));
              ret.Add("BURDEN_PER_UNIT", new FieldObjectDefinition("BURDEN_PER_UNIT", typeof(Decimal), 5, false, 22));
              ret.Add("FIXED_COST", new FieldObjectDefinition("FIXED_COST", typeof(Decimal), 5, false, 23));
              ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(string), 12, false, 30));
              ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(string), 12, false, 8));
              ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 12, false, 15));
              ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(string), 12, false, 30));
              // The EST_, REM_ and ACT_ groups each hold the same four suffixes (MATERIAL, LABOR,
              // BURDEN, SERVICE), all with Decimal, 5, false and 23. REQUIREMENT_SUM repeats the
              // EST_ and REM_ groups with identical arguments.
              ret.Add("EST_MATERIAL_COST", new FieldObjectDefinition("EST_MATERIAL_COST", typeof(Decimal), 5, false, 23));
              ret.Add("EST_LABOR_COST", new FieldObjectDefinition("EST_LABOR_COST", typeof(Decimal), 5, false, 23));
              ret.Add("EST_BURDEN_COST", new FieldObjectDefinition("EST_BURDEN_COST", typeof(Decimal), 5, false, 23));
              ret.Add("EST_SERVICE_COST", new FieldObjectDefinition("EST_SERVICE_COST", typeof(Decimal), 5, false, 23));
              ret.Add("REM_MATERIAL_COST", new FieldObjectDefinition("REM_MATERIAL_COST", typeof(Decimal), 5, false, 23));
              ret.Add("REM_LABOR_COST", new FieldObjectDefinition("REM_LABOR_COST", typeof(Decimal), 5, false, 23));
              ret.Add("REM_BURDEN_COST", new FieldObjectDefinition("REM_BURDEN_COST", typeof(Decimal), 5, false, 23));
              ret.Add("REM_SERVICE_COST", new FieldObjectDefinition("REM_SERVICE_COST", typeof(Decimal), 5, false, 23));
              ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(Decimal), 5, false, 23));
              ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(Decimal), 5, false, 23));
              ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(Decimal), 5, false, 23));
              ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(Decimal), 5, false, 23));
              ret.Add("MFG_NAME", new FieldObjectDefinition("MFG_NAME", typeof(string), 12, false, 30));
              ret.Add("MFG_PART_ID", new FieldObjectDefinition("MFG_PART_ID", typeof(string), 12, false, 30));
              // PROTECT_COST is one of seven string entries that pass 10 rather than 12 as the
              // third argument, and every one of those has 1 as the last number.
              ret.Add("PROTECT_COST", new FieldObjectDefinition("PROTECT_COST", typeof(string), 10, false, 1));
              ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(Decimal), 5, false, 14));
              ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(Decimal), 5, false, 14));
              ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(Decimal), 5, false, 14));
              // At 255, DRAWING_FILE has the largest last number of the 86 entries.
              ret.Add("DRAWING_FILE", new FieldObjectDefinition("DRAWING_FILE", typeof(string), 12, false, 255));
              ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 12, false, 15));
              ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(Decimal), 5, false, 20));
              ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(Decimal), 5, false, 20));
              ret.Add("PLANNING_LEADTIME", new FieldObjectDefinition("PLANNING_LEADTIME", typeof(Decimal), 16, false, 5));
              ret.Add("REQUIRED_FOR_SETUP", new FieldObjectDefinition("REQUIRED_FOR_SETUP", typeof(string), 10, false, 1));
              // USER_1 through USER_10 are ten entries that differ only in name. Because keys sort
              // as strings, USER_10 is enumerated between USER_1 and USER_2.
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
              ret.Add("CALC_FIXED_SCRAP", new FieldObjectDefinition("CALC_FIXED_SCRAP", typeof(Decimal), 5, false, 20));
              // WBS_DESCRIPTION is the only one of the six WBS_ entries with 80 as the last
              // number.
              ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), 12, false, 30));
              ret.Add("WBS_DESCRIPTION", new FieldObjectDefinition("WBS_DESCRIPTION", typeof(string), 12, false, 80));
              ret.Add("WBS_CLIN", new FieldObjectDefinition("WBS_CLIN", typeof(string), 12, false, 15));
              ret.Add("WBS_CUSTOMER_WBS", new FieldObjectDefinition("WBS_CUSTOMER_WBS", typeof(string), 12, false, 30));
              ret.Add("WBS_CDRL", new FieldObjectDefinition("WBS_CDRL", typeof(string), 12, false, 30));
              ret.Add("WBS_TDC", new FieldObjectDefinition("WBS_TDC", typeof(string), 12, false, 30));
              ret.Add("INHERIT_WAREHOUSE", new FieldObjectDefinition("INHERIT_WAREHOUSE", typeof(string), 10, false, 1));
              ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), 12, false, 15));
              ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE", typeof(DateTime), 4, false, 8));
              ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(string), 10, false, 1));
              ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(string), 12, false, 24));
              ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 4, false, 8));
              ret.Add("ALT_PART_PARENT_PIECE_NO", new FieldObjectDefinition("ALT_PART_PARENT_PIECE_NO", typeof(Decimal), 16, false, 5));
              ret.Add("BID_RATE_CATEGORY_ID", new FieldObjectDefinition("BID_RATE_CATEGORY_ID", typeof(string), 12, false, 15));
              // Every key must be new. A repeated key would make the first read of Fields throw
              // ArgumentException, leaving the list partly filled and retInit false, so each later
              // read would throw again on WORKORDER_TYPE.
              ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, false, 15));
              retInit = true;
            }
          }
        }
        // Returns the shared list itself, not a copy, on both the first and later calls.
        return ret;
      }
    }
  }
}
