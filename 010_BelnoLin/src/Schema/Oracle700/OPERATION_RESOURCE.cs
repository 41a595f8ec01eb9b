/*
 * Describes the Oracle 7.0.0 column layout of the OPERATION_RESOURCE table as 14 name-keyed
 * entries. As in the OPERATION definition, Fields builds a static SortedList on its first read and
 * returns that same list to every caller, while ObjectVersion and TableName return constants.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
        public class OPERATION_RESOURCE : iTableObjectSchema
        {
           private static SortedList<string, FieldObjectDefinition> ret;
           public BelnoLin.Schema.ObjectVersion ObjectVersion
		   {
			get { return new BelnoLin.Schema.ObjectVersion(7, 0, 0, BelnoLin.Schema.EngineTypeEnum.Oracle); }
		   }

		   public string TableName { get { return "OPERATION_RESOURCE"; } }

		   public SortedList<string, FieldObjectDefinition> Fields
           {
			   get 
			   { 
			        if (ret == null )
			        {
						ret = new SortedList<string, FieldObjectDefinition>();
                        ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 3, true, 1));
                        ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, true, 30));
                        ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 22, true, 3));
                        ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, true, 3));
                        ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, true, 3));
                        ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(System.Decimal), 13, true, 22));
                        // RESOURCE_ID passes true here, making seven true entries, whereas
                        // OPERATION passes false for the same column.
                        ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 22, true, 15));
                        ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
                        ret.Add("PERCENT_DURATION", new FieldObjectDefinition("PERCENT_DURATION", typeof(System.Decimal), 13, false, 22));
                        ret.Add("JUSTIFICATION", new FieldObjectDefinition("JUSTIFICATION", typeof(string), 3, false, 1));
                        // SCHEDULE_TYPE, MIN_SEGMENT_SIZE and NUM_MEM_TO_SCHED repeat the
                        // OPERATION entries of the same names with identical arguments. Each class
                        // builds its own list, so editing one definition leaves the other
                        // unchanged.
                        ret.Add("SCHEDULE_TYPE", new FieldObjectDefinition("SCHEDULE_TYPE", typeof(System.Decimal), 13, false, 22));
                        ret.Add("MIN_SEGMENT_SIZE", new FieldObjectDefinition("MIN_SEGMENT_SIZE", typeof(System.Decimal), 13, false, 22));
                        ret.Add("NUM_MEM_TO_SCHED", new FieldObjectDefinition("NUM_MEM_TO_SCHED", typeof(System.Decimal), 13, false, 22));
                        ret.Add("SCHED_EQUAL_CAP", new FieldObjectDefinition("SCHED_EQUAL_CAP", typeof(string), 3, false, 1));

					}
                    // Returns the shared list itself, so changes made through it reach every
                    // instance.
                    return ret;


		       }
           }

		   

        }

}
