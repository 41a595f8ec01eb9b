/*
 * Describes the OPERATION_SCHED table through iTableObjectSchema: a fixed table name, an Oracle
 * version tag and a map from column name to column definition. The map is a static field, so all
 * instances share one list. The first read of Fields fills it, and every read hands back that same
 * list.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle1000
{
    public class OPERATION_SCHED: iTableObjectSchema
    {
        /// <summary>
        /// Shared by every instance of this class. SortedList orders entries by key, so enumeration
        /// yields columns by name rather than in the order they are added below.
        /// </summary>
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        private static Boolean retInit= false;
        /// <summary>
        /// Creates a new ObjectVersion on each read instead of caching one.
        /// </summary>
        public ObjectVersion ObjectVersion 
        {
            get
            {
                return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        public String TableName
        {
            get
            {
                return "OPERATION_SCHED";
            }
        }
       public SortedList<String, FieldObjectDefinition>  Fields
       {
       get   {
               // Fast path: once retInit is true, reads skip the lock and return the filled list.
               if (!retInit) 
               {
                       lock (ret)
                               {
                                       // Checked again under the lock because a thread that waited
                                       // here while another filled the list would otherwise repeat
                                       // the same Add calls, and SortedList.Add throws on a
                                       // duplicate key.
                                       if (!retInit)
                                       {
										ret.Add("SCHEDULE_ID",new FieldObjectDefinition("SCHEDULE_ID",typeof(String),14,true,15));
										ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(String),11,true,1));
										ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(String),14,true,30));
										ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(String),14,true,3));
										ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(String),14,true,3));
										ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(String),14,true,3));
										ret.Add("SEQUENCE_NO",new FieldObjectDefinition("SEQUENCE_NO",typeof(Decimal),13,true,22));
										ret.Add("RESOURCE_ID",new FieldObjectDefinition("RESOURCE_ID",typeof(String),14,true,15));
										ret.Add("UNIT_ASSIGNED",new FieldObjectDefinition("UNIT_ASSIGNED",typeof(Decimal),13,true,22));
										ret.Add("START_DATE",new FieldObjectDefinition("START_DATE",typeof(DateTime),6,false,7));
										ret.Add("COULD_START_DATE",new FieldObjectDefinition("COULD_START_DATE",typeof(DateTime),6,false,7));
										ret.Add("FINISH_DATE",new FieldObjectDefinition("FINISH_DATE",typeof(DateTime),6,false,7));
										ret.Add("COULD_FINISH_DATE",new FieldObjectDefinition("COULD_FINISH_DATE",typeof(DateTime),6,false,7));
										ret.Add("ISDETERMINANT",new FieldObjectDefinition("ISDETERMINANT",typeof(String),11,false,1));
										ret.Add("DIRECTION",new FieldObjectDefinition("DIRECTION",typeof(String),11,false,1));
										ret.Add("DELAY_REASON",new FieldObjectDefinition("DELAY_REASON",typeof(String),14,false,60));
										ret.Add("USER_START_DATE",new FieldObjectDefinition("USER_START_DATE",typeof(DateTime),6,false,7));
										ret.Add("USER_FINISH_DATE",new FieldObjectDefinition("USER_FINISH_DATE",typeof(DateTime),6,false,7));
										ret.Add("SCHED_RESOURCE_ID",new FieldObjectDefinition("SCHED_RESOURCE_ID",typeof(String),14,false,15));
										ret.Add("IS_CONCURRENT",new FieldObjectDefinition("IS_CONCURRENT",typeof(String),11,false,1));
										ret.Add("GROUP_RESOURCE_ID",new FieldObjectDefinition("GROUP_RESOURCE_ID",typeof(String),14,false,15));
										ret.Add("ORG_RESOURCE_ID",new FieldObjectDefinition("ORG_RESOURCE_ID",typeof(String),14,false,15));
										ret.Add("ACT_MIN_MOVE_QTY",new FieldObjectDefinition("ACT_MIN_MOVE_QTY",typeof(Decimal),13,false,22));
										ret.Add("SETUP_HOURS",new FieldObjectDefinition("SETUP_HOURS",typeof(Decimal),13,false,22));
										ret.Add("RUN_HOURS",new FieldObjectDefinition("RUN_HOURS",typeof(Decimal),13,false,22));
										ret.Add("PROBLEM_CODE",new FieldObjectDefinition("PROBLEM_CODE",typeof(Decimal),13,false,22));
										// Set after the last column is added, so the outer check
										// starts skipping the lock only once the list holds all of
										// them.
										retInit=true;
									}
								}
						}
	    // Returns the shared list itself, so a caller that adds or removes entries changes what
	    // every later caller sees.
	    return ret;
	}
}

   	
   
	}
}
