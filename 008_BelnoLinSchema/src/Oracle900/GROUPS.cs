/*
 * Describes the GROUPS table for Oracle 9.0.0 with fifteen columns, of which only ID is flagged
 * true. Fields fills one static sorted list on its first read and returns that same list
 * afterwards. CREATE_DATE is typed DateTime, which needs the System import, and eleven string
 * columns pass 11 and 1 as their number arguments.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle900
{
	#region GROUPS

	public class GROUPS : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			// Builds a new ObjectVersion on each read rather than caching one.
			get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "GROUPS"; }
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
						// Rechecked inside the lock: without it, a second caller that waited here
						// would re-add ID, and SortedList.Add would throw ArgumentException for
						// the duplicate key.
						if (!retInit)
						{
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15 ));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80 ));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7 ));
							ret.Add("DEF_AUTH_GRP", new FieldObjectDefinition("DEF_AUTH_GRP", typeof(string), 11, false, 1 ));
							ret.Add("DEF_IMPL_GRP", new FieldObjectDefinition("DEF_IMPL_GRP", typeof(string), 11, false, 1 ));
							ret.Add("DEF_APRV_GRP", new FieldObjectDefinition("DEF_APRV_GRP", typeof(string), 11, false, 1 ));
							ret.Add("DEF_DIST_GRP", new FieldObjectDefinition("DEF_DIST_GRP", typeof(string), 11, false, 1 ));
							ret.Add("APPROVAL_1", new FieldObjectDefinition("APPROVAL_1", typeof(string), 11, false, 1 ));
							ret.Add("APPROVAL_2", new FieldObjectDefinition("APPROVAL_2", typeof(string), 11, false, 1 ));
							ret.Add("APPROVAL_3", new FieldObjectDefinition("APPROVAL_3", typeof(string), 11, false, 1 ));
							ret.Add("APPROVAL_4", new FieldObjectDefinition("APPROVAL_4", typeof(string), 11, false, 1 ));
							ret.Add("GROUP_SIGNOFF", new FieldObjectDefinition("GROUP_SIGNOFF", typeof(string), 11, false, 1 ));
							ret.Add("WORKFLOW_APPROVAL", new FieldObjectDefinition("WORKFLOW_APPROVAL", typeof(string), 11, false, 1 ));
							ret.Add("IS_PROFILE", new FieldObjectDefinition("IS_PROFILE", typeof(string), 11, false, 1 ));
							// SITE_ID is added last but enumerates between IS_PROFILE and
							// WORKFLOW_APPROVAL, because the list orders by key.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15 ));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}

	#endregion

}
