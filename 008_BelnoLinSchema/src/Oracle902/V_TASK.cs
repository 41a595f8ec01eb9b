 /*
  * Describes the sixty-three columns of the V_TASK table for the Oracle 9.0.2 schema set.
  * System.Data.OracleClient is imported for the OracleType value that the COMMENTS_BIN column
  * passes. TableName and ObjectVersion return fixed values. Fields fills a static SortedList once,
  * under a lock on that list, and then returns the same object to every caller and every V_TASK
  * instance. The columns include numbered groups: five USER_T, three USER_D, five USER_N and ten
  * USER_ entries.
  */
 using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle902
{
	public class V_TASK : iTableObjectSchema
	{
        /// <summary>
        /// Static list shared by all instances; it is the lock object for the fill and is never
        /// replaced.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Turns true only after all sixty-three Adds succeed; a throw on any of them leaves it
        /// false, with the earlier entries still in the list.
        /// </summary>
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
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
        /// Column definitions keyed by name; SortedList orders keys with the default string
        /// comparer, so for example "USER_10" comes before "USER_2" when the list is enumerated.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path once filled: no lock is taken.
                if (!retInit)
                {
                    // Locking on the list itself means the first fill runs on one thread at a
                    // time.
                    lock (ret)
                    {
                        // Re-checked under the lock so that a thread which waited while another
                        // finished does not add "ID" a second time, which SortedList.Add rejects
                        // with an exception.
                        if (!retInit)
                        {
                            // ID is the only column in this table that passes true as the fourth
                            // argument.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
                            ret.Add("ACCT_ID", new FieldObjectDefinition("ACCT_ID", typeof(System.String), 14, false, 15));
                            ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID", typeof(System.String), 14, false, 15));
                            // Every DateTime column in this table passes 6 as the third argument
                            // and 7 as the last one.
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
                            // USER_T1 to USER_T5 share one definition shape: String, 14, false,
                            // 80.
                            ret.Add("USER_T1", new FieldObjectDefinition("USER_T1", typeof(System.String), 14, false, 80));
                            ret.Add("USER_T2", new FieldObjectDefinition("USER_T2", typeof(System.String), 14, false, 80));
                            ret.Add("USER_T3", new FieldObjectDefinition("USER_T3", typeof(System.String), 14, false, 80));
                            ret.Add("USER_T4", new FieldObjectDefinition("USER_T4", typeof(System.String), 14, false, 80));
                            ret.Add("USER_T5", new FieldObjectDefinition("USER_T5", typeof(System.String), 14, false, 80));
                            // USER_D1 to USER_D3 repeat the DateTime shape used for the other
                            // dates.
                            ret.Add("USER_D1", new FieldObjectDefinition("USER_D1", typeof(System.DateTime), 6, false, 7));
                            ret.Add("USER_D2", new FieldObjectDefinition("USER_D2", typeof(System.DateTime), 6, false, 7));
                            ret.Add("USER_D3", new FieldObjectDefinition("USER_D3", typeof(System.DateTime), 6, false, 7));
                            // COMMENTS passes 2000 as the last argument, the largest value in this
                            // table; the other strings pass between 6 and 80.
                            ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(System.String), 14, false, 2000));
                            ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime), 6, false, 7));
                            ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(System.String), 14, false, 20));
                            // Every Decimal column in this table passes 13 as the third argument
                            // and 22 as the last one.
                            ret.Add("ACTUAL_WORK", new FieldObjectDefinition("ACTUAL_WORK", typeof(System.Decimal), 13, false, 22));
                            ret.Add("ESTIMATED_WORK", new FieldObjectDefinition("ESTIMATED_WORK", typeof(System.Decimal), 13, false, 22));
                            // USER_N1 to USER_N5 are the numeric counterparts of the USER_T and
                            // USER_D groups.
                            ret.Add("USER_N1", new FieldObjectDefinition("USER_N1", typeof(System.Decimal), 13, false, 22));
                            ret.Add("USER_N2", new FieldObjectDefinition("USER_N2", typeof(System.Decimal), 13, false, 22));
                            ret.Add("USER_N3", new FieldObjectDefinition("USER_N3", typeof(System.Decimal), 13, false, 22));
                            ret.Add("USER_N4", new FieldObjectDefinition("USER_N4", typeof(System.Decimal), 13, false, 22));
                            ret.Add("USER_N5", new FieldObjectDefinition("USER_N5", typeof(System.Decimal), 13, false, 22));
                            ret.Add("COMPLETE_PERCENT", new FieldObjectDefinition("COMPLETE_PERCENT", typeof(System.Decimal), 13, false, 22));
                            // Declared as System.Decimal with the same 13 and 22 as the other
                            // numeric columns.
                            ret.Add("USER_NOTE", new FieldObjectDefinition("USER_NOTE", typeof(System.Decimal), 13, false, 22));
                            ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(System.String), 14, false, 25));
                            ret.Add("SNOOZE_INTERVAL", new FieldObjectDefinition("SNOOZE_INTERVAL", typeof(System.String), 14, false, 15));
                            ret.Add("REMINDER_INTERVAL", new FieldObjectDefinition("REMINDER_INTERVAL", typeof(System.String), 14, false, 15));
                            ret.Add("REMINDER_TIME", new FieldObjectDefinition("REMINDER_TIME", typeof(System.DateTime), 6, false, 7));
                            ret.Add("REMINDER", new FieldObjectDefinition("REMINDER", typeof(System.Decimal), 13, false, 22));
                            ret.Add("CATALOG_ID", new FieldObjectDefinition("CATALOG_ID", typeof(System.String), 14, false, 15));
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.String), 14, false, 15));
                            // The only column here whose third argument is not a literal:
                            // OracleType.Blob cast to int, with 0 as the last argument; it is also
                            // the only System.Byte[] column in this table.
                            ret.Add("COMMENTS_BIN", new FieldObjectDefinition("COMMENTS_BIN", typeof(System.Byte[]), ((int)(OracleType.Blob)), false, 0));
                            ret.Add("REL_NO", new FieldObjectDefinition("REL_NO", typeof(System.Decimal), 13, false, 22));
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 14, false, 15));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 14, false, 15));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, false, 30));
                            // VE_CONT_ID passes 25 as the last argument, as CONTACT_ID does above.
                            ret.Add("VE_CONT_ID", new FieldObjectDefinition("VE_CONT_ID", typeof(System.String), 14, false, 25));
                            ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(System.String), 14, false, 15));
                            ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(System.String), 14, false, 15));
                            ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(System.Decimal), 13, false, 22));
                            ret.Add("ACTIVITY_TYPE_ID", new FieldObjectDefinition("ACTIVITY_TYPE_ID", typeof(System.String), 14, false, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
                            // USER_1 to USER_10 all share the String, 14, false, 80 shape of the
                            // USER_T group.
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
                            // Last Add in the block; if it succeeds, the flag below is set and the
                            // fill will not run again.
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 14, false, 15));

                            // Set last so that a reader on the unlocked path never gets a list
                            // missing columns.
                            retInit = true;
                        }
                    }
                }

                // Returns the shared instance, so a caller's changes to it are seen by every later
                // reader.
                return ret;
            }
        }
	}
}
