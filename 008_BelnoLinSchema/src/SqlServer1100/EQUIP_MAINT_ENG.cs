/*
 * Describes the EQUIP_MAINT_ENG table with a fixed name, an ObjectVersion value and two column
 * definitions. Fields stores the definitions once in a static SortedList and then returns that
 * list to every caller.
 */
using System.Collections.Generic;

using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer1100
{
	public class EQUIP_MAINT_ENG : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			get { return "EQUIP_MAINT_ENG"; }
		}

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
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 3));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 50));
							// Turns true only after both the ID and DESCRIPTION Add calls have
							// run; in key order DESCRIPTION is enumerated first.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
