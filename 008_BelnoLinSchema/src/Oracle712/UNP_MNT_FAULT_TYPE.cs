/*
 * Describes the Oracle 7.1.2 table UNP_MNT_FAULT_TYPE with two columns. The static map is built
 * under a lock on the first read of Fields and shared by all instances afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
	public class UNP_MNT_FAULT_TYPE : iTableObjectSchema
	{
		public UNP_MNT_FAULT_TYPE() { }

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
				return "UNP_MNT_FAULT_TYPE";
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
							// ID passes true and DESCRIPTION passes false. DESCRIPTION is listed
							// first when enumerated because SortedList orders by key.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 40));
							retInit = true;
						}
				return ret;
			}
		}

	}
}
