/*
 * Describes the V_TASK table for the Oracle 9.0.8 schema set, the widest of these schema classes
 * at sixty-three columns. ObjectVersion and TableName return constants. Fields fills a static
 * SortedList with one FieldObjectDefinition per column on its first read, guarded by a
 * double-checked lock on the list. It returns that same list on every later read. The list is
 * keyed by the column name passed to each definition, so callers look fields up by name rather
 * than by the //n numbers.
 */
using System;
using System.Collections.Generic;
//Synergy imported classes
using BelnoLinLib;

namespace BelnoLin.Schema.Oracle908
{
    /// <summary>
    /// Pre-built schema class for the V_TASK in the Oracle Engine
    /// </summary>
    public class V_TASK : iTableObjectSchema
    {

        #region Synergy default schema methods
        /// <summary>
        /// Each read allocates a new ObjectVersion, so callers that keep one get their own object.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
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
        /// Shared by every V_TASK instance and used as the monitor for the lock in Fields, so it
        /// must stay the same object for the lifetime of the class.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Starts false and becomes true once, after the last of the sixty-three adds; nothing here
        /// resets it.
        /// </summary>
        private static Boolean retInit = false;
        /// <summary>
        /// returns the Fields of this table class
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Unlocked test: after the list is built, reads return without contention.
                if (!retInit)
                {
                    // The first readers queue here; only the one that enters first performs the
                    // adds.
                    lock (ret)
                    {
                        // A thread that waited on the lock sees true here and skips the adds,
                        // which would otherwise throw on the duplicate ID key.
                        if (!retInit)
                        {
                            // ID is the only column passing true as the fourth argument.
                            // SortedList keeps keys in comparer order, so positions differ from
                            // the //n numbers. ACCT_ID, declared //1, comes first at index 0,
                            // followed by ACTIVITY_TYPE_ID and ACTUAL_WORK.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 15)); //0
                            ret.Add("ACCT_ID", new FieldObjectDefinition("ACCT_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15)); //1
                            ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15)); //2
                            ret.Add("COMPLETED_DATE", new FieldObjectDefinition("COMPLETED_DATE", typeof(System.DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7)); //3
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7)); //4
                            ret.Add("CREATOR", new FieldObjectDefinition("CREATOR", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 20)); //5
                            ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE", typeof(System.DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7)); //6
                            ret.Add("OWNER", new FieldObjectDefinition("OWNER", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 20)); //7
                            // PRIORITY_TYPE passes a length of 6, the shortest string length in
                            // this table.
                            ret.Add("PRIORITY_TYPE", new FieldObjectDefinition("PRIORITY_TYPE", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 6)); //8
                            ret.Add("REL_ID", new FieldObjectDefinition("REL_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15)); //9
                            ret.Add("REL_TYPE", new FieldObjectDefinition("REL_TYPE", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15)); //10
                            ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7)); //11
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15)); //12
                            ret.Add("SUBJECT", new FieldObjectDefinition("SUBJECT", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 50)); //13
                            // USER_T1 to USER_T5 pass 80 as their length, as do USER_1 to USER_10
                            // further down.
                            ret.Add("USER_T1", new FieldObjectDefinition("USER_T1", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80)); //14
                            ret.Add("USER_T2", new FieldObjectDefinition("USER_T2", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80)); //15
                            ret.Add("USER_T3", new FieldObjectDefinition("USER_T3", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80)); //16
                            ret.Add("USER_T4", new FieldObjectDefinition("USER_T4", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80)); //17
                            ret.Add("USER_T5", new FieldObjectDefinition("USER_T5", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80)); //18
                            // USER_D1 to USER_D3 are DateTime columns with the length 7 that every
                            // DateTime column here passes.
                            ret.Add("USER_D1", new FieldObjectDefinition("USER_D1", typeof(System.DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7)); //19
                            ret.Add("USER_D2", new FieldObjectDefinition("USER_D2", typeof(System.DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7)); //20
                            ret.Add("USER_D3", new FieldObjectDefinition("USER_D3", typeof(System.DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7)); //21
                            // COMMENTS passes 2000, the largest length in this class; COMMENTS_BIN
                            // below holds binary content in a Blob column.
                            ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 2000)); //22
                            ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7)); //23
                            ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 20)); //24
                            // ACTUAL_WORK, ESTIMATED_WORK and COMPLETE_PERCENT are Number columns.
                            // Nothing in this list limits their range, since each definition
                            // carries only a type, an Oracle type, a flag and a length.
                            ret.Add("ACTUAL_WORK", new FieldObjectDefinition("ACTUAL_WORK", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22)); //25
                            ret.Add("ESTIMATED_WORK", new FieldObjectDefinition("ESTIMATED_WORK", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22)); //26
                            // USER_N1 to USER_N5, like every Number column in the table, map to
                            // System.Decimal with a length of 22.
                            ret.Add("USER_N1", new FieldObjectDefinition("USER_N1", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22)); //27
                            ret.Add("USER_N2", new FieldObjectDefinition("USER_N2", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22)); //28
                            ret.Add("USER_N3", new FieldObjectDefinition("USER_N3", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22)); //29
                            ret.Add("USER_N4", new FieldObjectDefinition("USER_N4", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22)); //30
                            ret.Add("USER_N5", new FieldObjectDefinition("USER_N5", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22)); //31
                            ret.Add("COMPLETE_PERCENT", new FieldObjectDefinition("COMPLETE_PERCENT", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22)); //32
                            // USER_NOTE is declared as a Decimal Number column, not a string.
                            ret.Add("USER_NOTE", new FieldObjectDefinition("USER_NOTE", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22)); //33
                            ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 25)); //34
                            // SNOOZE_INTERVAL and REMINDER_INTERVAL are stored as 15-length
                            // strings, while REMINDER_TIME below is a DateTime and REMINDER a
                            // Number.
                            ret.Add("SNOOZE_INTERVAL", new FieldObjectDefinition("SNOOZE_INTERVAL", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15)); //35
                            ret.Add("REMINDER_INTERVAL", new FieldObjectDefinition("REMINDER_INTERVAL", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15)); //36
                            ret.Add("REMINDER_TIME", new FieldObjectDefinition("REMINDER_TIME", typeof(System.DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7)); //37
                            ret.Add("REMINDER", new FieldObjectDefinition("REMINDER", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22)); //38
                            ret.Add("CATALOG_ID", new FieldObjectDefinition("CATALOG_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15)); //39
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15)); //40
                            // The only byte-array column here, and the single entry whose last
                            // argument is 0.
                            ret.Add("COMMENTS_BIN", new FieldObjectDefinition("COMMENTS_BIN", typeof(System.Byte[]), System.Data.OracleClient.OracleType.Blob, false, 0)); //41
                            ret.Add("REL_NO", new FieldObjectDefinition("REL_NO", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22)); //42
                            // These reference columns all pass false as the fourth argument.
                            // PART_ID passes 30 and VE_CONT_ID passes 25, the same as CONTACT_ID,
                            // while the others pass 15.
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15)); //43
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15)); //44
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 30)); //45
                            ret.Add("VE_CONT_ID", new FieldObjectDefinition("VE_CONT_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 25)); //46
                            ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15)); //47
                            ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15)); //48
                            ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22)); //49
                            ret.Add("ACTIVITY_TYPE_ID", new FieldObjectDefinition("ACTIVITY_TYPE_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15)); //50
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15)); //51
                            // Keys compare character by character, not by numeric suffix. These
                            // ten entries sort as USER_1, USER_10, USER_2 and so on, ahead of
                            // USER_D1 and USER_N1, because digits sort before letters.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80)); //52
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80)); //53
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80)); //54
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80)); //55
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80)); //56
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80)); //57
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80)); //58
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80)); //59
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80)); //60
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80)); //61
                            // UDF_LAYOUT_ID is declared last at //62, but it sorts just after
                            // SUBJECT and before every USER_ key. Index lookups therefore have to
                            // go through IndexOfKey rather than the //62 number.
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15)); //62

                            // If any Add above throws, this line is not reached: the flag stays
                            // false and the entries already added stay in the list.
                            retInit = true;

                        }
                    }
                }

                // Returns the shared static list itself, so a caller that edits it changes the
                // schema seen by every V_TASK instance.
                return ret;
            }
        }

        #endregion
    }
}
