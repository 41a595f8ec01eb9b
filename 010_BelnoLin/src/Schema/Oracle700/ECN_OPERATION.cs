/*
 * Describes the columns of the ECN_OPERATION table for the Oracle engine at version 7.0.0 as one
 * implementation of iTableObjectSchema. Callers read ObjectVersion and TableName to identify the
 * table and Fields to get the column map. ObjectVersion and TableName produce fixed values on each
 * read. Fields builds its map once and keeps it in a static field, so every instance hands out the
 * same SortedList keyed by column name. No call order is needed: the first read of Fields from any
 * instance triggers the build.
 */
namespace BelnoLin.Schema.Oracle700 {
        using System.Collections.Generic;
        using BelnoLin;
  
    
    
  public class ECN_OPERATION : iTableObjectSchema {

    /// <summary>
    /// Cache for the column map, shared by all ECN_OPERATION instances. Static fields belong to
    /// their declaring class, so this is separate from the same-named field in every other schema
    /// class in the namespace. It is null until Fields is first read.
    /// </summary>
    static SortedList<string, FieldObjectDefinition> ret = null;
    #region iTableObjectSchema Members

    /// <summary>
    /// Constructs a new ObjectVersion on each read rather than caching one, carrying 7, 0, 0 and
    /// the Oracle engine type.
    /// </summary>
    public ObjectVersion ObjectVersion {
      get {
        return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
      }
    }

    /// <summary>
    /// Returns the literal table name, which matches the class name, though nothing in the code
    /// ties the two together.
    /// </summary>
    public string TableName {
      get {
        return "ECN_OPERATION";
      }
    }

    /// <summary>
    /// Builds the column map on first access and returns the cached list on every later access. The
    /// caller receives the shared list itself, so adding, removing or replacing an entry changes
    /// what every later caller on any instance sees.
    /// </summary>
    public SortedList<string, FieldObjectDefinition> Fields {
      get {
        // The null check is the only guard on the build: once ret is assigned, later reads skip
        // the whole block and return it as it is.
        if (ret == null) {
          // SortedList keeps entries ordered by key using the default string comparer. Enumeration
          // therefore yields columns alphabetically, for example ACCUM_DOWNTIME before
          // APPLY_CALENDAR, whatever the order of the Add calls below.
          ret = new SortedList<string, FieldObjectDefinition>();
          // Each key repeats the first constructor argument, so a lookup by column name returns
          // the definition carrying that same name. Add throws ArgumentException on a key already
          // present, so each column name may appear only once.
          ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(string), 22, true, 15));
          ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
          ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(decimal), 13, true, 22));
          ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, true, 3));
          // SEQUENCE_NO is the last of the five leading entries that pass true as the fourth
          // argument: ECN_ID, LINE_NO, ECN_ENTRY_NO, WORKORDER_SUB_ID and SEQUENCE_NO. Every entry
          // after it passes false.
          ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 13, true, 22));
          // RESOURCE_ID passes false here, whereas the ECN_OPER_RESOURCE schema passes true for
          // its RESOURCE_ID entry.
          ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 22, false, 15));
          // In this map, decimal entries pass 13 as the third argument and 22 as the last, and
          // string entries pass either 22 or 3 as the third argument.
          ret.Add("SETUP_HRS", new FieldObjectDefinition("SETUP_HRS", typeof(decimal), 13, false, 22));
          ret.Add("RUN", new FieldObjectDefinition("RUN", typeof(decimal), 13, false, 22));
          // RUN_TYPE pairs a third argument of 3 with a last argument of 15, while every other
          // string entry here that passes 3, such as SCRAP_YIELD_TYPE, passes 1. The last value
          // therefore cannot be inferred from the third.
          ret.Add("RUN_TYPE", new FieldObjectDefinition("RUN_TYPE", typeof(string), 3, false, 15));
          ret.Add("LOAD_SIZE_QTY", new FieldObjectDefinition("LOAD_SIZE_QTY", typeof(decimal), 13, false, 22));
          ret.Add("RUN_HRS", new FieldObjectDefinition("RUN_HRS", typeof(decimal), 13, false, 22));
          ret.Add("MOVE_HRS", new FieldObjectDefinition("MOVE_HRS", typeof(decimal), 13, false, 22));
          ret.Add("TRANSIT_DAYS", new FieldObjectDefinition("TRANSIT_DAYS", typeof(decimal), 13, false, 22));
          ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), 22, false, 15));
          ret.Add("SCRAP_YIELD_PCT", new FieldObjectDefinition("SCRAP_YIELD_PCT", typeof(decimal), 13, false, 22));
          ret.Add("SCRAP_YIELD_TYPE", new FieldObjectDefinition("SCRAP_YIELD_TYPE", typeof(string), 3, false, 1));
          ret.Add("FIXED_SCRAP_UNITS", new FieldObjectDefinition("FIXED_SCRAP_UNITS", typeof(decimal), 13, false, 22));
          ret.Add("MINIMUM_MOVE_QTY", new FieldObjectDefinition("MINIMUM_MOVE_QTY", typeof(decimal), 13, false, 22));
          ret.Add("CALC_START_QTY", new FieldObjectDefinition("CALC_START_QTY", typeof(decimal), 13, false, 22));
          ret.Add("CALC_END_QTY", new FieldObjectDefinition("CALC_END_QTY", typeof(decimal), 13, false, 22));
          ret.Add("OPERATION_TYPE", new FieldObjectDefinition("OPERATION_TYPE", typeof(string), 22, false, 15));
          ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(string), 22, false, 30));
          ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(string), 22, false, 8));
          ret.Add("OVERRIDE_QTYS", new FieldObjectDefinition("OVERRIDE_QTYS", typeof(string), 3, false, 1));
          ret.Add("BEGIN_TRACEABILITY", new FieldObjectDefinition("BEGIN_TRACEABILITY", typeof(string), 3, false, 1));
          ret.Add("CAPACITY_USAGE_MAX", new FieldObjectDefinition("CAPACITY_USAGE_MAX", typeof(decimal), 13, false, 22));
          ret.Add("CAPACITY_USAGE_MIN", new FieldObjectDefinition("CAPACITY_USAGE_MIN", typeof(decimal), 13, false, 22));
          ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(string), 22, false, 15));
          ret.Add("SPC_QTY", new FieldObjectDefinition("SPC_QTY", typeof(decimal), 13, false, 22));
          ret.Add("SETUP_COST_PER_HR", new FieldObjectDefinition("SETUP_COST_PER_HR", typeof(decimal), 13, false, 22));
          ret.Add("RUN_COST_PER_HR", new FieldObjectDefinition("RUN_COST_PER_HR", typeof(decimal), 13, false, 22));
          ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, false, 15));
          ret.Add("BUR_PER_HR_SETUP", new FieldObjectDefinition("BUR_PER_HR_SETUP", typeof(decimal), 13, false, 22));
          ret.Add("BUR_PER_HR_RUN", new FieldObjectDefinition("BUR_PER_HR_RUN", typeof(decimal), 13, false, 22));
          ret.Add("RUN_COST_PER_UNIT", new FieldObjectDefinition("RUN_COST_PER_UNIT", typeof(decimal), 13, false, 22));
          ret.Add("SERVICE_BASE_CHG", new FieldObjectDefinition("SERVICE_BASE_CHG", typeof(decimal), 13, false, 22));
          ret.Add("BUR_PERCENT_SETUP", new FieldObjectDefinition("BUR_PERCENT_SETUP", typeof(decimal), 13, false, 22));
          ret.Add("BUR_PERCENT_RUN", new FieldObjectDefinition("BUR_PERCENT_RUN", typeof(decimal), 13, false, 22));
          ret.Add("BUR_PER_OPERATION", new FieldObjectDefinition("BUR_PER_OPERATION", typeof(decimal), 13, false, 22));
          ret.Add("EST_ATL_LAB_COST", new FieldObjectDefinition("EST_ATL_LAB_COST", typeof(decimal), 13, false, 22));
          ret.Add("EST_ATL_BUR_COST", new FieldObjectDefinition("EST_ATL_BUR_COST", typeof(decimal), 13, false, 22));
          ret.Add("EST_ATL_SER_COST", new FieldObjectDefinition("EST_ATL_SER_COST", typeof(decimal), 13, false, 22));
          ret.Add("EST_TTL_MAT_COST", new FieldObjectDefinition("EST_TTL_MAT_COST", typeof(decimal), 13, false, 22));
          ret.Add("EST_TTL_LAB_COST", new FieldObjectDefinition("EST_TTL_LAB_COST", typeof(decimal), 13, false, 22));
          ret.Add("EST_TTL_BUR_COST", new FieldObjectDefinition("EST_TTL_BUR_COST", typeof(decimal), 13, false, 22));
          ret.Add("EST_TTL_SER_COST", new FieldObjectDefinition("EST_TTL_SER_COST", typeof(decimal), 13, false, 22));
          ret.Add("MILESTONE_ID", new FieldObjectDefinition("MILESTONE_ID", typeof(string), 22, false, 15));
          ret.Add("DRAWING_FILE", new FieldObjectDefinition("DRAWING_FILE", typeof(string), 22, false, 100));
          ret.Add("SERVICE_MIN_CHG", new FieldObjectDefinition("SERVICE_MIN_CHG", typeof(decimal), 13, false, 22));
          ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 22, false, 15));
          ret.Add("VENDOR_SERVICE_ID", new FieldObjectDefinition("VENDOR_SERVICE_ID", typeof(string), 22, false, 15));
          ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID", typeof(string), 22, false, 30));
          ret.Add("BUR_PER_UNIT_RUN", new FieldObjectDefinition("BUR_PER_UNIT_RUN", typeof(decimal), 13, false, 22));
          ret.Add("LEAST_MIN_MOVE_QTY", new FieldObjectDefinition("LEAST_MIN_MOVE_QTY", typeof(decimal), 13, false, 22));
          ret.Add("MAX_GAP_PREV_OP", new FieldObjectDefinition("MAX_GAP_PREV_OP", typeof(decimal), 13, false, 22));
          ret.Add("APPLY_CALENDAR", new FieldObjectDefinition("APPLY_CALENDAR", typeof(string), 3, false, 1));
          ret.Add("MAX_DOWNTIME", new FieldObjectDefinition("MAX_DOWNTIME", typeof(decimal), 13, false, 22));
          ret.Add("ACCUM_DOWNTIME", new FieldObjectDefinition("ACCUM_DOWNTIME", typeof(string), 3, false, 1));
          ret.Add("RUN_QTY_PER_CYCLE", new FieldObjectDefinition("RUN_QTY_PER_CYCLE", typeof(decimal), 13, false, 22));
          ret.Add("NUM_MEM_TO_SCHED", new FieldObjectDefinition("NUM_MEM_TO_SCHED", typeof(decimal), 13, false, 22));
          ret.Add("PRD_INSP_PLAN_ID", new FieldObjectDefinition("PRD_INSP_PLAN_ID", typeof(string), 22, false, 16));
          ret.Add("SETUP_INSPECT_REQ", new FieldObjectDefinition("SETUP_INSPECT_REQ", typeof(string), 3, false, 1));
          ret.Add("RUN_INSPECT_REQ", new FieldObjectDefinition("RUN_INSPECT_REQ", typeof(string), 3, false, 1));
          // USER_1 through USER_10 share identical settings (string, 22, false, 80), and
          // UDF_LAYOUT_ID follows them.
          ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 22, false, 80));
          ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 22, false, 80));
          ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 22, false, 80));
          ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 22, false, 80));
          ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 22, false, 80));
          ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 22, false, 80));
          ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 22, false, 80));
          ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 22, false, 80));
          ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 22, false, 80));
          ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 22, false, 80));
          ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 22, false, 15));
          // MIN_SEGMENT_SIZE is the final Add, bringing the map to 75 columns.
          ret.Add("MIN_SEGMENT_SIZE", new FieldObjectDefinition("MIN_SEGMENT_SIZE", typeof(decimal), 13, false, 22));
        }

        // Returns the same instance on every call after the first, including when the map was
        // built through a different ECN_OPERATION instance.
        return ret;
      }
    }

    #endregion
  }
}
