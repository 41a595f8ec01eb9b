/*
 * Defines the columns of the V_TASK table for the SqlServer engine. They cover identity and
 * ownership, dates, status and priority, links to customers, vendors, parts and other records,
 * reminders, comments and many user-defined slots. All definitions live in one static sorted list
 * that the Fields getter fills on first use, under a flag checked before and after taking a lock
 * on the list. The getter then returns that same shared object to every caller. ObjectVersion and
 * TableName are fixed values with no stored state.
 */
namespace BelnoLin.Schema.SqlServer1100
{
	/// <summary>
	/// Local task records
	/// </summary>
	public class V_TASK : iTableObjectSchema
	{
        /// <summary>
        /// Builds a new ObjectVersion from 11, 0, 0 and the SqlServer engine on every read rather
        /// than caching one.
        /// </summary>
        public ObjectVersion ObjectVersion
		{
            get { return new ObjectVersion( 11, 0, 0, EngineTypeEnum.SqlServer ); }
		}

		public string TableName { get { return "V_TASK"; } }

        /// <summary>
        /// Shared static list of all 63 definitions. It is also the monitor for the fill, so any
        /// other code that locks on the object returned by Fields would contend with that fill.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret =
            new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        /// <summary>
        /// False until the last add completes; readers that see it true never take the lock.
        /// </summary>
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path for every read after the first fill.
                if (!retInit)
                {
                    // Locking on the list itself means threads that arrive during the first fill
                    // wait here until it ends.
                    lock (ret)
                    {
                        // Required recheck: without it, a waiting thread would start adding from
                        // ID again and SortedList.Add would throw on the duplicate key.
                        if (!retInit)
                        {
                            // ID is the only column in this table whose boolean argument is true.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, 15));
                            ret.Add("ACCT_ID", new FieldObjectDefinition("ACCT_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 15));
                            ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 15));
                            // All date columns here use DateTime with a trailing number of 8.
                            ret.Add("COMPLETED_DATE", new FieldObjectDefinition("COMPLETED_DATE", typeof(System.DateTime), (int)System.Data.SqlDbType.DateTime, false, 8));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)System.Data.SqlDbType.DateTime, false, 8));
                            // CREATOR, OWNER and LAST_USER share the same NVarChar width of 20.
                            ret.Add("CREATOR", new FieldObjectDefinition("CREATOR", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 20));
                            ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE", typeof(System.DateTime), (int)System.Data.SqlDbType.DateTime, false, 8));
                            ret.Add("OWNER", new FieldObjectDefinition("OWNER", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 20));
                            // PRIORITY_TYPE and STATUS are free strings of width 6 and 15; this
                            // definition lists no allowed values for them.
                            ret.Add("PRIORITY_TYPE", new FieldObjectDefinition("PRIORITY_TYPE", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 6));
                            // REL_ID and REL_TYPE are both strings of width 15; REL_NO further
                            // down adds an Int beside them.
                            ret.Add("REL_ID", new FieldObjectDefinition("REL_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 15));
                            ret.Add("REL_TYPE", new FieldObjectDefinition("REL_TYPE", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 15));
                            ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), (int)System.Data.SqlDbType.DateTime, false, 8));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 15));
                            ret.Add("SUBJECT", new FieldObjectDefinition("SUBJECT", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 50));
                            // USER_T1 to USER_T5 and USER_1 to USER_10 are text slots of width 80;
                            // USER_D1 to USER_D3 are dates and USER_N1 to USER_N5 are numbers.
                            ret.Add("USER_T1", new FieldObjectDefinition("USER_T1", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 80));
                            ret.Add("USER_T2", new FieldObjectDefinition("USER_T2", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 80));
                            ret.Add("USER_T3", new FieldObjectDefinition("USER_T3", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 80));
                            ret.Add("USER_T4", new FieldObjectDefinition("USER_T4", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 80));
                            ret.Add("USER_T5", new FieldObjectDefinition("USER_T5", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 80));
                            ret.Add("USER_D1", new FieldObjectDefinition("USER_D1", typeof(System.DateTime), (int)System.Data.SqlDbType.DateTime, false, 8));
                            ret.Add("USER_D2", new FieldObjectDefinition("USER_D2", typeof(System.DateTime), (int)System.Data.SqlDbType.DateTime, false, 8));
                            ret.Add("USER_D3", new FieldObjectDefinition("USER_D3", typeof(System.DateTime), (int)System.Data.SqlDbType.DateTime, false, 8));
                            // COMMENTS is plain NVarChar capped at 2000, while COMMENTS_BIN
                            // further down is NText.
                            ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 2000));
                            ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime), (int)System.Data.SqlDbType.DateTime, false, 8));
                            ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 20));
                            // The decimal widths are 14 for the two work amounts, 23 for the
                            // USER_N slots and 6 for COMPLETE_PERCENT, the same 6 used by the VAT
                            // percentage columns.
                            ret.Add("ACTUAL_WORK", new FieldObjectDefinition("ACTUAL_WORK", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, 14));
                            ret.Add("ESTIMATED_WORK", new FieldObjectDefinition("ESTIMATED_WORK", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, 14));
                            ret.Add("USER_N1", new FieldObjectDefinition("USER_N1", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, 23));
                            ret.Add("USER_N2", new FieldObjectDefinition("USER_N2", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, 23));
                            ret.Add("USER_N3", new FieldObjectDefinition("USER_N3", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, 23));
                            ret.Add("USER_N4", new FieldObjectDefinition("USER_N4", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, 23));
                            ret.Add("USER_N5", new FieldObjectDefinition("USER_N5", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, 23));
                            ret.Add("COMPLETE_PERCENT", new FieldObjectDefinition("COMPLETE_PERCENT", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, 6));
                            // USER_NOTE, REMINDER and CONTROL_NO are SmallInt columns with decimal
                            // as their CLR type and 5 as their trailing number.
                            ret.Add("USER_NOTE", new FieldObjectDefinition("USER_NOTE", typeof(decimal), (int)System.Data.SqlDbType.SmallInt, false, 5));
                            ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 25));
                            // SNOOZE_INTERVAL and REMINDER_INTERVAL are stored as 15-character
                            // strings, not as numbers or times; only REMINDER_TIME is a DateTime.
                            ret.Add("SNOOZE_INTERVAL", new FieldObjectDefinition("SNOOZE_INTERVAL", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 15));
                            ret.Add("REMINDER_INTERVAL", new FieldObjectDefinition("REMINDER_INTERVAL", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 15));
                            ret.Add("REMINDER_TIME", new FieldObjectDefinition("REMINDER_TIME", typeof(System.DateTime), (int)System.Data.SqlDbType.DateTime, false, 8));
                            ret.Add("REMINDER", new FieldObjectDefinition("REMINDER", typeof(decimal), (int)System.Data.SqlDbType.SmallInt, false, 5));
                            ret.Add("CATALOG_ID", new FieldObjectDefinition("CATALOG_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 15));
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 15));
                            // COMMENTS_BIN is the only entry in this table whose width exceeds
                            // 2000, and the only NText column.
                            ret.Add("COMMENTS_BIN", new FieldObjectDefinition("COMMENTS_BIN", typeof(string), (int)System.Data.SqlDbType.NText, false, 1073741823));
                            // REL_NO is an Int with decimal as its CLR type.
                            ret.Add("REL_NO", new FieldObjectDefinition("REL_NO", typeof(decimal), (int)System.Data.SqlDbType.Int, false, 10));
                            // CUSTOMER_ID, VENDOR_ID, PART_ID, VE_CONT_ID, SERVICE_ID and
                            // BANK_ACCOUNT_ID are separate string link columns. PART_ID is 30 wide
                            // and VE_CONT_ID is 25, matching CONTACT_ID; the rest are 15.
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 15));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 15));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 30));
                            ret.Add("VE_CONT_ID", new FieldObjectDefinition("VE_CONT_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 25));
                            ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 15));
                            ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 15));
                            ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(decimal), (int)System.Data.SqlDbType.SmallInt, false, 5));
                            ret.Add("ACTIVITY_TYPE_ID", new FieldObjectDefinition("ACTIVITY_TYPE_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 15));
                            // The user slots sort by string key, not by number, so USER_10 comes
                            // right after USER_1 and before USER_2 when the list is enumerated.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 80));
                            // UDF_LAYOUT_ID is added last but enumerates before every USER_ entry,
                            // because the list is ordered by key.
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 15));

                            // Set only after all 63 adds; an exception in any add leaves it false.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
	}
}
