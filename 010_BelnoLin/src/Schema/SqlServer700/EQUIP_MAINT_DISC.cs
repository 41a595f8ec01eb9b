using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Schema for EQUIP_MAINT_DISC, keyed by MAINT_ID and CUSTOMER_ID; each row holds both a
	/// percent and a value discount.
	/// </summary>
	public class EQUIP_MAINT_DISC : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { 
			get { 
				return new ObjectVersion(7, 00, 0, EngineTypeEnum.SqlServer); 
			} 
		}

		public string TableName
		{
			get
			{
				return "EQUIP_MAINT_DISC";
			}
		}

        private static SortedList<string, FieldObjectDefinition> ret;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("MAINT_ID", new FieldObjectDefinition("MAINT_ID", typeof(string), 22, true, 15));
					ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 22, true, 15));
					// The percent column is size 6, narrower than the 14 used for the value.
					ret.Add("DISCOUNT_PERCENT", new FieldObjectDefinition("DISCOUNT_PERCENT", typeof(decimal), 5, false, 6));
					ret.Add("DISCOUNT_VALUE", new FieldObjectDefinition("DISCOUNT_VALUE", typeof(decimal), 5, false, 14));
				}
				return ret;
			}
		}
	}
}
