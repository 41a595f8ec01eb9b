/*
 * Describes the CALENDAR_CHANGE table for the schema layer: an Oracle 8.0.0 version, the table
 * name, and sixteen column definitions. Fields fills a static SortedList once and returns it. A
 * static flag lets later calls skip the lock, and a recheck inside the lock stops a second thread
 * from adding the same keys again. Every entry here passes false as the fourth argument, unlike
 * CALENDAR_WEEK, whose first three entries pass true.
 */
namespace BelnoLin.Schema.Oracle800
{
	using System;
	using System.Collections.Generic;

	public class CALENDAR_CHANGE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "CALENDAR_CHANGE";
			}
		}
		
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(System.String), 14, false, 15));
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), 14, false, 15));
							ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("START_OF_DAY", new FieldObjectDefinition("START_OF_DAY", typeof(System.DateTime), 6, false, 7));
							ret.Add("SHIFT_1", new FieldObjectDefinition("SHIFT_1", typeof(System.Decimal), 13, false, 22));
							ret.Add("SHIFT_2", new FieldObjectDefinition("SHIFT_2", typeof(System.Decimal), 13, false, 22));
							ret.Add("SHIFT_3", new FieldObjectDefinition("SHIFT_3", typeof(System.Decimal), 13, false, 22));
							ret.Add("SHIFT_1_CAPACITY", new FieldObjectDefinition("SHIFT_1_CAPACITY", typeof(System.Decimal), 13, false, 22));
							ret.Add("SHIFT_2_CAPACITY", new FieldObjectDefinition("SHIFT_2_CAPACITY", typeof(System.Decimal), 13, false, 22));
							ret.Add("SHIFT_3_CAPACITY", new FieldObjectDefinition("SHIFT_3_CAPACITY", typeof(System.Decimal), 13, false, 22));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
							// The ORIGINAL_ entries repeat the START_OF_DAY and SHIFT_1 to SHIFT_3
							// definitions under new keys, with the same types and numbers. Because
							// the keys differ, SortedList.Add accepts them.
							ret.Add("ORIGINAL_START_OF_DAY", new FieldObjectDefinition("ORIGINAL_START_OF_DAY", typeof(System.DateTime), 6, false, 7));
							ret.Add("ORIGINAL_SHIFT_1", new FieldObjectDefinition("ORIGINAL_SHIFT_1", typeof(System.Decimal), 13, false, 22));
							ret.Add("ORIGINAL_SHIFT_2", new FieldObjectDefinition("ORIGINAL_SHIFT_2", typeof(System.Decimal), 13, false, 22));
							ret.Add("ORIGINAL_SHIFT_3", new FieldObjectDefinition("ORIGINAL_SHIFT_3", typeof(System.Decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				// Once all sixteen entries are in place, later calls return this same list without
				// taking the lock.
				return ret;
			}
		}
	}
}
