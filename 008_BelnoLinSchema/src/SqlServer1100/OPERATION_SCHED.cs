/*
 * Supplies the column layout of the OPERATION_SCHED table through iTableObjectSchema, tagged with
 * ObjectVersion 11.0.0 for the SqlServer engine type. The Fields getter fills one static
 * SortedList of FieldObjectDefinition entries, keyed by column name, the first time any instance
 * reads it. It checks a flag, locks the list, then checks the flag again before filling. After
 * that, every caller on every instance gets back that same list object.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
namespace BelnoLin.Schema.SqlServer1100
{
    public class OPERATION_SCHED : iTableObjectSchema
    {
        /// <summary>
        /// A new ObjectVersion is built on each read, so two reads give two separate objects
        /// holding the same values.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
    public string TableName { get { return "OPERATION_SCHED"; } }
    /// <summary>
    /// Shared by all OPERATION_SCHED instances and also used as the lock object; it is assigned
    /// once here and never replaced.
    /// </summary>
    static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
    /// <summary>
    /// Becomes true only after all 27 columns below are added; until then every Fields read goes
    /// into the lock.
    /// </summary>
    static bool retInit = false;
    public SortedList<String, FieldObjectDefinition> Fields {
      get {
        // Once the list is filled, reads skip the lock.
        if (!retInit)
          lock (ret)
          {
            // Checked again inside the lock because another thread may have filled the list while
            // this one waited. A second fill would make Add throw ArgumentException on the first
            // repeated key, SCHEDULE_ID.
            if (!retInit)
            {
              // The fourth argument is true for the first nine columns, SCHEDULE_ID through
              // UNIT_ASSIGNED, and false for all the others.
              ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(System.String), 12, true, 15) );
              ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 10, true, 1) );
              ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 12, true, 30) );
              ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 12, true, 3) );
              ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 12, true, 3) );
              ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 12, true, 3) );
              ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(System.Decimal), 8, true, 10) );
              ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), 12, true, 15) );
              ret.Add("UNIT_ASSIGNED", new FieldObjectDefinition("UNIT_ASSIGNED", typeof(System.Decimal), 8, true, 10) );
              ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), 4, false, 8) );
              ret.Add("COULD_START_DATE", new FieldObjectDefinition("COULD_START_DATE", typeof(System.DateTime), 4, false, 8) );
              ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE", typeof(System.DateTime), 4, false, 8) );
              ret.Add("COULD_FINISH_DATE", new FieldObjectDefinition("COULD_FINISH_DATE", typeof(System.DateTime), 4, false, 8) );
              ret.Add("ISDETERMINANT", new FieldObjectDefinition("ISDETERMINANT", typeof(System.String), 10, false, 1) );
              ret.Add("DIRECTION", new FieldObjectDefinition("DIRECTION", typeof(System.String), 10, false, 1) );
              ret.Add("DELAY_REASON", new FieldObjectDefinition("DELAY_REASON", typeof(System.String), 12, false, 60) );
              ret.Add("USER_START_DATE", new FieldObjectDefinition("USER_START_DATE", typeof(System.DateTime), 4, false, 8) );
              ret.Add("USER_FINISH_DATE", new FieldObjectDefinition("USER_FINISH_DATE", typeof(System.DateTime), 4, false, 8) );
              ret.Add("SCHED_RESOURCE_ID", new FieldObjectDefinition("SCHED_RESOURCE_ID", typeof(System.String), 12, false, 15) );
              ret.Add("IS_CONCURRENT", new FieldObjectDefinition("IS_CONCURRENT", typeof(System.String), 10, false, 1) );
              ret.Add("GROUP_RESOURCE_ID", new FieldObjectDefinition("GROUP_RESOURCE_ID", typeof(System.String), 12, false, 15) );
              ret.Add("ORG_RESOURCE_ID", new FieldObjectDefinition("ORG_RESOURCE_ID", typeof(System.String), 12, false, 15) );
              ret.Add("ACT_MIN_MOVE_QTY", new FieldObjectDefinition("ACT_MIN_MOVE_QTY", typeof(System.Decimal), 8, false, 10) );
              ret.Add("SETUP_HOURS", new FieldObjectDefinition("SETUP_HOURS", typeof(System.Decimal), 5, false, 14) );
              ret.Add("RUN_HOURS", new FieldObjectDefinition("RUN_HOURS", typeof(System.Decimal), 5, false, 14) );
              ret.Add("PROBLEM_CODE", new FieldObjectDefinition("PROBLEM_CODE", typeof(System.Decimal), 8, false, 10) );
              ret.Add("DISPATCH_SEQUENCE", new FieldObjectDefinition("DISPATCH_SEQUENCE", typeof(System.Decimal), 8, false, 10) );
              retInit = true;
            }
          }
        // SortedList orders keys with the default string comparer, not by insertion order, so
        // enumerating the result starts with ACT_MIN_MOVE_QTY even though it is added 23rd.
        return ret;
      }
    }
 
    }
 
}
