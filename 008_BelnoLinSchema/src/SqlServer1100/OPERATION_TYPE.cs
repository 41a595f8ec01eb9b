/*
 * Gives the 38 column definitions of OPERATION_TYPE for ObjectVersion 11.0.0 on SqlServer. Fields
 * fills a static SortedList keyed by column name on first use, guarded by a flag checked both
 * outside and inside a lock on the list. Every instance and caller then shares that one list.
 * TableName and ObjectVersion are plain constants with no ordering needs.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
namespace BelnoLin.Schema.SqlServer1100
{
    public class OPERATION_TYPE : iTableObjectSchema
    {
        /// <summary>
        /// Each read constructs a fresh ObjectVersion with the values 11, 0, 0 and SqlServer.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
    public string TableName { get { return "OPERATION_TYPE"; } }
    /// <summary>
    /// Class-wide list that also serves as the lock target; it is never reassigned, so the lock
    /// always guards the same object.
    /// </summary>
    static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
    /// <summary>
    /// Flips to true only after the last Add, SITE_ID, so a partly filled list is never marked
    /// ready.
    /// </summary>
    static bool retInit = false;
    public SortedList<String, FieldObjectDefinition> Fields {
      get {
        // Unlocked fast check; after the first fill, reads return at once.
        if (!retInit)
          lock (ret)
          {
            // Inner check: a thread that blocked on the lock while another filled the list must
            // not add again, because Add on an existing key such as ID throws ArgumentException.
            if (!retInit)
            {
              // The fourth argument is true only for ID and for SITE_ID, the last entry; every
              // column between them passes false.
              ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 12, true, 15) );
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 12, false, 40) );
              ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), 12, false, 15) );
              ret.Add("SETUP_HRS", new FieldObjectDefinition("SETUP_HRS", typeof(System.Decimal), 5, false, 6) );
              ret.Add("RUN", new FieldObjectDefinition("RUN", typeof(System.Decimal), 5, false, 20) );
              ret.Add("RUN_TYPE", new FieldObjectDefinition("RUN_TYPE", typeof(System.String), 10, false, 15) );
              ret.Add("LOAD_SIZE_QTY", new FieldObjectDefinition("LOAD_SIZE_QTY", typeof(System.Decimal), 5, false, 20) );
              ret.Add("MOVE_HRS", new FieldObjectDefinition("MOVE_HRS", typeof(System.Decimal), 5, false, 6) );
              ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(System.String), 12, false, 15) );
              ret.Add("TRANSIT_DAYS", new FieldObjectDefinition("TRANSIT_DAYS", typeof(System.Decimal), 5, false, 6) );
              ret.Add("SCRAP_YIELD_PCT", new FieldObjectDefinition("SCRAP_YIELD_PCT", typeof(System.Decimal), 5, false, 5) );
              ret.Add("SCRAP_YIELD_TYPE", new FieldObjectDefinition("SCRAP_YIELD_TYPE", typeof(System.String), 10, false, 1) );
              ret.Add("FIXED_SCRAP_UNITS", new FieldObjectDefinition("FIXED_SCRAP_UNITS", typeof(System.Decimal), 5, false, 20) );
              ret.Add("MINIMUM_MOVE_QTY", new FieldObjectDefinition("MINIMUM_MOVE_QTY", typeof(System.Decimal), 5, false, 20) );
              ret.Add("CALC_START_QTY", new FieldObjectDefinition("CALC_START_QTY", typeof(System.Decimal), 5, false, 20) );
              ret.Add("CALC_END_QTY", new FieldObjectDefinition("CALC_END_QTY", typeof(System.Decimal), 5, false, 20) );
              ret.Add("OVERRIDE_QTYS", new FieldObjectDefinition("OVERRIDE_QTYS", typeof(System.String), 10, false, 1) );
              ret.Add("BEGIN_TRACEABILITY", new FieldObjectDefinition("BEGIN_TRACEABILITY", typeof(System.String), 10, false, 1) );
              ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(System.String), 12, false, 15) );
              ret.Add("SETUP_COST_PER_HR", new FieldObjectDefinition("SETUP_COST_PER_HR", typeof(System.Decimal), 5, false, 22) );
              ret.Add("RUN_COST_PER_HR", new FieldObjectDefinition("RUN_COST_PER_HR", typeof(System.Decimal), 5, false, 22) );
              ret.Add("BUR_PER_HR_SETUP", new FieldObjectDefinition("BUR_PER_HR_SETUP", typeof(System.Decimal), 5, false, 22) );
              ret.Add("BUR_PER_HR_RUN", new FieldObjectDefinition("BUR_PER_HR_RUN", typeof(System.Decimal), 5, false, 22) );
              ret.Add("SERVICE_BASE_CHG", new FieldObjectDefinition("SERVICE_BASE_CHG", typeof(System.Decimal), 5, false, 23) );
              ret.Add("BUR_PERCENT_SETUP", new FieldObjectDefinition("BUR_PERCENT_SETUP", typeof(System.Decimal), 5, false, 6) );
              ret.Add("BUR_PERCENT_RUN", new FieldObjectDefinition("BUR_PERCENT_RUN", typeof(System.Decimal), 5, false, 6) );
              ret.Add("BUR_PER_OPERATION", new FieldObjectDefinition("BUR_PER_OPERATION", typeof(System.Decimal), 5, false, 23) );
              // CAPACITY_USAGE_MAX, CAPACITY_USAGE_MIN and SCHEDULE_TYPE pass 16 and 5, unlike the
              // other decimals here, which pass 5.
              ret.Add("CAPACITY_USAGE_MAX", new FieldObjectDefinition("CAPACITY_USAGE_MAX", typeof(System.Decimal), 16, false, 5) );
              ret.Add("CAPACITY_USAGE_MIN", new FieldObjectDefinition("CAPACITY_USAGE_MIN", typeof(System.Decimal), 16, false, 5) );
              ret.Add("SCHEDULE_TYPE", new FieldObjectDefinition("SCHEDULE_TYPE", typeof(System.Decimal), 16, false, 5) );
              ret.Add("MIN_SEGMENT_SIZE", new FieldObjectDefinition("MIN_SEGMENT_SIZE", typeof(System.Decimal), 5, false, 14) );
              ret.Add("SERVICE_MIN_CHG", new FieldObjectDefinition("SERVICE_MIN_CHG", typeof(System.Decimal), 5, false, 23) );
              ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 12, false, 15) );
              ret.Add("VENDOR_SERVICE_ID", new FieldObjectDefinition("VENDOR_SERVICE_ID", typeof(System.String), 12, false, 30) );
              ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID", typeof(System.String), 12, false, 30) );
              ret.Add("BUR_PER_UNIT_RUN", new FieldObjectDefinition("BUR_PER_UNIT_RUN", typeof(System.Decimal), 5, false, 22) );
              ret.Add("RUN_COST_PER_UNIT", new FieldObjectDefinition("RUN_COST_PER_UNIT", typeof(System.Decimal), 5, false, 22) );
              // Appended last, but SortedList places it by key, between SETUP_HRS and TEST_ID,
              // when enumerated.
              ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 12, true, 15) );
              retInit = true;
            }
          }
        // Callers get the shared list itself, not a copy, so any change they make to it is seen by
        // every later Fields read. Enumeration begins with BEGIN_TRACEABILITY, not ID.
        return ret;
      }
    }
 
    }
 
}
