/*
 * Column list for USER_SITE, filled lazily on the first Fields access with double-checked locking
 * over static state.
 */
namespace BelnoLin.Schema.SqlServer712
{
	using System.Collections.Generic;

	public class USER_SITE : iTableObjectSchema
	{

		// interface version
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }

		// interface table name
		public string TableName { get { return "USER_SITE"; } }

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
							// Keys are kept sorted, so enumeration yields DEFAULT_SITE, SITE_ID,
							// USER_ID, VIEWABLE_SITES instead of this Add order.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, true, 15));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, true, 20));
							// VIEWABLE_SITES and DEFAULT_SITE use the 3 and 1 argument pair that
							// the other one-value flags in this schema use.
							ret.Add("VIEWABLE_SITES", new FieldObjectDefinition("VIEWABLE_SITES", typeof(string), 3, false, 1));
							ret.Add("DEFAULT_SITE", new FieldObjectDefinition("DEFAULT_SITE", typeof(string), 3, false, 1));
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
