/*
 * Describes the Oracle 7.1.2 table UOM_CATEGORY. Its column map holds a single entry, built lazily
 * under a lock and shared by all instances.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
	public class UOM_CATEGORY : iTableObjectSchema
	{
		public UOM_CATEGORY() { }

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
				return "UOM_CATEGORY";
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
							// CODE is the only column. It passes true as the boolean argument and
							// 64 as its last value.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(String), 22, true, 64));
							retInit = true;
						}
				return ret;
			}
		}

	}
}
