/*
 * Describes the V_HISTORY table as 79 column definitions held in one static SortedList. Fields is
 * the only place that fills it. The first reader that sees retInit false locks the list, checks
 * again, adds every entry and only then sets the flag, so later reads skip the lock and get the
 * same list back. ObjectVersion and TableName are constant and use no state. Entries are keyed by
 * column name and enumerate in key order, not in the order of the Add calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer902
{
    public class V_HISTORY : iTableObjectSchema 
    {
        /// <summary>
        /// Shared by every instance of the class and also used as the lock object; it stays empty
        /// until the first Fields read.
        /// </summary>
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        /// <summary>
        /// Set only after the last Add succeeds, so a reader that sees true finds all 79 entries
        /// present.
        /// </summary>
        private static Boolean retInit = false;
        
		/// <summary>
		/// Returns a fresh ObjectVersion on each read, built from 9, 0, 2 and
		/// EngineTypeEnum.SqlServer, matching the SqlServer902 suffix of the namespace every class
		/// here shares.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.SqlServer); }
		}
		
		public String TableName
		{
			get { return "V_HISTORY"; }
		}
		
		public SortedList<String, FieldObjectDefinition> Fields
		{
			get 
			{
			    // This first test, outside the lock, lets every call after initialisation return
			    // without locking.
			    if (!retInit) 
			    {
			        lock(ret)
			        {
			            // A thread that blocked on the lock while another filled the list sees
			            // true here and skips the Adds. Without this check it would call Add on an
			            // existing key, and SortedList would throw ArgumentException.
			            if (!retInit)
			            {
				            // Each entry passes the column name, a CLR type, an integer code, a
				            // flag and a size, and its key repeats that name. ID is the only entry
				            // here passing true as the flag; the remaining 78 pass false.
				            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
				            ret.Add("ACCT_ID", new FieldObjectDefinition("ACCT_ID", typeof(string), 12, false, 15));
				            ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), 12, false, 25));
				            ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(DateTime), 4, false, 8));
				            ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(string), 12, false, 20));
				            ret.Add("REL_ID", new FieldObjectDefinition("REL_ID", typeof(string), 12, false, 15));
				            // Decimal columns come in two shapes: LINE_NO, AUTO_NOTE and PRIVATE
				            // use code 16 with size 5, while the USER_N columns use code 5 with
				            // size 14. Copy the shape from a matching column when adding one.
				            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 16, false, 5));
				            ret.Add("REL_TYPE", new FieldObjectDefinition("REL_TYPE", typeof(string), 12, false, 15));
				            ret.Add("AUTO_NOTE", new FieldObjectDefinition("AUTO_NOTE", typeof(decimal), 16, false, 5));
				            // The string columns from here to SUMMARY share size 254. Every string
				            // in this list uses code 12 except NOTE, which uses 11.
				            ret.Add("BIN_QUAVIZA", new FieldObjectDefinition("BIN_QUAVIZA", typeof(string), 12, false, 254));
				            ret.Add("SENT_TO", new FieldObjectDefinition("SENT_TO", typeof(string), 12, false, 254));
				            ret.Add("SENT_FROM", new FieldObjectDefinition("SENT_FROM", typeof(string), 12, false, 254));
				            ret.Add("SENT_CC", new FieldObjectDefinition("SENT_CC", typeof(string), 12, false, 254));
				            ret.Add("SUMMARY", new FieldObjectDefinition("SUMMARY", typeof(string), 12, false, 254));
				            ret.Add("ATTACHMENT", new FieldObjectDefinition("ATTACHMENT", typeof(string), 12, false, 2000));
				            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 12, false, 15));
				            ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID", typeof(string), 12, false, 15));
				            ret.Add("CREATOR", new FieldObjectDefinition("CREATOR", typeof(string), 12, false, 20));
				            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
				            ret.Add("NOTE_DATE", new FieldObjectDefinition("NOTE_DATE", typeof(DateTime), 4, false, 8));
				            // USER_T1 to USER_T5 are added here and USER_T6 to USER_T30 further
				            // down, but key order interleaves them. Because the keys compare
				            // character by character rather than as numbers, enumeration yields
				            // USER_T1, then USER_T10 to USER_T19, then USER_T2, USER_T20 and so
				            // on.
				            ret.Add("USER_T1", new FieldObjectDefinition("USER_T1", typeof(string), 12, false, 80));
				            ret.Add("USER_T2", new FieldObjectDefinition("USER_T2", typeof(string), 12, false, 80));
				            ret.Add("USER_T3", new FieldObjectDefinition("USER_T3", typeof(string), 12, false, 80));
				            ret.Add("USER_T4", new FieldObjectDefinition("USER_T4", typeof(string), 12, false, 80));
				            ret.Add("USER_T5", new FieldObjectDefinition("USER_T5", typeof(string), 12, false, 80));
				            ret.Add("USER_D1", new FieldObjectDefinition("USER_D1", typeof(DateTime), 4, false, 8));
				            ret.Add("USER_D2", new FieldObjectDefinition("USER_D2", typeof(DateTime), 4, false, 8));
				            ret.Add("USER_D3", new FieldObjectDefinition("USER_D3", typeof(DateTime), 4, false, 8));
				            // The numeric user columns follow the same pattern: USER_N1 is
				            // followed by USER_N10 to USER_N15 before USER_N2.
				            ret.Add("USER_N1", new FieldObjectDefinition("USER_N1", typeof(decimal), 5, false, 14));
				            ret.Add("USER_N2", new FieldObjectDefinition("USER_N2", typeof(decimal), 5, false, 14));
				            ret.Add("USER_N3", new FieldObjectDefinition("USER_N3", typeof(decimal), 5, false, 14));
				            ret.Add("USER_N4", new FieldObjectDefinition("USER_N4", typeof(decimal), 5, false, 14));
				            ret.Add("USER_N5", new FieldObjectDefinition("USER_N5", typeof(decimal), 5, false, 14));
				            ret.Add("EMAIL_ID", new FieldObjectDefinition("EMAIL_ID", typeof(string), 12, false, 254));
				            ret.Add("PRIVATE", new FieldObjectDefinition("PRIVATE", typeof(decimal), 16, false, 5));
				            ret.Add("USER_T6", new FieldObjectDefinition("USER_T6", typeof(string), 12, false, 80));
				            ret.Add("USER_T7", new FieldObjectDefinition("USER_T7", typeof(string), 12, false, 80));
				            ret.Add("USER_T8", new FieldObjectDefinition("USER_T8", typeof(string), 12, false, 80));
				            ret.Add("USER_T9", new FieldObjectDefinition("USER_T9", typeof(string), 12, false, 80));
				            ret.Add("USER_T10", new FieldObjectDefinition("USER_T10", typeof(string), 12, false, 80));
				            ret.Add("USER_T11", new FieldObjectDefinition("USER_T11", typeof(string), 12, false, 80));
				            ret.Add("USER_T12", new FieldObjectDefinition("USER_T12", typeof(string), 12, false, 80));
				            ret.Add("USER_T13", new FieldObjectDefinition("USER_T13", typeof(string), 12, false, 80));
				            ret.Add("USER_T14", new FieldObjectDefinition("USER_T14", typeof(string), 12, false, 80));
				            ret.Add("USER_T15", new FieldObjectDefinition("USER_T15", typeof(string), 12, false, 80));
				            ret.Add("USER_T16", new FieldObjectDefinition("USER_T16", typeof(string), 12, false, 80));
				            ret.Add("USER_T17", new FieldObjectDefinition("USER_T17", typeof(string), 12, false, 80));
				            ret.Add("USER_T18", new FieldObjectDefinition("USER_T18", typeof(string), 12, false, 80));
				            ret.Add("USER_T19", new FieldObjectDefinition("USER_T19", typeof(string), 12, false, 80));
				            ret.Add("USER_T20", new FieldObjectDefinition("USER_T20", typeof(string), 12, false, 80));
				            ret.Add("USER_T21", new FieldObjectDefinition("USER_T21", typeof(string), 12, false, 80));
				            ret.Add("USER_T22", new FieldObjectDefinition("USER_T22", typeof(string), 12, false, 80));
				            ret.Add("USER_T23", new FieldObjectDefinition("USER_T23", typeof(string), 12, false, 80));
				            ret.Add("USER_T24", new FieldObjectDefinition("USER_T24", typeof(string), 12, false, 80));
				            ret.Add("USER_T25", new FieldObjectDefinition("USER_T25", typeof(string), 12, false, 80));
				            ret.Add("USER_T26", new FieldObjectDefinition("USER_T26", typeof(string), 12, false, 80));
				            ret.Add("USER_T27", new FieldObjectDefinition("USER_T27", typeof(string), 12, false, 80));
				            ret.Add("USER_T28", new FieldObjectDefinition("USER_T28", typeof(string), 12, false, 80));
				            ret.Add("USER_T29", new FieldObjectDefinition("USER_T29", typeof(string), 12, false, 80));
				            ret.Add("USER_T30", new FieldObjectDefinition("USER_T30", typeof(string), 12, false, 80));
				            ret.Add("USER_N6", new FieldObjectDefinition("USER_N6", typeof(decimal), 5, false, 14));
				            ret.Add("USER_N7", new FieldObjectDefinition("USER_N7", typeof(decimal), 5, false, 14));
				            ret.Add("USER_N8", new FieldObjectDefinition("USER_N8", typeof(decimal), 5, false, 14));
				            ret.Add("USER_N9", new FieldObjectDefinition("USER_N9", typeof(decimal), 5, false, 14));
				            ret.Add("USER_N10", new FieldObjectDefinition("USER_N10", typeof(decimal), 5, false, 14));
				            ret.Add("USER_N11", new FieldObjectDefinition("USER_N11", typeof(decimal), 5, false, 14));
				            ret.Add("USER_N12", new FieldObjectDefinition("USER_N12", typeof(decimal), 5, false, 14));
				            ret.Add("USER_N13", new FieldObjectDefinition("USER_N13", typeof(decimal), 5, false, 14));
				            ret.Add("USER_N14", new FieldObjectDefinition("USER_N14", typeof(decimal), 5, false, 14));
				            ret.Add("USER_N15", new FieldObjectDefinition("USER_N15", typeof(decimal), 5, false, 14));
				            ret.Add("USER_D4", new FieldObjectDefinition("USER_D4", typeof(DateTime), 4, false, 8));
				            ret.Add("USER_D5", new FieldObjectDefinition("USER_D5", typeof(DateTime), 4, false, 8));
				            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(string), 12, false, 15));
				            // NOTE is the one entry using code 11, and its size of 1073741823 is
				            // far from the other string sizes.
				            ret.Add("NOTE", new FieldObjectDefinition("NOTE", typeof(string), 11, false, 1073741823));
				            ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), 12, false, 30));
				            ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), 12, false, 30));
				            ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 12, false, 50));
				            ret.Add("EMAIL_STORE_1", new FieldObjectDefinition("EMAIL_STORE_1", typeof(string), 12, false, 254));
				            // This is the last Add. If an Add above throws after at least one
				            // entry has gone in, retInit stays false and the list keeps the
				            // entries added so far. The next read then retries and fails on the
				            // first key, ID, which is already present.
				            ret.Add("EMAIL_STORE_2", new FieldObjectDefinition("EMAIL_STORE_2", typeof(string), 12, false, 254));
				            // The flag is set after every Add, so the outer check only starts
				            // skipping the lock once the list is complete.
				            retInit = true;
				        }
				    }
				}
				
				// Returns the shared instance, not a copy; a caller that adds or removes an entry
				// changes the definition seen by every later reader of V_HISTORY.
				return ret;
			}	// get (Fields)
		}
    }
}
