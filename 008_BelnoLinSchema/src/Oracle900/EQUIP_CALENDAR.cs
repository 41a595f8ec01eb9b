/*
 * Describes EQUIP_CALENDAR for the 9.0.0 Oracle schema: a resource and day pair, a start-of-day
 * time, three shift values and their capacities, and a site. Fields fills the shared static list
 * on its first read and returns that list afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
	public class EQUIP_CALENDAR:iTableObjectSchema
	{
		private static SortedList<string,FieldObjectDefinition> ret=new SortedList<string,FieldObjectDefinition>();
		private static bool retInit=false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "EQUIP_CALENDAR";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, true, 15));
ret.Add("DAY_OF_WEEK", new FieldObjectDefinition("DAY_OF_WEEK", typeof(decimal), 13, true, 22));
// START_OF_DAY is the only DateTime column in this class, and it uses 6 and 7 as the third and
// fifth arguments.
ret.Add("START_OF_DAY", new FieldObjectDefinition("START_OF_DAY", typeof(DateTime), 6, false, 7));
ret.Add("SHIFT_1", new FieldObjectDefinition("SHIFT_1", typeof(decimal), 13, false, 22));
ret.Add("SHIFT_2", new FieldObjectDefinition("SHIFT_2", typeof(decimal), 13, false, 22));
ret.Add("SHIFT_3", new FieldObjectDefinition("SHIFT_3", typeof(decimal), 13, false, 22));
ret.Add("SHIFT_1_CAPACITY", new FieldObjectDefinition("SHIFT_1_CAPACITY", typeof(decimal), 13, false, 22));
ret.Add("SHIFT_2_CAPACITY", new FieldObjectDefinition("SHIFT_2_CAPACITY", typeof(decimal), 13, false, 22));
ret.Add("SHIFT_3_CAPACITY", new FieldObjectDefinition("SHIFT_3_CAPACITY", typeof(decimal), 13, false, 22));
ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
