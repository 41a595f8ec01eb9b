/*
 * Describes the SHOP_RESOURCE_SITE table for Oracle schema 7.1.2 through iTableObjectSchema,
 * giving a fixed version, the table name and a map of 38 column definitions keyed by name. The map
 * is one static SortedList shared by every instance. The first Fields read fills it inside a
 * double-checked lock, and every later read returns that same list. Version and name need no setup
 * and can be read at any time.
 */
namespace BelnoLin.Schema.Oracle712
{
	public class SHOP_RESOURCE_SITE : iTableObjectSchema
	{
	
	#region iTableObjectSchema Members

		/// <summary>
		/// Each read constructs a fresh ObjectVersion with the same 7, 1, 2 and Oracle values as
		/// the other classes in this namespace.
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
				return "SHOP_RESOURCE_SITE";
			}
		}
	
		/// <summary>
		/// One list per class, shared by all instances and locked on during the fill. Callers
		/// receive the list itself, so an entry a caller adds or removes changes what every
		/// instance reports.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until the fill finishes, so the first reader on any instance does the work.
		/// </summary>
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The check outside the lock avoids locking on every read after the fill. The
				// check inside the lock matters when two threads arrive together: the second one
				// finds the flag already set and does not re-add keys, because a repeated key
				// would make Add throw ArgumentException.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
                            // SITE_ID and RESOURCE_ID are the only columns that pass true as the
                            // fourth argument. Keys must be unique, and SortedList orders them by
                            // key, so SITE_ID, though added first, enumerates after
                            // SERVICE_BUFFER, SETUP_COST_PER_HR and SHIFT_3_CAPACITY. RESOURCE_ID
                            // likewise comes before RUN_COST_PER_HR.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, true, 15));
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 22, true, 15));
                            ret.Add("SCHEDULE_NORMALLY", new FieldObjectDefinition("SCHEDULE_NORMALLY", typeof(string), 3, false, 1));
                            ret.Add("AUTO_REPORTING", new FieldObjectDefinition("AUTO_REPORTING", typeof(string), 3, false, 1));
                            // All decimal columns here pass 13 and 22. String columns with a last
                            // argument of 1 pass 3, and the other strings pass 22.
                            ret.Add("SHIFT_1_CAPACITY", new FieldObjectDefinition("SHIFT_1_CAPACITY", typeof(decimal), 13, false, 22));
                            ret.Add("SHIFT_2_CAPACITY", new FieldObjectDefinition("SHIFT_2_CAPACITY", typeof(decimal), 13, false, 22));
                            ret.Add("SHIFT_3_CAPACITY", new FieldObjectDefinition("SHIFT_3_CAPACITY", typeof(decimal), 13, false, 22));
                            ret.Add("SETUP_COST_PER_HR", new FieldObjectDefinition("SETUP_COST_PER_HR", typeof(decimal), 13, false, 22));
                            ret.Add("RUN_COST_PER_HR", new FieldObjectDefinition("RUN_COST_PER_HR", typeof(decimal), 13, false, 22));
                            ret.Add("SERVICE_BUFFER", new FieldObjectDefinition("SERVICE_BUFFER", typeof(decimal), 13, false, 22));
                            ret.Add("BUR_PER_HR_SETUP", new FieldObjectDefinition("BUR_PER_HR_SETUP", typeof(decimal), 13, false, 22));
                            ret.Add("BUR_PER_HR_RUN", new FieldObjectDefinition("BUR_PER_HR_RUN", typeof(decimal), 13, false, 22));
                            ret.Add("RUN_COST_PER_UNIT", new FieldObjectDefinition("RUN_COST_PER_UNIT", typeof(decimal), 13, false, 22));
                            ret.Add("BUR_PERCENT_SETUP", new FieldObjectDefinition("BUR_PERCENT_SETUP", typeof(decimal), 13, false, 22));
                            ret.Add("BUR_PERCENT_RUN", new FieldObjectDefinition("BUR_PERCENT_RUN", typeof(decimal), 13, false, 22));
                            ret.Add("BUR_PER_OPERATION", new FieldObjectDefinition("BUR_PER_OPERATION", typeof(decimal), 13, false, 22));
                            ret.Add("GL_ACCT_ID", new FieldObjectDefinition("GL_ACCT_ID", typeof(string), 22, false, 30));
                            ret.Add("AFC_GL_ACCT_ID", new FieldObjectDefinition("AFC_GL_ACCT_ID", typeof(string), 22, false, 30));
                            ret.Add("AFB_GL_ACCT_ID", new FieldObjectDefinition("AFB_GL_ACCT_ID", typeof(string), 22, false, 30));
                            ret.Add("SCHEDULE_TYPE", new FieldObjectDefinition("SCHEDULE_TYPE", typeof(decimal), 13, false, 22));
                            ret.Add("MIN_SEGMENT_SIZE", new FieldObjectDefinition("MIN_SEGMENT_SIZE", typeof(decimal), 13, false, 22));
                            ret.Add("EFFICIENCY_FACTOR", new FieldObjectDefinition("EFFICIENCY_FACTOR", typeof(decimal), 13, false, 22));
                            ret.Add("BUR_PER_UNIT_RUN", new FieldObjectDefinition("BUR_PER_UNIT_RUN", typeof(decimal), 13, false, 22));
                            ret.Add("MONITOR_LOAD", new FieldObjectDefinition("MONITOR_LOAD", typeof(string), 3, false, 1));
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 22, false, 15));
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 22, false, 15));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 3, false, 1));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 22, false, 15));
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

							// Set after all 38 adds; a reader that sees it true skips the lock and
							// returns the filled list.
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
