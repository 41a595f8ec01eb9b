/*
 * Describes V_HISTORY through iTableObjectSchema, the largest column map in this group, with ID as
 * the only entry passing true as the fourth argument. Fields fills a static SortedList once, on
 * first access, under a lock with the flag checked before and after locking. It then returns that
 * same list to every instance without locking. The map mixes text, Decimal, DateTime and one
 * Byte[] entry. It also holds numbered USER_T, USER_N and USER_D columns added in two separate
 * runs.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
    public class V_HISTORY : iTableObjectSchema 
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "V_HISTORY"; }
        }

        /// <summary>
        /// Static, so the 79 entries are built once and shared by all V_HISTORY instances.
        /// </summary>
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static Boolean retInit = false;
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get 
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            		// ID alone passes true; every other entry below passes false.
                            		ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 15));
		ret.Add("ACCT_ID", new FieldObjectDefinition("ACCT_ID", typeof(String), 14, false, 15));
		ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(String), 14, false, 25));
		// LAST_MODIFIED is one of eight DateTime entries in this map, each passing 6 and 7.
		ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(DateTime), 6, false, 7));
		ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(String), 14, false, 20));
		ret.Add("REL_ID", new FieldObjectDefinition("REL_ID", typeof(String), 14, false, 15));
		ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 13, false, 22));
		ret.Add("REL_TYPE", new FieldObjectDefinition("REL_TYPE", typeof(String), 14, false, 15));
		ret.Add("AUTO_NOTE", new FieldObjectDefinition("AUTO_NOTE", typeof(Decimal), 13, false, 22));
		// The 254 passed with BIN_QUAVIZA and the SENT_* entries recurs on EMAIL_ID and on the two
		// EMAIL_STORE_* entries.
		ret.Add("BIN_QUAVIZA", new FieldObjectDefinition("BIN_QUAVIZA", typeof(String), 14, false, 254));
		ret.Add("SENT_TO", new FieldObjectDefinition("SENT_TO", typeof(String), 14, false, 254));
		ret.Add("SENT_FROM", new FieldObjectDefinition("SENT_FROM", typeof(String), 14, false, 254));
		ret.Add("SENT_CC", new FieldObjectDefinition("SENT_CC", typeof(String), 14, false, 254));
		ret.Add("SUMMARY", new FieldObjectDefinition("SUMMARY", typeof(String), 14, false, 254));
		// ATTACHMENT passes 2000, the largest trailing value in these maps.
		ret.Add("ATTACHMENT", new FieldObjectDefinition("ATTACHMENT", typeof(String), 14, false, 2000));
		ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 14, false, 15));
		ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID", typeof(String), 14, false, 15));
		ret.Add("CREATOR", new FieldObjectDefinition("CREATOR", typeof(String), 14, false, 20));
		ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
		ret.Add("NOTE_DATE", new FieldObjectDefinition("NOTE_DATE", typeof(DateTime), 6, false, 7));
		// First run of numbered columns: USER_T1 to USER_T5, USER_D1 to USER_D3 and USER_N1 to
		// USER_N5. Later Adds continue the text and number series from 6 and the date series from
		// 4.
		ret.Add("USER_T1", new FieldObjectDefinition("USER_T1", typeof(String), 14, false, 80));
		ret.Add("USER_T2", new FieldObjectDefinition("USER_T2", typeof(String), 14, false, 80));
		ret.Add("USER_T3", new FieldObjectDefinition("USER_T3", typeof(String), 14, false, 80));
		ret.Add("USER_T4", new FieldObjectDefinition("USER_T4", typeof(String), 14, false, 80));
		ret.Add("USER_T5", new FieldObjectDefinition("USER_T5", typeof(String), 14, false, 80));
		ret.Add("USER_D1", new FieldObjectDefinition("USER_D1", typeof(DateTime), 6, false, 7));
		ret.Add("USER_D2", new FieldObjectDefinition("USER_D2", typeof(DateTime), 6, false, 7));
		ret.Add("USER_D3", new FieldObjectDefinition("USER_D3", typeof(DateTime), 6, false, 7));
		ret.Add("USER_N1", new FieldObjectDefinition("USER_N1", typeof(Decimal), 13, false, 22));
		ret.Add("USER_N2", new FieldObjectDefinition("USER_N2", typeof(Decimal), 13, false, 22));
		ret.Add("USER_N3", new FieldObjectDefinition("USER_N3", typeof(Decimal), 13, false, 22));
		ret.Add("USER_N4", new FieldObjectDefinition("USER_N4", typeof(Decimal), 13, false, 22));
		ret.Add("USER_N5", new FieldObjectDefinition("USER_N5", typeof(Decimal), 13, false, 22));
		ret.Add("EMAIL_ID", new FieldObjectDefinition("EMAIL_ID", typeof(String), 14, false, 254));
		// PRIVATE is added between EMAIL_ID and USER_T6, but in key order it is enumerated after
		// NOTE_DATE and before REL_ID.
		ret.Add("PRIVATE", new FieldObjectDefinition("PRIVATE", typeof(Decimal), 13, false, 22));
		// Key order compares strings, not numeric suffixes: USER_T10 through USER_T19 enumerate
		// between USER_T1 and USER_T2, and USER_T3 follows USER_T29.
		ret.Add("USER_T6", new FieldObjectDefinition("USER_T6", typeof(String), 14, false, 80));
		ret.Add("USER_T7", new FieldObjectDefinition("USER_T7", typeof(String), 14, false, 80));
		ret.Add("USER_T8", new FieldObjectDefinition("USER_T8", typeof(String), 14, false, 80));
		ret.Add("USER_T9", new FieldObjectDefinition("USER_T9", typeof(String), 14, false, 80));
		ret.Add("USER_T10", new FieldObjectDefinition("USER_T10", typeof(String), 14, false, 80));
		ret.Add("USER_T11", new FieldObjectDefinition("USER_T11", typeof(String), 14, false, 80));
		ret.Add("USER_T12", new FieldObjectDefinition("USER_T12", typeof(String), 14, false, 80));
		ret.Add("USER_T13", new FieldObjectDefinition("USER_T13", typeof(String), 14, false, 80));
		ret.Add("USER_T14", new FieldObjectDefinition("USER_T14", typeof(String), 14, false, 80));
		ret.Add("USER_T15", new FieldObjectDefinition("USER_T15", typeof(String), 14, false, 80));
		ret.Add("USER_T16", new FieldObjectDefinition("USER_T16", typeof(String), 14, false, 80));
		ret.Add("USER_T17", new FieldObjectDefinition("USER_T17", typeof(String), 14, false, 80));
		ret.Add("USER_T18", new FieldObjectDefinition("USER_T18", typeof(String), 14, false, 80));
		ret.Add("USER_T19", new FieldObjectDefinition("USER_T19", typeof(String), 14, false, 80));
		ret.Add("USER_T20", new FieldObjectDefinition("USER_T20", typeof(String), 14, false, 80));
		ret.Add("USER_T21", new FieldObjectDefinition("USER_T21", typeof(String), 14, false, 80));
		ret.Add("USER_T22", new FieldObjectDefinition("USER_T22", typeof(String), 14, false, 80));
		ret.Add("USER_T23", new FieldObjectDefinition("USER_T23", typeof(String), 14, false, 80));
		ret.Add("USER_T24", new FieldObjectDefinition("USER_T24", typeof(String), 14, false, 80));
		ret.Add("USER_T25", new FieldObjectDefinition("USER_T25", typeof(String), 14, false, 80));
		ret.Add("USER_T26", new FieldObjectDefinition("USER_T26", typeof(String), 14, false, 80));
		ret.Add("USER_T27", new FieldObjectDefinition("USER_T27", typeof(String), 14, false, 80));
		ret.Add("USER_T28", new FieldObjectDefinition("USER_T28", typeof(String), 14, false, 80));
		ret.Add("USER_T29", new FieldObjectDefinition("USER_T29", typeof(String), 14, false, 80));
		ret.Add("USER_T30", new FieldObjectDefinition("USER_T30", typeof(String), 14, false, 80));
		// USER_N6 to USER_N15 extend the Decimal series; as with the text series, USER_N10 to
		// USER_N15 enumerate between USER_N1 and USER_N2.
		ret.Add("USER_N6", new FieldObjectDefinition("USER_N6", typeof(Decimal), 13, false, 22));
		ret.Add("USER_N7", new FieldObjectDefinition("USER_N7", typeof(Decimal), 13, false, 22));
		ret.Add("USER_N8", new FieldObjectDefinition("USER_N8", typeof(Decimal), 13, false, 22));
		ret.Add("USER_N9", new FieldObjectDefinition("USER_N9", typeof(Decimal), 13, false, 22));
		ret.Add("USER_N10", new FieldObjectDefinition("USER_N10", typeof(Decimal), 13, false, 22));
		ret.Add("USER_N11", new FieldObjectDefinition("USER_N11", typeof(Decimal), 13, false, 22));
		ret.Add("USER_N12", new FieldObjectDefinition("USER_N12", typeof(Decimal), 13, false, 22));
		ret.Add("USER_N13", new FieldObjectDefinition("USER_N13", typeof(Decimal), 13, false, 22));
		ret.Add("USER_N14", new FieldObjectDefinition("USER_N14", typeof(Decimal), 13, false, 22));
		ret.Add("USER_N15", new FieldObjectDefinition("USER_N15", typeof(Decimal), 13, false, 22));
		// USER_D4 and USER_D5 complete the DateTime series begun with USER_D1 to USER_D3.
		ret.Add("USER_D4", new FieldObjectDefinition("USER_D4", typeof(DateTime), 6, false, 7));
		ret.Add("USER_D5", new FieldObjectDefinition("USER_D5", typeof(DateTime), 6, false, 7));
		ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(String), 14, false, 15));
		// NOTE is the only Byte[] entry in these maps and the only one passing 2 and a trailing 0.
		ret.Add("NOTE", new FieldObjectDefinition("NOTE", typeof(Byte[]), 2, false, 0));
		// These CONTACT_* entries sit apart from CONTACT_ID in Add order, but they enumerate
		// together: CONTACT_EMAIL, CONTACT_FIRST_NAME, CONTACT_ID, CONTACT_LAST_NAME.
		ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(String), 14, false, 30));
		ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(String), 14, false, 30));
		ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(String), 14, false, 50));
		// If either of these last two Adds threw, the 77 or 78 entries before it would stay in the
		// list while the flag remained false.
		ret.Add("EMAIL_STORE_1", new FieldObjectDefinition("EMAIL_STORE_1", typeof(String), 14, false, 254));
		ret.Add("EMAIL_STORE_2", new FieldObjectDefinition("EMAIL_STORE_2", typeof(String), 14, false, 254));

                          // Set after all 79 Adds; readers arriving afterwards skip both the lock
                          // and the fill.
                          retInit = true;
                        }
                    }
                }
                // Callers get the shared list, so adding or removing entries through it changes
                // the map that every V_HISTORY instance returns.
                return ret;
            }
        }
    }
}
