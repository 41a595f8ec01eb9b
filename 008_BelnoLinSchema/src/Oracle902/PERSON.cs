/*
 * Holds the column map of the Oracle 9.0.2 PERSON table: six entries added once to a static
 * SortedList inside a lock. A flag is checked before and inside the lock, and the same list is
 * returned on every later read.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class PERSON : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion => new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);

		public string TableName => "PERSON";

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
							// ID is the only column passed true as the fourth argument, and its
							// size here is 20 rather than the 15 used for ID in PERIOD.
							ret.Add(@"ID", new FieldObjectDefinition(@"ID", typeof(string), 14, true, 20));
							ret.Add(@"NAME", new FieldObjectDefinition(@"NAME", typeof(string), 14, false, 50));
							// The four IS_ columns share code 11 and size 1.
							ret.Add(@"IS_APPROVER", new FieldObjectDefinition(@"IS_APPROVER", typeof(string), 11, false, 1));
							ret.Add(@"IS_BUYER", new FieldObjectDefinition(@"IS_BUYER", typeof(string), 11, false, 1));
							ret.Add(@"IS_PLANNER", new FieldObjectDefinition(@"IS_PLANNER", typeof(string), 11, false, 1));
							ret.Add(@"IS_REQUESTER", new FieldObjectDefinition(@"IS_REQUESTER", typeof(string), 11, false, 1));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
