/*
 * Describes the USER_PGM_AUTHORITY table, tagged ObjectVersion 7, 1, 1 for SqlServer, as a
 * SortedList from column name to definition. The Fields getter fills that list once and then hands
 * the same object to every instance.
 */
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer711
{
	public class USER_PGM_AUTHORITY : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "USER_PGM_AUTHORITY"; } }

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					// The lock and the second retInit test stop two threads that both saw false
					// from adding the five entries twice. SortedList.Add would throw
					// ArgumentException on the repeated USER_ID key.
					lock (ret)
					{
						if (!retInit)
						{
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

	}
}
