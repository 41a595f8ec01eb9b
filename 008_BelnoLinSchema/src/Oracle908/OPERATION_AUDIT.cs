/*
 * Describes the OPERATION_AUDIT table to the schema layer through a version tag, the table name
 * and a map of column definitions. The Fields getter fills one static SortedList on its first
 * read. After that it returns the same list to every caller, so all instances share one set of
 * definitions keyed by column name.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace BelnoLin.Schema.Oracle908 {
  // POCO table OPERATION_AUDIT class.	
  public class OPERATION_AUDIT: iTableObjectSchema {					
    public ObjectVersion ObjectVersion { 
      get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } 
    }
    public string TableName { get { return "OPERATION_AUDIT"; } }
		
    /// <summary>
    /// Because this list is static, one list serves the whole class, and it is also the lock object
    /// for the one-time fill below. Callers receive this list itself, not a copy, so a change made
    /// through one caller is seen by all.
    /// </summary>
    static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    static bool retInit = false;
    public SortedList<string, FieldObjectDefinition> Fields { get {
      // The outer check lets reads after the fill skip the lock. The inner check stops a thread
      // that was waiting on the lock from adding the entries a second time, which would make
      // SortedList.Add throw on the first repeated key.
      if (!retInit)
        lock(ret)
          if (!retInit) {

         			// Only the first four entries pass true as the fourth argument. Every key
         			// equals the name given to its FieldObjectDefinition, so a lookup by column
         			// name returns a definition carrying that same name.
         			ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID",  typeof(string), 14, true, 15));
 			ret.Add("ATTEMPT_NO", new FieldObjectDefinition("ATTEMPT_NO",  typeof(decimal), 13, true, 22));
 			ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID",  typeof(string), 14, true, 15));
 			ret.Add("UNIT_NO", new FieldObjectDefinition("UNIT_NO",  typeof(decimal), 13, true, 22));
 			ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE",  typeof(string), 11, false, 1));
 			ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID",  typeof(string), 14, false, 30));
 			ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID",  typeof(string), 14, false, 3));
 			ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID",  typeof(string), 14, false, 3));
 			ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID",  typeof(string), 14, false, 3));
 			ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO",  typeof(decimal), 13, false, 22));
 			ret.Add("WORKORDER_PASS_NO", new FieldObjectDefinition("WORKORDER_PASS_NO",  typeof(decimal), 13, false, 22));
 			ret.Add("DIRECTION", new FieldObjectDefinition("DIRECTION",  typeof(string), 11, false, 1));
 			ret.Add("RESULT", new FieldObjectDefinition("RESULT",  typeof(string), 11, false, 1));
 			ret.Add("START_DATE", new FieldObjectDefinition("START_DATE",  typeof(DateTime), 6, false, 7));
 			ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE",  typeof(DateTime), 6, false, 7));
 			ret.Add("COULD_START_FINISH", new FieldObjectDefinition("COULD_START_FINISH",  typeof(DateTime), 6, false, 7));
 			ret.Add("RESULT_DETAIL", new FieldObjectDefinition("RESULT_DETAIL",  typeof(string), 14, false, 60));
 			ret.Add("SUPPLY_TYPE", new FieldObjectDefinition("SUPPLY_TYPE",  typeof(string), 14, false, 2));
 			ret.Add("SUPPLY_BASE_ID", new FieldObjectDefinition("SUPPLY_BASE_ID",  typeof(string), 14, false, 30));
 			ret.Add("SUPPLY_LOT_ID", new FieldObjectDefinition("SUPPLY_LOT_ID",  typeof(string), 14, false, 3));
 			ret.Add("SUPPLY_SPLIT_ID", new FieldObjectDefinition("SUPPLY_SPLIT_ID",  typeof(string), 14, false, 3));
 			ret.Add("SUPPLY_SUB_ID", new FieldObjectDefinition("SUPPLY_SUB_ID",  typeof(string), 14, false, 3));
 			ret.Add("SUPPLY_SEQ_NO", new FieldObjectDefinition("SUPPLY_SEQ_NO",  typeof(decimal), 13, false, 22));
 			ret.Add("SUPPLY_NO", new FieldObjectDefinition("SUPPLY_NO",  typeof(decimal), 13, false, 22));
 			ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",  typeof(string), 14, false, 30));
			// This is set only after all 25 entries are added. If it were set first, another
			// caller could pass the outer check and get a partly filled list.
			retInit = true; 
      			}
      return ret; 
      } }		
  }
}                        
