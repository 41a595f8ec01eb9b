/*
 * Declares the OPERATION_RESOURCE table for the schema layer: a fixed version tag, the table name,
 * and 17 column definitions held in a class-wide static SortedList. The list is filled under a
 * lock on the first read of Fields, and that same instance is returned on every later read,
 * whichever object is asked.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace BelnoLin.Schema.Oracle908 {
  // POCO table OPERATION_RESOURCE class.	
  public class OPERATION_RESOURCE: iTableObjectSchema {					
    public ObjectVersion ObjectVersion { 
      get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } 
    }
    public string TableName { get { return "OPERATION_RESOURCE"; } }
		
    static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    static bool retInit = false;
    /// <summary>
    /// The fill is checked twice. The unlocked test skips locking once the list is filled, and the
    /// test inside the lock prevents a second pass whose duplicate keys would make SortedList.Add
    /// throw.
    /// </summary>
    public SortedList<string, FieldObjectDefinition> Fields { get {
      if (!retInit)
        lock(ret)
          if (!retInit) {

         			// The first seven entries, WORKORDER_TYPE through RESOURCE_ID, pass true as
         			// the fourth argument, and the other ten pass false. A new entry should copy
         			// the argument pattern of an existing column of the same CLR type.
         			ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE",  typeof(string), 11, true, 1));
 			ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID",  typeof(string), 14, true, 30));
 			ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID",  typeof(string), 14, true, 3));
 			ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID",  typeof(string), 14, true, 3));
 			ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID",  typeof(string), 14, true, 3));
 			ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO",  typeof(decimal), 13, true, 22));
 			ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID",  typeof(string), 14, true, 15));
 			ret.Add("TYPE", new FieldObjectDefinition("TYPE",  typeof(string), 11, false, 1));
 			ret.Add("PERCENT_DURATION", new FieldObjectDefinition("PERCENT_DURATION",  typeof(decimal), 13, false, 22));
 			ret.Add("JUSTIFICATION", new FieldObjectDefinition("JUSTIFICATION",  typeof(string), 11, false, 1));
 			ret.Add("SCHEDULE_TYPE", new FieldObjectDefinition("SCHEDULE_TYPE",  typeof(decimal), 13, false, 22));
 			ret.Add("MIN_SEGMENT_SIZE", new FieldObjectDefinition("MIN_SEGMENT_SIZE",  typeof(decimal), 13, false, 22));
 			ret.Add("NUM_MEM_TO_SCHED", new FieldObjectDefinition("NUM_MEM_TO_SCHED",  typeof(decimal), 13, false, 22));
 			ret.Add("SCHED_EQUAL_CAP", new FieldObjectDefinition("SCHED_EQUAL_CAP",  typeof(string), 11, false, 1));
 			// The two DateTime entries pair a third argument of 6 with a last argument of 7, the
 			// same pairing every DateTime column in these tables uses.
 			ret.Add("SCHED_START_DATE", new FieldObjectDefinition("SCHED_START_DATE",  typeof(DateTime), 6, false, 7));
 			ret.Add("SCHED_FINISH_DATE", new FieldObjectDefinition("SCHED_FINISH_DATE",  typeof(DateTime), 6, false, 7));
 			ret.Add("SCHED_CAPACITY_USAGE", new FieldObjectDefinition("SCHED_CAPACITY_USAGE",  typeof(decimal), 13, false, 22));
			retInit = true; 
      			}
      return ret; 
      } }		
  }
}                        
