/*
 * Supplies the 63-column layout of V_TASK for the 9.0.7 SQL Server schema. Each definition pairs a
 * column name with a CLR type, a SqlDbType, a flag and a number. Fields adds them to a static
 * SortedList the first time any instance reads it, guarded by a check, a lock and a second check,
 * and then returns that same list on every call. The list is keyed by name, so the order callers
 * see is sorted, not the order of the Adds.
 */
using System;
using System.Collections;
using System.Data;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer907 {
    /// <summary>
    /// Keeps no instance data; all instances answer from the same static list and constant values.
    /// </summary>
    public class V_TASK : iTableObjectSchema {
#region Version

        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.SqlServer);
            }
        }

        #endregion

        #region Table Name

        public string TableName {
            get {
                return "V_TASK";
            }
        }

        #endregion

        #region Fields

        /// <summary>
        /// Fields runs the Add block at most once per process when reads succeed. A thread that
        /// arrives while another is filling the list waits on the lock, sees the flag set, and
        /// returns without adding.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // ID is the only column whose fourth argument is true; each of the
                            // other 62 passes false.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), SqlDbType.NVarChar, true, 15));
                            ret.Add("ACCT_ID", new FieldObjectDefinition("ACCT_ID", typeof(string), SqlDbType.NVarChar, false, 15));
                            ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID", typeof(string), SqlDbType.NVarChar, false, 15));
                            // The DateTime columns here pair typeof(DateTime) with
                            // SqlDbType.DateTime and 8: COMPLETED_DATE, CREATE_DATE, DUE_DATE,
                            // START_DATE, USER_D1 to D3, LAST_MODIFIED and REMINDER_TIME.
                            ret.Add("COMPLETED_DATE", new FieldObjectDefinition("COMPLETED_DATE", typeof(DateTime), SqlDbType.DateTime, false, 8));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), SqlDbType.DateTime, false, 8));
                            ret.Add("CREATOR", new FieldObjectDefinition("CREATOR", typeof(string), SqlDbType.NVarChar, false, 15));
                            ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE", typeof(DateTime), SqlDbType.DateTime, false, 8));
                            ret.Add("OWNER", new FieldObjectDefinition("OWNER", typeof(string), SqlDbType.NVarChar, false, 15));
                            // PRIORITY_TYPE passes 6 while the other short NVarChar codes here
                            // pass 15. SUBJECT passes 50.
                            ret.Add("PRIORITY_TYPE", new FieldObjectDefinition("PRIORITY_TYPE", typeof(string), SqlDbType.NVarChar, false, 6));
                            ret.Add("REL_ID", new FieldObjectDefinition("REL_ID", typeof(string), SqlDbType.NVarChar, false, 15));
                            ret.Add("REL_TYPE", new FieldObjectDefinition("REL_TYPE", typeof(string), SqlDbType.NVarChar, false, 15));
                            ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime), SqlDbType.DateTime, false, 8));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), SqlDbType.NVarChar, false, 15));
                            ret.Add("SUBJECT", new FieldObjectDefinition("SUBJECT", typeof(string), SqlDbType.NVarChar, false, 50));
                            ret.Add("USER_T1", new FieldObjectDefinition("USER_T1", typeof(string), SqlDbType.NVarChar, false, 80));
                            ret.Add("USER_T2", new FieldObjectDefinition("USER_T2", typeof(string), SqlDbType.NVarChar, false, 80));
                            ret.Add("USER_T3", new FieldObjectDefinition("USER_T3", typeof(string), SqlDbType.NVarChar, false, 80));
                            ret.Add("USER_T4", new FieldObjectDefinition("USER_T4", typeof(string), SqlDbType.NVarChar, false, 80));
                            ret.Add("USER_T5", new FieldObjectDefinition("USER_T5", typeof(string), SqlDbType.NVarChar, false, 80));
                            ret.Add("USER_D1", new FieldObjectDefinition("USER_D1", typeof(DateTime), SqlDbType.DateTime, false, 8));
                            ret.Add("USER_D2", new FieldObjectDefinition("USER_D2", typeof(DateTime), SqlDbType.DateTime, false, 8));
                            ret.Add("USER_D3", new FieldObjectDefinition("USER_D3", typeof(DateTime), SqlDbType.DateTime, false, 8));
                            ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(DateTime), SqlDbType.DateTime, false, 8));
                            ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(string), SqlDbType.NVarChar, false, 15));
                            // ACTUAL_WORK and ESTIMATED_WORK are Decimal columns with 14 as the
                            // last argument, whereas the USER_N columns below pass 23. The number
                            // differs per column, not per SqlDbType.
                            ret.Add("ACTUAL_WORK", new FieldObjectDefinition("ACTUAL_WORK", typeof(decimal), SqlDbType.Decimal, false, 14));
                            ret.Add("ESTIMATED_WORK", new FieldObjectDefinition("ESTIMATED_WORK", typeof(decimal), SqlDbType.Decimal, false, 14));
                            ret.Add("USER_N1", new FieldObjectDefinition("USER_N1", typeof(decimal), SqlDbType.Decimal, false, 23));
                            ret.Add("USER_N2", new FieldObjectDefinition("USER_N2", typeof(decimal), SqlDbType.Decimal, false, 23));
                            ret.Add("USER_N3", new FieldObjectDefinition("USER_N3", typeof(decimal), SqlDbType.Decimal, false, 23));
                            ret.Add("USER_N4", new FieldObjectDefinition("USER_N4", typeof(decimal), SqlDbType.Decimal, false, 23));
                            ret.Add("USER_N5", new FieldObjectDefinition("USER_N5", typeof(decimal), SqlDbType.Decimal, false, 23));
                            // COMPLETE_PERCENT is a Decimal column with 6 as its last argument,
                            // the smallest Decimal value in this map.
                            ret.Add("COMPLETE_PERCENT", new FieldObjectDefinition("COMPLETE_PERCENT", typeof(decimal), SqlDbType.Decimal, false, 6));
                            // USER_NOTE, REMINDER and CONTROL_NO are SmallInt columns typed as
                            // decimal, so values read through this definition come as decimal
                            // rather than a 16-bit integer.
                            ret.Add("USER_NOTE", new FieldObjectDefinition("USER_NOTE", typeof(decimal), SqlDbType.SmallInt, false, 5));
                            ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), SqlDbType.NVarChar, false, 15));
                            ret.Add("SNOOZE_INTERVAL", new FieldObjectDefinition("SNOOZE_INTERVAL", typeof(string), SqlDbType.NVarChar, false, 15));
                            ret.Add("REMINDER_INTERVAL", new FieldObjectDefinition("REMINDER_INTERVAL", typeof(string), SqlDbType.NVarChar, false, 15));
                            ret.Add("REMINDER_TIME", new FieldObjectDefinition("REMINDER_TIME", typeof(DateTime), SqlDbType.DateTime, false, 8));
                            ret.Add("REMINDER", new FieldObjectDefinition("REMINDER", typeof(decimal), SqlDbType.SmallInt, false, 5));
                            ret.Add("CATALOG_ID", new FieldObjectDefinition("CATALOG_ID", typeof(string), SqlDbType.NVarChar, false, 15));
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(string), SqlDbType.NVarChar, false, 15));
                            // COMMENTS_BIN is the only NText column. It uses typeof(string) and
                            // passes 1073741823, the largest last argument in the map.
                            ret.Add("COMMENTS_BIN", new FieldObjectDefinition("COMMENTS_BIN", typeof(string), SqlDbType.NText, false, 1073741823));
                            // REL_NO is the only Int column. Like the SmallInt columns its CLR
                            // type is decimal, and it passes 10 as the last argument.
                            ret.Add("REL_NO", new FieldObjectDefinition("REL_NO", typeof(decimal), SqlDbType.Int, false, 10));
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), SqlDbType.NVarChar, false, 15));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), SqlDbType.NVarChar, false, 15));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), SqlDbType.NVarChar, false, 30));
                            // VE_CONT_ID passes 25 and PART_ID passes 30, the only ID columns here
                            // that differ from 15.
                            ret.Add("VE_CONT_ID", new FieldObjectDefinition("VE_CONT_ID", typeof(string), SqlDbType.NVarChar, false, 25));
                            ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), SqlDbType.NVarChar, false, 15));
                            ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), SqlDbType.NVarChar, false, 15));
                            ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(decimal), SqlDbType.SmallInt, false, 5));
                            ret.Add("ACTIVITY_TYPE_ID", new FieldObjectDefinition("ACTIVITY_TYPE_ID", typeof(string), SqlDbType.NVarChar, false, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), SqlDbType.NVarChar, false, 15));
                            // USER_1 to USER_10 sort as USER_1, USER_10, USER_2 … USER_9 and come
                            // before USER_D1. Digits order before letters when keys are compared
                            // one character at a time.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), SqlDbType.NVarChar, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), SqlDbType.NVarChar, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), SqlDbType.NVarChar, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), SqlDbType.NVarChar, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), SqlDbType.NVarChar, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), SqlDbType.NVarChar, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), SqlDbType.NVarChar, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), SqlDbType.NVarChar, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), SqlDbType.NVarChar, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), SqlDbType.NVarChar, false, 80));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), SqlDbType.NVarChar, false, 15));
                            // COMMENTS is an NVarChar column passing 2000, separate from the NText
                            // COMMENTS_BIN entry. Both carry typeof(string), so only the SqlDbType
                            // and the number tell them apart.
                            ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(string), SqlDbType.NVarChar, false, 2000));
                            // Raised only after all 63 Adds finish. If one throws, the flag stays
                            // false and the partly filled list remains, so the next read throws
                            // ArgumentException again at the first Add, on the key ID.
                            retInit = true;
                        }
                    }
                }

                // Hands out the shared instance, not a copy; changes made by one caller are
                // visible to all others.
                return ret;
            }
        }

        /// <summary>
        /// One list per class for the life of the process. The lock in Fields uses this object,
        /// which is never reassigned.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        #endregion
    }
}
