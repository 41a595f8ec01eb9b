/*
 * Describes V_HISTORY for Oracle schema version 11.0.0 as a static sorted list of 79 field
 * definitions. The Fields getter fills the list on first use under a double-checked lock and then
 * hands it to every caller. Each column is added exactly once, and ID is the only entry passing
 * true as the boolean argument. Most entries are numbered columns: USER_T1 to USER_T30, USER_N1 to
 * USER_N15 and USER_D1 to USER_D5. The rest cover identifiers, audit columns, mail fields and one
 * byte-array column.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class V_HISTORY : iTableObjectSchema
  {
        /// <summary>
        /// One list per class, shared by all instances and used as the lock object. A caller that
        /// edits the returned list changes it for every later reader.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "V_HISTORY"; } }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once retInit is true, the getter returns without taking the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Second test inside the lock. A thread that waited while another filled
                        // the list must not add again, because Add rejects an existing key with
                        // ArgumentException and the getter would throw.
                        if (!retInit)
                        {
                            // ID is the only entry here whose boolean argument is true; every
                            // other column passes false.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 119, true, 15));
                            ret.Add("ACCT_ID", new FieldObjectDefinition("ACCT_ID", typeof(System.String), 119, false, 15));
                            ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(System.String), 119, false, 25));
                            // Across this list the arguments pair with the CLR type. DateTime
                            // entries pass 106 and 7, and Decimal entries pass 107 and 22. String
                            // entries pass 119, with a last argument between 15 and 2000.
                            ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime), 106, false, 7));
                            ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(System.String), 119, false, 20));
                            ret.Add("REL_ID", new FieldObjectDefinition("REL_ID", typeof(System.String), 119, false, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 107, false, 22));
                            ret.Add("REL_TYPE", new FieldObjectDefinition("REL_TYPE", typeof(System.String), 119, false, 15));
                            ret.Add("AUTO_NOTE", new FieldObjectDefinition("AUTO_NOTE", typeof(System.Decimal), 107, false, 22));
                            ret.Add("BIN_QUAVIZA", new FieldObjectDefinition("BIN_QUAVIZA", typeof(System.String), 119, false, 254));
                            ret.Add("SENT_TO", new FieldObjectDefinition("SENT_TO", typeof(System.String), 119, false, 254));
                            ret.Add("SENT_FROM", new FieldObjectDefinition("SENT_FROM", typeof(System.String), 119, false, 254));
                            ret.Add("SENT_CC", new FieldObjectDefinition("SENT_CC", typeof(System.String), 119, false, 254));
                            ret.Add("SUMMARY", new FieldObjectDefinition("SUMMARY", typeof(System.String), 119, false, 254));
                            // ATTACHMENT has the largest last argument in the list, 2000, against
                            // 254 for the mail and summary strings around it.
                            ret.Add("ATTACHMENT", new FieldObjectDefinition("ATTACHMENT", typeof(System.String), 119, false, 2000));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 119, false, 15));
                            ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID", typeof(System.String), 119, false, 15));
                            ret.Add("CREATOR", new FieldObjectDefinition("CREATOR", typeof(System.String), 119, false, 20));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7));
                            ret.Add("NOTE_DATE", new FieldObjectDefinition("NOTE_DATE", typeof(System.DateTime), 106, false, 7));
                            // USER_T1 to USER_T5 are added here and USER_T6 to USER_T30 further
                            // down. All thirty share the same definition apart from the name.
                            ret.Add("USER_T1", new FieldObjectDefinition("USER_T1", typeof(System.String), 119, false, 80));
                            ret.Add("USER_T2", new FieldObjectDefinition("USER_T2", typeof(System.String), 119, false, 80));
                            ret.Add("USER_T3", new FieldObjectDefinition("USER_T3", typeof(System.String), 119, false, 80));
                            ret.Add("USER_T4", new FieldObjectDefinition("USER_T4", typeof(System.String), 119, false, 80));
                            ret.Add("USER_T5", new FieldObjectDefinition("USER_T5", typeof(System.String), 119, false, 80));
                            ret.Add("USER_D1", new FieldObjectDefinition("USER_D1", typeof(System.DateTime), 106, false, 7));
                            ret.Add("USER_D2", new FieldObjectDefinition("USER_D2", typeof(System.DateTime), 106, false, 7));
                            ret.Add("USER_D3", new FieldObjectDefinition("USER_D3", typeof(System.DateTime), 106, false, 7));
                            // USER_N1 to USER_N5, and later USER_N6 to USER_N15, all use the
                            // Decimal pairing. Because keys sort as strings, enumeration yields
                            // USER_N1, then USER_N10 to USER_N15, then USER_N2, not numeric order.
                            ret.Add("USER_N1", new FieldObjectDefinition("USER_N1", typeof(System.Decimal), 107, false, 22));
                            ret.Add("USER_N2", new FieldObjectDefinition("USER_N2", typeof(System.Decimal), 107, false, 22));
                            ret.Add("USER_N3", new FieldObjectDefinition("USER_N3", typeof(System.Decimal), 107, false, 22));
                            ret.Add("USER_N4", new FieldObjectDefinition("USER_N4", typeof(System.Decimal), 107, false, 22));
                            ret.Add("USER_N5", new FieldObjectDefinition("USER_N5", typeof(System.Decimal), 107, false, 22));
                            ret.Add("EMAIL_ID", new FieldObjectDefinition("EMAIL_ID", typeof(System.String), 119, false, 254));
                            ret.Add("PRIVATE", new FieldObjectDefinition("PRIVATE", typeof(System.Decimal), 107, false, 22));
                            ret.Add("USER_T6", new FieldObjectDefinition("USER_T6", typeof(System.String), 119, false, 80));
                            ret.Add("USER_T7", new FieldObjectDefinition("USER_T7", typeof(System.String), 119, false, 80));
                            ret.Add("USER_T8", new FieldObjectDefinition("USER_T8", typeof(System.String), 119, false, 80));
                            ret.Add("USER_T9", new FieldObjectDefinition("USER_T9", typeof(System.String), 119, false, 80));
                            ret.Add("USER_T10", new FieldObjectDefinition("USER_T10", typeof(System.String), 119, false, 80));
                            ret.Add("USER_T11", new FieldObjectDefinition("USER_T11", typeof(System.String), 119, false, 80));
                            ret.Add("USER_T12", new FieldObjectDefinition("USER_T12", typeof(System.String), 119, false, 80));
                            ret.Add("USER_T13", new FieldObjectDefinition("USER_T13", typeof(System.String), 119, false, 80));
                            ret.Add("USER_T14", new FieldObjectDefinition("USER_T14", typeof(System.String), 119, false, 80));
                            ret.Add("USER_T15", new FieldObjectDefinition("USER_T15", typeof(System.String), 119, false, 80));
                            ret.Add("USER_T16", new FieldObjectDefinition("USER_T16", typeof(System.String), 119, false, 80));
                            ret.Add("USER_T17", new FieldObjectDefinition("USER_T17", typeof(System.String), 119, false, 80));
                            ret.Add("USER_T18", new FieldObjectDefinition("USER_T18", typeof(System.String), 119, false, 80));
                            ret.Add("USER_T19", new FieldObjectDefinition("USER_T19", typeof(System.String), 119, false, 80));
                            ret.Add("USER_T20", new FieldObjectDefinition("USER_T20", typeof(System.String), 119, false, 80));
                            ret.Add("USER_T21", new FieldObjectDefinition("USER_T21", typeof(System.String), 119, false, 80));
                            ret.Add("USER_T22", new FieldObjectDefinition("USER_T22", typeof(System.String), 119, false, 80));
                            ret.Add("USER_T23", new FieldObjectDefinition("USER_T23", typeof(System.String), 119, false, 80));
                            ret.Add("USER_T24", new FieldObjectDefinition("USER_T24", typeof(System.String), 119, false, 80));
                            ret.Add("USER_T25", new FieldObjectDefinition("USER_T25", typeof(System.String), 119, false, 80));
                            ret.Add("USER_T26", new FieldObjectDefinition("USER_T26", typeof(System.String), 119, false, 80));
                            ret.Add("USER_T27", new FieldObjectDefinition("USER_T27", typeof(System.String), 119, false, 80));
                            ret.Add("USER_T28", new FieldObjectDefinition("USER_T28", typeof(System.String), 119, false, 80));
                            ret.Add("USER_T29", new FieldObjectDefinition("USER_T29", typeof(System.String), 119, false, 80));
                            ret.Add("USER_T30", new FieldObjectDefinition("USER_T30", typeof(System.String), 119, false, 80));
                            ret.Add("USER_N6", new FieldObjectDefinition("USER_N6", typeof(System.Decimal), 107, false, 22));
                            ret.Add("USER_N7", new FieldObjectDefinition("USER_N7", typeof(System.Decimal), 107, false, 22));
                            ret.Add("USER_N8", new FieldObjectDefinition("USER_N8", typeof(System.Decimal), 107, false, 22));
                            ret.Add("USER_N9", new FieldObjectDefinition("USER_N9", typeof(System.Decimal), 107, false, 22));
                            ret.Add("USER_N10", new FieldObjectDefinition("USER_N10", typeof(System.Decimal), 107, false, 22));
                            ret.Add("USER_N11", new FieldObjectDefinition("USER_N11", typeof(System.Decimal), 107, false, 22));
                            ret.Add("USER_N12", new FieldObjectDefinition("USER_N12", typeof(System.Decimal), 107, false, 22));
                            ret.Add("USER_N13", new FieldObjectDefinition("USER_N13", typeof(System.Decimal), 107, false, 22));
                            ret.Add("USER_N14", new FieldObjectDefinition("USER_N14", typeof(System.Decimal), 107, false, 22));
                            ret.Add("USER_N15", new FieldObjectDefinition("USER_N15", typeof(System.Decimal), 107, false, 22));
                            // USER_D4 and USER_D5 continue the date series begun with USER_D1 to
                            // USER_D3. Their position in the code does not affect order, since the
                            // list sorts by key.
                            ret.Add("USER_D4", new FieldObjectDefinition("USER_D4", typeof(System.DateTime), 106, false, 7));
                            ret.Add("USER_D5", new FieldObjectDefinition("USER_D5", typeof(System.DateTime), 106, false, 7));
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.String), 119, false, 15));
                            // NOTE is the only Byte[] entry and the only one passing 102. Its last
                            // argument is 0, where every other entry in the list has a positive
                            // value.
                            ret.Add("NOTE", new FieldObjectDefinition("NOTE", typeof(System.Byte[]), 102, false, 0));
                            ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(System.String), 119, false, 30));
                            ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(System.String), 119, false, 30));
                            ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(System.String), 119, false, 50));
                            ret.Add("EMAIL_STORE_1", new FieldObjectDefinition("EMAIL_STORE_1", typeof(System.String), 119, false, 254));
                            ret.Add("EMAIL_STORE_2", new FieldObjectDefinition("EMAIL_STORE_2", typeof(System.String), 119, false, 254));
                            // Set after all 79 Adds, so later reads take the fast path.
                            retInit = true;
                        
                        }
                    }
                }
                // Returns the shared list. Key order, not the order of the Add calls, decides
                // enumeration, so ACCT_ID precedes ID and USER_T10 precedes USER_T2.
                return ret;
            }

            
        }

      

      

    }
}
