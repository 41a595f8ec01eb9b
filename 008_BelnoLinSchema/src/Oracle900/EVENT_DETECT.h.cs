/*
 * Describes the EVENT_DETECT table for Oracle 9.0.0 as nine columns. They are put into a static
 * sorted list once, on the first read of Fields, under a lock with a second check. Every later
 * read returns that same list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class EVENT_DETECT : iTableObjectSchema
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
				return "EVENT_DETECT";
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
								// No column of this table is passed true as the fourth argument.
								// EVENT_ID is decimal with 13 and 22, matching EVENT_ID in
								// EVENT_BINARY.
								ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, false, 22));
								ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
								// EVENT_TYPE and STATUS are strings that use 11 and end with 1,
								// while the other string columns here use 14.
								ret.Add("EVENT_TYPE", new FieldObjectDefinition("EVENT_TYPE", typeof(string), 11, false, 1));
								ret.Add("EVENT_BASE_ID", new FieldObjectDefinition("EVENT_BASE_ID", typeof(string), 14, false, 30));
								// EVENT_LOT_ID ends with 5, whereas the split part ends with 3, as
								// WORKORDER_SPLIT_ID does in EQUIP_PM_SCHEDULE.
								ret.Add("EVENT_LOT_ID", new FieldObjectDefinition("EVENT_LOT_ID", typeof(string), 14, false, 5));
								ret.Add("EVENT_SPLIT_ID", new FieldObjectDefinition("EVENT_SPLIT_ID", typeof(string), 14, false, 3));
								ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
								ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
								ret.Add("ERROR_MSG", new FieldObjectDefinition("ERROR_MSG", typeof(string), 14, false, 250));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
    }
}
