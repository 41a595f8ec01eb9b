/*
 * Describes one table to the schema layer through iTableObjectSchema: a fixed version tag, the
 * table name, and a lazily built, sorted set of column definitions. The column set lives in static
 * fields, so every TASK instance shares one list. That list is filled on the first read of Fields
 * and returned as is afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
	public class TASK : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return (new ObjectVersion(9,0,4, EngineTypeEnum.Oracle));
			}
		}

		public string TableName
		{
			get
			{
				return "TASK";
			}
		}

		/// <summary>
		/// This list is shared by all instances and also serves as the lock object. SortedList
		/// orders entries by key with the default string comparer, so enumeration yields
		/// CREATE_DATE before TYPE whatever the order of the Add calls.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The outer test skips locking once the list is filled. The inner test under the
				// lock stops a thread that waited on the lock from adding the same keys again,
				// which SortedList.Add would reject with an ArgumentException.
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							// The fourth argument is true only for TYPE, TASK_NO and SEQ_NO here.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 14, true, 15));
							ret.Add("TASK_NO", new FieldObjectDefinition("TASK_NO", typeof(Decimal), 13, true, 22));
							ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(Decimal), 13, true, 22));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 14, false, 20));
							ret.Add("SUB_TYPE", new FieldObjectDefinition("SUB_TYPE", typeof(String), 14, false, 15));
							ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(String), 14, false, 128));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), 14, false, 5));
							ret.Add("REJECT_CODE", new FieldObjectDefinition("REJECT_CODE", typeof(String), 14, false, 15));
							ret.Add("REJ_TASK_NO", new FieldObjectDefinition("REJ_TASK_NO", typeof(Decimal), 13, false, 22));
							ret.Add("REJ_SEQ_NO", new FieldObjectDefinition("REJ_SEQ_NO", typeof(Decimal), 13, false, 22));
							ret.Add("COMPLETED_DATE", new FieldObjectDefinition("COMPLETED_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("OL_ENTRY_ID", new FieldObjectDefinition("OL_ENTRY_ID", typeof(String), 14, false, 250));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
							// This is set only after all fourteen Add calls have run, so later
							// calls skip the block.
							retInit = true;
						}
					}
				}
				// Callers get the shared list itself, not a copy, so an entry they add or remove
				// is seen through every TASK instance.
				return (ret);
			}
		}
	}
}
