/*
 * Describes one table's columns for a single engine version: TableName gives the table,
 * ObjectVersion a fixed 9/0/8 Oracle tag, and Fields a sorted, name-keyed list of column
 * definitions that is filled on the first read and then shared by every instance.
 */
using System;

namespace BelnoLin.Schema.Oracle908
{
	public class PURCHASE_CONTRACT : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "PURCHASE_CONTRACT";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The flag is checked once outside the lock so later reads skip locking, and again
				// inside it so two first callers cannot both add the eight entries, which would
				// throw on the repeated keys.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 30));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("STATUS_REASON_CODE", new FieldObjectDefinition("STATUS_REASON_CODE", typeof(string), 14, false, 100));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, false, 15));
							ret.Add("VENDOR_CONTRACT_ID", new FieldObjectDefinition("VENDOR_CONTRACT_ID", typeof(string), 14, false, 30));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
