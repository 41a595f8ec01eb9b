/*
 * Describes the SHOP_RESOURCE table for Oracle schema 7.1.2 through iTableObjectSchema, giving a
 * fixed version, the table name and a map from column name to FieldObjectDefinition. The map is a
 * static SortedList shared by every instance of the class. The first read of Fields on any
 * instance fills it under a lock, and later reads return the same list without locking. No call
 * order is needed, because whichever read comes first does the filling.
 */
namespace BelnoLin.Schema.Oracle712
{
	public class SHOP_RESOURCE : iTableObjectSchema
	{
	
	#region iTableObjectSchema Members

		/// <summary>
		/// A new ObjectVersion is built on every read, so two reads give separate objects that both
		/// carry 7, 1, 2 and Oracle.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "SHOP_RESOURCE";
			}
		}
	
		/// <summary>
		/// Shared by all instances of this class and also used as its lock object. Fields returns
		/// this list itself, so any change a caller makes to it is seen by every instance.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Static, so the one-time fill happens once per class, not once per instance.
		/// </summary>
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The outer check skips the lock once the list is filled. The inner check stops a
				// thread that was waiting on the lock from adding the columns a second time, which
				// would make Add throw ArgumentException on the first repeated key.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
                            // Keys must be unique. SortedList keeps entries in key order, not in
                            // Add order, so enumeration puts ID after DEPARTMENT_ID and
                            // DESCRIPTION, and puts USER_10 between USER_1 and USER_2. Only ID
                            // passes true as the fourth argument. Every decimal column passes 13
                            // and 22, and string columns whose last argument is 1 pass 3 where the
                            // other strings pass 22.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));
                            ret.Add("SCHEDULE_NORMALLY", new FieldObjectDefinition("SCHEDULE_NORMALLY", typeof(string), 3, false, 1));
                            ret.Add("AUTO_REPORTING", new FieldObjectDefinition("AUTO_REPORTING", typeof(string), 3, false, 1));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
                            ret.Add("EXCLUSIVITY", new FieldObjectDefinition("EXCLUSIVITY", typeof(string), 3, false, 1));
                            ret.Add("SHIFT_1_CAPACITY", new FieldObjectDefinition("SHIFT_1_CAPACITY", typeof(decimal), 13, false, 22));
                            ret.Add("SHIFT_2_CAPACITY", new FieldObjectDefinition("SHIFT_2_CAPACITY", typeof(decimal), 13, false, 22));
                            ret.Add("SHIFT_3_CAPACITY", new FieldObjectDefinition("SHIFT_3_CAPACITY", typeof(decimal), 13, false, 22));
                            ret.Add("SCHEDULE_GROUP_ID", new FieldObjectDefinition("SCHEDULE_GROUP_ID", typeof(string), 22, false, 15));
                            ret.Add("STATUS_RANK", new FieldObjectDefinition("STATUS_RANK", typeof(decimal), 13, false, 22));
                            ret.Add("GL_ACCT_ID", new FieldObjectDefinition("GL_ACCT_ID", typeof(string), 22, false, 30));
                            ret.Add("AFC_GL_ACCT_ID", new FieldObjectDefinition("AFC_GL_ACCT_ID", typeof(string), 22, false, 30));
                            ret.Add("AFB_GL_ACCT_ID", new FieldObjectDefinition("AFB_GL_ACCT_ID", typeof(string), 22, false, 30));
                            ret.Add("GRID_ROW", new FieldObjectDefinition("GRID_ROW", typeof(decimal), 13, false, 22));
                            ret.Add("GRID_COLUMN", new FieldObjectDefinition("GRID_COLUMN", typeof(decimal), 13, false, 22));
                            ret.Add("SCHEDULE_TYPE", new FieldObjectDefinition("SCHEDULE_TYPE", typeof(decimal), 13, false, 22));
                            ret.Add("MIN_SEGMENT_SIZE", new FieldObjectDefinition("MIN_SEGMENT_SIZE", typeof(decimal), 13, false, 22));
                            ret.Add("EFFICIENCY_FACTOR", new FieldObjectDefinition("EFFICIENCY_FACTOR", typeof(decimal), 13, false, 22));
                            ret.Add("SERVICE_BUFFER", new FieldObjectDefinition("SERVICE_BUFFER", typeof(decimal), 13, false, 22));
                            ret.Add("MONITOR_LOAD", new FieldObjectDefinition("MONITOR_LOAD", typeof(string), 3, false, 1));
                            ret.Add("WBS_RESOURCE_TYPE", new FieldObjectDefinition("WBS_RESOURCE_TYPE", typeof(string), 3, false, 1));
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 22, false, 15));
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 22, false, 15));
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 22, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 22, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 22, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 22, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 22, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 22, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 22, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 22, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 22, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 22, false, 80));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 22, false, 15));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 3, false, 1));

							// Set only after all 36 columns are added; from then on Fields returns
							// the list without entering the lock.
							retInit = true;
						}
					}

				}
				return ret;
			}
		}
		#endregion iTableObjectSchema Members
	}
}
