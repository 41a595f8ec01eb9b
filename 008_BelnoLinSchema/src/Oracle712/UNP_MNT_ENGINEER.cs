/*
 * Describes the Oracle 7.1.2 table UNP_MNT_ENGINEER. Its five-column map is built once under a
 * lock on the first read of Fields, and every instance then shares it through static state.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
	public class UNP_MNT_ENGINEER : iTableObjectSchema
	{
		public UNP_MNT_ENGINEER() { }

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
				return "UNP_MNT_ENGINEER";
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
							// Four of the five columns pass true as the boolean argument; only
							// ALL_FLAG passes false. Enumeration follows key order, so ALL_FLAG
							// comes before RESOURCE_ID even though it is added second.
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(String), 22, true, 15));
							ret.Add("ALL_FLAG", new FieldObjectDefinition("ALL_FLAG", typeof(String), 22, false, 1));
							ret.Add("KEY1_ID", new FieldObjectDefinition("KEY1_ID", typeof(String), 22, true, 15));
							ret.Add("KEY2_ID", new FieldObjectDefinition("KEY2_ID", typeof(String), 22, true, 15));
							ret.Add("KEY_TYPE", new FieldObjectDefinition("KEY_TYPE", typeof(String), 22, true, 1));
							retInit = true;
						}
				return ret;
			}
		}

	}
}
