/*
 * Describes the two columns of the USER_PROFILE table for Oracle 9.0.1. Both are added on the
 * first read of Fields into a static list shared by every instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
	public class USER_PROFILE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get	{ return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get	{ return "USER_PROFILE"; }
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
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, true, 20));
							ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(System.String), 14, true, 15));
							
							// Set only after both Adds, so later reads skip the lock and return
							// the filled list.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
