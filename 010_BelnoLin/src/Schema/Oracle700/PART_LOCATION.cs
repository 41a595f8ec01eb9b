/*
 * Declares the nineteen columns of PART_LOCATION for the Oracle engine through the
 * iTableObjectSchema members. Fields fills the static list once on its first read and returns that
 * same instance to every caller, so any edit to it is seen by all.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class PART_LOCATION : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;

		public ObjectVersion ObjectVersion
		{
			get 
			{ 
				return new ObjectVersion(7,0,0,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get 
			{ 
				return "PART_LOCATION";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{ 
				if (ret == null)
				{
// Assigned before the adds, so a duplicate key rejected by SortedList.Add would leave a partly
// filled list cached.
ret = new SortedList<string, FieldObjectDefinition>();
// PART_ID, WAREHOUSE_ID and LOCATION_ID are the three entries passing true, and all the others
// pass false. Keys sort as strings, so enumeration starts at AUTO_ISSUE_LOC and ends at
// WAREHOUSE_ID.
ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, true, 15));
ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), 22, true, 15));
ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
ret.Add("HOLD_REASON_ID", new FieldObjectDefinition("HOLD_REASON_ID", typeof(string), 22, false, 15));
ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, false, 22));
ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 3, false, 1));
ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof(string), 3, false, 1));
// LAST_COUNT_DATE and STATUS_EFF_DATE are the DateTime columns here, each passing 6 and 7 as in
// PART.
ret.Add("LAST_COUNT_DATE", new FieldObjectDefinition("LAST_COUNT_DATE", typeof(DateTime), 6, false, 7));
ret.Add("PURGE_QTY", new FieldObjectDefinition("PURGE_QTY", typeof(decimal), 13, false, 22));
ret.Add("TRANSIT", new FieldObjectDefinition("TRANSIT", typeof(string), 3, false, 1));
ret.Add("COMMITTED_QTY", new FieldObjectDefinition("COMMITTED_QTY", typeof(decimal), 13, false, 22));
ret.Add("DEF_BACKFLUSH_LOC", new FieldObjectDefinition("DEF_BACKFLUSH_LOC", typeof(string), 3, false, 1));
ret.Add("AUTO_ISSUE_LOC", new FieldObjectDefinition("AUTO_ISSUE_LOC", typeof(string), 3, false, 1));
// DEF_INSPECT_LOC passes 22 with a last value of 1, while the neighbouring one-character flags
// pass 3.
ret.Add("DEF_INSPECT_LOC", new FieldObjectDefinition("DEF_INSPECT_LOC", typeof(string), 22, false, 1));
ret.Add("DC_CLASS_ID", new FieldObjectDefinition("DC_CLASS_ID", typeof(string), 3, false, 1));
ret.Add("ORDER_POINT", new FieldObjectDefinition("ORDER_POINT", typeof(decimal), 13, false, 22));
ret.Add("ORDER_UP_TO_QTY", new FieldObjectDefinition("ORDER_UP_TO_QTY", typeof(decimal), 13, false, 22));
ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
				}
				return ret;
			}
		}
	}
}
