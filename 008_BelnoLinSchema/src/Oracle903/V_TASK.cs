/*
 * Holds the Oracle 9.0.3 column layout of the V_TASK table as sixty-three column definitions. Each
 * definition maps an Oracle type to a .NET type: NVarChar to String, Number to Decimal, DateTime
 * to DateTime and Blob to Byte[]. On the first read, Fields fills a static SortedList inside a
 * lock re-checked after entry, then marks it built. All later reads return the same instance
 * without locking. ObjectVersion and TableName return constants and share no state with Fields.
 */
using System;
using System.Data.OracleClient;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
public class V_TASK: iTableObjectSchema 
{ 
	public ObjectVersion ObjectVersion 
	{ 
		get { return new ObjectVersion (9, 0, 3, EngineTypeEnum.Oracle); } 
	} 
	/// <summary>
	/// This name goes with the column list below; the two must change together.
	/// </summary>
	public string TableName { get {return "V_TASK";} }
	/// <summary>
	/// Shared by every V_TASK instance. Each schema class declares its own static list, so filling
	/// this one does not fill the others.
	/// </summary>
	static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
	/// <summary>
	/// A false value sends the caller into the lock; a true value means all sixty-three entries are
	/// present.
	/// </summary>
	static Boolean retInit = false; 	
	public SortedList<string,FieldObjectDefinition> Fields 	
	{ 		
		get 		
		{
			// Unlocked check so that reads after the first fill never contend for the lock.
			if(!retInit)
			{
				// Locks the list object itself. A second thread that arrives during the fill
				// blocks here until the Adds finish.
				lock(ret)
				{
					// Re-checked after the lock is taken. A thread that was blocked would
					// otherwise repeat every Add, and the first repeated key would make
					// SortedList.Add throw ArgumentException.
					if(!retInit)
					{
						// ID is the only one of the sixty-three entries that passes true for the
						// flag.
						ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String),OracleType.NVarChar, true , 15));
						ret.Add("ACCT_ID", new FieldObjectDefinition("ACCT_ID", typeof(System.String),OracleType.NVarChar, false , 15));
						ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID", typeof(System.String),OracleType.NVarChar, false , 15));
						ret.Add("COMPLETED_DATE", new FieldObjectDefinition("COMPLETED_DATE", typeof(System.DateTime),OracleType.DateTime, false , 7));
						ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime),OracleType.DateTime, false , 7));
						ret.Add("CREATOR", new FieldObjectDefinition("CREATOR", typeof(System.String),OracleType.NVarChar, false , 20));
						ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE", typeof(System.DateTime),OracleType.DateTime, false , 7));
						ret.Add("OWNER", new FieldObjectDefinition("OWNER", typeof(System.String),OracleType.NVarChar, false , 20));
						ret.Add("PRIORITY_TYPE", new FieldObjectDefinition("PRIORITY_TYPE", typeof(System.String),OracleType.NVarChar, false , 6));
						ret.Add("REL_ID", new FieldObjectDefinition("REL_ID", typeof(System.String),OracleType.NVarChar, false , 15));
						ret.Add("REL_TYPE", new FieldObjectDefinition("REL_TYPE", typeof(System.String),OracleType.NVarChar, false , 15));
						ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime),OracleType.DateTime, false , 7));
						ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String),OracleType.NVarChar, false , 15));
						ret.Add("SUBJECT", new FieldObjectDefinition("SUBJECT", typeof(System.String),OracleType.NVarChar, false , 50));
						// The five USER_T columns are all NVarChar with size 80, the same size as
						// USER_1 to USER_10 further down.
						ret.Add("USER_T1", new FieldObjectDefinition("USER_T1", typeof(System.String),OracleType.NVarChar, false , 80));
						ret.Add("USER_T2", new FieldObjectDefinition("USER_T2", typeof(System.String),OracleType.NVarChar, false , 80));
						ret.Add("USER_T3", new FieldObjectDefinition("USER_T3", typeof(System.String),OracleType.NVarChar, false , 80));
						ret.Add("USER_T4", new FieldObjectDefinition("USER_T4", typeof(System.String),OracleType.NVarChar, false , 80));
						ret.Add("USER_T5", new FieldObjectDefinition("USER_T5", typeof(System.String),OracleType.NVarChar, false , 80));
						// The three USER_D columns, like every DateTime entry here, pass size 7,
						// Oracle's stored length for a DATE.
						ret.Add("USER_D1", new FieldObjectDefinition("USER_D1", typeof(System.DateTime),OracleType.DateTime, false , 7));
						ret.Add("USER_D2", new FieldObjectDefinition("USER_D2", typeof(System.DateTime),OracleType.DateTime, false , 7));
						ret.Add("USER_D3", new FieldObjectDefinition("USER_D3", typeof(System.DateTime),OracleType.DateTime, false , 7));
						// COMMENTS passes 2000, the largest size given to any NVarChar entry in
						// this table.
						ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(System.String),OracleType.NVarChar, false , 2000));
						ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime),OracleType.DateTime, false , 7));
						ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(System.String),OracleType.NVarChar, false , 20));
						// Every Number entry here maps to System.Decimal with size 22, Oracle's
						// maximum stored length for a NUMBER.
						ret.Add("ACTUAL_WORK", new FieldObjectDefinition("ACTUAL_WORK", typeof(System.Decimal),OracleType.Number, false , 22));
						ret.Add("ESTIMATED_WORK", new FieldObjectDefinition("ESTIMATED_WORK", typeof(System.Decimal),OracleType.Number, false , 22));
						ret.Add("USER_N1", new FieldObjectDefinition("USER_N1", typeof(System.Decimal),OracleType.Number, false , 22));
						ret.Add("USER_N2", new FieldObjectDefinition("USER_N2", typeof(System.Decimal),OracleType.Number, false , 22));
						ret.Add("USER_N3", new FieldObjectDefinition("USER_N3", typeof(System.Decimal),OracleType.Number, false , 22));
						ret.Add("USER_N4", new FieldObjectDefinition("USER_N4", typeof(System.Decimal),OracleType.Number, false , 22));
						ret.Add("USER_N5", new FieldObjectDefinition("USER_N5", typeof(System.Decimal),OracleType.Number, false , 22));
						ret.Add("COMPLETE_PERCENT", new FieldObjectDefinition("COMPLETE_PERCENT", typeof(System.Decimal),OracleType.Number, false , 22));
						ret.Add("USER_NOTE", new FieldObjectDefinition("USER_NOTE", typeof(System.Decimal),OracleType.Number, false , 22));
						ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(System.String),OracleType.NVarChar, false , 25));
						ret.Add("SNOOZE_INTERVAL", new FieldObjectDefinition("SNOOZE_INTERVAL", typeof(System.String),OracleType.NVarChar, false , 15));
						ret.Add("REMINDER_INTERVAL", new FieldObjectDefinition("REMINDER_INTERVAL", typeof(System.String),OracleType.NVarChar, false , 15));
						ret.Add("REMINDER_TIME", new FieldObjectDefinition("REMINDER_TIME", typeof(System.DateTime),OracleType.DateTime, false , 7));
						ret.Add("REMINDER", new FieldObjectDefinition("REMINDER", typeof(System.Decimal),OracleType.Number, false , 22));
						ret.Add("CATALOG_ID", new FieldObjectDefinition("CATALOG_ID", typeof(System.String),OracleType.NVarChar, false , 15));
						ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.String),OracleType.NVarChar, false , 15));
						// The Blob column maps to System.Byte[] and passes size 0, where every
						// other entry has a positive size.
						ret.Add("COMMENTS_BIN", new FieldObjectDefinition("COMMENTS_BIN", typeof(System.Byte[]),OracleType.Blob, false , 0));
						ret.Add("REL_NO", new FieldObjectDefinition("REL_NO", typeof(System.Decimal),OracleType.Number, false , 22));
						ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String),OracleType.NVarChar, false , 15));
						ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String),OracleType.NVarChar, false , 15));
						ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String),OracleType.NVarChar, false , 30));
						ret.Add("VE_CONT_ID", new FieldObjectDefinition("VE_CONT_ID", typeof(System.String),OracleType.NVarChar, false , 25));
						ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(System.String),OracleType.NVarChar, false , 15));
						ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(System.String),OracleType.NVarChar, false , 15));
						ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(System.Decimal),OracleType.Number, false , 22));
						ret.Add("ACTIVITY_TYPE_ID", new FieldObjectDefinition("ACTIVITY_TYPE_ID", typeof(System.String),OracleType.NVarChar, false , 15));
						ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String),OracleType.NVarChar, false , 15));
						// SortedList orders keys as strings, not numbers, so enumeration gives
						// USER_1, USER_10, USER_2 and so on, not the Add order.
						ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String),OracleType.NVarChar, false , 80));
						ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String),OracleType.NVarChar, false , 80));
						ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String),OracleType.NVarChar, false , 80));
						ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String),OracleType.NVarChar, false , 80));
						ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String),OracleType.NVarChar, false , 80));
						ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String),OracleType.NVarChar, false , 80));
						ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String),OracleType.NVarChar, false , 80));
						ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String),OracleType.NVarChar, false , 80));
						ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String),OracleType.NVarChar, false , 80));
						ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String),OracleType.NVarChar, false , 80));
						ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String),OracleType.NVarChar, false , 15));
						// Set only after all sixty-three Adds succeed. If an Add throws, the flag
						// stays false and the next read re-runs the Adds, which then throws on the
						// ID key already present.
						retInit = true;
					}
				}
			}
		// Returns the shared list itself, so entries a caller adds or removes are seen by every
		// later caller.
		return ret;		
		} 
	}

}
}
