/*
 * Describes the V_TASK table for Oracle 9.0.5. The first read of Fields fills a static SortedList
 * with 63 column definitions inside a lock, then marks it done. Every later read, from any
 * instance, returns that same list without locking. Entries come back in key order, not the order
 * written below.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;


namespace BelnoLin.Schema.Oracle905 {
	public class V_TASK:iTableObjectSchema {
		#region SchemaInfo

		public ObjectVersion ObjectVersion {

			get {

				return new ObjectVersion(9,0,5, EngineTypeEnum.Oracle);

			} //end get

		} //end ObjectVersion

		public string TableName {

			get {

				return "V_TASK";

			} //end TableName

		}//end Tablename

		/// <summary>
		/// Hands out the class-wide list, not a copy, so a change made through one caller is
		/// visible to all later callers.
		/// </summary>
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {

			get {

				// Skips the lock once the list is built, since retInit only ever moves from false
				// to true in this class.
				if (!retInit) {
					lock (ret) {
						// Rechecked under the lock so a thread that waited while another filled
						// the list does not call Add again and hit SortedList's duplicate-key
						// exception.
						if (!retInit) {
						// ID is the only entry in this list given true for the boolean argument.
						ret.Add("ID",new FieldObjectDefinition("ID", typeof(string),14,true,15));
ret.Add("ACCT_ID",new FieldObjectDefinition("ACCT_ID", typeof(string),14,false,15));
ret.Add("CATEGORY_ID",new FieldObjectDefinition("CATEGORY_ID", typeof(string),14,false,15));
ret.Add("COMPLETED_DATE",new FieldObjectDefinition("COMPLETED_DATE", typeof(DateTime),6,false,7));
ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE", typeof(DateTime),6,false,7));
ret.Add("CREATOR",new FieldObjectDefinition("CREATOR", typeof(string),14,false,20));
ret.Add("DUE_DATE",new FieldObjectDefinition("DUE_DATE", typeof(DateTime),6,false,7));
ret.Add("OWNER",new FieldObjectDefinition("OWNER", typeof(string),14,false,20));
ret.Add("PRIORITY_TYPE",new FieldObjectDefinition("PRIORITY_TYPE", typeof(string),14,false,6));
ret.Add("REL_ID",new FieldObjectDefinition("REL_ID", typeof(string),14,false,15));
ret.Add("REL_TYPE",new FieldObjectDefinition("REL_TYPE", typeof(string),14,false,15));
ret.Add("START_DATE",new FieldObjectDefinition("START_DATE", typeof(DateTime),6,false,7));
ret.Add("STATUS",new FieldObjectDefinition("STATUS", typeof(string),14,false,15));
ret.Add("SUBJECT",new FieldObjectDefinition("SUBJECT", typeof(string),14,false,50));
ret.Add("USER_T1",new FieldObjectDefinition("USER_T1", typeof(string),14,false,80));
ret.Add("USER_T2",new FieldObjectDefinition("USER_T2", typeof(string),14,false,80));
ret.Add("USER_T3",new FieldObjectDefinition("USER_T3", typeof(string),14,false,80));
ret.Add("USER_T4",new FieldObjectDefinition("USER_T4", typeof(string),14,false,80));
ret.Add("USER_T5",new FieldObjectDefinition("USER_T5", typeof(string),14,false,80));
ret.Add("USER_D1",new FieldObjectDefinition("USER_D1", typeof(DateTime),6,false,7));
ret.Add("USER_D2",new FieldObjectDefinition("USER_D2", typeof(DateTime),6,false,7));
ret.Add("USER_D3",new FieldObjectDefinition("USER_D3", typeof(DateTime),6,false,7));
// COMMENTS is a string entry with 2000 as its last argument. COMMENTS_BIN, further down, is a
// byte[] entry with code 2 and 0.
ret.Add("COMMENTS",new FieldObjectDefinition("COMMENTS", typeof(string),14,false,2000));
ret.Add("LAST_MODIFIED",new FieldObjectDefinition("LAST_MODIFIED", typeof(DateTime),6,false,7));
ret.Add("LAST_USER",new FieldObjectDefinition("LAST_USER", typeof(string),14,false,20));
ret.Add("ACTUAL_WORK",new FieldObjectDefinition("ACTUAL_WORK", typeof(decimal),13,false,22));
ret.Add("ESTIMATED_WORK",new FieldObjectDefinition("ESTIMATED_WORK", typeof(decimal),13,false,22));
// Like every decimal entry in this list, the USER_N columns pass code 13 and 22.
ret.Add("USER_N1",new FieldObjectDefinition("USER_N1", typeof(decimal),13,false,22));
ret.Add("USER_N2",new FieldObjectDefinition("USER_N2", typeof(decimal),13,false,22));
ret.Add("USER_N3",new FieldObjectDefinition("USER_N3", typeof(decimal),13,false,22));
ret.Add("USER_N4",new FieldObjectDefinition("USER_N4", typeof(decimal),13,false,22));
ret.Add("USER_N5",new FieldObjectDefinition("USER_N5", typeof(decimal),13,false,22));
ret.Add("COMPLETE_PERCENT",new FieldObjectDefinition("COMPLETE_PERCENT", typeof(decimal),13,false,22));
ret.Add("USER_NOTE",new FieldObjectDefinition("USER_NOTE", typeof(decimal),13,false,22));
ret.Add("CONTACT_ID",new FieldObjectDefinition("CONTACT_ID", typeof(string),14,false,25));
ret.Add("SNOOZE_INTERVAL",new FieldObjectDefinition("SNOOZE_INTERVAL", typeof(string),14,false,15));
ret.Add("REMINDER_INTERVAL",new FieldObjectDefinition("REMINDER_INTERVAL", typeof(string),14,false,15));
ret.Add("REMINDER_TIME",new FieldObjectDefinition("REMINDER_TIME", typeof(DateTime),6,false,7));
ret.Add("REMINDER",new FieldObjectDefinition("REMINDER", typeof(decimal),13,false,22));
ret.Add("CATALOG_ID",new FieldObjectDefinition("CATALOG_ID", typeof(string),14,false,15));
ret.Add("EVENT_ID",new FieldObjectDefinition("EVENT_ID", typeof(string),14,false,15));
ret.Add("COMMENTS_BIN",new FieldObjectDefinition("COMMENTS_BIN", typeof(byte[]),2,false,0));
ret.Add("REL_NO",new FieldObjectDefinition("REL_NO", typeof(decimal),13,false,22));
ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID", typeof(string),14,false,15));
ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID", typeof(string),14,false,15));
ret.Add("PART_ID",new FieldObjectDefinition("PART_ID", typeof(string),14,false,30));
ret.Add("VE_CONT_ID",new FieldObjectDefinition("VE_CONT_ID", typeof(string),14,false,25));
ret.Add("SERVICE_ID",new FieldObjectDefinition("SERVICE_ID", typeof(string),14,false,15));
ret.Add("BANK_ACCOUNT_ID",new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string),14,false,15));
ret.Add("CONTROL_NO",new FieldObjectDefinition("CONTROL_NO", typeof(decimal),13,false,22));
ret.Add("ACTIVITY_TYPE_ID",new FieldObjectDefinition("ACTIVITY_TYPE_ID", typeof(string),14,false,15));
ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID", typeof(string),14,false,15));
// USER_1 to USER_10 are string entries with 80 as their last argument. Because the list sorts by
// key, USER_10 comes right after USER_1 and before USER_2, and USER_1 sorts ahead of USER_D1 since
// '1' comes before 'D'.
ret.Add("USER_1",new FieldObjectDefinition("USER_1", typeof(string),14,false,80));
ret.Add("USER_2",new FieldObjectDefinition("USER_2", typeof(string),14,false,80));
ret.Add("USER_3",new FieldObjectDefinition("USER_3", typeof(string),14,false,80));
ret.Add("USER_4",new FieldObjectDefinition("USER_4", typeof(string),14,false,80));
ret.Add("USER_5",new FieldObjectDefinition("USER_5", typeof(string),14,false,80));
ret.Add("USER_6",new FieldObjectDefinition("USER_6", typeof(string),14,false,80));
ret.Add("USER_7",new FieldObjectDefinition("USER_7", typeof(string),14,false,80));
ret.Add("USER_8",new FieldObjectDefinition("USER_8", typeof(string),14,false,80));
ret.Add("USER_9",new FieldObjectDefinition("USER_9", typeof(string),14,false,80));
ret.Add("USER_10",new FieldObjectDefinition("USER_10", typeof(string),14,false,80));
ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string),14,false,15));
						// Set after the last Add. If any Add throws, the flag stays false and the
						// partly filled list stays, so the next read throws again on the first
						// duplicate key.
						retInit = true;
						}
					}
				}
				return ret;

			} //end get

		}//end Fields

		#endregion

	/// <summary>
	/// Static, so one list serves all V_TASK instances. It is separate from the lists of the other
	/// table classes.
	/// </summary>
	static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
	/// <summary>
	/// False until the Fields getter finishes its adds; nothing else writes it.
	/// </summary>
	static bool retInit = false;
	}
}
