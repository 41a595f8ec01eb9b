using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Schema for EQUIP_LABOR_PRICE, keyed by ID and RESOURCE_ID, with a normal rate and two
	/// overtime rates.
	/// </summary>
	public class EQUIP_LABOR_PRICE : iTableObjectSchema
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
				return "EQUIP_LABOR_PRICE";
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
					ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 22, true, 15));
					ret.Add("NORMAL", new FieldObjectDefinition("NORMAL", typeof(decimal), 5, false, 14));
					ret.Add("OVERTIME_1", new FieldObjectDefinition("OVERTIME_1", typeof(decimal), 5, false, 14));
					ret.Add("OVERTIME_2", new FieldObjectDefinition("OVERTIME_2", typeof(decimal), 5, false, 14));
				}
				return ret;
			}
		}
	}
}
