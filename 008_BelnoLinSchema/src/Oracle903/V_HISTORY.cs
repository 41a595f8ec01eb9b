/*
 * Describes the 79 columns of V_HISTORY for an Oracle 9.0.3 schema through iTableObjectSchema: a
 * fixed version, the table name, and a column list keyed by name. The list is static and is filled
 * on the first Fields read inside a lock, with a retInit check before and after taking it; every
 * instance then shares that one list. ID is the only column with the flag set. The rest are
 * strings, decimals, DateTimes and a single byte[] column.
 */
namespace BelnoLin.Schema.Oracle903
{
    public class V_HISTORY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion 
        {
            get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); }
		}
		
        public string TableName
		{
            get { return "V_HISTORY";}
		}

        /// <summary>
        /// Sorted by key with the default string comparer, so enumeration follows name order, not
        /// the order of the Adds below.
        /// </summary>
        private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>() ;
		/// <summary>
		/// Flipped only after the last Add, EMAIL_STORE_2, has run.
		/// </summary>
		private static bool retInit = false;

        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// The unlocked test makes every read after the first return at once. The locked
				// retest keeps a second thread from repeating the Adds, which SortedList.Add would
				// reject on the first duplicate key.
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
                            // ID is length 15 and the only flagged column. ACCT_ID, REL_ID,
                            // REL_TYPE, TYPE, CATEGORY_ID and EVENT_ID share that length.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("ACCT_ID", new FieldObjectDefinition("ACCT_ID", typeof(string), 14, false, 15));
                            // CONTACT_ID is 25 long, longer than ACCT_ID and REL_ID.
                            ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), 14, false, 25));
                            // LAST_MODIFIED is one of eight DateTime columns, together with
                            // CREATE_DATE, NOTE_DATE and USER_D1 to USER_D5. All are paired with 6
                            // and length 7.
                            ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime), 6, false, 7));
                            // LAST_USER and CREATOR are both strings of length 20.
                            ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(string), 14, false, 20));
                            ret.Add("REL_ID", new FieldObjectDefinition("REL_ID", typeof(string), 14, false, 15));
                            // LINE_NO, AUTO_NOTE and PRIVATE are the decimal columns outside the
                            // USER_N series. Like every decimal here, they have length 22.
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("REL_TYPE", new FieldObjectDefinition("REL_TYPE", typeof(string), 14, false, 15));
                            ret.Add("AUTO_NOTE", new FieldObjectDefinition("AUTO_NOTE", typeof(decimal), 13, false, 22));
                            // BIN_QUAVIZA, SENT_TO, SENT_FROM, SENT_CC, SUMMARY, EMAIL_ID and the
                            // EMAIL_STORE columns all use size 254.
                            ret.Add("BIN_QUAVIZA", new FieldObjectDefinition("BIN_QUAVIZA", typeof(string), 14, false, 254));
                            ret.Add("SENT_TO", new FieldObjectDefinition("SENT_TO", typeof(string), 14, false, 254));
                            ret.Add("SENT_FROM", new FieldObjectDefinition("SENT_FROM", typeof(string), 14, false, 254));
                            ret.Add("SENT_CC", new FieldObjectDefinition("SENT_CC", typeof(string), 14, false, 254));
                            ret.Add("SUMMARY", new FieldObjectDefinition("SUMMARY", typeof(string), 14, false, 254));
                            // At 2000, ATTACHMENT is the longest string column in the table.
                            ret.Add("ATTACHMENT", new FieldObjectDefinition("ATTACHMENT", typeof(string), 14, false, 2000));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 14, false, 15));
                            ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID", typeof(string), 14, false, 15));
                            ret.Add("CREATOR", new FieldObjectDefinition("CREATOR", typeof(string), 14, false, 20));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("NOTE_DATE", new FieldObjectDefinition("NOTE_DATE", typeof(System.DateTime), 6, false, 7));
                            // USER_T1 to USER_T5 begin a 30-column text series, with USER_T6 to
                            // USER_T30 added further down. All are strings of length 80 paired
                            // with 14.
                            ret.Add("USER_T1", new FieldObjectDefinition("USER_T1", typeof(string), 14, false, 80));
                            ret.Add("USER_T2", new FieldObjectDefinition("USER_T2", typeof(string), 14, false, 80));
                            ret.Add("USER_T3", new FieldObjectDefinition("USER_T3", typeof(string), 14, false, 80));
                            ret.Add("USER_T4", new FieldObjectDefinition("USER_T4", typeof(string), 14, false, 80));
                            ret.Add("USER_T5", new FieldObjectDefinition("USER_T5", typeof(string), 14, false, 80));
                            // USER_D1 to USER_D3 here and USER_D4 and USER_D5 below make five
                            // DateTime columns.
                            ret.Add("USER_D1", new FieldObjectDefinition("USER_D1", typeof(System.DateTime), 6, false, 7));
                            ret.Add("USER_D2", new FieldObjectDefinition("USER_D2", typeof(System.DateTime), 6, false, 7));
                            ret.Add("USER_D3", new FieldObjectDefinition("USER_D3", typeof(System.DateTime), 6, false, 7));
                            // USER_N1 to USER_N5 here and USER_N6 to USER_N15 below give 15
                            // decimal columns. In key order USER_N10 to USER_N15 fall between
                            // USER_N1 and USER_N2, because keys compare character by character,
                            // not as numbers.
                            ret.Add("USER_N1", new FieldObjectDefinition("USER_N1", typeof(decimal), 13, false, 22));
                            ret.Add("USER_N2", new FieldObjectDefinition("USER_N2", typeof(decimal), 13, false, 22));
                            ret.Add("USER_N3", new FieldObjectDefinition("USER_N3", typeof(decimal), 13, false, 22));
                            ret.Add("USER_N4", new FieldObjectDefinition("USER_N4", typeof(decimal), 13, false, 22));
                            ret.Add("USER_N5", new FieldObjectDefinition("USER_N5", typeof(decimal), 13, false, 22));
                            ret.Add("EMAIL_ID", new FieldObjectDefinition("EMAIL_ID", typeof(string), 14, false, 254));
                            ret.Add("PRIVATE", new FieldObjectDefinition("PRIVATE", typeof(decimal), 13, false, 22));
                            // Key order interleaves this series with the first: USER_T1, then
                            // USER_T10 to USER_T19, then USER_T2, then USER_T20 to USER_T29, then
                            // USER_T3 and USER_T30.
                            ret.Add("USER_T6", new FieldObjectDefinition("USER_T6", typeof(string), 14, false, 80));
                            ret.Add("USER_T7", new FieldObjectDefinition("USER_T7", typeof(string), 14, false, 80));
                            ret.Add("USER_T8", new FieldObjectDefinition("USER_T8", typeof(string), 14, false, 80));
                            ret.Add("USER_T9", new FieldObjectDefinition("USER_T9", typeof(string), 14, false, 80));
                            ret.Add("USER_T10", new FieldObjectDefinition("USER_T10", typeof(string), 14, false, 80));
                            ret.Add("USER_T11", new FieldObjectDefinition("USER_T11", typeof(string), 14, false, 80));
                            ret.Add("USER_T12", new FieldObjectDefinition("USER_T12", typeof(string), 14, false, 80));
                            ret.Add("USER_T13", new FieldObjectDefinition("USER_T13", typeof(string), 14, false, 80));
                            ret.Add("USER_T14", new FieldObjectDefinition("USER_T14", typeof(string), 14, false, 80));
                            ret.Add("USER_T15", new FieldObjectDefinition("USER_T15", typeof(string), 14, false, 80));
                            ret.Add("USER_T16", new FieldObjectDefinition("USER_T16", typeof(string), 14, false, 80));
                            ret.Add("USER_T17", new FieldObjectDefinition("USER_T17", typeof(string), 14, false, 80));
                            ret.Add("USER_T18", new FieldObjectDefinition("USER_T18", typeof(string), 14, false, 80));
                            ret.Add("USER_T19", new FieldObjectDefinition("USER_T19", typeof(string), 14, false, 80));
                            ret.Add("USER_T20", new FieldObjectDefinition("USER_T20", typeof(string), 14, false, 80));
                            ret.Add("USER_T21", new FieldObjectDefinition("USER_T21", typeof(string), 14, false, 80));
                            ret.Add("USER_T22", new FieldObjectDefinition("USER_T22", typeof(string), 14, false, 80));
                            ret.Add("USER_T23", new FieldObjectDefinition("USER_T23", typeof(string), 14, false, 80));
                            ret.Add("USER_T24", new FieldObjectDefinition("USER_T24", typeof(string), 14, false, 80));
                            ret.Add("USER_T25", new FieldObjectDefinition("USER_T25", typeof(string), 14, false, 80));
                            ret.Add("USER_T26", new FieldObjectDefinition("USER_T26", typeof(string), 14, false, 80));
                            ret.Add("USER_T27", new FieldObjectDefinition("USER_T27", typeof(string), 14, false, 80));
                            ret.Add("USER_T28", new FieldObjectDefinition("USER_T28", typeof(string), 14, false, 80));
                            ret.Add("USER_T29", new FieldObjectDefinition("USER_T29", typeof(string), 14, false, 80));
                            ret.Add("USER_T30", new FieldObjectDefinition("USER_T30", typeof(string), 14, false, 80));
                            ret.Add("USER_N6", new FieldObjectDefinition("USER_N6", typeof(decimal), 13, false, 22));
                            ret.Add("USER_N7", new FieldObjectDefinition("USER_N7", typeof(decimal), 13, false, 22));
                            ret.Add("USER_N8", new FieldObjectDefinition("USER_N8", typeof(decimal), 13, false, 22));
                            ret.Add("USER_N9", new FieldObjectDefinition("USER_N9", typeof(decimal), 13, false, 22));
                            ret.Add("USER_N10", new FieldObjectDefinition("USER_N10", typeof(decimal), 13, false, 22));
                            ret.Add("USER_N11", new FieldObjectDefinition("USER_N11", typeof(decimal), 13, false, 22));
                            ret.Add("USER_N12", new FieldObjectDefinition("USER_N12", typeof(decimal), 13, false, 22));
                            ret.Add("USER_N13", new FieldObjectDefinition("USER_N13", typeof(decimal), 13, false, 22));
                            ret.Add("USER_N14", new FieldObjectDefinition("USER_N14", typeof(decimal), 13, false, 22));
                            ret.Add("USER_N15", new FieldObjectDefinition("USER_N15", typeof(decimal), 13, false, 22));
                            // USER_D4 and USER_D5 complete the DateTime series begun with USER_D1.
                            ret.Add("USER_D4", new FieldObjectDefinition("USER_D4", typeof(System.DateTime), 6, false, 7));
                            ret.Add("USER_D5", new FieldObjectDefinition("USER_D5", typeof(System.DateTime), 6, false, 7));
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(string), 14, false, 15));
                            // NOTE is the only byte[] column, paired with 2, and the only column
                            // whose length is 0.
                            ret.Add("NOTE", new FieldObjectDefinition("NOTE", typeof(byte[]), 2, false, 0));
                            // CONTACT_FIRST_NAME and CONTACT_LAST_NAME have length 30 and
                            // CONTACT_EMAIL has length 50, all strings paired with 14.
                            ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), 14, false, 30));
                            ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), 14, false, 30));
                            ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 14, false, 50));
                            ret.Add("EMAIL_STORE_1", new FieldObjectDefinition("EMAIL_STORE_1", typeof(string), 14, false, 254));
                            ret.Add("EMAIL_STORE_2", new FieldObjectDefinition("EMAIL_STORE_2", typeof(string), 14, false, 254));
                            
							// Reached only once, after all 79 Adds. The keys are distinct, so none
							// of the Adds above throws.
							retInit = true;
						}
					}
				}
				// Every caller and every instance receives this same list object.
				return ret;
			}

            
        }
        
	}
}
