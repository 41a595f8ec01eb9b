/*
 * Holds the Oracle column layout of V_TASK, 63 definitions keyed by column name, in one static
 * SortedList shared by all instances. Fields fills it the first time it is read. A thread that
 * finds retInit false takes the lock, checks again, adds every entry and then sets the flag, and
 * all later reads return the filled list directly.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	public class V_TASK : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0 , EngineTypeEnum.Oracle); } }
		public string TableName { get { return "V_TASK"; } }

		/// <summary>
		/// Serves as both lock target and cache. Fields locks on it and also returns it, so outside
		/// code that locks on the returned list contends with the first fill.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// False until every Add below has run. The outer test reads it without the lock to keep
		/// later calls cheap.
		/// </summary>
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					// Serializes the first fill so two threads never call Add on the list at once,
					// since SortedList does not support concurrent writes.
					lock (ret)
					{
						// A thread that blocked on the lock sees true here and leaves without
						// adding, which avoids an ArgumentException from repeating the first key,
						// ID.
						if (!retInit)
						{
							 // ID is the only entry built with true as the fourth argument.
							 ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 15));
							 ret.Add("ACCT_ID", new FieldObjectDefinition("ACCT_ID", typeof(String), 14, false, 15));
							 ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID", typeof(String), 14, false, 15));
							 // Every DateTime column in this table, COMPLETED_DATE included,
							 // passes 6 and 7 as the third and fifth arguments.
							 ret.Add("COMPLETED_DATE", new FieldObjectDefinition("COMPLETED_DATE", typeof(DateTime), 6, false, 7));
							 ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							 ret.Add("CREATOR", new FieldObjectDefinition("CREATOR", typeof(String), 14, false, 20));
							 ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE", typeof(DateTime), 6, false, 7));
							 ret.Add("OWNER", new FieldObjectDefinition("OWNER", typeof(String), 14, false, 20));
							 ret.Add("PRIORITY_TYPE", new FieldObjectDefinition("PRIORITY_TYPE", typeof(String), 14, false, 6));
							 ret.Add("REL_ID", new FieldObjectDefinition("REL_ID", typeof(String), 14, false, 15));
							 ret.Add("REL_TYPE", new FieldObjectDefinition("REL_TYPE", typeof(String), 14, false, 15));
							 ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime), 6, false, 7));
							 ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), 14, false, 15));
							 ret.Add("SUBJECT", new FieldObjectDefinition("SUBJECT", typeof(String), 14, false, 50));
							 ret.Add("USER_T1", new FieldObjectDefinition("USER_T1", typeof(String), 14, false, 80));
							 ret.Add("USER_T2", new FieldObjectDefinition("USER_T2", typeof(String), 14, false, 80));
							 ret.Add("USER_T3", new FieldObjectDefinition("USER_T3", typeof(String), 14, false, 80));
							 ret.Add("USER_T4", new FieldObjectDefinition("USER_T4", typeof(String), 14, false, 80));
							 ret.Add("USER_T5", new FieldObjectDefinition("USER_T5", typeof(String), 14, false, 80));
							 ret.Add("USER_D1", new FieldObjectDefinition("USER_D1", typeof(DateTime), 6, false, 7));
							 ret.Add("USER_D2", new FieldObjectDefinition("USER_D2", typeof(DateTime), 6, false, 7));
							 ret.Add("USER_D3", new FieldObjectDefinition("USER_D3", typeof(DateTime), 6, false, 7));
							 // COMMENTS is the longest text column at 2000, while the binary
							 // COMMENTS_BIN below passes a size of 0.
							 ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(String), 14, false, 2000));
							 ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(DateTime), 6, false, 7));
							 ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(String), 14, false, 20));
							 // Decimal columns such as ACTUAL_WORK and ESTIMATED_WORK all pass 13
							 // and 22.
							 ret.Add("ACTUAL_WORK", new FieldObjectDefinition("ACTUAL_WORK", typeof(Decimal), 13, false, 22));
							 ret.Add("ESTIMATED_WORK", new FieldObjectDefinition("ESTIMATED_WORK", typeof(Decimal), 13, false, 22));
							 ret.Add("USER_N1", new FieldObjectDefinition("USER_N1", typeof(Decimal), 13, false, 22));
							 ret.Add("USER_N2", new FieldObjectDefinition("USER_N2", typeof(Decimal), 13, false, 22));
							 ret.Add("USER_N3", new FieldObjectDefinition("USER_N3", typeof(Decimal), 13, false, 22));
							 ret.Add("USER_N4", new FieldObjectDefinition("USER_N4", typeof(Decimal), 13, false, 22));
							 ret.Add("USER_N5", new FieldObjectDefinition("USER_N5", typeof(Decimal), 13, false, 22));
							 ret.Add("COMPLETE_PERCENT", new FieldObjectDefinition("COMPLETE_PERCENT", typeof(Decimal), 13, false, 22));
							 ret.Add("USER_NOTE", new FieldObjectDefinition("USER_NOTE", typeof(Decimal), 13, false, 22));
							 // CONTACT_ID and VE_CONT_ID take 25 and PART_ID takes 30, while every
							 // other *_ID text column takes 15.
							 ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(String), 14, false, 25));
							 ret.Add("SNOOZE_INTERVAL", new FieldObjectDefinition("SNOOZE_INTERVAL", typeof(String), 14, false, 15));
							 ret.Add("REMINDER_INTERVAL", new FieldObjectDefinition("REMINDER_INTERVAL", typeof(String), 14, false, 15));
							 ret.Add("REMINDER_TIME", new FieldObjectDefinition("REMINDER_TIME", typeof(DateTime), 6, false, 7));
							 ret.Add("REMINDER", new FieldObjectDefinition("REMINDER", typeof(Decimal), 13, false, 22));
							 ret.Add("CATALOG_ID", new FieldObjectDefinition("CATALOG_ID", typeof(String), 14, false, 15));
							 ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(String), 14, false, 15));
							 // The one Byte[] entry in this table. It passes 2 as the third
							 // argument, the same as NOTE in V_HISTORY.
							 ret.Add("COMMENTS_BIN", new FieldObjectDefinition("COMMENTS_BIN", typeof(Byte[]), 2, false, 0));
							 ret.Add("REL_NO", new FieldObjectDefinition("REL_NO", typeof(Decimal), 13, false, 22));
							 ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(String), 14, false, 15));
							 ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), 14, false, 15));
							 ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 14, false, 30));
							 ret.Add("VE_CONT_ID", new FieldObjectDefinition("VE_CONT_ID", typeof(String), 14, false, 25));
							 ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(String), 14, false, 15));
							 ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(String), 14, false, 15));
							 ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(Decimal), 13, false, 22));
							 ret.Add("ACTIVITY_TYPE_ID", new FieldObjectDefinition("ACTIVITY_TYPE_ID", typeof(String), 14, false, 15));
							 ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, false, 15));
							 // USER_1 to USER_10 are keys separate from USER_T1 to USER_T5 above.
							 // Each name may appear only once, since a repeat would make Add throw
							 // and leave retInit false.
							 ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(String), 14, false, 80));
							 ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(String), 14, false, 80));
							 ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(String), 14, false, 80));
							 ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(String), 14, false, 80));
							 ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(String), 14, false, 80));
							 ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(String), 14, false, 80));
							 ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(String), 14, false, 80));
							 ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(String), 14, false, 80));
							 ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(String), 14, false, 80));
							 ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(String), 14, false, 80));
							 ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(String), 14, false, 15));

							// Reached only after all 63 Add calls succeed.
							retInit = true;
						}
					}
				}
				// Callers get the shared instance, so entries they add or remove are seen by every
				// other V_TASK reader.
				return ret;
			}
		}
	}
}
