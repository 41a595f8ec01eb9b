/*
 * Lays out UNP_MNT_ENGINEER for Oracle 9.0.5 as five columns added once to a static list that all
 * instances share.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle905
{
	public class UNP_MNT_ENGINEER : iTableObjectSchema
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
				return "UNP_MNT_ENGINEER";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!UNP_MNT_ENGINEER.retInit)
				{
					lock (UNP_MNT_ENGINEER.ret)
					{
						if (!UNP_MNT_ENGINEER.retInit)
						{
							// In the sorted list, ALL_FLAG reads first and RESOURCE_ID last,
							// whatever the order they are added in here.
							UNP_MNT_ENGINEER.ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, true, 15));
							// ALL_FLAG sits between the true-flagged RESOURCE_ID and KEY columns
							// but is itself false, so four of the five columns carry true.
							UNP_MNT_ENGINEER.ret.Add("ALL_FLAG", new FieldObjectDefinition("ALL_FLAG", typeof(string), 14, false, 1));
							UNP_MNT_ENGINEER.ret.Add("KEY1_ID", new FieldObjectDefinition("KEY1_ID", typeof(string), 14, true, 15));
							UNP_MNT_ENGINEER.ret.Add("KEY2_ID", new FieldObjectDefinition("KEY2_ID", typeof(string), 14, true, 15));
							UNP_MNT_ENGINEER.ret.Add("KEY_TYPE", new FieldObjectDefinition("KEY_TYPE", typeof(string), 14, true, 1));
							UNP_MNT_ENGINEER.retInit = true;
						}
					}
				}
				// The same list object is returned every time.
				return UNP_MNT_ENGINEER.ret;
			}
		}

		public UNP_MNT_ENGINEER()
		{
		}
	}
}
