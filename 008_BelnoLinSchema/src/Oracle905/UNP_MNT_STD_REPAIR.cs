/*
 * Lays out UNP_MNT_STD_REPAIR for Oracle 9.0.5 as seven column definitions stored once in a static
 * sorted list, six of them flagged true.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle905
{
	public class UNP_MNT_STD_REPAIR : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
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
				if (!UNP_MNT_STD_REPAIR.retInit)
				{
					lock (UNP_MNT_STD_REPAIR.ret)
					{
						if (!UNP_MNT_STD_REPAIR.retInit)
						{
							// Sorted by key, the list reads ENGINEER_MASTER, EQUIPMENT_MODEL,
							// EQUIPMENT_TYPE, FAULT_CODE, FAULT_TYPE, PART_ID, SITE_ID, so the
							// order added here is not kept.
							UNP_MNT_STD_REPAIR.ret.Add("EQUIPMENT_TYPE", new FieldObjectDefinition("EQUIPMENT_TYPE", typeof(string), 14, true, 15));
							UNP_MNT_STD_REPAIR.ret.Add("EQUIPMENT_MODEL", new FieldObjectDefinition("EQUIPMENT_MODEL", typeof(string), 14, true, 15));
							UNP_MNT_STD_REPAIR.ret.Add("FAULT_TYPE", new FieldObjectDefinition("FAULT_TYPE", typeof(string), 14, true, 15));
							UNP_MNT_STD_REPAIR.ret.Add("FAULT_CODE", new FieldObjectDefinition("FAULT_CODE", typeof(string), 14, true, 15));
							UNP_MNT_STD_REPAIR.ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
							// ENGINEER_MASTER ends in 3, as the lot columns in UNP_MNT_CALLS do,
							// while the other flagged strings here end in 15 or 30.
							UNP_MNT_STD_REPAIR.ret.Add("ENGINEER_MASTER", new FieldObjectDefinition("ENGINEER_MASTER", typeof(string), 14, true, 3));
							// SITE_ID is the only column here passed false.
							UNP_MNT_STD_REPAIR.ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
							UNP_MNT_STD_REPAIR.retInit = true;
						}
					}
				}
				return UNP_MNT_STD_REPAIR.ret;
			}
		}

		public UNP_MNT_STD_REPAIR()
		{
		}
	}
}
