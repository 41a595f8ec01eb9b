/*
 * Declares the sixteen columns of CALENDAR_CHANGE for Oracle 7.1.2 and caches them in a static
 * sorted list that the Fields getter fills on first use under a double-checked lock.
 */
using System;
using System.Collections.Generic;

namespace  BelnoLin.Schema.Oracle712
{
	public class CALENDAR_CHANGE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle); }}
		public string TableName { get { return "CALENDAR_CHANGE"; } }
		static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static private bool retInit=false;
		public SortedList<string,FieldObjectDefinition> Fields 
		{ 
			get
			{
				if(!retInit)
				{
					// Locking on ret works because the field is assigned once at type
					// initialization and never reassigned in this class.
					lock(ret)
					{
						if(!retInit)
						{
		 				 // No column in this table passes true as the fourth argument, unlike
		 				 // CALENDAR_WEEK, where SCHEDULE_ID, RESOURCE_ID and DAY_OF_WEEK do.
		 				 ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(System.String), 22, false, 15 ));
		 				 ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), 22, false, 15 ));
		 				 // START_DATE and END_DATE are the two columns this class has that
		 				 // CALENDAR_WEEK lacks. The remaining fourteen share names, types and both
		 				 // numeric arguments with it.
		 				 ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), 6, false, 7 ));
		 				 ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(System.DateTime), 6, false, 7 ));
		 				 ret.Add("START_OF_DAY", new FieldObjectDefinition("START_OF_DAY", typeof(System.DateTime), 6, false, 7 ));
		 				 ret.Add("SHIFT_1", new FieldObjectDefinition("SHIFT_1", typeof(System.Decimal), 13, false, 22 ));
		 				 ret.Add("SHIFT_2", new FieldObjectDefinition("SHIFT_2", typeof(System.Decimal), 13, false, 22 ));
		 				 ret.Add("SHIFT_3", new FieldObjectDefinition("SHIFT_3", typeof(System.Decimal), 13, false, 22 ));
		 				 ret.Add("SHIFT_1_CAPACITY", new FieldObjectDefinition("SHIFT_1_CAPACITY", typeof(System.Decimal), 13, false, 22 ));
		 				 ret.Add("SHIFT_2_CAPACITY", new FieldObjectDefinition("SHIFT_2_CAPACITY", typeof(System.Decimal), 13, false, 22 ));
		 				 ret.Add("SHIFT_3_CAPACITY", new FieldObjectDefinition("SHIFT_3_CAPACITY", typeof(System.Decimal), 13, false, 22 ));
		 				 ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 22, false, 15 ));
		 				 // The ORIGINAL_ entries repeat START_OF_DAY and the three SHIFT columns
		 				 // with identical type and numeric arguments.
		 				 ret.Add("ORIGINAL_START_OF_DAY", new FieldObjectDefinition("ORIGINAL_START_OF_DAY", typeof(System.DateTime), 6, false, 7 ));
		 				 ret.Add("ORIGINAL_SHIFT_1", new FieldObjectDefinition("ORIGINAL_SHIFT_1", typeof(System.Decimal), 13, false, 22 ));
		 				 ret.Add("ORIGINAL_SHIFT_2", new FieldObjectDefinition("ORIGINAL_SHIFT_2", typeof(System.Decimal), 13, false, 22 ));
		 				 ret.Add("ORIGINAL_SHIFT_3", new FieldObjectDefinition("ORIGINAL_SHIFT_3", typeof(System.Decimal), 13, false, 22 ));
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
