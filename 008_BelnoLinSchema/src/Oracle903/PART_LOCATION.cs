/*
 * Describes the PART_LOCATION table for the Oracle engine type at version 9, 0, 3 with twenty
 * columns. As in the other schema classes, the map sits in a static SortedList that is filled
 * once, under a lock on that list, when Fields is first read. Later reads skip the lock and
 * receive the same shared instance, so a change made by one caller is visible to all.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle903
{
	public class PART_LOCATION : iTableObjectSchema
	{
		#region Properties

		#region ObjectVersion
		public ObjectVersion ObjectVersion
		{
			get 
			{
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
			}
		}
		#endregion
	

		#region TableName
		public string TableName
		{
			get 
			{
				return "PART_LOCATION";
			}
		}
		#endregion
	

		#region Fields
		/// <summary>
		/// Shared by PART_LOCATION instances only; the list in PART has the same type but is a
		/// separate static.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// PART_ID, WAREHOUSE_ID and LOCATION_ID are the three entries passed
							// true, and the other seventeen pass false.
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
							ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, true, 15));
							ret.Add("LOCATION_ID",new FieldObjectDefinition("LOCATION_ID", typeof(string), 14, true, 15));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
							ret.Add("HOLD_REASON_ID",new FieldObjectDefinition("HOLD_REASON_ID", typeof(string), 14, false, 15));
							ret.Add("QTY",new FieldObjectDefinition("QTY", typeof(decimal), 13, false, 22));
							ret.Add("STATUS",new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
							ret.Add("LOCKED",new FieldObjectDefinition("LOCKED", typeof(string), 11, false, 1));
							ret.Add("LAST_COUNT_DATE",new FieldObjectDefinition("LAST_COUNT_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("PURGE_QTY",new FieldObjectDefinition("PURGE_QTY", typeof(decimal), 13, false, 22));
							ret.Add("TRANSIT",new FieldObjectDefinition("TRANSIT", typeof(string), 11, false, 1));
							ret.Add("COMMITTED_QTY",new FieldObjectDefinition("COMMITTED_QTY", typeof(decimal), 13, false, 22));
							ret.Add("DEF_BACKFLUSH_LOC",new FieldObjectDefinition("DEF_BACKFLUSH_LOC", typeof(string), 11, false, 1));
							ret.Add("AUTO_ISSUE_LOC",new FieldObjectDefinition("AUTO_ISSUE_LOC", typeof(string), 11, false, 1));
							// DEF_INSPECT_LOC passes 14, while the neighbouring entries with a
							// fifth argument of 1 pass 11. Do not copy the third argument from an
							// adjacent line when adding a similar column.
							ret.Add("DEF_INSPECT_LOC",new FieldObjectDefinition("DEF_INSPECT_LOC", typeof(string), 14, false, 1));
							ret.Add("DC_CLASS_ID",new FieldObjectDefinition("DC_CLASS_ID", typeof(string), 11, false, 1));
							// ORDER_POINT, ORDER_UP_TO_QTY and STATUS_EFF_DATE also appear in PART
							// with the same arguments, but each class holds its own definition
							// objects.
							ret.Add("ORDER_POINT",new FieldObjectDefinition("ORDER_POINT", typeof(decimal), 13, false, 22));
							ret.Add("ORDER_UP_TO_QTY",new FieldObjectDefinition("ORDER_UP_TO_QTY", typeof(decimal), 13, false, 22));
							ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("FROM_HOLD_REASON_ID",new FieldObjectDefinition("FROM_HOLD_REASON_ID", typeof(string), 14, false, 15));
							// Set after the last Add, so the unlocked check cannot see true before
							// all twenty entries exist.
							retInit = true;
						}
					}
				}
				return ret;	
			}
		}
		#endregion
	
		#endregion
	}
}
