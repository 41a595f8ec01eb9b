/*
 * Supplies the SCHEDULE table schema, the largest map among these files at twenty-three entries.
 * It gives the table name and a version object built anew on each read. Its field map is filled on
 * the first Fields read and then kept for every later read.
 */
using System;

namespace BelnoLin.Schema.Oracle700
{
	#region SCHEDULE object
	public class SCHEDULE : iTableObjectSchema
	{
		/// <summary>
		/// Static, so every SCHEDULE instance reads and returns the same map.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7,0,0,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "SCHEDULE"; }
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				// The null check makes the first read build the map and lets later reads return it
				// untouched. Because SortedList keeps its keys in order, enumeration starts with
				// ACTIVE and AS_OF_DATETIME rather than ID.
				if (ret == null) {
					ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
					// ID is the only entry passed true as the fourth argument. A repeated key in
					// the Add calls below would throw ArgumentException on that first read.
					ret.Add("ID", new FieldObjectDefinition("ID",typeof(string), 22, true, 15));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string), 22, false, 60));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime), 6, false, 7));
					ret.Add("GLOBAL_START_DATE", new FieldObjectDefinition("GLOBAL_START_DATE",typeof(System.DateTime), 6, false, 7));
					ret.Add("GLOBAL_END_DATE", new FieldObjectDefinition("GLOBAL_END_DATE",typeof(System.DateTime), 6, false, 7));
					ret.Add("GLOBAL_COUNT", new FieldObjectDefinition("GLOBAL_COUNT",typeof(decimal), 13, false, 22));
					ret.Add("SORT_START_DATE", new FieldObjectDefinition("SORT_START_DATE",typeof(System.DateTime), 6, false, 7));
					ret.Add("SORT_END_DATE", new FieldObjectDefinition("SORT_END_DATE",typeof(System.DateTime), 6, false, 7));
					ret.Add("SORT_COUNT", new FieldObjectDefinition("SORT_COUNT",typeof(decimal), 13, false, 22));
					ret.Add("OPERATIONS", new FieldObjectDefinition("OPERATIONS",typeof(decimal), 13, false, 22));
					ret.Add("REQUIREMENTS", new FieldObjectDefinition("REQUIREMENTS",typeof(decimal), 13, false, 22));
					ret.Add("WORK_ORDERS", new FieldObjectDefinition("WORK_ORDERS",typeof(decimal), 13, false, 22));
					ret.Add("BOTTLENECK_ID", new FieldObjectDefinition("BOTTLENECK_ID",typeof(string), 22, false, 15));
					ret.Add("BOTTLENECK_DELAY", new FieldObjectDefinition("BOTTLENECK_DELAY",typeof(decimal), 13, false, 22));
					ret.Add("DELAYED_OPERATIONS", new FieldObjectDefinition("DELAYED_OPERATIONS",typeof(decimal), 13, false, 22));
					ret.Add("INFINITE_CAPACITY", new FieldObjectDefinition("INFINITE_CAPACITY",typeof(string), 3, false, 1));
					ret.Add("MATERIALS_CHECKED", new FieldObjectDefinition("MATERIALS_CHECKED",typeof(string), 3, false, 1));
					ret.Add("ACTIVE", new FieldObjectDefinition("ACTIVE",typeof(string), 3, false, 1));
					ret.Add("AS_OF_DATETIME", new FieldObjectDefinition("AS_OF_DATETIME",typeof(System.DateTime), 6, false, 7));
					ret.Add("SERVICES_CHECKED", new FieldObjectDefinition("SERVICES_CHECKED",typeof(string), 3, false, 1));
					ret.Add("MASTER_SCHEDULE_ID", new FieldObjectDefinition("MASTER_SCHEDULE_ID",typeof(string), 22, false, 15));
					// HARD_RELEASE_DATE is typed string with 3 and 1, like INFINITE_CAPACITY and
					// ACTIVE. It is not DateTime like the other entries whose names end in DATE.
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
