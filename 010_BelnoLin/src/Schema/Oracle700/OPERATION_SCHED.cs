/*
 * Describes the Oracle 7.0.0 column layout of the OPERATION_SCHED table as 26 name-keyed
 * FieldObjectDefinition entries. Fields fills a static SortedList on its first read and hands the
 * same list to every later caller. ObjectVersion and TableName return constants, matching the
 * other OPERATION_ classes.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
        public class OPERATION_SCHED : iTableObjectSchema
        {
           private static SortedList<string, FieldObjectDefinition> ret;
           public BelnoLin.Schema.ObjectVersion ObjectVersion
		   {
			get { return new BelnoLin.Schema.ObjectVersion(7, 0, 0, BelnoLin.Schema.EngineTypeEnum.Oracle); }
		   }

		   public string TableName { get { return "OPERATION_SCHED"; } }

		   public SortedList<string, FieldObjectDefinition> Fields
           {
			   get 
			   { 
			        if (ret == null )
			        {
						ret = new SortedList<string, FieldObjectDefinition>();
                        // Nine entries pass true: SCHEDULE_ID, the six workorder and sequence
                        // columns that also pass true in OPERATION, RESOURCE_ID and UNIT_ASSIGNED.
                        // All the rest pass false.
                        ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string), 22, true, 15));
                        ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 3, true, 1));
                        ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, true, 30));
                        ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 22, true, 3));
                        ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, true, 3));
                        ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, true, 3));
                        ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(System.Decimal), 13, true, 22));
                        ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 22, true, 15));
                        ret.Add("UNIT_ASSIGNED", new FieldObjectDefinition("UNIT_ASSIGNED", typeof(System.Decimal), 13, true, 22));
                        // Six DateTime entries, START_DATE, COULD_START_DATE, FINISH_DATE,
                        // COULD_FINISH_DATE, USER_START_DATE and USER_FINISH_DATE, each passing 6
                        // and 7.
                        ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), 6, false, 7));
                        ret.Add("COULD_START_DATE", new FieldObjectDefinition("COULD_START_DATE", typeof(System.DateTime), 6, false, 7));
                        ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE", typeof(System.DateTime), 6, false, 7));
                        ret.Add("COULD_FINISH_DATE", new FieldObjectDefinition("COULD_FINISH_DATE", typeof(System.DateTime), 6, false, 7));
                        ret.Add("ISDETERMINANT", new FieldObjectDefinition("ISDETERMINANT", typeof(string), 3, false, 1));
                        ret.Add("DIRECTION", new FieldObjectDefinition("DIRECTION", typeof(string), 3, false, 1));
                        // DELAY_REASON takes 60 as its last argument, the same as RESULT_DETAIL in
                        // OPERATION_AUDIT.
                        ret.Add("DELAY_REASON", new FieldObjectDefinition("DELAY_REASON", typeof(string), 22, false, 60));
                        ret.Add("USER_START_DATE", new FieldObjectDefinition("USER_START_DATE", typeof(System.DateTime), 6, false, 7));
                        ret.Add("USER_FINISH_DATE", new FieldObjectDefinition("USER_FINISH_DATE", typeof(System.DateTime), 6, false, 7));
                        // SCHED_RESOURCE_ID, GROUP_RESOURCE_ID and ORG_RESOURCE_ID take the same
                        // 22 and 15 as RESOURCE_ID but pass false.
                        ret.Add("SCHED_RESOURCE_ID", new FieldObjectDefinition("SCHED_RESOURCE_ID", typeof(string), 22, false, 15));
                        ret.Add("IS_CONCURRENT", new FieldObjectDefinition("IS_CONCURRENT", typeof(string), 3, false, 1));
                        ret.Add("GROUP_RESOURCE_ID", new FieldObjectDefinition("GROUP_RESOURCE_ID", typeof(string), 22, false, 15));
                        ret.Add("ORG_RESOURCE_ID", new FieldObjectDefinition("ORG_RESOURCE_ID", typeof(string), 22, false, 15));
                        ret.Add("ACT_MIN_MOVE_QTY", new FieldObjectDefinition("ACT_MIN_MOVE_QTY", typeof(System.Decimal), 13, false, 22));
                        // SETUP_HOURS and RUN_HOURS are spelled out in full, unlike SETUP_HRS and
                        // RUN_HRS in OPERATION. Code moving values between the two definitions
                        // must map these keys rather than reuse them.
                        ret.Add("SETUP_HOURS", new FieldObjectDefinition("SETUP_HOURS", typeof(System.Decimal), 13, false, 22));
                        ret.Add("RUN_HOURS", new FieldObjectDefinition("RUN_HOURS", typeof(System.Decimal), 13, false, 22));
                        // PROBLEM_CODE is a Decimal entry with 13 and 22, not a string.
                        ret.Add("PROBLEM_CODE", new FieldObjectDefinition("PROBLEM_CODE", typeof(System.Decimal), 13, false, 22));

					}
                    // Returns the shared list rather than a copy.
                    return ret;


		       }
           }

		   

        }

}
