/*
 * Defines the two string columns of VEND_GROUP_RELATION in a lazily filled static SortedList that
 * Fields returns to every caller.
 */
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer711
{
	public class VEND_GROUP_RELATION : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "VEND_GROUP_RELATION"; } }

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
							// Both entries pass true with 22 and 15. Enumeration order comes from
							// the keys, GROUP_ID then VENDOR_ID, not from the order of these Adds.
							ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), 22, true, 15));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 22, true, 15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}
}
