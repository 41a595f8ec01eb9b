/*
 * Describes the OPERATION_SCHED table under the Oracle 9.0.7 engine tag as 26 column definitions
 * in a static SortedList. The double-checked fill in Fields runs once for this class, and every
 * instance, including ones created later, returns the same list afterwards. SCHEDULE_ID through
 * UNIT_ASSIGNED, the first nine entries added, carry true as the fourth argument; the remaining
 * seventeen carry false.
 */
using System;
using System.Web;
using System.Collections;
using System.Web.Services;
using System.Collections.Generic;

using BelnoLin;

namespace BelnoLin.Schema.Oracle907
{
	public class OPERATION_SCHED:iTableObjectSchema
	{

		public ObjectVersion ObjectVersion {
			get {
				return  new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);;
			}
		}


		public string TableName {
			get {
				return  "OPERATION_SCHED";
			}
		}

		/// <summary>
		/// Stays empty until Fields first runs; Fields is the only member of this class that reads
		/// or fills it.
		/// </summary>
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		private static bool retInit=false;

		/// <summary>
		/// Returns the list itself rather than a copy, so entries a caller adds persist across all
		/// instances for the life of the type.
		/// </summary>
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock(ret) {
						if (!retInit) {

#pragma warning disable
							// SCHEDULE_ID is added first, and RESOURCE_ID and UNIT_ASSIGNED come
							// after the workorder columns. Enumeration goes by key, though:
							// ACT_MIN_MOVE_QTY comes out first and WORKORDER_TYPE last.
							ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(System.String), 14, true, 15));
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 11, true, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 14, true, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 14, true, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 14, true, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 14, true, 3));
							ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), 14, true, 15));
							ret.Add("UNIT_ASSIGNED", new FieldObjectDefinition("UNIT_ASSIGNED", typeof(System.Decimal), 13, true, 22));
							// In this list, every DateTime entry is paired with 6 and 7 and every
							// Decimal entry with 13 and 22. New entries of those types keep the
							// same pairing as the existing ones.
							ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("COULD_START_DATE", new FieldObjectDefinition("COULD_START_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("COULD_FINISH_DATE", new FieldObjectDefinition("COULD_FINISH_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("ISDETERMINANT", new FieldObjectDefinition("ISDETERMINANT", typeof(System.String), 11, false, 1));
							ret.Add("DIRECTION", new FieldObjectDefinition("DIRECTION", typeof(System.String), 11, false, 1));
							ret.Add("DELAY_REASON", new FieldObjectDefinition("DELAY_REASON", typeof(System.String), 14, false, 60));
							ret.Add("USER_START_DATE", new FieldObjectDefinition("USER_START_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("USER_FINISH_DATE", new FieldObjectDefinition("USER_FINISH_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("SCHED_RESOURCE_ID", new FieldObjectDefinition("SCHED_RESOURCE_ID", typeof(System.String), 14, false, 15));
							ret.Add("IS_CONCURRENT", new FieldObjectDefinition("IS_CONCURRENT", typeof(System.String), 11, false, 1));
							ret.Add("GROUP_RESOURCE_ID", new FieldObjectDefinition("GROUP_RESOURCE_ID", typeof(System.String), 14, false, 15));
							ret.Add("ORG_RESOURCE_ID", new FieldObjectDefinition("ORG_RESOURCE_ID", typeof(System.String), 14, false, 15));
							ret.Add("ACT_MIN_MOVE_QTY", new FieldObjectDefinition("ACT_MIN_MOVE_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("SETUP_HOURS", new FieldObjectDefinition("SETUP_HOURS", typeof(System.Decimal), 13, false, 22));
							ret.Add("RUN_HOURS", new FieldObjectDefinition("RUN_HOURS", typeof(System.Decimal), 13, false, 22));
							ret.Add("PROBLEM_CODE", new FieldObjectDefinition("PROBLEM_CODE", typeof(System.Decimal), 13, false, 22));

#pragma warning restore
							// Written inside the lock after the last Add, so a thread that waited
							// on the lock sees it true at the inner check and returns without
							// re-adding.
							retInit=true;
						}
					}
				}
				return  ret;
			}
		}
		public OPERATION_SCHED() {}
	}
}
