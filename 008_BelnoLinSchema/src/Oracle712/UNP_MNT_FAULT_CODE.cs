/*
 * Describes the Oracle 7.1.2 table UNP_MNT_FAULT_CODE. Its static three-column map is filled once
 * inside a double-checked lock, and every instance returns that same list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
	public class UNP_MNT_FAULT_CODE : iTableObjectSchema
	{
		public UNP_MNT_FAULT_CODE() { }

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
				return "UNP_MNT_FAULT_CODE";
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
							// ID and TYPE_ID pass true and DESCRIPTION passes false. Enumeration
							// follows key order and gives DESCRIPTION, ID, TYPE_ID, not the order
							// in which they are added.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 15));
							ret.Add("TYPE_ID", new FieldObjectDefinition("TYPE_ID", typeof(String), 22, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 40));
							retInit = true;
						}
				return ret;
			}
		}

	}
}
