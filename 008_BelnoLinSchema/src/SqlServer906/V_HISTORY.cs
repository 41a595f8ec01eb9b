/*
 * Describes V_HISTORY for the SqlServer 9.0.6 schema as 79 field definitions keyed by column name.
 * The first read of Fields locks the static list, adds every entry, then sets retInit; later reads
 * skip the lock and get the same list object. ObjectVersion and TableName return fixed values that
 * have no connection to the list. Each definition pairs a CLR type with a numeric code and a last
 * argument, and only ID passes true as the fourth argument.
 */
namespace BelnoLin.Schema.SqlServer906
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Instances hold no state of their own, so any two instances return the identical Fields list.
    /// </summary>
    public class V_HISTORY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion 
        {
            get
            {
                // Built fresh on each call; comparing two results by reference will not find them
                // equal unless ObjectVersion itself defines equality.
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName { get { return "V_HISTORY"; } } 

        /// <summary>
        /// Shared by all instances and used as the lock target; since it is created with the type,
        /// it is never null when locked.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until the whole list is filled; nothing in this class resets it.
        /// </summary>
        private static bool retInit = false;

        /// <summary>
        /// Lookups on the returned SortedList use binary search over the keys, and lookups must use
        /// the key's exact spelling as added below.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields 
        {
            get 
            {
                // Fast path: after the first fill, reads return at once without taking the lock.
                if (!retInit) 
                {
                    lock (ret) 
                    {
                        // A thread that blocked on the lock while another filled the list finds
                        // retInit true here and adds nothing; without this check its first
                        // Add("ID") would throw ArgumentException.
                        if (!retInit) 
                        {
                            // Each key must be unique. A repeated key makes Add throw
                            // ArgumentException, leaving retInit false and the earlier entries in
                            // place, so every later read would throw again on "ID".
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 12, true, 15));
                            // Every String entry here uses code 12 except NOTE, which uses 11.
                            ret.Add("ACCT_ID", new FieldObjectDefinition("ACCT_ID", typeof(System.String), 12, false, 15));
                            ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(System.String), 12, false, 15));
                            // All DateTime entries in this list use code 4 with last argument 8.
                            ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime), 4, false, 8));
                            ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(System.String), 12, false, 15));
                            ret.Add("REL_ID", new FieldObjectDefinition("REL_ID", typeof(System.String), 12, false, 15));
                            // Decimal entries come in two shapes: code 16 with 5 (LINE_NO,
                            // AUTO_NOTE, PRIVATE) and code 5 with 23 (USER_N1 to USER_N15).
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 16, false, 5));
                            ret.Add("REL_TYPE", new FieldObjectDefinition("REL_TYPE", typeof(System.String), 12, false, 15));
                            ret.Add("AUTO_NOTE", new FieldObjectDefinition("AUTO_NOTE", typeof(System.Decimal), 16, false, 5));
                            // These six entries, from BIN_QUAVIZA to ATTACHMENT, share code 12 and
                            // last argument 254, the same as EMAIL_ID and EMAIL_STORE_1 and
                            // EMAIL_STORE_2.
                            ret.Add("BIN_QUAVIZA", new FieldObjectDefinition("BIN_QUAVIZA", typeof(System.String), 12, false, 254));
                            ret.Add("SENT_TO", new FieldObjectDefinition("SENT_TO", typeof(System.String), 12, false, 254));
                            ret.Add("SENT_FROM", new FieldObjectDefinition("SENT_FROM", typeof(System.String), 12, false, 254));
                            ret.Add("SENT_CC", new FieldObjectDefinition("SENT_CC", typeof(System.String), 12, false, 254));
                            ret.Add("SUMMARY", new FieldObjectDefinition("SUMMARY", typeof(System.String), 12, false, 254));
                            ret.Add("ATTACHMENT", new FieldObjectDefinition("ATTACHMENT", typeof(System.String), 12, false, 254));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 12, false, 15));
                            ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID", typeof(System.String), 12, false, 15));
                            ret.Add("CREATOR", new FieldObjectDefinition("CREATOR", typeof(System.String), 12, false, 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add("NOTE_DATE", new FieldObjectDefinition("NOTE_DATE", typeof(System.DateTime), 4, false, 8));
                            // USER_T1 to USER_T5 are added here and USER_T6 to USER_T30 further
                            // down. Sorted order is by string, not number: USER_T1, USER_T10 to
                            // USER_T19, USER_T2, USER_T20, and so on.
                            ret.Add("USER_T1", new FieldObjectDefinition("USER_T1", typeof(System.String), 12, false, 80));
                            ret.Add("USER_T2", new FieldObjectDefinition("USER_T2", typeof(System.String), 12, false, 80));
                            ret.Add("USER_T3", new FieldObjectDefinition("USER_T3", typeof(System.String), 12, false, 80));
                            ret.Add("USER_T4", new FieldObjectDefinition("USER_T4", typeof(System.String), 12, false, 80));
                            ret.Add("USER_T5", new FieldObjectDefinition("USER_T5", typeof(System.String), 12, false, 80));
                            ret.Add("USER_D1", new FieldObjectDefinition("USER_D1", typeof(System.DateTime), 4, false, 8));
                            ret.Add("USER_D2", new FieldObjectDefinition("USER_D2", typeof(System.DateTime), 4, false, 8));
                            ret.Add("USER_D3", new FieldObjectDefinition("USER_D3", typeof(System.DateTime), 4, false, 8));
                            // USER_N1 to USER_N5 are added here; USER_N6 to USER_N15 follow after
                            // the USER_T block, and all use the same code 5 and 23.
                            ret.Add("USER_N1", new FieldObjectDefinition("USER_N1", typeof(System.Decimal), 5, false, 23));
                            ret.Add("USER_N2", new FieldObjectDefinition("USER_N2", typeof(System.Decimal), 5, false, 23));
                            ret.Add("USER_N3", new FieldObjectDefinition("USER_N3", typeof(System.Decimal), 5, false, 23));
                            ret.Add("USER_N4", new FieldObjectDefinition("USER_N4", typeof(System.Decimal), 5, false, 23));
                            ret.Add("USER_N5", new FieldObjectDefinition("USER_N5", typeof(System.Decimal), 5, false, 23));
                            // EMAIL_ID sits between the numeric user fields and PRIVATE; its
                            // position among the Add calls has no effect on where it appears when
                            // the list is enumerated.
                            ret.Add("EMAIL_ID", new FieldObjectDefinition("EMAIL_ID", typeof(System.String), 12, false, 254));
                            ret.Add("PRIVATE", new FieldObjectDefinition("PRIVATE", typeof(System.Decimal), 16, false, 5));
                            // The USER_T series resumes at 6 and runs without a gap to 30, making
                            // 30 USER_T entries in total, each with code 12 and last argument 80.
                            ret.Add("USER_T6", new FieldObjectDefinition("USER_T6", typeof(System.String), 12, false, 80));
                            ret.Add("USER_T7", new FieldObjectDefinition("USER_T7", typeof(System.String), 12, false, 80));
                            ret.Add("USER_T8", new FieldObjectDefinition("USER_T8", typeof(System.String), 12, false, 80));
                            ret.Add("USER_T9", new FieldObjectDefinition("USER_T9", typeof(System.String), 12, false, 80));
                            ret.Add("USER_T10", new FieldObjectDefinition("USER_T10", typeof(System.String), 12, false, 80));
                            ret.Add("USER_T11", new FieldObjectDefinition("USER_T11", typeof(System.String), 12, false, 80));
                            ret.Add("USER_T12", new FieldObjectDefinition("USER_T12", typeof(System.String), 12, false, 80));
                            ret.Add("USER_T13", new FieldObjectDefinition("USER_T13", typeof(System.String), 12, false, 80));
                            ret.Add("USER_T14", new FieldObjectDefinition("USER_T14", typeof(System.String), 12, false, 80));
                            ret.Add("USER_T15", new FieldObjectDefinition("USER_T15", typeof(System.String), 12, false, 80));
                            ret.Add("USER_T16", new FieldObjectDefinition("USER_T16", typeof(System.String), 12, false, 80));
                            ret.Add("USER_T17", new FieldObjectDefinition("USER_T17", typeof(System.String), 12, false, 80));
                            ret.Add("USER_T18", new FieldObjectDefinition("USER_T18", typeof(System.String), 12, false, 80));
                            ret.Add("USER_T19", new FieldObjectDefinition("USER_T19", typeof(System.String), 12, false, 80));
                            ret.Add("USER_T20", new FieldObjectDefinition("USER_T20", typeof(System.String), 12, false, 80));
                            ret.Add("USER_T21", new FieldObjectDefinition("USER_T21", typeof(System.String), 12, false, 80));
                            ret.Add("USER_T22", new FieldObjectDefinition("USER_T22", typeof(System.String), 12, false, 80));
                            ret.Add("USER_T23", new FieldObjectDefinition("USER_T23", typeof(System.String), 12, false, 80));
                            ret.Add("USER_T24", new FieldObjectDefinition("USER_T24", typeof(System.String), 12, false, 80));
                            ret.Add("USER_T25", new FieldObjectDefinition("USER_T25", typeof(System.String), 12, false, 80));
                            ret.Add("USER_T26", new FieldObjectDefinition("USER_T26", typeof(System.String), 12, false, 80));
                            ret.Add("USER_T27", new FieldObjectDefinition("USER_T27", typeof(System.String), 12, false, 80));
                            ret.Add("USER_T28", new FieldObjectDefinition("USER_T28", typeof(System.String), 12, false, 80));
                            ret.Add("USER_T29", new FieldObjectDefinition("USER_T29", typeof(System.String), 12, false, 80));
                            ret.Add("USER_T30", new FieldObjectDefinition("USER_T30", typeof(System.String), 12, false, 80));
                            // USER_N6 to USER_N15 complete a run of 15 numeric user fields.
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
                            // USER_D4 and USER_D5 bring the date user fields to five, all with
                            // code 4 and 8.
                            ret.Add("USER_D4", new FieldObjectDefinition("USER_D4", typeof(System.DateTime), 4, false, 8));
                            ret.Add("USER_D5", new FieldObjectDefinition("USER_D5", typeof(System.DateTime), 4, false, 8));
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.String), 12, false, 15));
                            // NOTE is the only entry using code 11. Its last argument, 1073741823,
                            // is 2^30 − 1, far above the 254 used by the other text entries.
                            ret.Add("NOTE", new FieldObjectDefinition("NOTE", typeof(System.String), 11, false, 1073741823));
                            // The three contact entries use code 12 with last arguments of 30, 30
                            // and 50.
                            ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(System.String), 12, false, 30));
                            ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(System.String), 12, false, 30));
                            ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(System.String), 12, false, 50));
                            ret.Add("EMAIL_STORE_1", new FieldObjectDefinition("EMAIL_STORE_1", typeof(System.String), 12, false, 254));
                            ret.Add("EMAIL_STORE_2", new FieldObjectDefinition("EMAIL_STORE_2", typeof(System.String), 12, false, 254));
                            // Set only after all 79 Add calls succeed, so no reader on the fast
                            // path sees the flag true before the last entry is added.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static instance, not a copy, so changes made by a caller
                // persist for all users of V_HISTORY.
                return ret;
            }
        }
}
}
