/*
 * Supplies the SCHEDULER_RUN_LOG table schema. It gives the table name and a version object
 * created on each read. Its field map of sixteen entries is built on the first Fields read and
 * kept in a static field shared by all instances.
 */
using System;

namespace BelnoLin.Schema.Oracle700
{
	#region SCHEDULER_RUN_LOG object
	public class SCHEDULER_RUN_LOG : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7,0,0,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "SCHEDULER_RUN_LOG"; }
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				if (ret == null) {
					ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
					// SCHEDULE_ID and COUNT are the two entries passed true as the fourth
					// argument. SCHEDULE_ID carries the same type and arguments as the ID entry of
					// SCHEDULE.
					ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID",typeof(string), 22, true, 15));
					ret.Add("COUNT", new FieldObjectDefinition("COUNT",typeof(decimal), 13, true, 22));
					ret.Add("START_DATE", new FieldObjectDefinition("START_DATE",typeof(System.DateTime), 6, false, 7));
					ret.Add("END_DATE", new FieldObjectDefinition("END_DATE",typeof(System.DateTime), 6, false, 7));
					ret.Add("WORK_ORDERS", new FieldObjectDefinition("WORK_ORDERS",typeof(decimal), 13, false, 22));
					ret.Add("OPERATIONS", new FieldObjectDefinition("OPERATIONS",typeof(decimal), 13, false, 22));
					ret.Add("REQUIREMENTS", new FieldObjectDefinition("REQUIREMENTS",typeof(decimal), 13, false, 22));
					ret.Add("ERROR_COUNT", new FieldObjectDefinition("ERROR_COUNT",typeof(decimal), 13, false, 22));
					ret.Add("INFINITE_CAPACITY", new FieldObjectDefinition("INFINITE_CAPACITY",typeof(string), 3, false, 1));
					ret.Add("MATERIALS_CHECKED", new FieldObjectDefinition("MATERIALS_CHECKED",typeof(string), 3, false, 1));
					ret.Add("SERVICES_CHECKED", new FieldObjectDefinition("SERVICES_CHECKED",typeof(string), 3, false, 1));
					ret.Add("RUN_ABORTED", new FieldObjectDefinition("RUN_ABORTED",typeof(string), 3, false, 1));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime), 6, false, 7));
					ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(string), 22, false, 15));
					// As in SCHEDULE, HARD_RELEASE_DATE is typed string with 3 and 1, while
					// START_DATE, END_DATE and CREATE_DATE are DateTime.
					ret.Add("HARD_RELEASE_DATE", new FieldObjectDefinition("HARD_RELEASE_DATE",typeof(string), 3, false, 1));
					ret.Add("CCR_ID", new FieldObjectDefinition("CCR_ID",typeof(string), 22, false, 15));
				}
				return ret;
			}
		}
		#endregion
	}
	#endregion
}
