/*
 * Defines the four string columns of USER_SITE. They are built lazily into a static SortedList
 * that all instances share, guarded by the same double-checked lock as USER_PROFILE.
 */
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer711
{
	public class USER_SITE : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "USER_SITE"; } }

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
							// Entries enumerate by sorted key, not in the order of these Adds:
							// DEFAULT_SITE, SITE_ID, USER_ID, then VIEWABLE_SITES.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, true, 15));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, true, 20));
							ret.Add("VIEWABLE_SITES", new FieldObjectDefinition("VIEWABLE_SITES", typeof(string), 3, false, 1));
							ret.Add("DEFAULT_SITE", new FieldObjectDefinition("DEFAULT_SITE", typeof(string), 3, false, 1));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}
}
