/*
 * Describes the VMDI_TABLE table for the 9.0.8 Oracle set: seven column definitions built once
 * under a lock into a static SortedList that every instance shares. The five entries passed true
 * repeat those at the start of VMDI_DATA. JOIN and PRIMARY_KEY are the two wide String columns,
 * each ending with 250.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
	public class VMDI_TABLE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "VMDI_TABLE"; } }

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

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
							ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(System.String), 11, true, 3));
							ret.Add("LAYOUT_VERSION", new FieldObjectDefinition("LAYOUT_VERSION", typeof(System.String), 11, true, 4));
							ret.Add("LAYOUT_DIRECTION", new FieldObjectDefinition("LAYOUT_DIRECTION", typeof(System.String), 11, true, 1));
							ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE", typeof(System.String), 11, true, 3));
							ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(System.String), 14, true, 18));
							ret.Add("JOIN", new FieldObjectDefinition("JOIN", typeof(System.String), 14, false, 250));
							ret.Add("PRIMARY_KEY", new FieldObjectDefinition("PRIMARY_KEY", typeof(System.String), 14, false, 250));
							retInit = true;
						}
					}
				}
				// Read order follows the keys, so JOIN comes before LAYOUT_DIRECTION even though
				// it was added sixth.
				return ret;
			}
		}
	}
}
