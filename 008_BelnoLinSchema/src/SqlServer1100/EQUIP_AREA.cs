/*
 * Provides the EQUIP_AREA table's name, ObjectVersion value and two column definitions. Fields
 * adds the definitions to a static SortedList once, under a lock, and then returns that same
 * shared object.
 */
using System.Collections.Generic;

using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer1100
{
	public class EQUIP_AREA : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			get { return "EQUIP_AREA"; }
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
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 50));
							// Sorted by key, DESCRIPTION is enumerated before ID.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
