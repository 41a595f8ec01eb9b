/*
 * Describes the OPERATION_AUDIT table for the Oracle 9.0.1 schema as a set of column definitions
 * keyed by column name. The Fields getter fills one static SortedList the first time any instance
 * reads it. It then hands that same list to every later caller, so all instances share one
 * definition set. TableName and ObjectVersion return fixed values and need no setup.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
	public class OPERATION_AUDIT : iTableObjectSchema
	{
		/// <summary>
		/// Shared by every instance and also used as the lock object. Callers get this very list
		/// back, so a change made through Fields is seen by all instances.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Goes true only after every column has been added, so it tells readers the list is
		/// complete.
		/// </summary>
		private static bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
		public OPERATION_AUDIT() { }
		public string TableName { get { return "OPERATION_AUDIT"; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Once the list is filled, reads skip the lock entirely.
				if (!retInit)
				{
					lock (ret)
					{
						// Checked again under the lock because another thread may have filled the
						// list while this one waited. Adding the same key twice would make
						// SortedList.Add throw.
						if (!retInit)
						{
						 	
							// The fourth argument is true only for SCHEDULE_ID, ATTEMPT_NO,
							// RESOURCE_ID and UNIT_NO; every other column here passes false.
							ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string), 14, true, 15));
							ret.Add("ATTEMPT_NO", new FieldObjectDefinition("ATTEMPT_NO", typeof(decimal), 13, true, 22));
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, true, 15));
							ret.Add("UNIT_NO", new FieldObjectDefinition("UNIT_NO", typeof(decimal), 13, true, 22));
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, false, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, false, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, false, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, false, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, false, 3));
							ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 13, false, 22));
							ret.Add("WORKORDER_PASS_NO", new FieldObjectDefinition("WORKORDER_PASS_NO", typeof(decimal), 13, false, 22));
							ret.Add("DIRECTION", new FieldObjectDefinition("DIRECTION", typeof(string), 11, false, 1));
							ret.Add("RESULT", new FieldObjectDefinition("RESULT", typeof(string), 11, false, 1));
							ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("COULD_START_FINISH", new FieldObjectDefinition("COULD_START_FINISH", typeof(System.DateTime), 6, false, 7));
							ret.Add("RESULT_DETAIL", new FieldObjectDefinition("RESULT_DETAIL", typeof(string), 14, false, 60));
							ret.Add("SUPPLY_TYPE", new FieldObjectDefinition("SUPPLY_TYPE", typeof(string), 14, false, 2));
							ret.Add("SUPPLY_BASE_ID", new FieldObjectDefinition("SUPPLY_BASE_ID", typeof(string), 14, false, 30));
							ret.Add("SUPPLY_LOT_ID", new FieldObjectDefinition("SUPPLY_LOT_ID", typeof(string), 14, false, 3));
							ret.Add("SUPPLY_SPLIT_ID", new FieldObjectDefinition("SUPPLY_SPLIT_ID", typeof(string), 14, false, 3));
							ret.Add("SUPPLY_SUB_ID", new FieldObjectDefinition("SUPPLY_SUB_ID", typeof(string), 14, false, 3));
							ret.Add("SUPPLY_SEQ_NO", new FieldObjectDefinition("SUPPLY_SEQ_NO", typeof(decimal), 13, false, 22));
							ret.Add("SUPPLY_NO", new FieldObjectDefinition("SUPPLY_NO", typeof(decimal), 13, false, 22));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
							
							retInit = true;
						}
					}
				}
				// Enumeration follows key order, not the order of the Adds, so ATTEMPT_NO comes
				// before SCHEDULE_ID.
				return ret;
			}
		}
	}
}
