/*
 * Describes the columns of the V_HISTORY table for the SQL Server engine, tagged with version
 * 9.0.0, through the iTableObjectSchema members TableName, ObjectVersion and Fields. Each column
 * becomes a FieldObjectDefinition carrying its name, CLR type, SqlDbType cast to int, a boolean
 * flag and a size figure. These are stored in a static SortedList keyed by the same name. The list
 * is filled once, on the first read of Fields, and that one list then serves every V_HISTORY
 * instance; the constructor does nothing, so no setup call is needed first. ObjectVersion builds a
 * new object on each read.
 */
using System;
using System.Data;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer900
{
	///<summary>
	/// This is the Database Schema Definition for the V_HISTORY Table.
	///</summary>
	public class V_HISTORY : BelnoLin.Schema.iTableObjectSchema
	{ 
		// Table Properties ///////////////////////////////////////////////////////////
		/// <summary>
		/// Returns the Version of the Object
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,0,EngineTypeEnum.SqlServer); } }

		/// <summary>
		/// Returns the Name of the Table
		/// </summary>
		public string TableName { get {return "V_HISTORY"; } }

		/// <summary>
		/// Returns def of the Fields in the Table
		/// </summary>
        static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        /// <summary>
        /// Boolean indicating whether this SortedList has been intialized yet.
        /// </summary>
        static bool retInit = false;

        /// <summary>
        /// Returns def of the Fields in the Table
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {

            // Every read hands back the same static list object, and only a read that finds
            // retInit false fills it. Two V_HISTORY instances created at different times therefore
            // see one shared list of 79 entries, not one list each.
            get
            {
                // Once the list is filled, reads skip the lock entirely and go straight to the
                // return.
                if (!retInit)
                {
                    // The lock is taken on the static list itself, so every instance of this class
                    // waits on the same object while the list is being filled.
                    lock (ret)
                    {
                        // Checked again inside the lock because a second thread may have passed
                        // the outer check while the first was filling. Without this check that
                        // thread would repeat the Add calls after getting the lock, and
                        // SortedList.Add throws ArgumentException on the first key already
                        // present, here ID.
                        if (!retInit)
                        {
                            // ID is the only entry in this table given true as the fourth
                            // argument; every other column passes false. Each key is written to
                            // match the name passed as the first constructor argument, and the
                            // default string comparer is case-sensitive, so looking up "id" does
                            // not find this entry.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int)(SqlDbType.NVarChar), true, 15));
                            // Insertion order is not kept: SortedList orders entries by key, so
                            // enumeration yields ACCT_ID before ID even though ID is added first.
                            ret.Add("ACCT_ID", new FieldObjectDefinition("ACCT_ID", typeof(System.String), (int)(SqlDbType.NVarChar), false, 15));
                            ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(System.String), (int)(SqlDbType.NVarChar), false, 25));
                            // DateTime columns, here and in CREATE_DATE, NOTE_DATE and USER_D1 to
                            // USER_D5, all pass 8 as the last argument.
                            ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime), (int)(SqlDbType.DateTime), false, 8));
                            ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(System.String), (int)(SqlDbType.NVarChar), false, 20));
                            ret.Add("REL_ID", new FieldObjectDefinition("REL_ID", typeof(System.String), (int)(SqlDbType.NVarChar), false, 15));
                            // The CLR type and the SqlDbType are separate arguments: LINE_NO pairs
                            // typeof(System.Decimal) with SqlDbType.SmallInt, as do AUTO_NOTE and
                            // PRIVATE, each with 5 as the last argument. Changing one of the two
                            // does not change the other.
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), (int)(SqlDbType.SmallInt), false, 5));
                            ret.Add("REL_TYPE", new FieldObjectDefinition("REL_TYPE", typeof(System.String), (int)(SqlDbType.NVarChar), false, 15));
                            ret.Add("AUTO_NOTE", new FieldObjectDefinition("AUTO_NOTE", typeof(System.Decimal), (int)(SqlDbType.SmallInt), false, 5));
                            // BIN_QUAVIZA, SENT_TO, SENT_FROM, SENT_CC, SUMMARY, EMAIL_ID and both
                            // EMAIL_STORE columns share 254 as the last argument; ATTACHMENT below
                            // is the only NVarChar column here with 2000.
                            ret.Add("BIN_QUAVIZA", new FieldObjectDefinition("BIN_QUAVIZA", typeof(System.String), (int)(SqlDbType.NVarChar), false, 254));
                            ret.Add("SENT_TO", new FieldObjectDefinition("SENT_TO", typeof(System.String), (int)(SqlDbType.NVarChar), false, 254));
                            ret.Add("SENT_FROM", new FieldObjectDefinition("SENT_FROM", typeof(System.String), (int)(SqlDbType.NVarChar), false, 254));
                            ret.Add("SENT_CC", new FieldObjectDefinition("SENT_CC", typeof(System.String), (int)(SqlDbType.NVarChar), false, 254));
                            ret.Add("SUMMARY", new FieldObjectDefinition("SUMMARY", typeof(System.String), (int)(SqlDbType.NVarChar), false, 254));
                            ret.Add("ATTACHMENT", new FieldObjectDefinition("ATTACHMENT", typeof(System.String), (int)(SqlDbType.NVarChar), false, 2000));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), (int)(SqlDbType.NVarChar), false, 15));
                            ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID", typeof(System.String), (int)(SqlDbType.NVarChar), false, 15));
                            ret.Add("CREATOR", new FieldObjectDefinition("CREATOR", typeof(System.String), (int)(SqlDbType.NVarChar), false, 20));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)(SqlDbType.DateTime), false, 8));
                            ret.Add("NOTE_DATE", new FieldObjectDefinition("NOTE_DATE", typeof(System.DateTime), (int)(SqlDbType.DateTime), false, 8));
                            // USER_T1 to USER_T5 appear here and USER_T6 to USER_T30 further down,
                            // all NVarChar with 80. Keys must stay unique across the whole block:
                            // a second USER_T1 would make Add throw inside the lock before retInit
                            // is set, so that read fails and every later read re-enters this block
                            // and throws again on ID, which is already present.
                            ret.Add("USER_T1", new FieldObjectDefinition("USER_T1", typeof(System.String), (int)(SqlDbType.NVarChar), false, 80));
                            ret.Add("USER_T2", new FieldObjectDefinition("USER_T2", typeof(System.String), (int)(SqlDbType.NVarChar), false, 80));
                            ret.Add("USER_T3", new FieldObjectDefinition("USER_T3", typeof(System.String), (int)(SqlDbType.NVarChar), false, 80));
                            ret.Add("USER_T4", new FieldObjectDefinition("USER_T4", typeof(System.String), (int)(SqlDbType.NVarChar), false, 80));
                            ret.Add("USER_T5", new FieldObjectDefinition("USER_T5", typeof(System.String), (int)(SqlDbType.NVarChar), false, 80));
                            ret.Add("USER_D1", new FieldObjectDefinition("USER_D1", typeof(System.DateTime), (int)(SqlDbType.DateTime), false, 8));
                            ret.Add("USER_D2", new FieldObjectDefinition("USER_D2", typeof(System.DateTime), (int)(SqlDbType.DateTime), false, 8));
                            ret.Add("USER_D3", new FieldObjectDefinition("USER_D3", typeof(System.DateTime), (int)(SqlDbType.DateTime), false, 8));
                            // Decimal columns mapped to SqlDbType.Decimal, USER_N1 to USER_N15,
                            // all pass 14 as the last argument.
                            ret.Add("USER_N1", new FieldObjectDefinition("USER_N1", typeof(System.Decimal), (int)(SqlDbType.Decimal), false, 14));
                            ret.Add("USER_N2", new FieldObjectDefinition("USER_N2", typeof(System.Decimal), (int)(SqlDbType.Decimal), false, 14));
                            ret.Add("USER_N3", new FieldObjectDefinition("USER_N3", typeof(System.Decimal), (int)(SqlDbType.Decimal), false, 14));
                            ret.Add("USER_N4", new FieldObjectDefinition("USER_N4", typeof(System.Decimal), (int)(SqlDbType.Decimal), false, 14));
                            ret.Add("USER_N5", new FieldObjectDefinition("USER_N5", typeof(System.Decimal), (int)(SqlDbType.Decimal), false, 14));
                            ret.Add("EMAIL_ID", new FieldObjectDefinition("EMAIL_ID", typeof(System.String), (int)(SqlDbType.NVarChar), false, 254));
                            ret.Add("PRIVATE", new FieldObjectDefinition("PRIVATE", typeof(System.Decimal), (int)(SqlDbType.SmallInt), false, 5));
                            // Numbering resumes at 6 after other columns, but enumeration follows
                            // string order, not numeric order: USER_T10 sorts before USER_T2
                            // because the character 1 sorts before 2 once the shared prefix USER_T
                            // ends.
                            ret.Add("USER_T6", new FieldObjectDefinition("USER_T6", typeof(System.String), (int)(SqlDbType.NVarChar), false, 80));
                            ret.Add("USER_T7", new FieldObjectDefinition("USER_T7", typeof(System.String), (int)(SqlDbType.NVarChar), false, 80));
                            ret.Add("USER_T8", new FieldObjectDefinition("USER_T8", typeof(System.String), (int)(SqlDbType.NVarChar), false, 80));
                            ret.Add("USER_T9", new FieldObjectDefinition("USER_T9", typeof(System.String), (int)(SqlDbType.NVarChar), false, 80));
                            ret.Add("USER_T10", new FieldObjectDefinition("USER_T10", typeof(System.String), (int)(SqlDbType.NVarChar), false, 80));
                            ret.Add("USER_T11", new FieldObjectDefinition("USER_T11", typeof(System.String), (int)(SqlDbType.NVarChar), false, 80));
                            ret.Add("USER_T12", new FieldObjectDefinition("USER_T12", typeof(System.String), (int)(SqlDbType.NVarChar), false, 80));
                            ret.Add("USER_T13", new FieldObjectDefinition("USER_T13", typeof(System.String), (int)(SqlDbType.NVarChar), false, 80));
                            ret.Add("USER_T14", new FieldObjectDefinition("USER_T14", typeof(System.String), (int)(SqlDbType.NVarChar), false, 80));
                            ret.Add("USER_T15", new FieldObjectDefinition("USER_T15", typeof(System.String), (int)(SqlDbType.NVarChar), false, 80));
                            ret.Add("USER_T16", new FieldObjectDefinition("USER_T16", typeof(System.String), (int)(SqlDbType.NVarChar), false, 80));
                            ret.Add("USER_T17", new FieldObjectDefinition("USER_T17", typeof(System.String), (int)(SqlDbType.NVarChar), false, 80));
                            ret.Add("USER_T18", new FieldObjectDefinition("USER_T18", typeof(System.String), (int)(SqlDbType.NVarChar), false, 80));
                            ret.Add("USER_T19", new FieldObjectDefinition("USER_T19", typeof(System.String), (int)(SqlDbType.NVarChar), false, 80));
                            ret.Add("USER_T20", new FieldObjectDefinition("USER_T20", typeof(System.String), (int)(SqlDbType.NVarChar), false, 80));
                            ret.Add("USER_T21", new FieldObjectDefinition("USER_T21", typeof(System.String), (int)(SqlDbType.NVarChar), false, 80));
                            ret.Add("USER_T22", new FieldObjectDefinition("USER_T22", typeof(System.String), (int)(SqlDbType.NVarChar), false, 80));
                            ret.Add("USER_T23", new FieldObjectDefinition("USER_T23", typeof(System.String), (int)(SqlDbType.NVarChar), false, 80));
                            ret.Add("USER_T24", new FieldObjectDefinition("USER_T24", typeof(System.String), (int)(SqlDbType.NVarChar), false, 80));
                            ret.Add("USER_T25", new FieldObjectDefinition("USER_T25", typeof(System.String), (int)(SqlDbType.NVarChar), false, 80));
                            ret.Add("USER_T26", new FieldObjectDefinition("USER_T26", typeof(System.String), (int)(SqlDbType.NVarChar), false, 80));
                            ret.Add("USER_T27", new FieldObjectDefinition("USER_T27", typeof(System.String), (int)(SqlDbType.NVarChar), false, 80));
                            ret.Add("USER_T28", new FieldObjectDefinition("USER_T28", typeof(System.String), (int)(SqlDbType.NVarChar), false, 80));
                            ret.Add("USER_T29", new FieldObjectDefinition("USER_T29", typeof(System.String), (int)(SqlDbType.NVarChar), false, 80));
                            ret.Add("USER_T30", new FieldObjectDefinition("USER_T30", typeof(System.String), (int)(SqlDbType.NVarChar), false, 80));
                            ret.Add("USER_N6", new FieldObjectDefinition("USER_N6", typeof(System.Decimal), (int)(SqlDbType.Decimal), false, 14));
                            ret.Add("USER_N7", new FieldObjectDefinition("USER_N7", typeof(System.Decimal), (int)(SqlDbType.Decimal), false, 14));
                            ret.Add("USER_N8", new FieldObjectDefinition("USER_N8", typeof(System.Decimal), (int)(SqlDbType.Decimal), false, 14));
                            ret.Add("USER_N9", new FieldObjectDefinition("USER_N9", typeof(System.Decimal), (int)(SqlDbType.Decimal), false, 14));
                            ret.Add("USER_N10", new FieldObjectDefinition("USER_N10", typeof(System.Decimal), (int)(SqlDbType.Decimal), false, 14));
                            ret.Add("USER_N11", new FieldObjectDefinition("USER_N11", typeof(System.Decimal), (int)(SqlDbType.Decimal), false, 14));
                            ret.Add("USER_N12", new FieldObjectDefinition("USER_N12", typeof(System.Decimal), (int)(SqlDbType.Decimal), false, 14));
                            ret.Add("USER_N13", new FieldObjectDefinition("USER_N13", typeof(System.Decimal), (int)(SqlDbType.Decimal), false, 14));
                            ret.Add("USER_N14", new FieldObjectDefinition("USER_N14", typeof(System.Decimal), (int)(SqlDbType.Decimal), false, 14));
                            ret.Add("USER_N15", new FieldObjectDefinition("USER_N15", typeof(System.Decimal), (int)(SqlDbType.Decimal), false, 14));
                            ret.Add("USER_D4", new FieldObjectDefinition("USER_D4", typeof(System.DateTime), (int)(SqlDbType.DateTime), false, 8));
                            ret.Add("USER_D5", new FieldObjectDefinition("USER_D5", typeof(System.DateTime), (int)(SqlDbType.DateTime), false, 8));
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.String), (int)(SqlDbType.NVarChar), false, 15));
                            // NOTE is the only NText column in this table and passes a far larger
                            // last argument than any other entry, while its CLR type is still
                            // System.String.
                            ret.Add("NOTE", new FieldObjectDefinition("NOTE", typeof(System.String), (int)(SqlDbType.NText), false, 1073741823));
                            ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(System.String), (int)(SqlDbType.NVarChar), false, 30));
                            ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(System.String), (int)(SqlDbType.NVarChar), false, 30));
                            ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(System.String), (int)(SqlDbType.NVarChar), false, 50));
                            ret.Add("EMAIL_STORE_1", new FieldObjectDefinition("EMAIL_STORE_1", typeof(System.String), (int)(SqlDbType.NVarChar), false, 254));
                            // New columns belong above the flag assignment, with keys not already
                            // used in this block.
                            ret.Add("EMAIL_STORE_2", new FieldObjectDefinition("EMAIL_STORE_2", typeof(System.String), (int)(SqlDbType.NVarChar), false, 254));

                            // Set only after all 79 Add calls succeed, so a failure part way
                            // leaves the flag false; once set, no later read touches the list
                            // contents again.
                            retInit = true;
                        }
                    }
                }

                // Returns the shared list itself rather than a copy, so a caller that adds or
                // removes entries changes what every V_HISTORY instance sees; since retInit stays
                // true, a removed column is never put back.
                return ret;
            }
        }
		#region Constructor
		/// <summary>
		/// Creates a New Instance of V_HISTORY
		/// </summary>
		public V_HISTORY ()
		{
		}
		#endregion
	}
}
