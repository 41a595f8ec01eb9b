/*
 * Describes the VMDI_ASSOC table for version 9.0.8 on Oracle. It has a fixed name and five column
 * definitions, which are built once into a static sorted list on the first read of Fields and then
 * shared by every instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
	public class VMDI_ASSOC : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "VMDI_ASSOC"; } }

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					// The second check under the lock lets only the first thread fill the list.
					// Adding the same key twice would throw.
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(System.String), 11, true, 3));
							ret.Add("LAYOUT_VERSION", new FieldObjectDefinition("LAYOUT_VERSION", typeof(System.String), 11, true, 4));
							ret.Add("LAYOUT_DIRECTION", new FieldObjectDefinition("LAYOUT_DIRECTION", typeof(System.String), 11, true, 1));
							ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(System.String), 14, true, 18));
							ret.Add("TABLE_KEY", new FieldObjectDefinition("TABLE_KEY", typeof(System.String), 14, true, 60));
							retInit = true;
						}
					}
				}
				// Enumeration follows key order, not Add order: LAYOUT_DIRECTION, LAYOUT_KEY,
				// LAYOUT_VERSION, TABLE_KEY, TABLE_NAME.
				return ret;
			}
		}
	}
}
