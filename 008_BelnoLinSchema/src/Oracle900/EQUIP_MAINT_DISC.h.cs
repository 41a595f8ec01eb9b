/*
 * Describes the EQUIP_MAINT_DISC table for Oracle 9.0.0. Its four columns go into a static sorted
 * list once, on the first read of Fields, behind a locked second check, and every later read gets
 * the same list.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class EQUIP_MAINT_DISC : iTableObjectSchema
    {
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
			}
		}
				
		public string TableName
		{
			get
			{
				return "EQUIP_MAINT_DISC";
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (! retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
								// MAINT_ID and CUSTOMER_ID are the only columns passed true here.
								// Both discount columns are decimal with 13 and 22.
								ret.Add("MAINT_ID", new FieldObjectDefinition("MAINT_ID", typeof(string), 14, true, 15));
								ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, true, 15));
								ret.Add("DISCOUNT_PERCENT", new FieldObjectDefinition("DISCOUNT_PERCENT", typeof(decimal), 13, false, 22));
								ret.Add("DISCOUNT_VALUE", new FieldObjectDefinition("DISCOUNT_VALUE", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
    }
}
