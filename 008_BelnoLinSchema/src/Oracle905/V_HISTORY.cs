/*
 * Holds the column layout of the V_HISTORY table for Oracle 9.0.5. TableName and ObjectVersion
 * return constants. Fields fills a class-wide SortedList of 79 column definitions once, under a
 * lock on that list, and hands the same instance to each caller. Because the list is sorted by
 * key, readers see the columns in key order rather than in the order they are added below.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;


namespace BelnoLin.Schema.Oracle905 {
	public class V_HISTORY:iTableObjectSchema {
		#region SchemaInfo

		public ObjectVersion ObjectVersion {

			get {

				return new ObjectVersion(9,0,5, EngineTypeEnum.Oracle);

			} //end get

		} //end ObjectVersion

		public string TableName {

			get {

				return "V_HISTORY";

			} //end TableName

		}//end Tablename

		/// <summary>
		/// Returns the static list. Only the first call pays for building the entries; later calls
		/// just test retInit.
		/// </summary>
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {

			get {

				// Fast path: once retInit is true, nothing in this class sets it back, so the lock
				// is not taken again.
				if (!retInit) {
					// Locking on the list itself serialises the first readers. All V_HISTORY
					// instances share this lock because the list is static.
					lock (ret) {
						// Second test inside the lock. A thread that blocked while another was
						// filling the list finds retInit true and skips the adds, which
						// SortedList.Add would otherwise reject with an ArgumentException for the
						// duplicate key.
						if (!retInit) {
						// ID is the only entry in this table given true for the boolean argument.
						ret.Add("ID",new FieldObjectDefinition("ID", typeof(string),14,true,15));
ret.Add("ACCT_ID",new FieldObjectDefinition("ACCT_ID", typeof(string),14,false,15));
ret.Add("CONTACT_ID",new FieldObjectDefinition("CONTACT_ID", typeof(string),14,false,25));
ret.Add("LAST_MODIFIED",new FieldObjectDefinition("LAST_MODIFIED", typeof(DateTime),6,false,7));
ret.Add("LAST_USER",new FieldObjectDefinition("LAST_USER", typeof(string),14,false,20));
ret.Add("REL_ID",new FieldObjectDefinition("REL_ID", typeof(string),14,false,15));
ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO", typeof(decimal),13,false,22));
ret.Add("REL_TYPE",new FieldObjectDefinition("REL_TYPE", typeof(string),14,false,15));
ret.Add("AUTO_NOTE",new FieldObjectDefinition("AUTO_NOTE", typeof(decimal),13,false,22));
// BIN_QUAVIZA and the SENT_ fields share string code 14 with 254 as the last argument. ATTACHMENT,
// further down, passes 2000, the largest value in this list.
ret.Add("BIN_QUAVIZA",new FieldObjectDefinition("BIN_QUAVIZA", typeof(string),14,false,254));
ret.Add("SENT_TO",new FieldObjectDefinition("SENT_TO", typeof(string),14,false,254));
ret.Add("SENT_FROM",new FieldObjectDefinition("SENT_FROM", typeof(string),14,false,254));
ret.Add("SENT_CC",new FieldObjectDefinition("SENT_CC", typeof(string),14,false,254));
ret.Add("SUMMARY",new FieldObjectDefinition("SUMMARY", typeof(string),14,false,254));
ret.Add("ATTACHMENT",new FieldObjectDefinition("ATTACHMENT", typeof(string),14,false,2000));
ret.Add("TYPE",new FieldObjectDefinition("TYPE", typeof(string),14,false,15));
ret.Add("CATEGORY_ID",new FieldObjectDefinition("CATEGORY_ID", typeof(string),14,false,15));
ret.Add("CREATOR",new FieldObjectDefinition("CREATOR", typeof(string),14,false,20));
ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE", typeof(DateTime),6,false,7));
ret.Add("NOTE_DATE",new FieldObjectDefinition("NOTE_DATE", typeof(DateTime),6,false,7));
// The USER_T, USER_D and USER_N runs are split: T6 to T30, D4 to D5 and N6 to N15 are added
// further down. Since SortedList orders by key, USER_T10 is still read before USER_T2, because '1'
// sorts before '2'.
ret.Add("USER_T1",new FieldObjectDefinition("USER_T1", typeof(string),14,false,80));
ret.Add("USER_T2",new FieldObjectDefinition("USER_T2", typeof(string),14,false,80));
ret.Add("USER_T3",new FieldObjectDefinition("USER_T3", typeof(string),14,false,80));
ret.Add("USER_T4",new FieldObjectDefinition("USER_T4", typeof(string),14,false,80));
ret.Add("USER_T5",new FieldObjectDefinition("USER_T5", typeof(string),14,false,80));
// Every DateTime entry in this list passes code 6 with 7 as the last argument, and every decimal
// entry passes 13 with 22.
ret.Add("USER_D1",new FieldObjectDefinition("USER_D1", typeof(DateTime),6,false,7));
ret.Add("USER_D2",new FieldObjectDefinition("USER_D2", typeof(DateTime),6,false,7));
ret.Add("USER_D3",new FieldObjectDefinition("USER_D3", typeof(DateTime),6,false,7));
ret.Add("USER_N1",new FieldObjectDefinition("USER_N1", typeof(decimal),13,false,22));
ret.Add("USER_N2",new FieldObjectDefinition("USER_N2", typeof(decimal),13,false,22));
ret.Add("USER_N3",new FieldObjectDefinition("USER_N3", typeof(decimal),13,false,22));
ret.Add("USER_N4",new FieldObjectDefinition("USER_N4", typeof(decimal),13,false,22));
ret.Add("USER_N5",new FieldObjectDefinition("USER_N5", typeof(decimal),13,false,22));
ret.Add("EMAIL_ID",new FieldObjectDefinition("EMAIL_ID", typeof(string),14,false,254));
ret.Add("PRIVATE",new FieldObjectDefinition("PRIVATE", typeof(decimal),13,false,22));
ret.Add("USER_T6",new FieldObjectDefinition("USER_T6", typeof(string),14,false,80));
ret.Add("USER_T7",new FieldObjectDefinition("USER_T7", typeof(string),14,false,80));
ret.Add("USER_T8",new FieldObjectDefinition("USER_T8", typeof(string),14,false,80));
ret.Add("USER_T9",new FieldObjectDefinition("USER_T9", typeof(string),14,false,80));
ret.Add("USER_T10",new FieldObjectDefinition("USER_T10", typeof(string),14,false,80));
ret.Add("USER_T11",new FieldObjectDefinition("USER_T11", typeof(string),14,false,80));
ret.Add("USER_T12",new FieldObjectDefinition("USER_T12", typeof(string),14,false,80));
ret.Add("USER_T13",new FieldObjectDefinition("USER_T13", typeof(string),14,false,80));
ret.Add("USER_T14",new FieldObjectDefinition("USER_T14", typeof(string),14,false,80));
ret.Add("USER_T15",new FieldObjectDefinition("USER_T15", typeof(string),14,false,80));
ret.Add("USER_T16",new FieldObjectDefinition("USER_T16", typeof(string),14,false,80));
ret.Add("USER_T17",new FieldObjectDefinition("USER_T17", typeof(string),14,false,80));
ret.Add("USER_T18",new FieldObjectDefinition("USER_T18", typeof(string),14,false,80));
ret.Add("USER_T19",new FieldObjectDefinition("USER_T19", typeof(string),14,false,80));
ret.Add("USER_T20",new FieldObjectDefinition("USER_T20", typeof(string),14,false,80));
ret.Add("USER_T21",new FieldObjectDefinition("USER_T21", typeof(string),14,false,80));
ret.Add("USER_T22",new FieldObjectDefinition("USER_T22", typeof(string),14,false,80));
ret.Add("USER_T23",new FieldObjectDefinition("USER_T23", typeof(string),14,false,80));
ret.Add("USER_T24",new FieldObjectDefinition("USER_T24", typeof(string),14,false,80));
ret.Add("USER_T25",new FieldObjectDefinition("USER_T25", typeof(string),14,false,80));
ret.Add("USER_T26",new FieldObjectDefinition("USER_T26", typeof(string),14,false,80));
ret.Add("USER_T27",new FieldObjectDefinition("USER_T27", typeof(string),14,false,80));
ret.Add("USER_T28",new FieldObjectDefinition("USER_T28", typeof(string),14,false,80));
ret.Add("USER_T29",new FieldObjectDefinition("USER_T29", typeof(string),14,false,80));
ret.Add("USER_T30",new FieldObjectDefinition("USER_T30", typeof(string),14,false,80));
ret.Add("USER_N6",new FieldObjectDefinition("USER_N6", typeof(decimal),13,false,22));
ret.Add("USER_N7",new FieldObjectDefinition("USER_N7", typeof(decimal),13,false,22));
ret.Add("USER_N8",new FieldObjectDefinition("USER_N8", typeof(decimal),13,false,22));
ret.Add("USER_N9",new FieldObjectDefinition("USER_N9", typeof(decimal),13,false,22));
ret.Add("USER_N10",new FieldObjectDefinition("USER_N10", typeof(decimal),13,false,22));
ret.Add("USER_N11",new FieldObjectDefinition("USER_N11", typeof(decimal),13,false,22));
ret.Add("USER_N12",new FieldObjectDefinition("USER_N12", typeof(decimal),13,false,22));
ret.Add("USER_N13",new FieldObjectDefinition("USER_N13", typeof(decimal),13,false,22));
ret.Add("USER_N14",new FieldObjectDefinition("USER_N14", typeof(decimal),13,false,22));
ret.Add("USER_N15",new FieldObjectDefinition("USER_N15", typeof(decimal),13,false,22));
ret.Add("USER_D4",new FieldObjectDefinition("USER_D4", typeof(DateTime),6,false,7));
ret.Add("USER_D5",new FieldObjectDefinition("USER_D5", typeof(DateTime),6,false,7));
ret.Add("EVENT_ID",new FieldObjectDefinition("EVENT_ID", typeof(string),14,false,15));
// NOTE is the one byte[] entry here. It passes code 2 and 0 as its last argument, while every
// string entry passes a positive number.
ret.Add("NOTE",new FieldObjectDefinition("NOTE", typeof(byte[]),2,false,0));
ret.Add("CONTACT_FIRST_NAME",new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string),14,false,30));
ret.Add("CONTACT_LAST_NAME",new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string),14,false,30));
ret.Add("CONTACT_EMAIL",new FieldObjectDefinition("CONTACT_EMAIL", typeof(string),14,false,50));
ret.Add("EMAIL_STORE_1",new FieldObjectDefinition("EMAIL_STORE_1", typeof(string),14,false,254));
ret.Add("EMAIL_STORE_2",new FieldObjectDefinition("EMAIL_STORE_2", typeof(string),14,false,254));
						// Raised only after all 79 adds have returned. An exception during the
						// adds leaves it false and leaves the partly filled list in place, so each
						// later read repeats the adds and throws on the first duplicate.
						retInit = true;
						}
					}
				}
				return ret;

			} //end get

		}//end Fields

		#endregion

	/// <summary>
	/// Shared by every V_HISTORY instance. Each table class declares its own static list, so this
	/// one holds only V_HISTORY columns.
	/// </summary>
	static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
	/// <summary>
	/// Starts false and is set only by the Fields getter.
	/// </summary>
	static bool retInit = false;
	}
}
