/*
 * Describes the Oracle 9.0.1 V_TASK table as a 63-column map from column name to
 * FieldObjectDefinition, with a constant version and table name. The map is a static SortedList
 * filled once, inside a lock with a second check, on the first Fields read. Every instance then
 * receives that same list. Besides the true-flagged ID, the columns cover dates, ownership and
 * status, work and completion numbers, reminder settings, links to other records, a byte-array
 * comment column and numbered user slots.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
	public class V_TASK: BelnoLin.Schema.iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				// A new ObjectVersion on each read, always with the same four arguments.
				return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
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
		/// Static and shared by every V_TASK instance; Fields locks on it as well.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
		/// <summary>
		/// Stays false until the last column has been added.
		/// </summary>
		private static bool retInit = false;
		/// <summary>
		/// The first read builds the list and later reads return it unchanged. The indexer throws
		/// KeyNotFoundException for a name not added here, and the name match is case-sensitive
		/// under the default string comparer.
		/// </summary>
		public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
		{
			get
			{
				// Lock-free path once the flag is set.
				if (!retInit)
				{
					lock (ret)
					{
						// Checked again under the lock so that only one thread runs the Adds; a
						// second pass would hit ArgumentException on the duplicate ID key.
						if (!retInit)
						{
							// ID is the only one of the 63 entries passed true.
							ret.Add("ID", new BelnoLin.Schema.FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
							ret.Add("ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("ACCT_ID", typeof(System.String), 14, false, 15));
							ret.Add("CATEGORY_ID", new BelnoLin.Schema.FieldObjectDefinition("CATEGORY_ID", typeof(System.String), 14, false, 15));
							// Every DateTime column here, from COMPLETED_DATE to REMINDER_TIME,
							// pairs 6 with 7.
							ret.Add("COMPLETED_DATE", new BelnoLin.Schema.FieldObjectDefinition("COMPLETED_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("CREATE_DATE", new BelnoLin.Schema.FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("CREATOR", new BelnoLin.Schema.FieldObjectDefinition("CREATOR", typeof(System.String), 14, false, 20));
							ret.Add("DUE_DATE", new BelnoLin.Schema.FieldObjectDefinition("DUE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("OWNER", new BelnoLin.Schema.FieldObjectDefinition("OWNER", typeof(System.String), 14, false, 20));
							// PRIORITY_TYPE passes 6, the smallest last value of any string column
							// in this table.
							ret.Add("PRIORITY_TYPE", new BelnoLin.Schema.FieldObjectDefinition("PRIORITY_TYPE", typeof(System.String), 14, false, 6));
							ret.Add("REL_ID", new BelnoLin.Schema.FieldObjectDefinition("REL_ID", typeof(System.String), 14, false, 15));
							ret.Add("REL_TYPE", new BelnoLin.Schema.FieldObjectDefinition("REL_TYPE", typeof(System.String), 14, false, 15));
							ret.Add("START_DATE", new BelnoLin.Schema.FieldObjectDefinition("START_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("STATUS", new BelnoLin.Schema.FieldObjectDefinition("STATUS", typeof(System.String), 14, false, 15));
							ret.Add("SUBJECT", new BelnoLin.Schema.FieldObjectDefinition("SUBJECT", typeof(System.String), 14, false, 50));
							// USER_T1 to USER_T5 and USER_1 to USER_10 are separate keys that
							// share one definition pattern: String, 14, 80.
							ret.Add("USER_T1", new BelnoLin.Schema.FieldObjectDefinition("USER_T1", typeof(System.String), 14, false, 80));
							ret.Add("USER_T2", new BelnoLin.Schema.FieldObjectDefinition("USER_T2", typeof(System.String), 14, false, 80));
							ret.Add("USER_T3", new BelnoLin.Schema.FieldObjectDefinition("USER_T3", typeof(System.String), 14, false, 80));
							ret.Add("USER_T4", new BelnoLin.Schema.FieldObjectDefinition("USER_T4", typeof(System.String), 14, false, 80));
							ret.Add("USER_T5", new BelnoLin.Schema.FieldObjectDefinition("USER_T5", typeof(System.String), 14, false, 80));
							ret.Add("USER_D1", new BelnoLin.Schema.FieldObjectDefinition("USER_D1", typeof(System.DateTime), 6, false, 7));
							ret.Add("USER_D2", new BelnoLin.Schema.FieldObjectDefinition("USER_D2", typeof(System.DateTime), 6, false, 7));
							ret.Add("USER_D3", new BelnoLin.Schema.FieldObjectDefinition("USER_D3", typeof(System.DateTime), 6, false, 7));
							// COMMENTS passes 2000; COMMENTS_BIN, further down, is a separate key
							// and does not replace it.
							ret.Add("COMMENTS", new BelnoLin.Schema.FieldObjectDefinition("COMMENTS", typeof(System.String), 14, false, 2000));
							ret.Add("LAST_MODIFIED", new BelnoLin.Schema.FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime), 6, false, 7));
							ret.Add("LAST_USER", new BelnoLin.Schema.FieldObjectDefinition("LAST_USER", typeof(System.String), 14, false, 20));
							// Every decimal column, including the work, percent, reminder and
							// USER_N entries, pairs 13 with 22.
							ret.Add("ACTUAL_WORK", new BelnoLin.Schema.FieldObjectDefinition("ACTUAL_WORK", typeof(decimal), 13, false, 22));
							ret.Add("ESTIMATED_WORK", new BelnoLin.Schema.FieldObjectDefinition("ESTIMATED_WORK", typeof(decimal), 13, false, 22));
							ret.Add("USER_N1", new BelnoLin.Schema.FieldObjectDefinition("USER_N1", typeof(decimal), 13, false, 22));
							ret.Add("USER_N2", new BelnoLin.Schema.FieldObjectDefinition("USER_N2", typeof(decimal), 13, false, 22));
							ret.Add("USER_N3", new BelnoLin.Schema.FieldObjectDefinition("USER_N3", typeof(decimal), 13, false, 22));
							ret.Add("USER_N4", new BelnoLin.Schema.FieldObjectDefinition("USER_N4", typeof(decimal), 13, false, 22));
							ret.Add("USER_N5", new BelnoLin.Schema.FieldObjectDefinition("USER_N5", typeof(decimal), 13, false, 22));
							ret.Add("COMPLETE_PERCENT", new BelnoLin.Schema.FieldObjectDefinition("COMPLETE_PERCENT", typeof(decimal), 13, false, 22));
							ret.Add("USER_NOTE", new BelnoLin.Schema.FieldObjectDefinition("USER_NOTE", typeof(decimal), 13, false, 22));
							ret.Add("CONTACT_ID", new BelnoLin.Schema.FieldObjectDefinition("CONTACT_ID", typeof(System.String), 14, false, 25));
							ret.Add("SNOOZE_INTERVAL", new BelnoLin.Schema.FieldObjectDefinition("SNOOZE_INTERVAL", typeof(System.String), 14, false, 15));
							ret.Add("REMINDER_INTERVAL", new BelnoLin.Schema.FieldObjectDefinition("REMINDER_INTERVAL", typeof(System.String), 14, false, 15));
							ret.Add("REMINDER_TIME", new BelnoLin.Schema.FieldObjectDefinition("REMINDER_TIME", typeof(System.DateTime), 6, false, 7));
							ret.Add("REMINDER", new BelnoLin.Schema.FieldObjectDefinition("REMINDER", typeof(decimal), 13, false, 22));
							ret.Add("CATALOG_ID", new BelnoLin.Schema.FieldObjectDefinition("CATALOG_ID", typeof(System.String), 14, false, 15));
							ret.Add("EVENT_ID", new BelnoLin.Schema.FieldObjectDefinition("EVENT_ID", typeof(System.String), 14, false, 15));
							// COMMENTS_BIN is the only byte-array column here and passes 2 and 0,
							// the same as NOTE in V_HISTORY.
							ret.Add("COMMENTS_BIN", new BelnoLin.Schema.FieldObjectDefinition("COMMENTS_BIN", typeof(System.Byte[]), 2, false, 0));
							ret.Add("REL_NO", new BelnoLin.Schema.FieldObjectDefinition("REL_NO", typeof(decimal), 13, false, 22));
							// CUSTOMER_ID through SITE_ID hold other record identifiers as
							// strings. PART_ID passes 30 and VE_CONT_ID 25, while the rest pass
							// 15.
							ret.Add("CUSTOMER_ID", new BelnoLin.Schema.FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 14, false, 15));
							ret.Add("VENDOR_ID", new BelnoLin.Schema.FieldObjectDefinition("VENDOR_ID", typeof(System.String), 14, false, 15));
							ret.Add("PART_ID", new BelnoLin.Schema.FieldObjectDefinition("PART_ID", typeof(System.String), 14, false, 30));
							ret.Add("VE_CONT_ID", new BelnoLin.Schema.FieldObjectDefinition("VE_CONT_ID", typeof(System.String), 14, false, 25));
							ret.Add("SERVICE_ID", new BelnoLin.Schema.FieldObjectDefinition("SERVICE_ID", typeof(System.String), 14, false, 15));
							ret.Add("BANK_ACCOUNT_ID", new BelnoLin.Schema.FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(System.String), 14, false, 15));
							ret.Add("CONTROL_NO", new BelnoLin.Schema.FieldObjectDefinition("CONTROL_NO", typeof(decimal), 13, false, 22));
							ret.Add("ACTIVITY_TYPE_ID", new BelnoLin.Schema.FieldObjectDefinition("ACTIVITY_TYPE_ID", typeof(System.String), 14, false, 15));
							ret.Add("SITE_ID", new BelnoLin.Schema.FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
							// Keys sort as strings, so enumeration gives USER_1, USER_10, then
							// USER_2 to USER_9, not numeric order.
							ret.Add("USER_1", new BelnoLin.Schema.FieldObjectDefinition("USER_1", typeof(System.String), 14, false, 80));
							ret.Add("USER_2", new BelnoLin.Schema.FieldObjectDefinition("USER_2", typeof(System.String), 14, false, 80));
							ret.Add("USER_3", new BelnoLin.Schema.FieldObjectDefinition("USER_3", typeof(System.String), 14, false, 80));
							ret.Add("USER_4", new BelnoLin.Schema.FieldObjectDefinition("USER_4", typeof(System.String), 14, false, 80));
							ret.Add("USER_5", new BelnoLin.Schema.FieldObjectDefinition("USER_5", typeof(System.String), 14, false, 80));
							ret.Add("USER_6", new BelnoLin.Schema.FieldObjectDefinition("USER_6", typeof(System.String), 14, false, 80));
							ret.Add("USER_7", new BelnoLin.Schema.FieldObjectDefinition("USER_7", typeof(System.String), 14, false, 80));
							ret.Add("USER_8", new BelnoLin.Schema.FieldObjectDefinition("USER_8", typeof(System.String), 14, false, 80));
							ret.Add("USER_9", new BelnoLin.Schema.FieldObjectDefinition("USER_9", typeof(System.String), 14, false, 80));
							ret.Add("USER_10", new BelnoLin.Schema.FieldObjectDefinition("USER_10", typeof(System.String), 14, false, 80));
							ret.Add("UDF_LAYOUT_ID", new BelnoLin.Schema.FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 14, false, 15));
							// Set after the final Add, so a true flag means all 63 entries are
							// present.
							retInit = true;
						}
					}
				}
				// The shared list itself is returned, so edits by one caller reach all later
				// readers.
				return ret;
			}
		}
	}
}
