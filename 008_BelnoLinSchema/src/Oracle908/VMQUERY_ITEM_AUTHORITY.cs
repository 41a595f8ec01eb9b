/*
 * Lists VMQUERY_ITEM_AUTHORITY for the 9.0.8 Oracle set with three column definitions, kept in a
 * static list filled on the first read of Fields. USER_ID and ITEM_ID pass true, and PERMISSION is
 * a one-character String entry.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
	public class VMQUERY_ITEM_AUTHORITY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "VMQUERY_ITEM_AUTHORITY"; } }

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
							// USER_ID here passes true, where the USER_ID of VMDI_LAYOUT passes
							// false. The other arguments are the same.
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, true, 20));
							ret.Add("ITEM_ID", new FieldObjectDefinition("ITEM_ID", typeof(System.String), 14, true, 80));
							ret.Add("PERMISSION", new FieldObjectDefinition("PERMISSION", typeof(System.String), 11, false, 1));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
