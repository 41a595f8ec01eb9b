using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Schema for EQUIP_CALENDAR, keyed by RESOURCE_ID and DAY_OF_WEEK, one row per resource per
	/// weekday.
	/// </summary>
	public class EQUIP_CALENDAR : iTableObjectSchema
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
				return "EQUIP_CALENDAR";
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
					ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 22, true, 15));
					ret.Add("DAY_OF_WEEK", new FieldObjectDefinition("DAY_OF_WEEK", typeof(decimal), 16, true, 5));
					ret.Add("START_OF_DAY", new FieldObjectDefinition("START_OF_DAY", typeof(DateTime), 4, false, 8));
					// The three shift columns use decimal code 5 with size 5, while their
					// capacities use code 16 with size 5.
					ret.Add("SHIFT_1", new FieldObjectDefinition("SHIFT_1", typeof(decimal), 5, false, 5));
					ret.Add("SHIFT_2", new FieldObjectDefinition("SHIFT_2", typeof(decimal), 5, false, 5));
					ret.Add("SHIFT_3", new FieldObjectDefinition("SHIFT_3", typeof(decimal), 5, false, 5));
					ret.Add("SHIFT_1_CAPACITY", new FieldObjectDefinition("SHIFT_1_CAPACITY", typeof(decimal), 16, false, 5));
					ret.Add("SHIFT_2_CAPACITY", new FieldObjectDefinition("SHIFT_2_CAPACITY", typeof(decimal), 16, false, 5));
					ret.Add("SHIFT_3_CAPACITY", new FieldObjectDefinition("SHIFT_3_CAPACITY", typeof(decimal), 16, false, 5));
				}
				return ret;
			}
		}
	}
}
