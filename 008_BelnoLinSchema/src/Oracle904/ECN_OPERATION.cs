/*
 * Describes the 75 columns of the ECN_OPERATION table for Oracle 9.0.4, held as a SortedList of
 * FieldObjectDefinition keyed by column name. Nothing is built until Fields is first read. That
 * read locks the static list, adds every column and then sets the flag, and every later read on
 * any instance returns the same filled list without locking. Only the first five entries pass true
 * as the fourth constructor argument. ObjectVersion and TableName are fixed values naming the
 * engine version and table this list belongs to.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
  /// <summary>
  /// Implements iTableObjectSchema through three read-only properties and holds no instance state,
  /// so any instance gives the same results as any other.
  /// </summary>
  public class ECN_OPERATION : iTableObjectSchema
  {

    /// <summary>
    /// Each read builds a fresh ObjectVersion with the same four arguments.
    /// </summary>
    public ObjectVersion ObjectVersion => new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);

    /// <summary>
    /// This is the same string as the class name and never changes.
    /// </summary>
    public string TableName => "ECN_OPERATION";

    /// <summary>
    /// Static and shared by all instances. The getter hands out this object itself, so a caller
    /// that adds or removes entries changes what every later caller sees. It is also the object
    /// locked during the fill.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    /// <summary>
    /// Stays false until the last column is added. It is read outside the lock so reads after the
    /// fill skip locking.
    /// </summary>
    static bool retInit = false;
    public SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        // Double check: a second thread that blocked on the lock finds the flag already true and
        // skips the adds. Without it, repeating them would throw ArgumentException on the first
        // name already present.
        if (!retInit) lock (ret) if (!retInit)
            {
              // Each key is the same string as the definition's first argument. Keys compare
              // case-sensitively, so Fields["ECN_ID"] succeeds and Fields["ecn_id"] fails.
              ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", Type.GetType("System.String"), 14, true, 15));
              ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", Type.GetType("System.Decimal"), 13, true, 22));
              ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", Type.GetType("System.Decimal"), 13, true, 22));
              ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", Type.GetType("System.String"), 14, true, 3));
              // SEQUENCE_NO is the last of the five entries flagged true, and every entry after it
              // passes false.
              ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", Type.GetType("System.Decimal"), 13, true, 22));
              // Every System.Decimal entry in this list passes 13 and 22. String entries pass
              // either 14 or 11, with a fifth value set per column, such as 15 here.
              ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", Type.GetType("System.String"), 14, false, 15));
              ret.Add("SETUP_HRS", new FieldObjectDefinition("SETUP_HRS", Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("RUN", new FieldObjectDefinition("RUN", Type.GetType("System.Decimal"), 13, false, 22));
              // This is the only entry coded 11 in this document whose fifth value is not 1.
              ret.Add("RUN_TYPE", new FieldObjectDefinition("RUN_TYPE", Type.GetType("System.String"), 11, false, 15));
              ret.Add("LOAD_SIZE_QTY", new FieldObjectDefinition("LOAD_SIZE_QTY", Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("RUN_HRS", new FieldObjectDefinition("RUN_HRS", Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("MOVE_HRS", new FieldObjectDefinition("MOVE_HRS", Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("TRANSIT_DAYS", new FieldObjectDefinition("TRANSIT_DAYS", Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", Type.GetType("System.String"), 14, false, 15));
              ret.Add("SCRAP_YIELD_PCT", new FieldObjectDefinition("SCRAP_YIELD_PCT", Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("SCRAP_YIELD_TYPE", new FieldObjectDefinition("SCRAP_YIELD_TYPE", Type.GetType("System.String"), 11, false, 1));
              ret.Add("FIXED_SCRAP_UNITS", new FieldObjectDefinition("FIXED_SCRAP_UNITS", Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("MINIMUM_MOVE_QTY", new FieldObjectDefinition("MINIMUM_MOVE_QTY", Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("CALC_START_QTY", new FieldObjectDefinition("CALC_START_QTY", Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("CALC_END_QTY", new FieldObjectDefinition("CALC_END_QTY", Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("OPERATION_TYPE", new FieldObjectDefinition("OPERATION_TYPE", Type.GetType("System.String"), 14, false, 15));
              ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", Type.GetType("System.String"), 14, false, 30));
              ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", Type.GetType("System.String"), 14, false, 8));
              ret.Add("OVERRIDE_QTYS", new FieldObjectDefinition("OVERRIDE_QTYS", Type.GetType("System.String"), 11, false, 1));
              ret.Add("BEGIN_TRACEABILITY", new FieldObjectDefinition("BEGIN_TRACEABILITY", Type.GetType("System.String"), 11, false, 1));
              ret.Add("CAPACITY_USAGE_MAX", new FieldObjectDefinition("CAPACITY_USAGE_MAX", Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("CAPACITY_USAGE_MIN", new FieldObjectDefinition("CAPACITY_USAGE_MIN", Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", Type.GetType("System.String"), 14, false, 15));
              ret.Add("SPC_QTY", new FieldObjectDefinition("SPC_QTY", Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("SETUP_COST_PER_HR", new FieldObjectDefinition("SETUP_COST_PER_HR", Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("RUN_COST_PER_HR", new FieldObjectDefinition("RUN_COST_PER_HR", Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", Type.GetType("System.String"), 14, false, 15));
              ret.Add("BUR_PER_HR_SETUP", new FieldObjectDefinition("BUR_PER_HR_SETUP", Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("BUR_PER_HR_RUN", new FieldObjectDefinition("BUR_PER_HR_RUN", Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("RUN_COST_PER_UNIT", new FieldObjectDefinition("RUN_COST_PER_UNIT", Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("SERVICE_BASE_CHG", new FieldObjectDefinition("SERVICE_BASE_CHG", Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("BUR_PERCENT_SETUP", new FieldObjectDefinition("BUR_PERCENT_SETUP", Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("BUR_PERCENT_RUN", new FieldObjectDefinition("BUR_PERCENT_RUN", Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("BUR_PER_OPERATION", new FieldObjectDefinition("BUR_PER_OPERATION", Type.GetType("System.Decimal"), 13, false, 22));
              // Keys are used exactly as given. EST_ATL_LAB_COST and EST_TTL_LAB_COST differ only
              // in their middle segment, so check the exact key before a lookup.
              ret.Add("EST_ATL_LAB_COST", new FieldObjectDefinition("EST_ATL_LAB_COST", Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("EST_ATL_BUR_COST", new FieldObjectDefinition("EST_ATL_BUR_COST", Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("EST_ATL_SER_COST", new FieldObjectDefinition("EST_ATL_SER_COST", Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("EST_TTL_MAT_COST", new FieldObjectDefinition("EST_TTL_MAT_COST", Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("EST_TTL_LAB_COST", new FieldObjectDefinition("EST_TTL_LAB_COST", Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("EST_TTL_BUR_COST", new FieldObjectDefinition("EST_TTL_BUR_COST", Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("EST_TTL_SER_COST", new FieldObjectDefinition("EST_TTL_SER_COST", Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("MILESTONE_ID", new FieldObjectDefinition("MILESTONE_ID", Type.GetType("System.String"), 14, false, 15));
              ret.Add("DRAWING_FILE", new FieldObjectDefinition("DRAWING_FILE", Type.GetType("System.String"), 14, false, 100));
              ret.Add("SERVICE_MIN_CHG", new FieldObjectDefinition("SERVICE_MIN_CHG", Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", Type.GetType("System.String"), 14, false, 15));
              ret.Add("VENDOR_SERVICE_ID", new FieldObjectDefinition("VENDOR_SERVICE_ID", Type.GetType("System.String"), 14, false, 30));
              ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID", Type.GetType("System.String"), 14, false, 30));
              ret.Add("BUR_PER_UNIT_RUN", new FieldObjectDefinition("BUR_PER_UNIT_RUN", Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("LEAST_MIN_MOVE_QTY", new FieldObjectDefinition("LEAST_MIN_MOVE_QTY", Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("MAX_GAP_PREV_OP", new FieldObjectDefinition("MAX_GAP_PREV_OP", Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("APPLY_CALENDAR", new FieldObjectDefinition("APPLY_CALENDAR", Type.GetType("System.String"), 11, false, 1));
              ret.Add("MAX_DOWNTIME", new FieldObjectDefinition("MAX_DOWNTIME", Type.GetType("System.Decimal"), 13, false, 22));
              // Although it is added near the end, ACCUM_DOWNTIME is the first key when Fields is
              // enumerated, because the SortedList orders by key. APPLY_CALENDAR, two lines up,
              // comes second.
              ret.Add("ACCUM_DOWNTIME", new FieldObjectDefinition("ACCUM_DOWNTIME", Type.GetType("System.String"), 11, false, 1));
              ret.Add("RUN_QTY_PER_CYCLE", new FieldObjectDefinition("RUN_QTY_PER_CYCLE", Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("NUM_MEM_TO_SCHED", new FieldObjectDefinition("NUM_MEM_TO_SCHED", Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("PRD_INSP_PLAN_ID", new FieldObjectDefinition("PRD_INSP_PLAN_ID", Type.GetType("System.String"), 14, false, 16));
              ret.Add("SETUP_INSPECT_REQ", new FieldObjectDefinition("SETUP_INSPECT_REQ", Type.GetType("System.String"), 11, false, 1));
              ret.Add("RUN_INSPECT_REQ", new FieldObjectDefinition("RUN_INSPECT_REQ", Type.GetType("System.String"), 11, false, 1));
              // USER_1 through USER_10 share the same arguments. In key order USER_10 falls
              // between USER_1 and USER_2, because keys compare as text, not as numbers.
              ret.Add("USER_1", new FieldObjectDefinition("USER_1", Type.GetType("System.String"), 14, false, 80));
              ret.Add("USER_2", new FieldObjectDefinition("USER_2", Type.GetType("System.String"), 14, false, 80));
              ret.Add("USER_3", new FieldObjectDefinition("USER_3", Type.GetType("System.String"), 14, false, 80));
              ret.Add("USER_4", new FieldObjectDefinition("USER_4", Type.GetType("System.String"), 14, false, 80));
              ret.Add("USER_5", new FieldObjectDefinition("USER_5", Type.GetType("System.String"), 14, false, 80));
              ret.Add("USER_6", new FieldObjectDefinition("USER_6", Type.GetType("System.String"), 14, false, 80));
              ret.Add("USER_7", new FieldObjectDefinition("USER_7", Type.GetType("System.String"), 14, false, 80));
              ret.Add("USER_8", new FieldObjectDefinition("USER_8", Type.GetType("System.String"), 14, false, 80));
              ret.Add("USER_9", new FieldObjectDefinition("USER_9", Type.GetType("System.String"), 14, false, 80));
              ret.Add("USER_10", new FieldObjectDefinition("USER_10", Type.GetType("System.String"), 14, false, 80));
              ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", Type.GetType("System.String"), 14, false, 15));
              // A new column needs one more Add here, placed before the flag is set, with a name
              // not already in the list. A repeated name throws ArgumentException on the first
              // read of Fields, and the flag stays false.
              ret.Add("MIN_SEGMENT_SIZE", new FieldObjectDefinition("MIN_SEGMENT_SIZE", Type.GetType("System.Decimal"), 13, false, 22));
              // This is set only after all 75 adds. From here on, the outer check skips the lock
              // entirely.
              retInit = true;
            }
        // The list is returned directly, not copied, so every call gets the same instance.
        return ret;
      }
    }
  }
}
