// This source code file is a partial representation of the object: OPERATION_TYPE
// Database target: SqlServer
// Database Version: 7

namespace BelnoLin.Schema.SqlServer700
{
  using System;
  using System.Collections.Generic;
  
  using BelnoLin.Schema.Interfaces;
  using BelnoLin.DataAccess.FieldTypes;

  /// <summary>
  /// Column layout of OPERATION_TYPE for SqlServer schema version 7.0.0. Like the other schema
  /// classes, it caches its definitions in a static list shared by all instances.
  /// </summary>
  public class OPERATION_TYPE:iTableObjectSchema
  {
    #region iTableObjectSchema Support
    /// <summary>
    /// Static, so every OPERATION_TYPE instance hands out this same list. Edits made through any
    /// instance are visible to all.
    /// </summary>
    static SortedList<string, FieldObjectDefinition> ret;
    public ObjectVersion ObjectVersion
    {
      get
      {
        // A fresh ObjectVersion is created on every call, so compare it by value.
        return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
      }
    }
    public string TableName
    {
      get
      {
        return "OPERATION_TYPE";
      }
    }
    public SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        // The list is built only when it is still null. After that, the cached list is returned
        // unchanged.
        if (ret == null)
        {
          // Enumeration follows the SortedList key order, not the order of the Add calls below, so
          // code must look columns up by name rather than by position.
          ret = new SortedList<string, FieldObjectDefinition>();
          // ID is the only entry here whose fourth argument is true. Every other column passes
          // false.
          ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
          ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));
          ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 22, false, 15));
          ret.Add("SETUP_HRS", new FieldObjectDefinition("SETUP_HRS", typeof(Decimal), 5, false, 6));
          // Each key must match the name passed as the first argument and must be unique. A second
          // Add with the same key throws ArgumentException and leaves the list partly filled.
          ret.Add("RUN", new FieldObjectDefinition("RUN", typeof(Decimal), 5, false, 15));
          ret.Add("RUN_TYPE", new FieldObjectDefinition("RUN_TYPE", typeof(string), 3, false, 15));
          ret.Add("LOAD_SIZE_QTY", new FieldObjectDefinition("LOAD_SIZE_QTY", typeof(Decimal), 5, false, 14));
          ret.Add("MOVE_HRS", new FieldObjectDefinition("MOVE_HRS", typeof(Decimal), 5, false, 6));
          ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), 22, false, 15));
          ret.Add("TRANSIT_DAYS", new FieldObjectDefinition("TRANSIT_DAYS", typeof(Decimal), 5, false, 6));
          ret.Add("SCRAP_YIELD_PCT", new FieldObjectDefinition("SCRAP_YIELD_PCT", typeof(Decimal), 5, false, 5));
          ret.Add("SCRAP_YIELD_TYPE", new FieldObjectDefinition("SCRAP_YIELD_TYPE", typeof(string), 3, false, 1));
          ret.Add("FIXED_SCRAP_UNITS", new FieldObjectDefinition("FIXED_SCRAP_UNITS", typeof(Decimal), 5, false, 14));
          ret.Add("MINIMUM_MOVE_QTY", new FieldObjectDefinition("MINIMUM_MOVE_QTY", typeof(Decimal), 5, false, 14));
          ret.Add("CALC_START_QTY", new FieldObjectDefinition("CALC_START_QTY", typeof(Decimal), 5, false, 14));
          ret.Add("CALC_END_QTY", new FieldObjectDefinition("CALC_END_QTY", typeof(Decimal), 5, false, 14));
          ret.Add("OVERRIDE_QTYS", new FieldObjectDefinition("OVERRIDE_QTYS", typeof(string), 3, false, 1));
          ret.Add("BEGIN_TRACEABILITY", new FieldObjectDefinition("BEGIN_TRACEABILITY", typeof(string), 3, false, 1));
          ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(string), 22, false, 15));
          ret.Add("SETUP_COST_PER_HR", new FieldObjectDefinition("SETUP_COST_PER_HR", typeof(Decimal), 5, false, 15));
          ret.Add("RUN_COST_PER_HR", new FieldObjectDefinition("RUN_COST_PER_HR", typeof(Decimal), 5, false, 15));
          ret.Add("BUR_PER_HR_SETUP", new FieldObjectDefinition("BUR_PER_HR_SETUP", typeof(Decimal), 5, false, 15));
          ret.Add("BUR_PER_HR_RUN", new FieldObjectDefinition("BUR_PER_HR_RUN", typeof(Decimal), 5, false, 15));
          ret.Add("SERVICE_BASE_CHG", new FieldObjectDefinition("SERVICE_BASE_CHG", typeof(Decimal), 5, false, 15));
          ret.Add("BUR_PERCENT_SETUP", new FieldObjectDefinition("BUR_PERCENT_SETUP", typeof(Decimal), 5, false, 6));
          ret.Add("BUR_PERCENT_RUN", new FieldObjectDefinition("BUR_PERCENT_RUN", typeof(Decimal), 5, false, 6));
          ret.Add("BUR_PER_OPERATION", new FieldObjectDefinition("BUR_PER_OPERATION", typeof(Decimal), 5, false, 15));
          // These three Decimal columns use 16 for the third argument, where the other Decimal
          // columns here use 5. Keep that value if the entries are copied or reordered.
          ret.Add("CAPACITY_USAGE_MAX", new FieldObjectDefinition("CAPACITY_USAGE_MAX", typeof(Decimal), 16, false, 5));
          ret.Add("CAPACITY_USAGE_MIN", new FieldObjectDefinition("CAPACITY_USAGE_MIN", typeof(Decimal), 16, false, 5));
          ret.Add("SCHEDULE_TYPE", new FieldObjectDefinition("SCHEDULE_TYPE", typeof(Decimal), 16, false, 5));
          ret.Add("MIN_SEGMENT_SIZE", new FieldObjectDefinition("MIN_SEGMENT_SIZE", typeof(Decimal), 5, false, 14));
          ret.Add("SERVICE_MIN_CHG", new FieldObjectDefinition("SERVICE_MIN_CHG", typeof(Decimal), 5, false, 15));
          ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 22, false, 15));
          ret.Add("VENDOR_SERVICE_ID", new FieldObjectDefinition("VENDOR_SERVICE_ID", typeof(string), 22, false, 15));
          ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID", typeof(string), 22, false, 30));
          ret.Add("BUR_PER_UNIT_RUN", new FieldObjectDefinition("BUR_PER_UNIT_RUN", typeof(Decimal), 5, false, 15));
          ret.Add("RUN_COST_PER_UNIT", new FieldObjectDefinition("RUN_COST_PER_UNIT", typeof(Decimal), 5, false, 15));
        }
        return ret;
      }
    }
    #endregion
  }
}
