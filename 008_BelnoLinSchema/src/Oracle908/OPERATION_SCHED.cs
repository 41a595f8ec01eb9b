/*
 * Gives the schema layer the OPERATION_SCHED table: its version tag, its name and 26 column
 * definitions. The definitions live in one static SortedList that the Fields getter fills once,
 * under a lock, on first use. Every later read on any instance gets that same list back. Nothing
 * else in the class holds state.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace BelnoLin.Schema.Oracle908 {
  // POCO table OPERATION_SCHED class.	
  public class OPERATION_SCHED: iTableObjectSchema {					
    /// <summary>
    /// A new ObjectVersion is built on every read, always from the same four arguments.
    /// </summary>
    public ObjectVersion ObjectVersion { 
      get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } 
    }
    public string TableName { get { return "OPERATION_SCHED"; } }
		
    /// <summary>
    /// Each table class declares its own static list, so this one is shared by OPERATION_SCHED
    /// instances only. It doubles as the monitor for the fill.
    /// </summary>
    static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    static bool retInit = false;
    public SortedList<string, FieldObjectDefinition> Fields { get {
      if (!retInit)
        lock(ret)
          if (!retInit) {

         			// The first nine entries, SCHEDULE_ID through UNIT_ASSIGNED, pass true as the
         			// fourth argument, and all later ones pass false.
         			ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID",  typeof(string), 14, true, 15));
 			ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE",  typeof(string), 11, true, 1));
 			ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID",  typeof(string), 14, true, 30));
 			ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID",  typeof(string), 14, true, 3));
 			ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID",  typeof(string), 14, true, 3));
 			ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID",  typeof(string), 14, true, 3));
 			ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO",  typeof(decimal), 13, true, 22));
 			ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID",  typeof(string), 14, true, 15));
 			ret.Add("UNIT_ASSIGNED", new FieldObjectDefinition("UNIT_ASSIGNED",  typeof(decimal), 13, true, 22));
 			// This is the first of six DateTime entries here, each given 6 and 7 as its third and
 			// last arguments.
 			ret.Add("START_DATE", new FieldObjectDefinition("START_DATE",  typeof(DateTime), 6, false, 7));
 			ret.Add("COULD_START_DATE", new FieldObjectDefinition("COULD_START_DATE",  typeof(DateTime), 6, false, 7));
 			ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE",  typeof(DateTime), 6, false, 7));
 			ret.Add("COULD_FINISH_DATE", new FieldObjectDefinition("COULD_FINISH_DATE",  typeof(DateTime), 6, false, 7));
 			ret.Add("ISDETERMINANT", new FieldObjectDefinition("ISDETERMINANT",  typeof(string), 11, false, 1));
 			ret.Add("DIRECTION", new FieldObjectDefinition("DIRECTION",  typeof(string), 11, false, 1));
 			ret.Add("DELAY_REASON", new FieldObjectDefinition("DELAY_REASON",  typeof(string), 14, false, 60));
 			ret.Add("USER_START_DATE", new FieldObjectDefinition("USER_START_DATE",  typeof(DateTime), 6, false, 7));
 			ret.Add("USER_FINISH_DATE", new FieldObjectDefinition("USER_FINISH_DATE",  typeof(DateTime), 6, false, 7));
 			ret.Add("SCHED_RESOURCE_ID", new FieldObjectDefinition("SCHED_RESOURCE_ID",  typeof(string), 14, false, 15));
 			ret.Add("IS_CONCURRENT", new FieldObjectDefinition("IS_CONCURRENT",  typeof(string), 11, false, 1));
 			ret.Add("GROUP_RESOURCE_ID", new FieldObjectDefinition("GROUP_RESOURCE_ID",  typeof(string), 14, false, 15));
 			ret.Add("ORG_RESOURCE_ID", new FieldObjectDefinition("ORG_RESOURCE_ID",  typeof(string), 14, false, 15));
 			ret.Add("ACT_MIN_MOVE_QTY", new FieldObjectDefinition("ACT_MIN_MOVE_QTY",  typeof(decimal), 13, false, 22));
 			ret.Add("SETUP_HOURS", new FieldObjectDefinition("SETUP_HOURS",  typeof(decimal), 13, false, 22));
 			ret.Add("RUN_HOURS", new FieldObjectDefinition("RUN_HOURS",  typeof(decimal), 13, false, 22));
 			ret.Add("PROBLEM_CODE", new FieldObjectDefinition("PROBLEM_CODE",  typeof(decimal), 13, false, 22));
			// The flag flips only after the last Add. If it flipped earlier, a caller passing the
			// outer check could see a list missing columns.
			retInit = true; 
      			}
      return ret; 
      } }		
  }
}                        
