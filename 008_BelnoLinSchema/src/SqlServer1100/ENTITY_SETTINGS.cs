/*
 * Supplies the ENTITY_SETTINGS table's name, ObjectVersion value and three column definitions.
 * These are built once into a static SortedList on the first read of Fields and shared afterwards.
 */
using System.Collections.Generic;

using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer1100
{
	public class ENTITY_SETTINGS : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			get { return "ENTITY_SETTINGS"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// Checked again inside the lock so that only one thread performs the three
						// Add calls; a repeat would throw on the ENTITY_ID key.
						if (!retInit)
						{
							ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 12, true, 15));
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 12, true, 50));
							ret.Add("SETTING_VALUE", new FieldObjectDefinition("SETTING_VALUE", typeof(string), 12, false, 250));
							// Here the Add order already matches the sorted key order.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
