using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Schema for EQUIP_PART_PRICE, keyed by ID and PART_ID.
	/// </summary>
	public class EQUIP_PART_PRICE : iTableObjectSchema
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
				return "EQUIP_PART_PRICE";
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
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 10));
					ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
					// PRICE is size 16, wider than the 14 used for DISCOUNT.
					ret.Add("PRICE", new FieldObjectDefinition("PRICE", typeof(decimal), 5, false, 16));
					ret.Add("DISCOUNT", new FieldObjectDefinition("DISCOUNT", typeof(decimal), 5, false, 14));
				}
				return ret;
			}
		}
	}
}
