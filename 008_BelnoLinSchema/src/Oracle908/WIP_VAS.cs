/*
 * Three column definitions for WIP_VAS in the Oracle 9.0.8 schema, built once into a static list
 * on the first read of Fields and shared by all instances.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
	public class WIP_VAS : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
		}

		public String TableName
		{
			get { return "WIP_VAS"; }
		}

		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// Only WIP_VAS_ID has true as the fourth argument; key order puts
							// DESCRIPTION first when the list is enumerated.
							ret.Add("WIP_VAS_ID", new FieldObjectDefinition("WIP_VAS_ID", typeof(System.String), 14, true, 15));
ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(System.Decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
		private static Boolean retInit = false;
	}
}
