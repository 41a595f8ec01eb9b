/*
 * Declares the WORK_ORDER_SCHED table schema for ObjectVersion 9.0.5 on Oracle. As in the other
 * schemas here, Fields lazily fills a static SortedList under a double-checked lock and returns
 * that same list from then on. Keys are enumerated in sorted order, not in the order of the Add
 * calls.
 */
using System;
using BelnoLin;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
	public class WORK_ORDER_SCHED : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "WORK_ORDER_SCHED"; }
		}

		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;

		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{							
							// SCHEDULE_ID and the five WORKORDER_ identifiers are the six entries
							// passed true. WORKORDER_AUDIT uses SCHEDULE_ID with the same
							// definition but has no WORKORDER_SUB_ID.
							ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string), 14, true, 15));
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
							ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("SCHEDULE_TIME", new FieldObjectDefinition("SCHEDULE_TIME", typeof(decimal), 13, false, 22));
							ret.Add("PASS_COUNT", new FieldObjectDefinition("PASS_COUNT", typeof(decimal), 13, false, 22));
							ret.Add("SCHEDULE_RANK", new FieldObjectDefinition("SCHEDULE_RANK", typeof(decimal), 13, false, 22));
							// BITS and BITS_LENGTH repeat the definitions used in
							// WORKORDER_BINARY.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
							ret.Add("CCR_COUNT", new FieldObjectDefinition("CCR_COUNT", typeof(decimal), 13, false, 22));
							ret.Add("PROBLEM_CODE", new FieldObjectDefinition("PROBLEM_CODE", typeof(decimal), 13, false, 22));
							// Set after the last Add, so the outer check lets readers skip the
							// lock only once the list is complete.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
