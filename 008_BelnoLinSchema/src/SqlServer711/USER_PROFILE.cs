/*
 * Lists the two string columns of USER_PROFILE in a static SortedList that the first read of
 * Fields fills once, under a lock.
 */
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer711
{
	public class USER_PROFILE : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "USER_PROFILE"; } }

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
							// USER_ID repeats the exact arguments USER_ID gets in
							// USER_PGM_AUTHORITY and USER_SITE, and both entries here pass true.
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, true, 20));
							ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(string), 22, true, 15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}
}
