/*
 * Reports, through iTableObjectSchema, the SQL Server version tag, the name and the 40 column
 * definitions of one table. The definitions sit in a static SortedList keyed by column name. The
 * list is built on the first read of Fields inside a lock and is reused for every later read and
 * every instance. Many column names also appear in SHOP_RESOURCE, but each class owns its own
 * static list, so changing an entry here leaves that other definition untouched.
 */
namespace BelnoLin.Schema.SqlServer1100
{
	using System;
	using System.Collections.Generic;
	using BelnoLin;
  
	/// <summary>
	/// 
	///   This object represents the properties and methods of a SHOP_RESOURCE_SITE.
	///    
	/// </summary>
	public class SHOP_RESOURCE_SITE: iTableObjectSchema
	{
		#region Constructors
    /// <summary>
    /// Holds no per-instance data, so constructing many instances adds nothing to Fields.
    /// </summary>
    public SHOP_RESOURCE_SITE() { } 
		#endregion

		#region Table Database Object Schema

        /// <summary>
        /// Version of the schema data for SHOP_RESOURCE_SITE
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Returns a new object with fixed values each time.
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
            }
        }

        /// <summary>
        /// Catalog table name in the database.
        /// </summary>
        public string TableName
        {
            get
            {
                // Matches the class name exactly.
                return "SHOP_RESOURCE_SITE";
            }
        }

		/// <summary>
		/// Static, so it is created once for this class and shared by all instances; it also acts
		/// as the lock object.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until every entry has been added.
        /// </summary>
        private static bool retInit = false;

        /// <summary>
        /// List of catalog table fields and detail
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields 
        {
            get
            {
                // Checked before locking so that reads after initialization avoid lock contention.
                if (retInit == false)
                {
                    lock (ret)
                    {
                        // Needed again under the lock: a second thread blocked at the lock would
                        // otherwise repeat every Add and fail on the first duplicate key.
                        if (retInit == false)
                        {
                            
							// SITE_ID and RESOURCE_ID are the only entries that pass true as the
							// fourth argument, which gives this table two flagged columns where
							// SHOP_RESOURCE has one.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, true, 15));
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 12, true, 15));
							ret.Add("SCHEDULE_NORMALLY", new FieldObjectDefinition("SCHEDULE_NORMALLY", typeof(string), 10, false, 1));
							ret.Add("AUTO_REPORTING", new FieldObjectDefinition("AUTO_REPORTING", typeof(string), 10, false, 1));
							ret.Add("SHIFT_1_CAPACITY", new FieldObjectDefinition("SHIFT_1_CAPACITY", typeof(decimal), 16, false, 5));
							ret.Add("SHIFT_2_CAPACITY", new FieldObjectDefinition("SHIFT_2_CAPACITY", typeof(decimal), 16, false, 5));
							ret.Add("SHIFT_3_CAPACITY", new FieldObjectDefinition("SHIFT_3_CAPACITY", typeof(decimal), 16, false, 5));
							// Decimal columns here pass 5, 8 or 16 as the third argument, and
							// their last argument ranges from 5 to 23.
							ret.Add("SETUP_COST_PER_HR", new FieldObjectDefinition("SETUP_COST_PER_HR", typeof(decimal), 5, false, 22));
							ret.Add("RUN_COST_PER_HR", new FieldObjectDefinition("RUN_COST_PER_HR", typeof(decimal), 5, false, 22));
							ret.Add("SERVICE_BUFFER", new FieldObjectDefinition("SERVICE_BUFFER", typeof(decimal), 8, false, 10));
							ret.Add("BUR_PER_HR_SETUP", new FieldObjectDefinition("BUR_PER_HR_SETUP", typeof(decimal), 5, false, 22));
							ret.Add("BUR_PER_HR_RUN", new FieldObjectDefinition("BUR_PER_HR_RUN", typeof(decimal), 5, false, 22));
							ret.Add("RUN_COST_PER_UNIT", new FieldObjectDefinition("RUN_COST_PER_UNIT", typeof(decimal), 5, false, 22));
							ret.Add("BUR_PERCENT_SETUP", new FieldObjectDefinition("BUR_PERCENT_SETUP", typeof(decimal), 5, false, 6));
							ret.Add("BUR_PERCENT_RUN", new FieldObjectDefinition("BUR_PERCENT_RUN", typeof(decimal), 5, false, 6));
							ret.Add("BUR_PER_OPERATION", new FieldObjectDefinition("BUR_PER_OPERATION", typeof(decimal), 5, false, 23));
							ret.Add("GL_ACCT_ID", new FieldObjectDefinition("GL_ACCT_ID", typeof(string), 12, false, 30));
							ret.Add("AFC_GL_ACCT_ID", new FieldObjectDefinition("AFC_GL_ACCT_ID", typeof(string), 12, false, 30));
							ret.Add("AFB_GL_ACCT_ID", new FieldObjectDefinition("AFB_GL_ACCT_ID", typeof(string), 12, false, 30));
							ret.Add("SCHEDULE_TYPE", new FieldObjectDefinition("SCHEDULE_TYPE", typeof(decimal), 16, false, 5));
							ret.Add("MIN_SEGMENT_SIZE", new FieldObjectDefinition("MIN_SEGMENT_SIZE", typeof(decimal), 5, false, 14));
							ret.Add("EFFICIENCY_FACTOR", new FieldObjectDefinition("EFFICIENCY_FACTOR", typeof(decimal), 5, false, 14));
							ret.Add("BUR_PER_UNIT_RUN", new FieldObjectDefinition("BUR_PER_UNIT_RUN", typeof(decimal), 5, false, 22));
							ret.Add("MONITOR_LOAD", new FieldObjectDefinition("MONITOR_LOAD", typeof(string), 10, false, 1));
							ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 12, false, 15));
							ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 12, false, 15));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 10, false, 1));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 12, false, 15));
							// Keys are ordered as strings, so USER_10 sits between USER_1 and
							// USER_2.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 12, false, 80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 12, false, 80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 12, false, 80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 12, false, 80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 12, false, 80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 12, false, 80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 12, false, 80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 12, false, 80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 12, false, 80));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 12, false, 80));
							ret.Add("BID_RATE_CATEGORY_ID", new FieldObjectDefinition("BID_RATE_CATEGORY_ID", typeof(string), 12, false, 15));
							// The order of these calls is not kept: enumeration starts with
							// AFB_GL_ACCT_ID, not SITE_ID, because SortedList keeps its keys
							// sorted.
							ret.Add("QUANTITY_REPORTING", new FieldObjectDefinition("QUANTITY_REPORTING", typeof(string), 10, false, 1));

                            // Set after the last Add.
                            retInit = true;
                        }
                    }
                }

                // The same list object goes to every caller.
                return ret;
            }
        }
		#endregion
	}
}
