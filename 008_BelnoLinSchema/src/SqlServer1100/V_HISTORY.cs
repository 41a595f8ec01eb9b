/*
 * Gives the column layout of a wide SQL Server 11.0.0 table as a sorted list of 79
 * FieldObjectDefinition entries, of which only ID passes true in the fourth argument. The list is
 * static, so it is filled once per process the first time any instance reads Fields, under a lock
 * with a flag checked before and after entering it. Later reads from any instance get that same
 * list back without locking. TableName and ObjectVersion are constants rebuilt on each read and
 * share no state with the list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    [Serializable]
    public class V_HISTORY : iTableObjectSchema
    {
        /// <summary>
        /// Every class here reports the same 11, 0, 0 SqlServer version, so the version alone does
        /// not tell these tables apart; TableName does.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
            }
        }

        /// <summary>
        /// A literal, like every key in Fields. Nothing in this class reads a live database, so a
        /// renamed table or column must be edited here by hand.
        /// </summary>
        public string TableName
        {
            get
            {
                return "V_HISTORY";
            }
        }

        /// <summary>
        /// Keys sort under the default string comparer, so enumeration starts with ACCT_ID,
        /// ATTACHMENT, AUTO_NOTE rather than ID. Numbered keys sort as text, so USER_T10 to
        /// USER_T19 fall between USER_T1 and USER_T2.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// Returns the shared list itself, so any change made through it persists for every
        /// instance and every later call in the process.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        // Rechecked under the lock so a thread that queued behind the first filler
                        // does not repeat 79 Add calls, which would throw on the first duplicate
                        // key.
                        if (retInit == false)
                        {
                            // ID is the only entry passing true; the other 78 all pass false.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 12, true, 15));
                            ret.Add("ACCT_ID", new FieldObjectDefinition("ACCT_ID", typeof(String), 12, false, 15));
                            ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(String), 12, false, 25));
                            // Every System.DateTime entry, that is LAST_MODIFIED, CREATE_DATE,
                            // NOTE_DATE and USER_D1 to USER_D5, uses code 4 with 8 as the last
                            // argument.
                            ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime), 4, false, 8));
                            ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(String), 12, false, 20));
                            ret.Add("REL_ID", new FieldObjectDefinition("REL_ID", typeof(String), 12, false, 15));
                            // LINE_NO, AUTO_NOTE and PRIVATE are decimals using code 16 with 5,
                            // while the USER_N columns are decimals using code 5 with 23, so the
                            // System.Type alone does not determine the code.
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 16, false, 5));
                            ret.Add("REL_TYPE", new FieldObjectDefinition("REL_TYPE", typeof(String), 12, false, 15));
                            ret.Add("AUTO_NOTE", new FieldObjectDefinition("AUTO_NOTE", typeof(System.Decimal), 16, false, 5));
                            // BIN_QUAVIZA, SENT_TO, SENT_FROM, SENT_CC, SUMMARY, EMAIL_ID and both
                            // EMAIL_STORE entries all pass 254 as the last argument.
                            ret.Add("BIN_QUAVIZA", new FieldObjectDefinition("BIN_QUAVIZA", typeof(String), 12, false, 254));
                            ret.Add("SENT_TO", new FieldObjectDefinition("SENT_TO", typeof(String), 12, false, 254));
                            ret.Add("SENT_FROM", new FieldObjectDefinition("SENT_FROM", typeof(String), 12, false, 254));
                            ret.Add("SENT_CC", new FieldObjectDefinition("SENT_CC", typeof(String), 12, false, 254));
                            ret.Add("SUMMARY", new FieldObjectDefinition("SUMMARY", typeof(String), 12, false, 254));
                            // ATTACHMENT passes 2000, the largest last argument among the code-12
                            // entries.
                            ret.Add("ATTACHMENT", new FieldObjectDefinition("ATTACHMENT", typeof(String), 12, false, 2000));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 12, false, 15));
                            ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID", typeof(String), 12, false, 15));
                            ret.Add("CREATOR", new FieldObjectDefinition("CREATOR", typeof(String), 12, false, 20));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add("NOTE_DATE", new FieldObjectDefinition("NOTE_DATE", typeof(System.DateTime), 4, false, 8));
                            // USER_T1 to USER_T5 are added here and USER_T6 to USER_T30 further
                            // down, after EMAIL_ID and PRIVATE. In the sorted list they still
                            // appear in text order: USER_T1, USER_T10 … USER_T19, USER_T2,
                            // USER_T20 and so on.
                            ret.Add("USER_T1", new FieldObjectDefinition("USER_T1", typeof(String), 12, false, 80));
                            ret.Add("USER_T2", new FieldObjectDefinition("USER_T2", typeof(String), 12, false, 80));
                            ret.Add("USER_T3", new FieldObjectDefinition("USER_T3", typeof(String), 12, false, 80));
                            ret.Add("USER_T4", new FieldObjectDefinition("USER_T4", typeof(String), 12, false, 80));
                            ret.Add("USER_T5", new FieldObjectDefinition("USER_T5", typeof(String), 12, false, 80));
                            ret.Add("USER_D1", new FieldObjectDefinition("USER_D1", typeof(System.DateTime), 4, false, 8));
                            ret.Add("USER_D2", new FieldObjectDefinition("USER_D2", typeof(System.DateTime), 4, false, 8));
                            ret.Add("USER_D3", new FieldObjectDefinition("USER_D3", typeof(System.DateTime), 4, false, 8));
                            // The numeric user columns follow the same split: USER_N1 to USER_N5
                            // here and USER_N6 to USER_N15 below, each with code 5 and 23.
                            ret.Add("USER_N1", new FieldObjectDefinition("USER_N1", typeof(System.Decimal), 5, false, 23));
                            ret.Add("USER_N2", new FieldObjectDefinition("USER_N2", typeof(System.Decimal), 5, false, 23));
                            ret.Add("USER_N3", new FieldObjectDefinition("USER_N3", typeof(System.Decimal), 5, false, 23));
                            ret.Add("USER_N4", new FieldObjectDefinition("USER_N4", typeof(System.Decimal), 5, false, 23));
                            ret.Add("USER_N5", new FieldObjectDefinition("USER_N5", typeof(System.Decimal), 5, false, 23));
                            ret.Add("EMAIL_ID", new FieldObjectDefinition("EMAIL_ID", typeof(String), 12, false, 254));
                            ret.Add("PRIVATE", new FieldObjectDefinition("PRIVATE", typeof(System.Decimal), 16, false, 5));
                            ret.Add("USER_T6", new FieldObjectDefinition("USER_T6", typeof(String), 12, false, 80));
                            ret.Add("USER_T7", new FieldObjectDefinition("USER_T7", typeof(String), 12, false, 80));
                            ret.Add("USER_T8", new FieldObjectDefinition("USER_T8", typeof(String), 12, false, 80));
                            ret.Add("USER_T9", new FieldObjectDefinition("USER_T9", typeof(String), 12, false, 80));
                            ret.Add("USER_T10", new FieldObjectDefinition("USER_T10", typeof(String), 12, false, 80));
                            ret.Add("USER_T11", new FieldObjectDefinition("USER_T11", typeof(String), 12, false, 80));
                            ret.Add("USER_T12", new FieldObjectDefinition("USER_T12", typeof(String), 12, false, 80));
                            ret.Add("USER_T13", new FieldObjectDefinition("USER_T13", typeof(String), 12, false, 80));
                            ret.Add("USER_T14", new FieldObjectDefinition("USER_T14", typeof(String), 12, false, 80));
                            ret.Add("USER_T15", new FieldObjectDefinition("USER_T15", typeof(String), 12, false, 80));
                            ret.Add("USER_T16", new FieldObjectDefinition("USER_T16", typeof(String), 12, false, 80));
                            ret.Add("USER_T17", new FieldObjectDefinition("USER_T17", typeof(String), 12, false, 80));
                            ret.Add("USER_T18", new FieldObjectDefinition("USER_T18", typeof(String), 12, false, 80));
                            ret.Add("USER_T19", new FieldObjectDefinition("USER_T19", typeof(String), 12, false, 80));
                            ret.Add("USER_T20", new FieldObjectDefinition("USER_T20", typeof(String), 12, false, 80));
                            ret.Add("USER_T21", new FieldObjectDefinition("USER_T21", typeof(String), 12, false, 80));
                            ret.Add("USER_T22", new FieldObjectDefinition("USER_T22", typeof(String), 12, false, 80));
                            ret.Add("USER_T23", new FieldObjectDefinition("USER_T23", typeof(String), 12, false, 80));
                            ret.Add("USER_T24", new FieldObjectDefinition("USER_T24", typeof(String), 12, false, 80));
                            ret.Add("USER_T25", new FieldObjectDefinition("USER_T25", typeof(String), 12, false, 80));
                            ret.Add("USER_T26", new FieldObjectDefinition("USER_T26", typeof(String), 12, false, 80));
                            ret.Add("USER_T27", new FieldObjectDefinition("USER_T27", typeof(String), 12, false, 80));
                            ret.Add("USER_T28", new FieldObjectDefinition("USER_T28", typeof(String), 12, false, 80));
                            ret.Add("USER_T29", new FieldObjectDefinition("USER_T29", typeof(String), 12, false, 80));
                            ret.Add("USER_T30", new FieldObjectDefinition("USER_T30", typeof(String), 12, false, 80));
                            ret.Add("USER_N6", new FieldObjectDefinition("USER_N6", typeof(System.Decimal), 5, false, 23));
                            ret.Add("USER_N7", new FieldObjectDefinition("USER_N7", typeof(System.Decimal), 5, false, 23));
                            ret.Add("USER_N8", new FieldObjectDefinition("USER_N8", typeof(System.Decimal), 5, false, 23));
                            ret.Add("USER_N9", new FieldObjectDefinition("USER_N9", typeof(System.Decimal), 5, false, 23));
                            ret.Add("USER_N10", new FieldObjectDefinition("USER_N10", typeof(System.Decimal), 5, false, 23));
                            ret.Add("USER_N11", new FieldObjectDefinition("USER_N11", typeof(System.Decimal), 5, false, 23));
                            ret.Add("USER_N12", new FieldObjectDefinition("USER_N12", typeof(System.Decimal), 5, false, 23));
                            ret.Add("USER_N13", new FieldObjectDefinition("USER_N13", typeof(System.Decimal), 5, false, 23));
                            ret.Add("USER_N14", new FieldObjectDefinition("USER_N14", typeof(System.Decimal), 5, false, 23));
                            ret.Add("USER_N15", new FieldObjectDefinition("USER_N15", typeof(System.Decimal), 5, false, 23));
                            // USER_D4 and USER_D5 come after the USER_N block, so the date user
                            // columns are split across the Add sequence as well.
                            ret.Add("USER_D4", new FieldObjectDefinition("USER_D4", typeof(System.DateTime), 4, false, 8));
                            ret.Add("USER_D5", new FieldObjectDefinition("USER_D5", typeof(System.DateTime), 4, false, 8));
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(String), 12, false, 15));
                            // NOTE is the only entry with code 11, and its last argument,
                            // 1073741823, is by far the largest in the list.
                            ret.Add("NOTE", new FieldObjectDefinition("NOTE", typeof(String), 11, false, 1073741823));
                            // CONTACT_FIRST_NAME and CONTACT_LAST_NAME pass 30 and CONTACT_EMAIL
                            // passes 100, unlike CONTACT_ID above, which passes 25.
                            ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(String), 12, false, 30));
                            ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(String), 12, false, 30));
                            ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(String), 12, false, 100));
                            ret.Add("EMAIL_STORE_1", new FieldObjectDefinition("EMAIL_STORE_1", typeof(String), 12, false, 254));
                            ret.Add("EMAIL_STORE_2", new FieldObjectDefinition("EMAIL_STORE_2", typeof(String), 12, false, 254));
                            // Set only after all 79 Add calls have run. An exception part way
                            // through leaves the flag false.
                            retInit = true;
                        }
                    }
                }
                // On every call after the first fill, this is the only work the getter does
                // besides the flag test.
                return ret;
            }
        }
    }
}
