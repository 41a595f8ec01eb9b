/*
 * Lists the 16 columns of the CALENDAR_CHANGE table for Oracle 9.0.6 through iTableObjectSchema.
 * Fields fills a static SortedList once, behind a check, a lock on that list and a recheck. It
 * then returns the same list on every later call from any instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
	public class CALENDAR_CHANGE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); } }
		public string TableName { get { return @"CALENDAR_CHANGE"; } }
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
							// No column here passes true as the fourth argument, whereas BUFFER
							// through BURD_DIST_DETAIL each have at least one that does.
							ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string), 14, false, 15));
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, false, 15));
							ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(DateTime), 6, false, 7));
							// START_OF_DAY is a DateTime built with 6 and 7, like START_DATE and
							// END_DATE.
							ret.Add("START_OF_DAY", new FieldObjectDefinition("START_OF_DAY", typeof(DateTime), 6, false, 7));
							ret.Add("SHIFT_1", new FieldObjectDefinition("SHIFT_1", typeof(decimal), 13, false, 22));
							ret.Add("SHIFT_2", new FieldObjectDefinition("SHIFT_2", typeof(decimal), 13, false, 22));
							ret.Add("SHIFT_3", new FieldObjectDefinition("SHIFT_3", typeof(decimal), 13, false, 22));
							ret.Add("SHIFT_1_CAPACITY", new FieldObjectDefinition("SHIFT_1_CAPACITY", typeof(decimal), 13, false, 22));
							ret.Add("SHIFT_2_CAPACITY", new FieldObjectDefinition("SHIFT_2_CAPACITY", typeof(decimal), 13, false, 22));
							ret.Add("SHIFT_3_CAPACITY", new FieldObjectDefinition("SHIFT_3_CAPACITY", typeof(decimal), 13, false, 22));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
							// The ORIGINAL_ columns repeat START_OF_DAY and SHIFT_1 to SHIFT_3
							// with the same types and numbers. The SHIFT_n_CAPACITY columns have
							// no ORIGINAL_ counterpart.
							ret.Add("ORIGINAL_START_OF_DAY", new FieldObjectDefinition("ORIGINAL_START_OF_DAY", typeof(DateTime), 6, false, 7));
							ret.Add("ORIGINAL_SHIFT_1", new FieldObjectDefinition("ORIGINAL_SHIFT_1", typeof(decimal), 13, false, 22));
							ret.Add("ORIGINAL_SHIFT_2", new FieldObjectDefinition("ORIGINAL_SHIFT_2", typeof(decimal), 13, false, 22));
							ret.Add("ORIGINAL_SHIFT_3", new FieldObjectDefinition("ORIGINAL_SHIFT_3", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				// Enumeration is by key (END_DATE, ORIGINAL_SHIFT_1, ORIGINAL_SHIFT_2 and so on),
				// not by the order of the Adds.
				return ret;
			}
		}
		/// <summary>
		/// This one static list is shared by every CALENDAR_CHANGE instance and also serves as the
		/// lock object for its fill.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
