/*
 * Provides the EQUIP_MAINT_DISC table's name, ObjectVersion value and four column definitions. The
 * first read of Fields adds these to a static SortedList under a lock, and later reads return that
 * list without locking.
 */
using System.Collections.Generic;

using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer1100
{
	public class EQUIP_MAINT_DISC : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			get { return "EQUIP_MAINT_DISC"; }
		}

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
							ret.Add("MAINT_ID", new FieldObjectDefinition("MAINT_ID", typeof(string), 12, true, 15));
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 12, true, 15));
							ret.Add("DISCOUNT_PERCENT", new FieldObjectDefinition("DISCOUNT_PERCENT", typeof(decimal), 5, false, 6));
							// The list enumerates CUSTOMER_ID, DISCOUNT_PERCENT, DISCOUNT_VALUE,
							// MAINT_ID, so MAINT_ID, added first, comes last.
							ret.Add("DISCOUNT_VALUE", new FieldObjectDefinition("DISCOUNT_VALUE", typeof(decimal), 5, false, 23));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
