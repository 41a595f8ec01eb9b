/*
 * Lists the columns of the REQUIREMENT_SCHED table for the 9.0.2 Oracle schema. Fields fills a
 * static SortedList the first time it is read, under a lock with checks before and after, and
 * returns that one shared list to every instance. The twelve entries start with SCHEDULE_ID ahead
 * of the WORKORDER_* keys, and the first eight pass true as the fourth argument.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle902
{
	public class REQUIREMENT_SCHED: iTableObjectSchema
	{
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>  ();
		static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion (9,0,2,EngineTypeEnum.Oracle);
			}
		}
		public String TableName
		{
			get
			{
				return "REQUIREMENT_SCHED";
			}
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit != true)
				{
					lock (ret)
					{
						if (retInit != true)
						{
							ret.Add ("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID" , typeof(String), 14, true, 15));
							ret.Add ("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE" , typeof(String), 11, true, 1));
							ret.Add ("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID" , typeof(String), 14, true, 30));
							ret.Add ("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID" , typeof(String), 14, true, 3));
							ret.Add ("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID" , typeof(String), 14, true, 3));
							ret.Add ("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID" , typeof(String), 14, true, 3));
							// The operation column here is keyed SEQUENCE_NO, not OPERATION_SEQ_NO
							// as in REQUIREMENT, so code moving between the two tables cannot
							// reuse one key.
							ret.Add ("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO" , typeof(Decimal), 13, true, 22));
							ret.Add ("PIECE_NO", new FieldObjectDefinition("PIECE_NO" , typeof(Decimal), 13, true, 22));
							ret.Add ("PART_ID", new FieldObjectDefinition("PART_ID" , typeof(String), 14, false, 30));
							ret.Add ("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE" , typeof(DateTime), 6, false, 7));
							ret.Add ("PROBLEM_CODE", new FieldObjectDefinition("PROBLEM_CODE" , typeof(Decimal), 13, false, 22));
							ret.Add ("DUE_DATE", new FieldObjectDefinition("DUE_DATE" , typeof(DateTime), 6, false, 7));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
