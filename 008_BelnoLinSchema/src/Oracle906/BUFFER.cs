/*
 * Describes the columns of the BUFFER table for engine version 9.0.6 of type Oracle as a
 * name-keyed list of FieldObjectDefinition entries, exposed through the iTableObjectSchema
 * members. The Fields getter fills one static SortedList on first use under a lock, then hands
 * back that same list on every later call, so all instances of the class share it. ObjectVersion
 * and TableName return fixed values and need no setup or call order.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
	public class BUFFER : iTableObjectSchema
	{
		/// <summary>
		/// A new ObjectVersion is built on each read, but it always carries 9, 0, 6 and the Oracle
		/// engine value.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); } }
		public string TableName { get { return @"BUFFER"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The outer check lets every call after the fill return at once without taking the
				// lock.
				if (!retInit)
				{
					// Locking on the static list itself serializes the first fill across threads,
					// since ret is shared by every BUFFER instance.
					lock (ret)
					{
						// The second check matters for a thread that waited on the lock while
						// another thread filled the list. That thread now sees retInit true and
						// skips the Adds, which would otherwise throw, because SortedList.Add
						// rejects a key already present.
						if (!retInit)
						{
							// Enumerating Fields yields keys in sorted order, not in this
							// insertion order, so BUFFER_FACTOR comes before ID. ID is the only
							// column in this table passed true as the fourth argument.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), 13, true, 22));
							ret.Add("CCR_ID", new FieldObjectDefinition("CCR_ID", typeof(string), 14, false, 15));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
							ret.Add("BUFFER_FACTOR", new FieldObjectDefinition("BUFFER_FACTOR", typeof(decimal), 13, false, 22));
							ret.Add("BUFFER_SIZE", new FieldObjectDefinition("BUFFER_SIZE", typeof(decimal), 13, false, 22));
							ret.Add("SERVICE_TIME", new FieldObjectDefinition("SERVICE_TIME", typeof(decimal), 13, false, 22));
							ret.Add("COVERED_SETUP", new FieldObjectDefinition("COVERED_SETUP", typeof(decimal), 13, false, 22));
							ret.Add("COVERED_RUN", new FieldObjectDefinition("COVERED_RUN", typeof(decimal), 13, false, 22));
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, false, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, false, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, false, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, false, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, false, 3));
							ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13, false, 22));
							ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), 13, false, 22));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("MODIFIED_DATE", new FieldObjectDefinition("MODIFIED_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("BUFFER_STATUS", new FieldObjectDefinition("BUFFER_STATUS", typeof(decimal), 13, false, 22));
							ret.Add("BUFFER_STATUS_DATE", new FieldObjectDefinition("BUFFER_STATUS_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("PROBLEM_CLASS", new FieldObjectDefinition("PROBLEM_CLASS", typeof(string), 14, false, 15));
							ret.Add("PROBLEM_DESCR", new FieldObjectDefinition("PROBLEM_DESCR", typeof(byte[]), 2, false, 0));
							ret.Add("CLOSE_DATE", new FieldObjectDefinition("CLOSE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("EMERGENCY_ZONE", new FieldObjectDefinition("EMERGENCY_ZONE", typeof(decimal), 13, false, 22));
							ret.Add("YELLOW_ZONE", new FieldObjectDefinition("YELLOW_ZONE", typeof(decimal), 13, false, 22));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15));
							ret.Add("WHS_INDEPENDENT", new FieldObjectDefinition("WHS_INDEPENDENT", typeof(string), 11, false, 1));
							ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("GEN_END_DATE", new FieldObjectDefinition("GEN_END_DATE", typeof(DateTime), 6, false, 7));
							// The flag is set only after all 31 columns have been added, so the
							// outer check skips the fill only once the Adds have run to the end.
							retInit = true;
						}
					}
				}
				// The getter returns the shared static list itself, so any entry a caller adds or
				// removes stays in place for every later caller.
				return ret;
			}
		}
		/// <summary>
		/// Being static, this one list serves every BUFFER instance, and it is also the lock object
		/// for its own fill.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// The flag stays false until the getter has added every column.
		/// </summary>
		private static bool retInit = false;
	}
}
