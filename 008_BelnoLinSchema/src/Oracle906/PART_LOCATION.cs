/*
 * Describes the twenty columns of PART_LOCATION for the 9.0.6 Oracle schema. Fields builds a
 * static SortedList once by checking the retInit flag before and after taking a lock on the list,
 * then returns that same list on every read. Entries come back in key order, so enumeration starts
 * with AUTO_ISSUE_LOC, not PART_ID.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
	public class PART_LOCATION : iTableObjectSchema
	{
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
		}
		public string TableName
		{
			get { return "PART_LOCATION"; }
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// PART_ID, WAREHOUSE_ID and LOCATION_ID are the three columns passing
							// true as the fourth argument; the other seventeen pass false.
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, true, 15));
							ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
							ret.Add("HOLD_REASON_ID", new FieldObjectDefinition("HOLD_REASON_ID", typeof(string), 14, false, 15));
							ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, false, 22));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
							ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof(string), 11, false, 1));
							// LAST_COUNT_DATE and STATUS_EFF_DATE are the DateTime columns here,
							// passing 6 with a trailing 7 as DateTime columns do in PART.
							ret.Add("LAST_COUNT_DATE", new FieldObjectDefinition("LAST_COUNT_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("PURGE_QTY", new FieldObjectDefinition("PURGE_QTY", typeof(decimal), 13, false, 22));
							ret.Add("TRANSIT", new FieldObjectDefinition("TRANSIT", typeof(string), 11, false, 1));
							ret.Add("COMMITTED_QTY", new FieldObjectDefinition("COMMITTED_QTY", typeof(decimal), 13, false, 22));
							ret.Add("DEF_BACKFLUSH_LOC", new FieldObjectDefinition("DEF_BACKFLUSH_LOC", typeof(string), 11, false, 1));
							ret.Add("AUTO_ISSUE_LOC", new FieldObjectDefinition("AUTO_ISSUE_LOC", typeof(string), 11, false, 1));
							// DEF_INSPECT_LOC passes 14 with a trailing 1, whereas the
							// neighbouring one-character columns pass 11. The third argument is
							// chosen column by column and does not follow from the last one.
							ret.Add("DEF_INSPECT_LOC", new FieldObjectDefinition("DEF_INSPECT_LOC", typeof(string), 14, false, 1));
							ret.Add("DC_CLASS_ID", new FieldObjectDefinition("DC_CLASS_ID", typeof(string), 11, false, 1));
							ret.Add("ORDER_POINT", new FieldObjectDefinition("ORDER_POINT", typeof(decimal), 13, false, 22));
							ret.Add("ORDER_UP_TO_QTY", new FieldObjectDefinition("ORDER_UP_TO_QTY", typeof(decimal), 13, false, 22));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("FROM_HOLD_REASON_ID", new FieldObjectDefinition("FROM_HOLD_REASON_ID", typeof(string), 14, false, 15));

							// Set only after all twenty Adds have run; a later read that finds the
							// flag true skips the lock entirely.
							retInit = true;
						}// If Not retInit Then
					} // SyncLock ret
				}// If Not retInit Then
				return ret;
			}
		}
	}
}
