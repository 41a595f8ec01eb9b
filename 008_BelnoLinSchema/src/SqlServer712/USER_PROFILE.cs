/*
 * Column definitions for USER_PROFILE, built once into a static list that all instances share and
 * that Fields returns by reference.
 */
namespace BelnoLin.Schema.SqlServer712
{
	using System.Collections.Generic;

	public class USER_PROFILE : iTableObjectSchema
	{

		// interface version
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }

		// interface table name
		public string TableName { get { return "USER_PROFILE"; } }

		// define fields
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
							// Both entries pass true as the fourth argument, and USER_ID repeats
							// the arguments given to USER_ID in USER_PGM_AUTHORITY and USER_SITE.
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, true, 20));
							ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(string), 22, true, 15));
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
