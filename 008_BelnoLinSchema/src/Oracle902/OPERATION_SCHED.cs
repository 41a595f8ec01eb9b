/*
 * Describes the OPERATION_SCHED table for an Oracle engine at version 9.0.2. It supplies a fixed
 * table name, a version tag and a column map that is built once and shared by every instance.
 * ObjectVersion and TableName return fixed values. The Fields getter fills the static list on its
 * first access, under a lock, and returns that same list on every later call.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class OPERATION_SCHED : iTableObjectSchema
	{
		/// <summary>
		/// This list is static, so all instances share it. It is also the lock object, which works
		/// only while the field is never reassigned. Keys are kept in sorted order, so enumeration
		/// yields ACT_MIN_MOVE_QTY first even though it is the 23rd column added.
		/// </summary>
		static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
		/// <summary>
		/// Set to true only after the last column is added. Until then, each Fields access goes
		/// through the lock path.
		/// </summary>
		static Boolean retInit = false;

		/// <summary>
		/// Holds no state of its own; every instance reads the same static list.
		/// </summary>
		public OPERATION_SCHED()
		{ }

		public ObjectVersion ObjectVersion
		{
			get
			{
				// A new ObjectVersion is built on each access and tags the schema as Oracle 9.0.2.
				return new ObjectVersion(
					9, // Major building version
					0, // Minor building version
					2,
					EngineTypeEnum.Oracle
				);
			}
		}

		public string TableName
		{
			get
			{
				return "OPERATION_SCHED";
			}
		}

		/// <summary>
		/// Callers receive the shared list itself, not a copy, so an Add or Remove made by one
		/// caller is seen through every instance.
		/// </summary>
		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				// Do init if necessary
				if (!retInit)
				{
					// Do in lock to avoid concurrency issues
					lock (ret)
					{
						// Recheck in case someone else did this between check and lock
						if (!retInit)
						{
							// The fourth argument is true for the first nine columns, SCHEDULE_ID
							// through UNIT_ASSIGNED, and false for the other seventeen. The last
							// argument is a size: 22 for each Number column, 7 for each DateTime
							// column, and the declared length for text.
							ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), (int)System.Data.OracleClient.OracleType.NChar, true, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 3));
							ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
							ret.Add("UNIT_ASSIGNED", new FieldObjectDefinition("UNIT_ASSIGNED", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
							ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
							ret.Add("COULD_START_DATE", new FieldObjectDefinition("COULD_START_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
							ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
							ret.Add("COULD_FINISH_DATE", new FieldObjectDefinition("COULD_FINISH_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
							ret.Add("ISDETERMINANT", new FieldObjectDefinition("ISDETERMINANT", typeof(String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("DIRECTION", new FieldObjectDefinition("DIRECTION", typeof(String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("DELAY_REASON", new FieldObjectDefinition("DELAY_REASON", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 60));
							ret.Add("USER_START_DATE", new FieldObjectDefinition("USER_START_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
							ret.Add("USER_FINISH_DATE", new FieldObjectDefinition("USER_FINISH_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
							ret.Add("SCHED_RESOURCE_ID", new FieldObjectDefinition("SCHED_RESOURCE_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("IS_CONCURRENT", new FieldObjectDefinition("IS_CONCURRENT", typeof(String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("GROUP_RESOURCE_ID", new FieldObjectDefinition("GROUP_RESOURCE_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("ORG_RESOURCE_ID", new FieldObjectDefinition("ORG_RESOURCE_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("ACT_MIN_MOVE_QTY", new FieldObjectDefinition("ACT_MIN_MOVE_QTY", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("SETUP_HOURS", new FieldObjectDefinition("SETUP_HOURS", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("RUN_HOURS", new FieldObjectDefinition("RUN_HOURS", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							// A repeated name in this block would make Add throw ArgumentException
							// before retInit is set. The columns already added would stay in the
							// list, so every later access would throw again at the first Add.
							ret.Add("PROBLEM_CODE", new FieldObjectDefinition("PROBLEM_CODE", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							// Done init
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	} // End OPERATION_SCHED
}
