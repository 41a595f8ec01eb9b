/*
 * Describes the columns of seven Oracle objects, one class each, for the schema layer's
 * iTableObjectSchema contract. Each class reports a fixed version tag, the object's name and a map
 * from column name to FieldObjectDefinition. Each map is built inside the Fields getter on its
 * first read and kept in a static SortedList, so every instance of that class shares one list.
 * Later reads return that same list without rebuilding it. All definitions are literals in code,
 * and nothing here queries the database.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;
using BelnoLin.XmlConfig;


namespace BelnoLin.Schema.Oracle903
{
	#region SHOP_RESOURCE

	/// <summary>
	/// Schema for SHOP_RESOURCE: thirty-seven columns, and only ID is given true as the fourth
	/// constructor argument.
	/// </summary>
	public class SHOP_RESOURCE : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		/// <summary>
		/// A new ObjectVersion is built on every read, so callers get separate but equal values.
		/// Every class in this file passes 9, 0, 3 and EngineTypeEnum.Oracle, which ties them to
		/// one version and engine.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }

		/// <summary>
		/// The returned name matches the class name. Any lookup that goes by TableName depends on
		/// this literal, not on the type name.
		/// </summary>
		public string TableName { get { return "SHOP_RESOURCE"; } }

		/// <summary>
		/// The list is static, so one list serves all instances of SHOP_RESOURCE. Its object
		/// reference is also the lock used while filling it. Each class here declares its own ret,
		/// so classes never contend for the same lock.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only after the last Add below, so it stays false while the list is partly
		/// filled.
		/// </summary>
		static bool retInit = false;
		/// <summary>
		/// Returns the shared static list itself, not a copy. Any change a caller makes to the list
		/// or its entries is seen by every later caller of this class.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Fast path: once filling has finished, readers return at once without taking the
				// lock.
				if (retInit) { return ret; }
                // Taking the lock lets only one thread fill the list. Other first readers wait
                // here until it is done.
                lock (ret)
                {
                    // A thread that waited on the lock finds retInit already true and leaves.
                    // Without this second check it would run the Adds again, and SortedList.Add
                    // throws ArgumentException on the first key that is already present.
                    if (retInit) { return ret; }
			
					// Each definition repeats its key as its own name, so the key and the
					// definition's name always agree. Adding a column means adding both, with the
					// same spelling.
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
					ret.Add("SCHEDULE_NORMALLY", new FieldObjectDefinition("SCHEDULE_NORMALLY", typeof(string), 11, false, 1));
					ret.Add("AUTO_REPORTING", new FieldObjectDefinition("AUTO_REPORTING", typeof(string), 11, false, 1));
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
					ret.Add("EXCLUSIVITY", new FieldObjectDefinition("EXCLUSIVITY", typeof(string), 11, false, 1));
					// Numeric columns are typed decimal, and every decimal entry in this file
					// passes 13 and 22 as its numbers.
					ret.Add("SHIFT_1_CAPACITY", new FieldObjectDefinition("SHIFT_1_CAPACITY", typeof(decimal), 13, false, 22));
					ret.Add("SHIFT_2_CAPACITY", new FieldObjectDefinition("SHIFT_2_CAPACITY", typeof(decimal), 13, false, 22));
					ret.Add("SHIFT_3_CAPACITY", new FieldObjectDefinition("SHIFT_3_CAPACITY", typeof(decimal), 13, false, 22));
					ret.Add("SCHEDULE_GROUP_ID", new FieldObjectDefinition("SCHEDULE_GROUP_ID", typeof(string), 14, false, 15));
					ret.Add("STATUS_RANK", new FieldObjectDefinition("STATUS_RANK", typeof(decimal), 13, false, 22));
					ret.Add("GL_ACCT_ID", new FieldObjectDefinition("GL_ACCT_ID", typeof(string), 14, false, 30));
					ret.Add("AFC_GL_ACCT_ID", new FieldObjectDefinition("AFC_GL_ACCT_ID", typeof(string), 14, false, 30));
					ret.Add("AFB_GL_ACCT_ID", new FieldObjectDefinition("AFB_GL_ACCT_ID", typeof(string), 14, false, 30));
					ret.Add("GRID_ROW", new FieldObjectDefinition("GRID_ROW", typeof(decimal), 13, false, 22));
					ret.Add("GRID_COLUMN", new FieldObjectDefinition("GRID_COLUMN", typeof(decimal), 13, false, 22));
					ret.Add("SCHEDULE_TYPE", new FieldObjectDefinition("SCHEDULE_TYPE", typeof(decimal), 13, false, 22));
					ret.Add("MIN_SEGMENT_SIZE", new FieldObjectDefinition("MIN_SEGMENT_SIZE", typeof(decimal), 13, false, 22));
					ret.Add("EFFICIENCY_FACTOR", new FieldObjectDefinition("EFFICIENCY_FACTOR", typeof(decimal), 13, false, 22));
					ret.Add("SERVICE_BUFFER", new FieldObjectDefinition("SERVICE_BUFFER", typeof(decimal), 13, false, 22));
					ret.Add("MONITOR_LOAD", new FieldObjectDefinition("MONITOR_LOAD", typeof(string), 11, false, 1));
					ret.Add("WBS_RESOURCE_TYPE", new FieldObjectDefinition("WBS_RESOURCE_TYPE", typeof(string), 11, false, 1));
					ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 14, false, 15));
					ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 14, false, 15));
					// SortedList keeps keys in sorted order, not insertion order. Enumerating
					// Fields therefore yields USER_1, USER_10, USER_2 and so on, because "USER_10"
					// sorts before "USER_2" when the characters '1' and '2' are compared.
					ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 14, false, 80));
					ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 14, false, 80));
					ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 14, false, 80));
					ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 14, false, 80));
					ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 14, false, 80));
					ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 14, false, 80));
					ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 14, false, 80));
					ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 14, false, 80));
					ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 14, false, 80));
					ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 14, false, 80));
					ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));
					ret.Add("BID_RATE_CATEGORY_ID", new FieldObjectDefinition("BID_RATE_CATEGORY_ID", typeof(string), 14, false, 15));
					ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
					
					// Must stay after the final Add: if it were set earlier, a fast-path reader
					// could return a list still being filled.
					retInit = true;
				}
				// Reached by the thread that filled the list and by any waiter that found it
				// already filled.
				return ret;
			}
		}

		#endregion
	}

	#endregion
}
namespace BelnoLin.Schema.Oracle903
{
	#region SHOP_RESOURCE_SITE

	/// <summary>
	/// Schema for SHOP_RESOURCE_SITE: thirty-nine columns, several of them also found in
	/// SHOP_RESOURCE, plus per-site cost and burden columns.
	/// </summary>
	public class SHOP_RESOURCE_SITE : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }

		public string TableName { get { return "SHOP_RESOURCE_SITE"; } }

		/// <summary>
		/// A separate static list from SHOP_RESOURCE's. The two maps are built and locked
		/// independently even where their columns coincide.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Same double-checked fill as in SHOP_RESOURCE: return at once if filled,
				// otherwise lock and check again.
				if (retInit) { return ret; }
                lock (ret)
                {
                    if (retInit) { return ret; }
			
					// SITE_ID and RESOURCE_ID are the two entries here with true as the fourth
					// argument. Any code that looks for true entries gets both columns from this
					// class.
					ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
					ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, true, 15));
					ret.Add("SCHEDULE_NORMALLY", new FieldObjectDefinition("SCHEDULE_NORMALLY", typeof(string), 11, false, 1));
					ret.Add("AUTO_REPORTING", new FieldObjectDefinition("AUTO_REPORTING", typeof(string), 11, false, 1));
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
					ret.Add("GL_ACCT_ID", new FieldObjectDefinition("GL_ACCT_ID", typeof(string), 14, false, 30));
					ret.Add("AFC_GL_ACCT_ID", new FieldObjectDefinition("AFC_GL_ACCT_ID", typeof(string), 14, false, 30));
					ret.Add("AFB_GL_ACCT_ID", new FieldObjectDefinition("AFB_GL_ACCT_ID", typeof(string), 14, false, 30));
					ret.Add("SCHEDULE_TYPE", new FieldObjectDefinition("SCHEDULE_TYPE", typeof(decimal), 13, false, 22));
					ret.Add("MIN_SEGMENT_SIZE", new FieldObjectDefinition("MIN_SEGMENT_SIZE", typeof(decimal), 13, false, 22));
					ret.Add("EFFICIENCY_FACTOR", new FieldObjectDefinition("EFFICIENCY_FACTOR", typeof(decimal), 13, false, 22));
					ret.Add("BUR_PER_UNIT_RUN", new FieldObjectDefinition("BUR_PER_UNIT_RUN", typeof(decimal), 13, false, 22));
					ret.Add("MONITOR_LOAD", new FieldObjectDefinition("MONITOR_LOAD", typeof(string), 11, false, 1));
					ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 14, false, 15));
					ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 14, false, 15));
					// STATUS sits here in the middle of the insertion sequence. That has no effect
					// on lookups or enumeration, since SortedList reorders by key.
					ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
					ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));
					ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 14, false, 80));
					ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 14, false, 80));
					ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 14, false, 80));
					ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 14, false, 80));
					ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 14, false, 80));
					ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 14, false, 80));
					ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 14, false, 80));
					ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 14, false, 80));
					ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 14, false, 80));
					ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 14, false, 80));
					ret.Add("BID_RATE_CATEGORY_ID", new FieldObjectDefinition("BID_RATE_CATEGORY_ID", typeof(string), 14, false, 15));
					
					// As in every class here, the flag is set only once all Adds have run.
					retInit = true;
				}
				return ret;
			}
		}

		#endregion
	}

	#endregion
}
namespace BelnoLin.Schema.Oracle903
{
	#region SHOP_RESOURCE_SITE_VIEW

	/// <summary>
	/// Schema for SHOP_RESOURCE_SITE_VIEW, whose columns combine those of SHOP_RESOURCE_SITE with
	/// resource columns such as DESCRIPTION, GRID_ROW and TYPE.
	/// </summary>
	public class SHOP_RESOURCE_SITE_VIEW : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }

		public string TableName { get { return "SHOP_RESOURCE_SITE_VIEW"; } }

		/// <summary>
		/// Own static list and lock, independent of the two tables whose columns it repeats.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit) { return ret; }
                lock (ret)
                {
                    if (retInit) { return ret; }
			
					// The Adds here roughly follow alphabetical order. This does not change the
					// result, because the SortedList orders entries by key regardless of how they
					// were added.
					ret.Add("BUR_PERCENT_RUN", new FieldObjectDefinition("BUR_PERCENT_RUN", typeof(decimal), 13, false, 22));
					ret.Add("BUR_PERCENT_SETUP", new FieldObjectDefinition("BUR_PERCENT_SETUP", typeof(decimal), 13, false, 22));
					ret.Add("BUR_PER_HR_RUN", new FieldObjectDefinition("BUR_PER_HR_RUN", typeof(decimal), 13, false, 22));
					ret.Add("BUR_PER_HR_SETUP", new FieldObjectDefinition("BUR_PER_HR_SETUP", typeof(decimal), 13, false, 22));
					ret.Add("BUR_PER_OPERATION", new FieldObjectDefinition("BUR_PER_OPERATION", typeof(decimal), 13, false, 22));
					ret.Add("BUR_PER_UNIT_RUN", new FieldObjectDefinition("BUR_PER_UNIT_RUN", typeof(decimal), 13, false, 22));
					// RESOURCE_ID and SITE_ID are given false here, while SHOP_RESOURCE_SITE gives
					// true for the same columns. No entry in this class passes true.
					ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, false, 15));
					ret.Add("RUN_COST_PER_HR", new FieldObjectDefinition("RUN_COST_PER_HR", typeof(decimal), 13, false, 22));
					ret.Add("RUN_COST_PER_UNIT", new FieldObjectDefinition("RUN_COST_PER_UNIT", typeof(decimal), 13, false, 22));
					ret.Add("SETUP_COST_PER_HR", new FieldObjectDefinition("SETUP_COST_PER_HR", typeof(decimal), 13, false, 22));
					ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
					ret.Add("EXCLUSIVITY", new FieldObjectDefinition("EXCLUSIVITY", typeof(string), 11, false, 1));
					ret.Add("GRID_COLUMN", new FieldObjectDefinition("GRID_COLUMN", typeof(decimal), 13, false, 22));
					ret.Add("GRID_ROW", new FieldObjectDefinition("GRID_ROW", typeof(decimal), 13, false, 22));
					ret.Add("SCHEDULE_GROUP_ID", new FieldObjectDefinition("SCHEDULE_GROUP_ID", typeof(string), 14, false, 15));
					ret.Add("STATUS_RANK", new FieldObjectDefinition("STATUS_RANK", typeof(decimal), 13, false, 22));
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
					ret.Add("WBS_RESOURCE_TYPE", new FieldObjectDefinition("WBS_RESOURCE_TYPE", typeof(string), 11, false, 1));
					ret.Add("AFB_GL_ACCT_ID", new FieldObjectDefinition("AFB_GL_ACCT_ID", typeof(string), 14, false, 30));
					ret.Add("AFC_GL_ACCT_ID", new FieldObjectDefinition("AFC_GL_ACCT_ID", typeof(string), 14, false, 30));
					// The third argument is 14 here, whereas SHOP_RESOURCE and SHOP_RESOURCE_SITE
					// pass 11 for AUTO_REPORTING. The same holds for MONITOR_LOAD,
					// SCHEDULE_NORMALLY and STATUS below. Entries therefore cannot be copied
					// between these classes unchecked.
					ret.Add("AUTO_REPORTING", new FieldObjectDefinition("AUTO_REPORTING", typeof(string), 14, false, 1));
					ret.Add("BID_RATE_CATEGORY_ID", new FieldObjectDefinition("BID_RATE_CATEGORY_ID", typeof(string), 14, false, 15));
					ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 14, false, 15));
					ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 14, false, 15));
					ret.Add("EFFICIENCY_FACTOR", new FieldObjectDefinition("EFFICIENCY_FACTOR", typeof(decimal), 13, false, 22));
					ret.Add("GL_ACCT_ID", new FieldObjectDefinition("GL_ACCT_ID", typeof(string), 14, false, 30));
					ret.Add("MIN_SEGMENT_SIZE", new FieldObjectDefinition("MIN_SEGMENT_SIZE", typeof(decimal), 13, false, 22));
					ret.Add("MONITOR_LOAD", new FieldObjectDefinition("MONITOR_LOAD", typeof(string), 14, false, 1));
					ret.Add("SCHEDULE_NORMALLY", new FieldObjectDefinition("SCHEDULE_NORMALLY", typeof(string), 14, false, 1));
					ret.Add("SCHEDULE_TYPE", new FieldObjectDefinition("SCHEDULE_TYPE", typeof(decimal), 13, false, 22));
					ret.Add("SERVICE_BUFFER", new FieldObjectDefinition("SERVICE_BUFFER", typeof(decimal), 13, false, 22));
					ret.Add("SHIFT_1_CAPACITY", new FieldObjectDefinition("SHIFT_1_CAPACITY", typeof(decimal), 13, false, 22));
					ret.Add("SHIFT_2_CAPACITY", new FieldObjectDefinition("SHIFT_2_CAPACITY", typeof(decimal), 13, false, 22));
					ret.Add("SHIFT_3_CAPACITY", new FieldObjectDefinition("SHIFT_3_CAPACITY", typeof(decimal), 13, false, 22));
					ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 14, false, 1));
					ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));
					ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 14, false, 80));
					// USER_10 is added before USER_2, matching the position the sorted list gives
					// it anyway.
					ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 14, false, 80));
					ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 14, false, 80));
					ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 14, false, 80));
					ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 14, false, 80));
					ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 14, false, 80));
					ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 14, false, 80));
					ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 14, false, 80));
					ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 14, false, 80));
					ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 14, false, 80));
					
					retInit = true;
				}
				// Every caller gets the same forty-nine-entry list once the fill has completed.
				return ret;
			}
		}

		#endregion
	}

	#endregion
}
namespace BelnoLin.Schema.Oracle903
{
	#region SHOP_VIEW

	/// <summary>
	/// Schema for SHOP_VIEW: three columns, all given true as the fourth argument.
	/// </summary>
	public class SHOP_VIEW : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }

		public string TableName { get { return "SHOP_VIEW"; } }

		/// <summary>
		/// Own static list, so filling it does not wait on or touch the other classes' lists.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit) { return ret; }
                lock (ret)
                {
                    if (retInit) { return ret; }
			
					// VIEW_ID passes 20 as its last number, unlike the 15 given to RESOURCE_ID
					// below. These numbers are per column, not shared by name pattern.
					ret.Add("VIEW_ID", new FieldObjectDefinition("VIEW_ID", typeof(string), 14, true, 20));
					// SEQ_NO is the only decimal column here and, like the others in this class,
					// is given true.
					ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 13, true, 22));
					ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, true, 15));
					
					// Set after the third Add. From then on, readers skip the lock.
					retInit = true;
				}
				return ret;
			}
		}

		#endregion
	}

	#endregion
}
namespace BelnoLin.Schema.Oracle903
{
	#region SIC

	/// <summary>
	/// Schema for SIC: a two-column map of CODE and DESCRIPTION.
	/// </summary>
	public class SIC : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }

		public string TableName { get { return "SIC"; } }

		/// <summary>
		/// Own static list and lock. With two entries, the fill under the lock is brief, but it
		/// follows the same rules as the larger classes.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit) { return ret; }
                lock (ret)
                {
                    if (retInit) { return ret; }
			
					// CODE is the only entry given true. DESCRIPTION passes 80, where
					// SHOP_RESOURCE's DESCRIPTION passes 40.
					ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
					
					retInit = true;
				}
				return ret;
			}
		}

		#endregion
	}

	#endregion
}
namespace BelnoLin.Schema.Oracle903
{
	#region SIC_SYNC

	/// <summary>
	/// Schema for SIC_SYNC: six columns, with EVENT_ID as its one true entry. SIC_CODE mirrors the
	/// length given to SIC's CODE.
	/// </summary>
	public class SIC_SYNC : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }

		public string TableName { get { return "SIC_SYNC"; } }

		/// <summary>
		/// Own static list, filled on first read of Fields as in the other classes.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit) { return ret; }
                lock (ret)
                {
                    if (retInit) { return ret; }
			
					// Here the true entry is a decimal column, not a string, so code reading these
					// flags cannot assume the flagged column is text.
					ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
					// Date columns use typeof(DateTime) with 6 and 7 as their numbers, a pattern
					// that recurs in SIMULATION.
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
					ret.Add("SIC_CODE", new FieldObjectDefinition("SIC_CODE", typeof(string), 14, false, 15));
					ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 11, false, 1));
					ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));
					
					// Set only after the sixth Add, so no reader sees fewer than six entries
					// through the fast path.
					retInit = true;
				}
				return ret;
			}
		}

		#endregion
	}

	#endregion
}
namespace BelnoLin.Schema.Oracle903
{
	#region SIMULATION

	/// <summary>
	/// Schema for SIMULATION: seven columns, with ID as its one true entry.
	/// </summary>
	public class SIMULATION : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }

		public string TableName { get { return "SIMULATION"; } }

		/// <summary>
		/// Own static list, shared by all SIMULATION instances and locked only while first filled.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit) { return ret; }
                lock (ret)
                {
                    if (retInit) { return ret; }
			
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
					ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
					// APPLIED_DATE uses the same DateTime definition as SIC_SYNC's CREATE_DATE.
					ret.Add("APPLIED_DATE", new FieldObjectDefinition("APPLIED_DATE", typeof(DateTime), 6, false, 7));
					// NOTES passes 250, the largest last number in this file; the USER_ columns
					// pass 80.
					ret.Add("NOTES", new FieldObjectDefinition("NOTES", typeof(string), 14, false, 250));
					ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 14, false, 15));
					ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
					
					// After this, later reads of Fields return the list without locking.
					retInit = true;
				}
				return ret;
			}
		}

		#endregion
	}

	#endregion
}
