/*
 * Lists the seven columns of the WO_SCH_PRIORITY table for Oracle schema version 9.0.7 in a static
 * sorted list. Fields fills the list once under a lock and then returns it as the same shared
 * object.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;

namespace BelnoLin.Schema.Oracle907
{
	public class WO_SCH_PRIORITY : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }

		public string TableName {
			get { return "WO_SCH_PRIORITY"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// SCHEDULE_ID and the five WORKORDER_ columns that follow are the six
							// entries whose fourth argument is true; the WORKORDER_ columns match
							// WORK_ORDER's TYPE, BASE_ID, LOT_ID, SPLIT_ID and SUB_ID in type and
							// numeric arguments.
							ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(String), 14, true, 15));
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), 11, true, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 14, true, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), 14, true, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), 14, true, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 14, true, 3));
							// GLOBAL_RANK is also a WORK_ORDER column, with the same Decimal type
							// and the same 13 and 22.
							ret.Add("GLOBAL_RANK", new FieldObjectDefinition("GLOBAL_RANK", typeof(Decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
