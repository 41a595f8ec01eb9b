/*
 * Describes one table's columns for the 7.1.2 SQL Server schema: the Fields getter fills a static,
 * key-sorted list once under a lock, then hands that same list to every caller and every instance.
 */
namespace BelnoLin.Schema.SqlServer712
{
	using System.Collections.Generic;

	public class USER_PGM_AUTHORITY : iTableObjectSchema
	{

		// interface version
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }

		// interface table name
		public string TableName { get { return "USER_PGM_AUTHORITY"; } }

		// define fields
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Unlocked fast path: once retInit is true, reads skip the lock entirely.
				if (!retInit)
				{
					lock (ret)
					{
						// Rechecked under the lock so that a thread which waited here does not Add
						// the keys again, which SortedList rejects with ArgumentException.
						if (!retInit)
						{
							// The list sorts by key, so enumeration yields PERMISSION,
							// PROFILE_STRING, PROGRAM_COMPONENT, PROGRAM_ID, USER_ID rather than
							// this Add order.
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, true, 20));
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 22, true, 8));
							ret.Add("PROGRAM_COMPONENT", new FieldObjectDefinition("PROGRAM_COMPONENT", typeof(string), 22, true, 8));
							ret.Add("PERMISSION", new FieldObjectDefinition("PERMISSION", typeof(string), 3, false, 1));
							ret.Add("PROFILE_STRING", new FieldObjectDefinition("PROFILE_STRING", typeof(string), 22, false, 80));
							retInit = true;
						}
					}
				}

				return ret;
			}
		}

		// define fields
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
	}
}
