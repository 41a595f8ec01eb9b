/*
 * Describes the PLANNING_CALENDAR table: its version, its name and eleven columns, including three
 * RANGE_n_COUNT and RANGE_n_SIZE pairs. Fields fills a static sorted list once, guarded by
 * double-checked locking on that list, and then hands back the same list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
	public class PLANNING_CALENDAR : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "PLANNING_CALENDAR";
			}
		}


		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Fast path: once retInit is true the lock is skipped entirely.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// CALENDAR_NO is the only entry here whose fourth argument is true.
							ret.Add("CALENDAR_NO", new FieldObjectDefinition("CALENDAR_NO", typeof(decimal), 13, true, 22));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));
							ret.Add("BEGIN_DATE", new FieldObjectDefinition("BEGIN_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("PLANNING_SIZE", new FieldObjectDefinition("PLANNING_SIZE", typeof(decimal), 13, false, 22));
							ret.Add("PLANNING_HORIZON", new FieldObjectDefinition("PLANNING_HORIZON", typeof(decimal), 13, false, 22));
							ret.Add("RANGE_1_COUNT", new FieldObjectDefinition("RANGE_1_COUNT", typeof(decimal), 13, false, 22));
							ret.Add("RANGE_1_SIZE", new FieldObjectDefinition("RANGE_1_SIZE", typeof(decimal), 13, false, 22));
							ret.Add("RANGE_2_COUNT", new FieldObjectDefinition("RANGE_2_COUNT", typeof(decimal), 13, false, 22));
							ret.Add("RANGE_2_SIZE", new FieldObjectDefinition("RANGE_2_SIZE", typeof(decimal), 13, false, 22));
							ret.Add("RANGE_3_COUNT", new FieldObjectDefinition("RANGE_3_COUNT", typeof(decimal), 13, false, 22));
							ret.Add("RANGE_3_SIZE", new FieldObjectDefinition("RANGE_3_SIZE", typeof(decimal), 13, false, 22));
							// If any Add above throws, this line is not reached, so the next call
							// runs the block again against the keys already added.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		#endregion
	}
}
