/*
 * Describes the four columns of the USER_SITE table for Oracle 9.0.1. They are filled lazily,
 * under a lock, into a static SortedList that Fields returns on every call.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
	public class USER_SITE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get	{ return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get	{ return "USER_SITE"; }
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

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
							// SITE_ID is added before USER_ID, but key order places SITE_ID after
							// DEFAULT_SITE and before USER_ID and VIEWABLE_SITES.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, true, 15));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, true, 20));
							ret.Add("VIEWABLE_SITES", new FieldObjectDefinition("VIEWABLE_SITES", typeof(System.String), 11, false, 1));
							ret.Add("DEFAULT_SITE", new FieldObjectDefinition("DEFAULT_SITE", typeof(System.String), 11, false, 1));
							
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
