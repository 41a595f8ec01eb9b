/*
 * Describes REPORT_CALENDAR, tagged ObjectVersion(9, 0, 1, Oracle), as three column definitions
 * held in a static SortedList that is filled on the first Fields read and shared thereafter.
 */
using System.Collections;
using System.Collections.Generic;
using BelnoLinRuntimeServer;

namespace BelnoLin.Schema.Oracle901
{
	public class REPORT_CALENDAR : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "REPORT_CALENDAR"; } }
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
							// Only ID passes true; enumeration order is ACTIVE_FLAG, DESCRIPTION,
							// ID because the list sorts by key.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
							ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(string), 11, false, 1));
							retInit = true;
						}
					}
				}

				return ret;
			}
		}
	}
}
