/*
 * Describes one table to code that works through iTableObjectSchema. It reports a SQL Server
 * version tag, the table name, and a sorted list of 38 column definitions keyed by column name.
 * The list is static and shared by every instance. The first read of Fields fills it under a lock,
 * and later reads return it without locking. Each column is given as a name, a CLR type, two
 * numbers and a flag, all passed unchanged to FieldObjectDefinition.
 */
namespace BelnoLin.Schema.SqlServer1100
{
	using System;
	using System.Collections.Generic;
	using BelnoLin;
  
	/// <summary>
	/// 
	///   This object represents the properties and methods of a SHOP_RESOURCE.
	///    
	/// </summary>
	public class SHOP_RESOURCE: iTableObjectSchema
	{
		#region Constructors
    /// <summary>
    /// Holds no state of its own; every instance reads the same static column list.
    /// </summary>
    public SHOP_RESOURCE() { } 
		#endregion

		#region Table Database Object Schema

        /// <summary>
        /// Version of the schema data for SHOP_RESOURCE
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Returns a fresh ObjectVersion built from constants on every read.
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
                // Returns the same text as the class name.
                return "SHOP_RESOURCE";
            }
        }

		/// <summary>
		/// Static fields belong to this class alone, so this is one list per class; it also serves
		/// as the lock target.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// List of catalog table fields and detail
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields 
        {
            get
            {
                // Fast path: once filling has finished, reads return without taking the lock.
                if (retInit == false)
                {
                    lock (ret)
                    {
                        // A second check after acquiring the lock stops a waiting thread from
                        // adding the entries again, which would throw on the first duplicate key.
                        if (retInit == false)
                        {
                            
							// ID is the only entry that passes true as the flag. String columns
							// pass either 10 or 12 as the third argument, and decimal columns pass
							// 5, 8 or 16.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 40));
							ret.Add("SCHEDULE_NORMALLY", new FieldObjectDefinition("SCHEDULE_NORMALLY", typeof(string), 10, false, 1));
							ret.Add("AUTO_REPORTING", new FieldObjectDefinition("AUTO_REPORTING", typeof(string), 10, false, 1));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 10, false, 1));
							ret.Add("EXCLUSIVITY", new FieldObjectDefinition("EXCLUSIVITY", typeof(string), 10, false, 1));
							ret.Add("SHIFT_1_CAPACITY", new FieldObjectDefinition("SHIFT_1_CAPACITY", typeof(decimal), 16, false, 5));
							ret.Add("SHIFT_2_CAPACITY", new FieldObjectDefinition("SHIFT_2_CAPACITY", typeof(decimal), 16, false, 5));
							ret.Add("SHIFT_3_CAPACITY", new FieldObjectDefinition("SHIFT_3_CAPACITY", typeof(decimal), 16, false, 5));
							ret.Add("SCHEDULE_GROUP_ID", new FieldObjectDefinition("SCHEDULE_GROUP_ID", typeof(string), 12, false, 15));
							ret.Add("STATUS_RANK", new FieldObjectDefinition("STATUS_RANK", typeof(decimal), 16, false, 5));
							ret.Add("GL_ACCT_ID", new FieldObjectDefinition("GL_ACCT_ID", typeof(string), 12, false, 30));
							ret.Add("AFC_GL_ACCT_ID", new FieldObjectDefinition("AFC_GL_ACCT_ID", typeof(string), 12, false, 30));
							ret.Add("AFB_GL_ACCT_ID", new FieldObjectDefinition("AFB_GL_ACCT_ID", typeof(string), 12, false, 30));
							ret.Add("GRID_ROW", new FieldObjectDefinition("GRID_ROW", typeof(decimal), 16, false, 5));
							ret.Add("GRID_COLUMN", new FieldObjectDefinition("GRID_COLUMN", typeof(decimal), 16, false, 5));
							ret.Add("SCHEDULE_TYPE", new FieldObjectDefinition("SCHEDULE_TYPE", typeof(decimal), 16, false, 5));
							ret.Add("MIN_SEGMENT_SIZE", new FieldObjectDefinition("MIN_SEGMENT_SIZE", typeof(decimal), 5, false, 14));
							ret.Add("EFFICIENCY_FACTOR", new FieldObjectDefinition("EFFICIENCY_FACTOR", typeof(decimal), 5, false, 14));
							ret.Add("SERVICE_BUFFER", new FieldObjectDefinition("SERVICE_BUFFER", typeof(decimal), 8, false, 10));
							ret.Add("MONITOR_LOAD", new FieldObjectDefinition("MONITOR_LOAD", typeof(string), 10, false, 1));
							ret.Add("WBS_RESOURCE_TYPE", new FieldObjectDefinition("WBS_RESOURCE_TYPE", typeof(string), 10, false, 1));
							ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 12, false, 15));
							ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 12, false, 15));
							// Keys compare as strings, so enumeration lists USER_1, USER_10,
							// USER_2 and so on, not numeric order.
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
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 12, false, 15));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 10, false, 1));
							ret.Add("BID_RATE_CATEGORY_ID", new FieldObjectDefinition("BID_RATE_CATEGORY_ID", typeof(string), 12, false, 15));
							// Adding a column means adding one more line here with a key not used
							// above; a repeated key makes the first read of Fields throw.
							ret.Add("QUANTITY_REPORTING", new FieldObjectDefinition("QUANTITY_REPORTING", typeof(string), 10, false, 1));

                            // Set only after the last Add has completed.
                            retInit = true;
                        }
                    }
                }

                // Callers receive the shared list, not a copy, so edits through it affect every
                // other caller.
                return ret;
            }
        }
		#endregion
	}
}
