/*
 * Provides the EQUIP_BRANCH table's name, ObjectVersion value and three column definitions. The
 * first read of Fields stores these once in a static SortedList, which all later reads share.
 */
using System.Collections.Generic;

using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer1100
{
	public class EQUIP_BRANCH : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			get { return "EQUIP_BRANCH"; }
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
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
							// Both ID and AREA_ID are passed true; in the sorted list AREA_ID
							// comes first, then DESCRIPTION, then ID.
							ret.Add("AREA_ID", new FieldObjectDefinition("AREA_ID", typeof(string), 12, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 50));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
