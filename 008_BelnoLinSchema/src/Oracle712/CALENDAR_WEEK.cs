/*
 * Supplies the fifteen column definitions of CALENDAR_WEEK for Oracle 7.1.2. Fields fills a
 * class-wide sorted list on its first call, under a lock and a second flag check, and returns that
 * same list afterwards.
 */
using System;
using System.Collections.Generic;

namespace  BelnoLin.Schema.Oracle712
{
	public class CALENDAR_WEEK : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle); }}
		public string TableName { get { return "CALENDAR_WEEK"; } }
		static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static private bool retInit=false;
		public SortedList<string,FieldObjectDefinition> Fields 
		{ 
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
		 				 // SCHEDULE_ID, RESOURCE_ID and DAY_OF_WEEK are the only entries passed
		 				 // true as the fourth argument.
		 				 ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(System.String), 22, true, 15 ));
		 				 ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), 22, true, 15 ));
		 				 // DAY_OF_WEEK is held as a Decimal with the same numeric arguments as the
		 				 // shift columns.
		 				 ret.Add("DAY_OF_WEEK", new FieldObjectDefinition("DAY_OF_WEEK", typeof(System.Decimal), 13, true, 22 ));
		 				 ret.Add("START_OF_DAY", new FieldObjectDefinition("START_OF_DAY", typeof(System.DateTime), 6, false, 7 ));
		 				 ret.Add("SHIFT_1", new FieldObjectDefinition("SHIFT_1", typeof(System.Decimal), 13, false, 22 ));
		 				 ret.Add("SHIFT_2", new FieldObjectDefinition("SHIFT_2", typeof(System.Decimal), 13, false, 22 ));
		 				 ret.Add("SHIFT_3", new FieldObjectDefinition("SHIFT_3", typeof(System.Decimal), 13, false, 22 ));
		 				 ret.Add("SHIFT_1_CAPACITY", new FieldObjectDefinition("SHIFT_1_CAPACITY", typeof(System.Decimal), 13, false, 22 ));
		 				 ret.Add("SHIFT_2_CAPACITY", new FieldObjectDefinition("SHIFT_2_CAPACITY", typeof(System.Decimal), 13, false, 22 ));
		 				 ret.Add("SHIFT_3_CAPACITY", new FieldObjectDefinition("SHIFT_3_CAPACITY", typeof(System.Decimal), 13, false, 22 ));
		 				 ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 22, false, 15 ));
		 				 // These ORIGINAL_ columns carry the same type and numbers as START_OF_DAY
		 				 // and SHIFT_1 to SHIFT_3 above; CALENDAR_CHANGE declares the same set.
		 				 ret.Add("ORIGINAL_START_OF_DAY", new FieldObjectDefinition("ORIGINAL_START_OF_DAY", typeof(System.DateTime), 6, false, 7 ));
		 				 ret.Add("ORIGINAL_SHIFT_1", new FieldObjectDefinition("ORIGINAL_SHIFT_1", typeof(System.Decimal), 13, false, 22 ));
		 				 ret.Add("ORIGINAL_SHIFT_2", new FieldObjectDefinition("ORIGINAL_SHIFT_2", typeof(System.Decimal), 13, false, 22 ));
		 				 ret.Add("ORIGINAL_SHIFT_3", new FieldObjectDefinition("ORIGINAL_SHIFT_3", typeof(System.Decimal), 13, false, 22 ));
							retInit=true;
						}
					}
				}
				// Enumeration follows key order, so DAY_OF_WEEK comes before ORIGINAL_SHIFT_1, and
				// RESOURCE_ID before SCHEDULE_ID, regardless of the Add order.
				return ret;
			}
		}
	}
}
