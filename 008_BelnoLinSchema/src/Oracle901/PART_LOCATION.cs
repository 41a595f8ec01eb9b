/*
 * Describes the 20 columns of PART_LOCATION in one static SortedList. The first Fields call fills
 * it under a lock, guarded by a flag checked before and after taking that lock, and every later
 * call returns the list without copying. PART_ID, WAREHOUSE_ID and LOCATION_ID are the three
 * columns passed true. The using System directive is here for the two typeof(DateTime) entries.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
	public class PART_LOCATION : iTableObjectSchema
	{
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion { 
					get {
			return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
		}
 }
		public string TableName { 
					get {
			return "PART_LOCATION";
		}
 }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
						if (!retInit)
						{
							// The three true columns come first in the Add order. Enumeration
							// still follows key order, so DESCRIPTION and the other names sort
							// among them alphabetically.
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, true, 15));
							ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
							ret.Add("HOLD_REASON_ID", new FieldObjectDefinition("HOLD_REASON_ID", typeof(string), 14, false, 15));
							ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, false, 22));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
							ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof(string), 11, false, 1));
							// LAST_COUNT_DATE and, further down, STATUS_EFF_DATE use 6 with 7, the
							// same shape as the DateTime columns in PART.
							ret.Add("LAST_COUNT_DATE", new FieldObjectDefinition("LAST_COUNT_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("PURGE_QTY", new FieldObjectDefinition("PURGE_QTY", typeof(decimal), 13, false, 22));
							ret.Add("TRANSIT", new FieldObjectDefinition("TRANSIT", typeof(string), 11, false, 1));
							ret.Add("COMMITTED_QTY", new FieldObjectDefinition("COMMITTED_QTY", typeof(decimal), 13, false, 22));
							ret.Add("DEF_BACKFLUSH_LOC", new FieldObjectDefinition("DEF_BACKFLUSH_LOC", typeof(string), 11, false, 1));
							ret.Add("AUTO_ISSUE_LOC", new FieldObjectDefinition("AUTO_ISSUE_LOC", typeof(string), 11, false, 1));
							// DEF_INSPECT_LOC passes 14, while the neighbouring one-character
							// columns DEF_BACKFLUSH_LOC and AUTO_ISSUE_LOC pass 11. A last
							// argument of 1 does not fix which code is used.
							ret.Add("DEF_INSPECT_LOC", new FieldObjectDefinition("DEF_INSPECT_LOC", typeof(string), 14, false, 1));
							ret.Add("DC_CLASS_ID", new FieldObjectDefinition("DC_CLASS_ID", typeof(string), 11, false, 1));
							// ORDER_POINT and ORDER_UP_TO_QTY repeat column names that also appear
							// in PART. Each class keeps its own static list, so these entries are
							// separate objects from PART's.
							ret.Add("ORDER_POINT", new FieldObjectDefinition("ORDER_POINT", typeof(decimal), 13, false, 22));
							ret.Add("ORDER_UP_TO_QTY", new FieldObjectDefinition("ORDER_UP_TO_QTY", typeof(decimal), 13, false, 22));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("FROM_HOLD_REASON_ID", new FieldObjectDefinition("FROM_HOLD_REASON_ID", typeof(string), 14, false, 15));
							retInit = true;
						}
				}
				return ret;
			}
		}
		#endregion
	}
}
