/*
 * Lists the eight columns of the BUFFER_STATUS table for Oracle 9.0.6. They are filled once into a
 * static SortedList the first time Fields is read, and that list is then shared by every instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
	public class BUFFER_STATUS : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); } }
		public string TableName { get { return @"BUFFER_STATUS"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					// The lock and the inner recheck let only one thread run the Adds, which keeps
					// the list's keys unique.
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), 13, true, 22));
							ret.Add("BUFFER_ID", new FieldObjectDefinition("BUFFER_ID", typeof(decimal), 13, false, 22));
							ret.Add("STATUS_DATE", new FieldObjectDefinition("STATUS_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("BUFFER_STATUS", new FieldObjectDefinition("BUFFER_STATUS", typeof(decimal), 13, false, 22));
							ret.Add("PROBLEM_CLASS", new FieldObjectDefinition("PROBLEM_CLASS", typeof(string), 14, false, 15));
							// PROBLEM_DESCR is the one byte[] column. Its final argument is 0,
							// where the other columns here pass 7, 15 or 22.
							ret.Add("PROBLEM_DESCR", new FieldObjectDefinition("PROBLEM_DESCR", typeof(byte[]), 2, false, 0));
							ret.Add("EMERGENCY_ZONE", new FieldObjectDefinition("EMERGENCY_ZONE", typeof(decimal), 13, false, 22));
							ret.Add("YELLOW_ZONE", new FieldObjectDefinition("YELLOW_ZONE", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				// The getter returns the shared list. Enumeration follows key order (BUFFER_ID,
				// BUFFER_STATUS, EMERGENCY_ZONE, ID and so on), not the order of the Adds.
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
