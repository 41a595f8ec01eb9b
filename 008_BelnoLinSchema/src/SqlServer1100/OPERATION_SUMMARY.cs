/*
 * Describes the OPERATION_SUMMARY table's 16 columns for ObjectVersion 11.0.0 on SqlServer. The
 * list is built lazily, once, into a static SortedList behind a double-checked lock, and that one
 * list is then returned to every caller.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
namespace BelnoLin.Schema.SqlServer1100
{
    public class OPERATION_SUMMARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
    public string TableName { get { return "OPERATION_SUMMARY"; } }
    /// <summary>
    /// Static, so each OPERATION_SUMMARY instance reads and locks the same list.
    /// </summary>
    static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
    static bool retInit = false;
    public SortedList<String, FieldObjectDefinition> Fields {
      get {
        if (!retInit)
          lock (ret)
          {
            // Re-tested under the lock so that a thread that waited does not add SPID a second
            // time, which would make Add throw.
            if (!retInit)
            {
              // The fourth argument is true for the first seven columns, SPID through SEQUENCE_NO.
              ret.Add("SPID", new FieldObjectDefinition("SPID", typeof(System.String), 12, true, 15) );
              ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 10, true, 1) );
              ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 12, true, 30) );
              ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 12, true, 3) );
              ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 12, true, 3) );
              ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 12, true, 3) );
              // SEQUENCE_NO here passes 16 and 5, where OPERATION_SCHED passes 8 and 10 for a
              // column of the same name.
              ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(System.Decimal), 16, true, 5) );
              ret.Add("EST_ATL_LAB_COST", new FieldObjectDefinition("EST_ATL_LAB_COST", typeof(System.Decimal), 5, false, 23) );
              ret.Add("EST_ATL_BUR_COST", new FieldObjectDefinition("EST_ATL_BUR_COST", typeof(System.Decimal), 5, false, 23) );
              ret.Add("EST_ATL_SER_COST", new FieldObjectDefinition("EST_ATL_SER_COST", typeof(System.Decimal), 5, false, 23) );
              ret.Add("REM_ATL_LAB_COST", new FieldObjectDefinition("REM_ATL_LAB_COST", typeof(System.Decimal), 5, false, 23) );
              ret.Add("REM_ATL_BUR_COST", new FieldObjectDefinition("REM_ATL_BUR_COST", typeof(System.Decimal), 5, false, 23) );
              ret.Add("REM_ATL_SER_COST", new FieldObjectDefinition("REM_ATL_SER_COST", typeof(System.Decimal), 5, false, 23) );
              ret.Add("RUN_HRS", new FieldObjectDefinition("RUN_HRS", typeof(System.Decimal), 5, false, 7) );
              ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 10, false, 1) );
              ret.Add("SETUP_COMPLETED", new FieldObjectDefinition("SETUP_COMPLETED", typeof(System.String), 10, false, 1) );
              retInit = true;
            }
          }
        // Enumeration follows key order, so EST_ATL_BUR_COST comes before EST_ATL_LAB_COST
        // although it is added after it.
        return ret;
      }
    }
 
    }
 
}
