/*
 * Describes the SCHEDULER_RUN_LOG table: a table name, a version object and sixteen column
 * definitions. They are built into a static sorted list the first time Fields is read and shared
 * by all instances afterwards. Several names from SCHEDULE recur, such as WORK_ORDERS,
 * INFINITE_CAPACITY and CCR_ID, with the same type arguments.
 */
namespace BelnoLin.Schema.Oracle908
{
	#region Using Directives

	using System;

	#endregion

	public class SCHEDULER_RUN_LOG : iTableObjectSchema
	{
		#region Properties

		#region ObjectVersion

		/// <summary>
		/// Gets version information for the class
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
			}
		}

		#endregion

		#region TableName

		/// <summary>
		/// Gets the database table name this class represents
		/// </summary>
		public string TableName
		{
			get
			{
				return "SCHEDULER_RUN_LOG";
			}
		}

		#endregion

		#region Fields

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		/// <summary>
		/// Gets a list of the table's fields
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The outer check skips the lock once the list is built; the check inside the lock
				// is what keeps the entries from being added twice.
				if (!retInit)
				{
					lock (ret)
					{
					if (!retInit)
						{
							// SCHEDULE_ID and COUNT are the two entries passing true as the fourth
							// argument, and the rest pass false.
							ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string), 14, true, 15));
							ret.Add("COUNT", new FieldObjectDefinition("COUNT", typeof(decimal), 13, true, 22));
							ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("WORK_ORDERS", new FieldObjectDefinition("WORK_ORDERS", typeof(decimal), 13, false, 22));
							ret.Add("OPERATIONS", new FieldObjectDefinition("OPERATIONS", typeof(decimal), 13, false, 22));
							ret.Add("REQUIREMENTS", new FieldObjectDefinition("REQUIREMENTS", typeof(decimal), 13, false, 22));
							ret.Add("ERROR_COUNT", new FieldObjectDefinition("ERROR_COUNT", typeof(decimal), 13, false, 22));
							ret.Add("INFINITE_CAPACITY", new FieldObjectDefinition("INFINITE_CAPACITY", typeof(string), 11, false, 1));
							ret.Add("MATERIALS_CHECKED", new FieldObjectDefinition("MATERIALS_CHECKED", typeof(string), 11, false, 1));
							ret.Add("SERVICES_CHECKED", new FieldObjectDefinition("SERVICES_CHECKED", typeof(string), 11, false, 1));
							// RUN_ABORTED, like the other strings passing 11 in this table, ends
							// with 1.
							ret.Add("RUN_ABORTED", new FieldObjectDefinition("RUN_ABORTED", typeof(string), 11, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							// USER_ID passes 20, where the other id strings in this table pass 15.
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
							ret.Add("HARD_RELEASE_DATE", new FieldObjectDefinition("HARD_RELEASE_DATE", typeof(string), 11, false, 1));
							ret.Add("CCR_ID", new FieldObjectDefinition("CCR_ID", typeof(string), 14, false, 15));
							retInit = true;
						}
					}
				}

				// The same static list is returned on every call; SortedList key lookups such as
				// Fields["END_DATE"] use a binary search over the sorted keys.
				return ret;
			}
		}

		#endregion

		#endregion
	}
}
