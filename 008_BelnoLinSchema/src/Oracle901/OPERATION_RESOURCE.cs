/*
 * Declares the OPERATION_RESOURCE table's columns for Oracle 9.0.1. The Fields getter lazily fills
 * a static SortedList keyed by column name, under a lock on that list. It returns the same list on
 * every call, so every instance reads one shared set of definitions.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
	public class OPERATION_RESOURCE : iTableObjectSchema
	{
		/// <summary>
		/// One list serves the whole class and is also the lock target during the first fill.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
		public OPERATION_RESOURCE() { }
		public string TableName { get { return "OPERATION_RESOURCE"; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// A thread that waited here must not add the seventeen entries a second
						// time, since a duplicate key makes Add throw.
						if (!retInit)
						{
						 	
							// The first seven columns, WORKORDER_TYPE through RESOURCE_ID, pass
							// true as the fourth argument, and the rest pass false. The six
							// entries from WORKORDER_TYPE to SEQUENCE_NO use the same arguments as
							// in OPERATION_BINARY and OPERATION_SCHED.
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
							ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 13, true, 22));
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, true, 15));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
							ret.Add("PERCENT_DURATION", new FieldObjectDefinition("PERCENT_DURATION", typeof(decimal), 13, false, 22));
							ret.Add("JUSTIFICATION", new FieldObjectDefinition("JUSTIFICATION", typeof(string), 11, false, 1));
							ret.Add("SCHEDULE_TYPE", new FieldObjectDefinition("SCHEDULE_TYPE", typeof(decimal), 13, false, 22));
							ret.Add("MIN_SEGMENT_SIZE", new FieldObjectDefinition("MIN_SEGMENT_SIZE", typeof(decimal), 13, false, 22));
							ret.Add("NUM_MEM_TO_SCHED", new FieldObjectDefinition("NUM_MEM_TO_SCHED", typeof(decimal), 13, false, 22));
							ret.Add("SCHED_EQUAL_CAP", new FieldObjectDefinition("SCHED_EQUAL_CAP", typeof(string), 11, false, 1));
							ret.Add("SCHED_START_DATE", new FieldObjectDefinition("SCHED_START_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("SCHED_FINISH_DATE", new FieldObjectDefinition("SCHED_FINISH_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("SCHED_CAPACITY_USAGE", new FieldObjectDefinition("SCHED_CAPACITY_USAGE", typeof(decimal), 13, false, 22));
							
							// Set last, once every Add has run; until then each caller takes the
							// locked path.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
