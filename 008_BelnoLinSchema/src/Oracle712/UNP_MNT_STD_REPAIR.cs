/*
 * Describes the Oracle 7.1.2 table UNP_MNT_STD_REPAIR as a seven-column map. The map is filled
 * once under a double-checked lock on the first read of Fields and then shared through static
 * state by every instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
	public class UNP_MNT_STD_REPAIR : iTableObjectSchema
	{
		public UNP_MNT_STD_REPAIR() { }

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
			}
		}
		public string TableName
		{
			get
			{
				return "UNP_MNT_STD_REPAIR";
			}
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
					lock (ret)
						if (!retInit)
						{
							// The first six columns, EQUIPMENT_TYPE through ENGINEER_MASTER, pass
							// true as the boolean argument; only SITE_ID passes false. PART_ID
							// carries 30 as its last value, while the other true string columns
							// carry 15 or 3.
							ret.Add("EQUIPMENT_TYPE", new FieldObjectDefinition("EQUIPMENT_TYPE", typeof(String), 22, true, 15));
							ret.Add("EQUIPMENT_MODEL", new FieldObjectDefinition("EQUIPMENT_MODEL", typeof(String), 22, true, 15));
							ret.Add("FAULT_TYPE", new FieldObjectDefinition("FAULT_TYPE", typeof(String), 22, true, 15));
							ret.Add("FAULT_CODE", new FieldObjectDefinition("FAULT_CODE", typeof(String), 22, true, 15));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 22, true, 30));
							ret.Add("ENGINEER_MASTER", new FieldObjectDefinition("ENGINEER_MASTER", typeof(String), 22, true, 3));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 22, false, 15));
							// Set only after all seven adds, so a reader that skips the lock never
							// sees fewer columns.
							retInit = true;
						}
				return ret;
			}
		}

	}
}
