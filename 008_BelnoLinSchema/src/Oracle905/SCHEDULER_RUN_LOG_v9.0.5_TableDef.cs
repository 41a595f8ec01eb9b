/*
 * Describes the SCHEDULER_RUN_LOG table for Oracle 9.0.5 as sixteen column definitions of string,
 * decimal and DateTime type. Fields builds the list once, guarded by a flag and by a lock on the
 * list itself. It returns the shared static instance to every caller, so a change made through one
 * reference is seen through all of them.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle905
{
	public class SCHEDULER_RUN_LOG : iTableObjectSchema
	{

		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get {return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get {return "SCHEDULER_RUN_LOG"; }
		}

		/// <summary>
		/// Static, so one list serves all SCHEDULER_RUN_LOG instances, and it is also the lock
		/// object for its own initialization.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				// Fast path: once retInit is set, reads skip the lock and return the filled list.
				if (!retInit)
					lock(ret)
						if (!retInit)
						{
									ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string), 14, true, 15));
									// COUNT is one of two columns passed true here, alongside
									// SCHEDULE_ID.
									ret.Add("COUNT", new FieldObjectDefinition("COUNT", typeof(decimal), 13, true, 22));
									ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime), 6, false, 7));
									ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(DateTime), 6, false, 7));
									ret.Add("WORK_ORDERS", new FieldObjectDefinition("WORK_ORDERS", typeof(decimal), 13, false, 22));
									ret.Add("OPERATIONS", new FieldObjectDefinition("OPERATIONS", typeof(decimal), 13, false, 22));
									ret.Add("REQUIREMENTS", new FieldObjectDefinition("REQUIREMENTS", typeof(decimal), 13, false, 22));
									ret.Add("ERROR_COUNT", new FieldObjectDefinition("ERROR_COUNT", typeof(decimal), 13, false, 22));
									// These single-character flag columns are strings passing 11
									// and 1 as the last two arguments, unlike the 14 paired with
									// the longer string columns.
									ret.Add("INFINITE_CAPACITY", new FieldObjectDefinition("INFINITE_CAPACITY", typeof(string), 11, false, 1));
									ret.Add("MATERIALS_CHECKED", new FieldObjectDefinition("MATERIALS_CHECKED", typeof(string), 11, false, 1));
									ret.Add("SERVICES_CHECKED", new FieldObjectDefinition("SERVICES_CHECKED", typeof(string), 11, false, 1));
									ret.Add("RUN_ABORTED", new FieldObjectDefinition("RUN_ABORTED", typeof(string), 11, false, 1));
									ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
									ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
									ret.Add("HARD_RELEASE_DATE", new FieldObjectDefinition("HARD_RELEASE_DATE", typeof(string), 11, false, 1));
									ret.Add("CCR_ID", new FieldObjectDefinition("CCR_ID", typeof(string), 14, false, 15));
						retInit = true;
						}
				return ret;
			}
		}

		#endregion

	}
}
