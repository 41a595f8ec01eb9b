using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
    /// <summary>
    /// Name: V_TASK
    /// </summary>
    public class V_TASK : iTableObjectSchema
    {
        /// <summary>
        /// Engine version 9.0.4 on Oracle, matching the namespace.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get { return "V_TASK"; }
        }

        /// <summary>
        /// The largest column set in this group. It is filled once under the lock and then returned
        /// as one shared static list.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // This re-check inside the lock keeps a waiting thread from adding the
                        // same keys again, which would make SortedList.Add throw.
                        if (!retInit)
                        {
	                        // ID is the only key column. All other columns are flagged as non-key.
	                        ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
	                        ret.Add("ACCT_ID", new FieldObjectDefinition("ACCT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
	                        ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
	                        // DateTime columns use size 7, and every date column in these schemas
	                        // does the same. Seven bytes is the storage size of an Oracle DATE.
	                        ret.Add("COMPLETED_DATE", new FieldObjectDefinition("COMPLETED_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
	                        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
	                        ret.Add("CREATOR", new FieldObjectDefinition("CREATOR", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
	                        ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
	                        ret.Add("OWNER", new FieldObjectDefinition("OWNER", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
	                        // PRIORITY_TYPE allows at most 6 characters, shorter than the 15 used
	                        // for most codes here.
	                        ret.Add("PRIORITY_TYPE", new FieldObjectDefinition("PRIORITY_TYPE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 6));
	                        ret.Add("REL_ID", new FieldObjectDefinition("REL_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
	                        ret.Add("REL_TYPE", new FieldObjectDefinition("REL_TYPE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
	                        ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
	                        ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
	                        ret.Add("SUBJECT", new FieldObjectDefinition("SUBJECT", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
	                        ret.Add("USER_T1", new FieldObjectDefinition("USER_T1", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
	                        ret.Add("USER_T2", new FieldObjectDefinition("USER_T2", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
	                        ret.Add("USER_T3", new FieldObjectDefinition("USER_T3", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
	                        ret.Add("USER_T4", new FieldObjectDefinition("USER_T4", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
	                        ret.Add("USER_T5", new FieldObjectDefinition("USER_T5", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
	                        ret.Add("USER_D1", new FieldObjectDefinition("USER_D1", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
	                        ret.Add("USER_D2", new FieldObjectDefinition("USER_D2", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
	                        ret.Add("USER_D3", new FieldObjectDefinition("USER_D3", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
	                        // COMMENTS holds up to 2000 characters. COMMENTS_BIN below holds a
	                        // separate binary form.
	                        ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 2000));
	                        ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
	                        ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
	                        // Number columns are declared with size 22 and map to Decimal.
	                        // Twenty-two bytes is the largest storage size of an Oracle NUMBER,
	                        // not a precision.
	                        ret.Add("ACTUAL_WORK", new FieldObjectDefinition("ACTUAL_WORK", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
	                        ret.Add("ESTIMATED_WORK", new FieldObjectDefinition("ESTIMATED_WORK", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
	                        ret.Add("USER_N1", new FieldObjectDefinition("USER_N1", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
	                        ret.Add("USER_N2", new FieldObjectDefinition("USER_N2", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
	                        ret.Add("USER_N3", new FieldObjectDefinition("USER_N3", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
	                        ret.Add("USER_N4", new FieldObjectDefinition("USER_N4", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
	                        ret.Add("USER_N5", new FieldObjectDefinition("USER_N5", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
	                        ret.Add("COMPLETE_PERCENT", new FieldObjectDefinition("COMPLETE_PERCENT", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
	                        ret.Add("USER_NOTE", new FieldObjectDefinition("USER_NOTE", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
	                        // CONTACT_ID and VE_CONT_ID are 25 characters wide, matching
	                        // CONTACT_ID in VEND_CONTACT. Most other IDs are 15.
	                        ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 25));
	                        ret.Add("SNOOZE_INTERVAL", new FieldObjectDefinition("SNOOZE_INTERVAL", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
	                        ret.Add("REMINDER_INTERVAL", new FieldObjectDefinition("REMINDER_INTERVAL", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
	                        ret.Add("REMINDER_TIME", new FieldObjectDefinition("REMINDER_TIME", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
	                        ret.Add("REMINDER", new FieldObjectDefinition("REMINDER", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
	                        ret.Add("CATALOG_ID", new FieldObjectDefinition("CATALOG_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
	                        ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
	                        // The Blob column gives 0 as its size, so no length is declared for
	                        // it.
	                        ret.Add("COMMENTS_BIN", new FieldObjectDefinition("COMMENTS_BIN", typeof(byte[]), (int)System.Data.OracleClient.OracleType.Blob, false, 0));
	                        ret.Add("REL_NO", new FieldObjectDefinition("REL_NO", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
	                        ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
	                        ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
	                        // PART_ID is 30 characters, wider than the other 15-character
	                        // references.
	                        ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
	                        ret.Add("VE_CONT_ID", new FieldObjectDefinition("VE_CONT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 25));
	                        ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
	                        ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
	                        ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
	                        ret.Add("ACTIVITY_TYPE_ID", new FieldObjectDefinition("ACTIVITY_TYPE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
	                        ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
	                        // USER_1 to USER_10 are separate 80-character text columns from
	                        // USER_T1 to USER_T5 above.
	                        ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
	                        ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
	                        ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
	                        ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
	                        ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
	                        ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
	                        ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
	                        ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
	                        ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
	                        ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
	                        ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            // Set only after the last column is added, so the outer check never
                            // skips the lock while the list is partial.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }


        /// <summary>
        /// Shared by all V_TASK instances. Key order is alphabetical, so ACCT_ID comes before ID
        /// when the list is enumerated.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

    }
}
