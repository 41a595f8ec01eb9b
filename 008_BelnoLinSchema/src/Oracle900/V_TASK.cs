/*
 * Supplies the Oracle 9.0.0 column map for V_TASK: sixty-three entries that Fields adds to a
 * static SortedList the first time it is read and returns as the same list ever after. The double
 * check of retInit around the lock lets later reads skip locking while making sure the Adds run
 * only once. ObjectVersion and TableName return fixed values, and only ID passes true as the
 * fourth argument.
 */
namespace BelnoLin.Schema.Oracle900
{
	using System;
	using System.Collections.Generic;

	public class V_TASK : BelnoLin.Schema.iTableObjectSchema
	{
		/// <summary>
		/// There is one list per class, shared by every V_TASK instance and also used as the lock
		/// object. Callers receive this list itself, not a copy.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		#region iBusinessObjectSchema Members

		/// <summary>
		/// Builds a new ObjectVersion on each call from 9, 0, 0 and EngineTypeEnum.Oracle, the same
		/// values that VAT_BOOK and the other V_TASK classes return.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }

		public string TableName { get { return ("V_TASK"); } }

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{ 
			get 
			{
				if (retInit == false)
				{
					lock (ret)
					{
						// This is the second test inside the lock. A thread that blocked here
						// while another filled the list finds retInit true and skips the Adds,
						// which would otherwise throw on ID.
						if (retInit == false)
						{
							// Key and name must match on every entry. SortedList then orders the
							// keys itself, so ACCT_ID, ACTIVITY_TYPE_ID and ACTUAL_WORK come first
							// when enumerating, even though ID is added first.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
							ret.Add("ACCT_ID", new FieldObjectDefinition("ACCT_ID", typeof(System.String), 14, false, 15));
							ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID", typeof(System.String), 14, false, 15));
							// Every date column passes 6 and 7, as in the other tables here. A new
							// date column copied from these should keep the same pair.
							ret.Add("COMPLETED_DATE", new FieldObjectDefinition("COMPLETED_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("CREATOR", new FieldObjectDefinition("CREATOR", typeof(System.String), 14, false, 20));
							ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("OWNER", new FieldObjectDefinition("OWNER", typeof(System.String), 14, false, 20));
							ret.Add("PRIORITY_TYPE", new FieldObjectDefinition("PRIORITY_TYPE", typeof(System.String), 14, false, 6));
							ret.Add("REL_ID", new FieldObjectDefinition("REL_ID", typeof(System.String), 14, false, 15));
							ret.Add("REL_TYPE", new FieldObjectDefinition("REL_TYPE", typeof(System.String), 14, false, 15));
							ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 14, false, 15));
							ret.Add("SUBJECT", new FieldObjectDefinition("SUBJECT", typeof(System.String), 14, false, 50));
							// USER_T1 to USER_T5 are strings with a fifth argument of 80, the same
							// as USER_1 to USER_10 further down. These are distinct keys, and
							// renaming one to an existing key makes Add throw.
							ret.Add("USER_T1", new FieldObjectDefinition("USER_T1", typeof(System.String), 14, false, 80));
							ret.Add("USER_T2", new FieldObjectDefinition("USER_T2", typeof(System.String), 14, false, 80));
							ret.Add("USER_T3", new FieldObjectDefinition("USER_T3", typeof(System.String), 14, false, 80));
							ret.Add("USER_T4", new FieldObjectDefinition("USER_T4", typeof(System.String), 14, false, 80));
							ret.Add("USER_T5", new FieldObjectDefinition("USER_T5", typeof(System.String), 14, false, 80));
							ret.Add("USER_D1", new FieldObjectDefinition("USER_D1", typeof(System.DateTime), 6, false, 7));
							ret.Add("USER_D2", new FieldObjectDefinition("USER_D2", typeof(System.DateTime), 6, false, 7));
							ret.Add("USER_D3", new FieldObjectDefinition("USER_D3", typeof(System.DateTime), 6, false, 7));
							// COMMENTS has the largest fifth argument in the map, 2000, against 80
							// for the user text columns and 50 for SUBJECT.
							ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(System.String), 14, false, 2000));
							ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime), 6, false, 7));
							ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(System.String), 14, false, 20));
							ret.Add("ACTUAL_WORK", new FieldObjectDefinition("ACTUAL_WORK", typeof(decimal), 13, false, 22));
							ret.Add("ESTIMATED_WORK", new FieldObjectDefinition("ESTIMATED_WORK", typeof(decimal), 13, false, 22));
							// USER_N1 to USER_N5 use the pattern 13 and 22, which every decimal
							// entry in this map shares.
							ret.Add("USER_N1", new FieldObjectDefinition("USER_N1", typeof(decimal), 13, false, 22));
							ret.Add("USER_N2", new FieldObjectDefinition("USER_N2", typeof(decimal), 13, false, 22));
							ret.Add("USER_N3", new FieldObjectDefinition("USER_N3", typeof(decimal), 13, false, 22));
							ret.Add("USER_N4", new FieldObjectDefinition("USER_N4", typeof(decimal), 13, false, 22));
							ret.Add("USER_N5", new FieldObjectDefinition("USER_N5", typeof(decimal), 13, false, 22));
							ret.Add("COMPLETE_PERCENT", new FieldObjectDefinition("COMPLETE_PERCENT", typeof(decimal), 13, false, 22));
							// USER_NOTE is mapped to decimal, not string, so code reading it
							// through this schema gets the decimal type.
							ret.Add("USER_NOTE", new FieldObjectDefinition("USER_NOTE", typeof(decimal), 13, false, 22));
							ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(System.String), 14, false, 25));
							ret.Add("SNOOZE_INTERVAL", new FieldObjectDefinition("SNOOZE_INTERVAL", typeof(System.String), 14, false, 15));
							ret.Add("REMINDER_INTERVAL", new FieldObjectDefinition("REMINDER_INTERVAL", typeof(System.String), 14, false, 15));
							ret.Add("REMINDER_TIME", new FieldObjectDefinition("REMINDER_TIME", typeof(System.DateTime), 6, false, 7));
							ret.Add("REMINDER", new FieldObjectDefinition("REMINDER", typeof(decimal), 13, false, 22));
							ret.Add("CATALOG_ID", new FieldObjectDefinition("CATALOG_ID", typeof(System.String), 14, false, 15));
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.String), 14, false, 15));
							// COMMENTS_BIN is a Byte[] with a third argument of 2 and a fifth of
							// 0, while V_TASK_BINARY maps its Byte[] column BITS with 4. Copy the
							// pair from the matching column rather than between these two.
							ret.Add("COMMENTS_BIN", new FieldObjectDefinition("COMMENTS_BIN", typeof(System.Byte[]), 2, false, 0));
							ret.Add("REL_NO", new FieldObjectDefinition("REL_NO", typeof(decimal), 13, false, 22));
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 14, false, 15));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 14, false, 15));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, false, 30));
							ret.Add("VE_CONT_ID", new FieldObjectDefinition("VE_CONT_ID", typeof(System.String), 14, false, 25));
							ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(System.String), 14, false, 15));
							ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(System.String), 14, false, 15));
							ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(decimal), 13, false, 22));
							ret.Add("ACTIVITY_TYPE_ID", new FieldObjectDefinition("ACTIVITY_TYPE_ID", typeof(System.String), 14, false, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
							// USER_1 to USER_10 are added in numeric order but sort as text, so
							// enumeration places USER_10 right after USER_1 and before USER_2.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), 14, false, 80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), 14, false, 80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), 14, false, 80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), 14, false, 80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), 14, false, 80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), 14, false, 80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), 14, false, 80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), 14, false, 80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), 14, false, 80));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), 14, false, 80));
							// New columns belong inside this guarded block, next to this last Add.
							// An Add placed outside the block would run on every read of Fields
							// and throw from the second read on.
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 14, false, 15));
							retInit = true;
						}
					}
				}
				return (ret); 
			} 
		}
		#endregion
	}
}
