/*
 * Describes V_TASK for the SqlServer 9.0.6 schema as 63 field definitions stored in a static
 * SortedList keyed by column name. Fields fills that list the first time it is read, checking
 * retInit before and after taking a lock on the list, and then returns the same object on every
 * later read. Only ID passes true as the fourth argument, and each definition pairs a CLR type
 * with a numeric code and a last argument.
 */
namespace BelnoLin.Schema.SqlServer906
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    
    public class V_TASK : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion 
        {
            get
            {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName { get { return "V_TASK"; } } 

        /// <summary>
        /// One list per type, shared by all instances and used as the lock object; callers that
        /// change it change it for everyone.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// False until all 63 entries are present; nothing here clears it again.
        /// </summary>
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields 
        {
            get 
            {
                // Fast path: reads after the first fill skip the lock entirely.
                if (!retInit) 
                {
                    lock (ret) 
                    {
                        // The second check stops a thread that waited on the lock from re-adding
                        // "ID", which SortedList would reject with an ArgumentException.
                        if (!retInit) 
                        {
                            // Keys must stay unique. A duplicate would throw during the fill,
                            // leave retInit false with the earlier entries kept, and make every
                            // later read of Fields throw on "ID".
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 12, true, 15));
                            ret.Add("ACCT_ID", new FieldObjectDefinition("ACCT_ID", typeof(System.String), 12, false, 15));
                            ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID", typeof(System.String), 12, false, 15));
                            // All DateTime entries in this list use code 4 with last argument 8,
                            // including REMINDER_TIME further down.
                            ret.Add("COMPLETED_DATE", new FieldObjectDefinition("COMPLETED_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add("CREATOR", new FieldObjectDefinition("CREATOR", typeof(System.String), 12, false, 15));
                            ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add("OWNER", new FieldObjectDefinition("OWNER", typeof(System.String), 12, false, 15));
                            // PRIORITY_TYPE is a code-12 entry with a last argument of 6, smaller
                            // than the 15 used by most identifier entries.
                            ret.Add("PRIORITY_TYPE", new FieldObjectDefinition("PRIORITY_TYPE", typeof(System.String), 12, false, 6));
                            ret.Add("REL_ID", new FieldObjectDefinition("REL_ID", typeof(System.String), 12, false, 15));
                            ret.Add("REL_TYPE", new FieldObjectDefinition("REL_TYPE", typeof(System.String), 12, false, 15));
                            ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 12, false, 15));
                            ret.Add("SUBJECT", new FieldObjectDefinition("SUBJECT", typeof(System.String), 12, false, 50));
                            // USER_T1 to USER_T5 and the later USER_1 to USER_10 are separate
                            // series, all with code 12 and 80. In sorted order, USER_10 falls
                            // between USER_1 and USER_2.
                            ret.Add("USER_T1", new FieldObjectDefinition("USER_T1", typeof(System.String), 12, false, 80));
                            ret.Add("USER_T2", new FieldObjectDefinition("USER_T2", typeof(System.String), 12, false, 80));
                            ret.Add("USER_T3", new FieldObjectDefinition("USER_T3", typeof(System.String), 12, false, 80));
                            ret.Add("USER_T4", new FieldObjectDefinition("USER_T4", typeof(System.String), 12, false, 80));
                            ret.Add("USER_T5", new FieldObjectDefinition("USER_T5", typeof(System.String), 12, false, 80));
                            ret.Add("USER_D1", new FieldObjectDefinition("USER_D1", typeof(System.DateTime), 4, false, 8));
                            ret.Add("USER_D2", new FieldObjectDefinition("USER_D2", typeof(System.DateTime), 4, false, 8));
                            ret.Add("USER_D3", new FieldObjectDefinition("USER_D3", typeof(System.DateTime), 4, false, 8));
                            ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime), 4, false, 8));
                            ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(System.String), 12, false, 15));
                            // Decimal entries vary in this table: code 5 with 14 (the two WORK
                            // entries), 5 with 23 (USER_N1 to USER_N5), 5 with 6
                            // (COMPLETE_PERCENT), 16 with 5 (USER_NOTE, REMINDER, CONTROL_NO) and
                            // 8 with 10 (REL_NO).
                            ret.Add("ACTUAL_WORK", new FieldObjectDefinition("ACTUAL_WORK", typeof(System.Decimal), 5, false, 14));
                            ret.Add("ESTIMATED_WORK", new FieldObjectDefinition("ESTIMATED_WORK", typeof(System.Decimal), 5, false, 14));
                            ret.Add("USER_N1", new FieldObjectDefinition("USER_N1", typeof(System.Decimal), 5, false, 23));
                            ret.Add("USER_N2", new FieldObjectDefinition("USER_N2", typeof(System.Decimal), 5, false, 23));
                            ret.Add("USER_N3", new FieldObjectDefinition("USER_N3", typeof(System.Decimal), 5, false, 23));
                            ret.Add("USER_N4", new FieldObjectDefinition("USER_N4", typeof(System.Decimal), 5, false, 23));
                            ret.Add("USER_N5", new FieldObjectDefinition("USER_N5", typeof(System.Decimal), 5, false, 23));
                            ret.Add("COMPLETE_PERCENT", new FieldObjectDefinition("COMPLETE_PERCENT", typeof(System.Decimal), 5, false, 6));
                            // USER_NOTE is a Decimal with code 16 and 5, the same shape as
                            // REMINDER and CONTROL_NO, despite the text-like name.
                            ret.Add("USER_NOTE", new FieldObjectDefinition("USER_NOTE", typeof(System.Decimal), 16, false, 5));
                            ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(System.String), 12, false, 15));
                            ret.Add("SNOOZE_INTERVAL", new FieldObjectDefinition("SNOOZE_INTERVAL", typeof(System.String), 12, false, 15));
                            ret.Add("REMINDER_INTERVAL", new FieldObjectDefinition("REMINDER_INTERVAL", typeof(System.String), 12, false, 15));
                            ret.Add("REMINDER_TIME", new FieldObjectDefinition("REMINDER_TIME", typeof(System.DateTime), 4, false, 8));
                            ret.Add("REMINDER", new FieldObjectDefinition("REMINDER", typeof(System.Decimal), 16, false, 5));
                            ret.Add("CATALOG_ID", new FieldObjectDefinition("CATALOG_ID", typeof(System.String), 12, false, 15));
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.String), 12, false, 15));
                            // COMMENTS_BIN is the only entry using code 11, with last argument
                            // 1073741823 (2^30 − 1); every other String entry uses code 12.
                            ret.Add("COMMENTS_BIN", new FieldObjectDefinition("COMMENTS_BIN", typeof(System.String), 11, false, 1073741823));
                            // REL_NO is the only entry using code 8.
                            ret.Add("REL_NO", new FieldObjectDefinition("REL_NO", typeof(System.Decimal), 8, false, 10));
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 12, false, 15));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 12, false, 15));
                            // PART_ID and VE_CONT_ID use last arguments 30 and 25, breaking from
                            // the 15 shared by the neighbouring identifier entries.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 12, false, 30));
                            ret.Add("VE_CONT_ID", new FieldObjectDefinition("VE_CONT_ID", typeof(System.String), 12, false, 25));
                            ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(System.String), 12, false, 15));
                            ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(System.String), 12, false, 15));
                            ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(System.Decimal), 16, false, 5));
                            ret.Add("ACTIVITY_TYPE_ID", new FieldObjectDefinition("ACTIVITY_TYPE_ID", typeof(System.String), 12, false, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 12, false, 15));
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), 12, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), 12, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), 12, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), 12, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), 12, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), 12, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), 12, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), 12, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), 12, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), 12, false, 80));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 12, false, 15));
                            // COMMENTS has the largest last argument among the code-12 entries,
                            // 2000; it is separate from COMMENTS_BIN, so the two keys coexist.
                            ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(System.String), 12, false, 2000));
                            // Set after the final Add, so the unlocked check in Fields only passes
                            // once every entry is present.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
}
}
