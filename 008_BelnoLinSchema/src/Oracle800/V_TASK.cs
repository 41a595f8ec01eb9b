/*
 * Describes the V_TASK table for Oracle 8.0.0 with sixty-three column definitions. Fields fills a
 * static sorted list on its first read, holding a lock on that list and rechecking the flag so
 * that only one thread adds the columns. Every later read returns the same list without locking.
 * Because the list is sorted by key, lookups by column name use a binary search and enumeration
 * runs alphabetically.
 */
namespace BelnoLin.Schema.Oracle800
{
	using System.Data.OracleClient;
	using System.Collections.Generic;

	/// <summary>
	/// Table schema for Oracle 8.00
	/// </summary>
	public class V_TASK : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "V_TASK";
			}
		}
		
		/// <summary>
		/// There is one list for the whole process, not one per instance: every V_TASK object
		/// returns it from Fields, so edits made by a caller are seen by all.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// This flag turns true only after the last Add; until then every read of Fields goes
		/// through the lock.
		/// </summary>
		static bool retInit=false;
		
		/// <summary>
		/// Each read returns the same SortedList; only the first read pays the cost of building
		/// sixty-three FieldObjectDefinition objects.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				// This is the fast path: once the list is complete, this check skips the lock
				// entirely.
				if (!retInit)
				{
lock (ret)
			{
				// The check is needed again inside the lock, because a thread that waited here
				// finds the list already filled. Without it, the thread would re-add ID and
				// SortedList.Add would throw ArgumentException.
				if (!retInit)
				{
// ID is the only column in this table that passes true as the fourth argument; all the others pass
// false.
ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)OracleType.NVarChar, true, 15));
ret.Add("ACCT_ID", new FieldObjectDefinition("ACCT_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
// DateTime columns use OracleType.DateTime and pass 7 as the final argument, as do the other dates
// here.
ret.Add("COMPLETED_DATE", new FieldObjectDefinition("COMPLETED_DATE", typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
ret.Add("CREATOR", new FieldObjectDefinition("CREATOR", typeof(string), (int)OracleType.NVarChar, false, 20));
ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE", typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
ret.Add("OWNER", new FieldObjectDefinition("OWNER", typeof(string), (int)OracleType.NVarChar, false, 20));
ret.Add("PRIORITY_TYPE", new FieldObjectDefinition("PRIORITY_TYPE", typeof(string), (int)OracleType.NVarChar, false, 6));
ret.Add("REL_ID", new FieldObjectDefinition("REL_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
ret.Add("REL_TYPE", new FieldObjectDefinition("REL_TYPE", typeof(string), (int)OracleType.NVarChar, false, 15));
ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), (int)OracleType.NVarChar, false, 15));
ret.Add("SUBJECT", new FieldObjectDefinition("SUBJECT", typeof(string), (int)OracleType.NVarChar, false, 50));
// USER_T1 to USER_T5 are string columns of the same shape, each NVarChar with 80; USER_1 to
// USER_10 further down repeat that shape.
ret.Add("USER_T1", new FieldObjectDefinition("USER_T1", typeof(string), (int)OracleType.NVarChar, false, 80));
ret.Add("USER_T2", new FieldObjectDefinition("USER_T2", typeof(string), (int)OracleType.NVarChar, false, 80));
ret.Add("USER_T3", new FieldObjectDefinition("USER_T3", typeof(string), (int)OracleType.NVarChar, false, 80));
ret.Add("USER_T4", new FieldObjectDefinition("USER_T4", typeof(string), (int)OracleType.NVarChar, false, 80));
ret.Add("USER_T5", new FieldObjectDefinition("USER_T5", typeof(string), (int)OracleType.NVarChar, false, 80));
// USER_D1 to USER_D3 follow the date pattern, and USER_N1 to USER_N5 below follow the numeric one.
ret.Add("USER_D1", new FieldObjectDefinition("USER_D1", typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
ret.Add("USER_D2", new FieldObjectDefinition("USER_D2", typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
ret.Add("USER_D3", new FieldObjectDefinition("USER_D3", typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
// COMMENTS passes 2000, the largest final argument among the NVarChar columns here.
ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(string), (int)OracleType.NVarChar, false, 2000));
ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(string), (int)OracleType.NVarChar, false, 20));
// Every numeric column here maps to decimal with OracleType.Number and 22, so ACTUAL_WORK,
// ESTIMATED_WORK and COMPLETE_PERCENT differ only by name.
ret.Add("ACTUAL_WORK", new FieldObjectDefinition("ACTUAL_WORK", typeof(decimal), (int)OracleType.Number, false, 22));
ret.Add("ESTIMATED_WORK", new FieldObjectDefinition("ESTIMATED_WORK", typeof(decimal), (int)OracleType.Number, false, 22));
ret.Add("USER_N1", new FieldObjectDefinition("USER_N1", typeof(decimal), (int)OracleType.Number, false, 22));
ret.Add("USER_N2", new FieldObjectDefinition("USER_N2", typeof(decimal), (int)OracleType.Number, false, 22));
ret.Add("USER_N3", new FieldObjectDefinition("USER_N3", typeof(decimal), (int)OracleType.Number, false, 22));
ret.Add("USER_N4", new FieldObjectDefinition("USER_N4", typeof(decimal), (int)OracleType.Number, false, 22));
ret.Add("USER_N5", new FieldObjectDefinition("USER_N5", typeof(decimal), (int)OracleType.Number, false, 22));
ret.Add("COMPLETE_PERCENT", new FieldObjectDefinition("COMPLETE_PERCENT", typeof(decimal), (int)OracleType.Number, false, 22));
ret.Add("USER_NOTE", new FieldObjectDefinition("USER_NOTE", typeof(decimal), (int)OracleType.Number, false, 22));
ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), (int)OracleType.NVarChar, false, 25));
ret.Add("SNOOZE_INTERVAL", new FieldObjectDefinition("SNOOZE_INTERVAL", typeof(string), (int)OracleType.NVarChar, false, 15));
ret.Add("REMINDER_INTERVAL", new FieldObjectDefinition("REMINDER_INTERVAL", typeof(string), (int)OracleType.NVarChar, false, 15));
// REMINDER_TIME is a DateTime, while SNOOZE_INTERVAL and REMINDER_INTERVAL above are strings on
// NVarChar with 15.
ret.Add("REMINDER_TIME", new FieldObjectDefinition("REMINDER_TIME", typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
ret.Add("REMINDER", new FieldObjectDefinition("REMINDER", typeof(decimal), (int)OracleType.Number, false, 22));
ret.Add("CATALOG_ID", new FieldObjectDefinition("CATALOG_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
// COMMENTS_BIN is the one binary column: it maps to byte[] with OracleType.Blob and passes 0 as
// the final argument.
ret.Add("COMMENTS_BIN", new FieldObjectDefinition("COMMENTS_BIN", typeof(byte[]), (int)OracleType.Blob, false, 0));
// REL_NO is numeric, while REL_ID and REL_TYPE above are strings.
ret.Add("REL_NO", new FieldObjectDefinition("REL_NO", typeof(decimal), (int)OracleType.Number, false, 22));
ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
// VENDOR_ID passes false here, while VEND_CONTACT passes true for its VENDOR_ID.
ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
ret.Add("VE_CONT_ID", new FieldObjectDefinition("VE_CONT_ID", typeof(string), (int)OracleType.NVarChar, false, 25));
ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(decimal), (int)OracleType.Number, false, 22));
ret.Add("ACTIVITY_TYPE_ID", new FieldObjectDefinition("ACTIVITY_TYPE_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), (int)OracleType.NVarChar, false, 80));
ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), (int)OracleType.NVarChar, false, 80));
ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), (int)OracleType.NVarChar, false, 80));
ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), (int)OracleType.NVarChar, false, 80));
ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), (int)OracleType.NVarChar, false, 80));
ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), (int)OracleType.NVarChar, false, 80));
ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), (int)OracleType.NVarChar, false, 80));
ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), (int)OracleType.NVarChar, false, 80));
ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), (int)OracleType.NVarChar, false, 80));
ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), (int)OracleType.NVarChar, false, 80));
ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
					retInit=true; 
				}
			}	}
				 // The getter returns the shared list itself, not a copy.
				 return ret; }
		}
	}
}
