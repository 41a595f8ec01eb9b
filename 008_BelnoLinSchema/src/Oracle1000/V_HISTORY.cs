/*
 * Defines the 79 columns of V_HISTORY for the Oracle engine and exposes them through Fields as a
 * name-keyed SortedList. The list is static and starts empty. The first read of Fields takes a
 * lock on it, adds every definition, then sets retInit so later reads return at once. Because
 * SortedList orders by key, enumerating Fields yields names in sorted order rather than in the
 * order of the Add calls below.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	/// <summary>
	/// Instances carry no state of their own; every member returns either a constant or the shared
	/// static list.
	/// </summary>
	public class V_HISTORY : iTableObjectSchema
	{
		/// <summary>
		/// Builds a new ObjectVersion on each read, with the same arguments as the other classes in
		/// this folder, so callers never share one instance through this property.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0 , EngineTypeEnum.Oracle); } }
		public string TableName { get { return "V_HISTORY"; } }

		/// <summary>
		/// Starts empty and doubles as the lock object. It is only assigned here, so the lock in
		/// Fields always guards the same instance.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Set only after the last Add, so while it is false a reader falls through to the lock.
		/// </summary>
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Fast path: once filling has finished, reads return the list without taking the
				// lock.
				if (!retInit)
				{
					// Only one thread at a time can run the Add calls; others wait here until it
					// leaves.
					lock (ret)
					{
						// Checked again because a thread that waited on the lock arrives after the
						// first thread filled the list. Without this test it would call Add with
						// ID again, and SortedList.Add would throw ArgumentException for the
						// duplicate key.
						if (!retInit)
						{
							 // ID is the only entry with true as the fourth argument. Each key
							 // matches the first constructor argument, so a lookup such as
							 // Fields["ACCT_ID"] returns the definition named ACCT_ID.
							 ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 15));
							 ret.Add("ACCT_ID", new FieldObjectDefinition("ACCT_ID", typeof(String), 14, false, 15));
							 ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(String), 14, false, 25));
							 ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(DateTime), 6, false, 7));
							 ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(String), 14, false, 20));
							 ret.Add("REL_ID", new FieldObjectDefinition("REL_ID", typeof(String), 14, false, 15));
							 ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 13, false, 22));
							 ret.Add("REL_TYPE", new FieldObjectDefinition("REL_TYPE", typeof(String), 14, false, 15));
							 ret.Add("AUTO_NOTE", new FieldObjectDefinition("AUTO_NOTE", typeof(Decimal), 13, false, 22));
							 // Text sizes in this table range from 15 to 254, with ATTACHMENT at
							 // 2000. Every String entry here uses 14 as the third argument.
							 ret.Add("BIN_QUAVIZA", new FieldObjectDefinition("BIN_QUAVIZA", typeof(String), 14, false, 254));
							 ret.Add("SENT_TO", new FieldObjectDefinition("SENT_TO", typeof(String), 14, false, 254));
							 ret.Add("SENT_FROM", new FieldObjectDefinition("SENT_FROM", typeof(String), 14, false, 254));
							 ret.Add("SENT_CC", new FieldObjectDefinition("SENT_CC", typeof(String), 14, false, 254));
							 ret.Add("SUMMARY", new FieldObjectDefinition("SUMMARY", typeof(String), 14, false, 254));
							 ret.Add("ATTACHMENT", new FieldObjectDefinition("ATTACHMENT", typeof(String), 14, false, 2000));
							 ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 14, false, 15));
							 ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID", typeof(String), 14, false, 15));
							 ret.Add("CREATOR", new FieldObjectDefinition("CREATOR", typeof(String), 14, false, 20));
							 ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							 ret.Add("NOTE_DATE", new FieldObjectDefinition("NOTE_DATE", typeof(DateTime), 6, false, 7));
							 // The user text columns run from USER_T1 to USER_T5 here and continue
							 // with USER_T6 to USER_T30 below, all at size 80. In the sorted list
							 // USER_T10 precedes USER_T2, because keys compare character by
							 // character and '1' sorts before '2'.
							 ret.Add("USER_T1", new FieldObjectDefinition("USER_T1", typeof(String), 14, false, 80));
							 ret.Add("USER_T2", new FieldObjectDefinition("USER_T2", typeof(String), 14, false, 80));
							 ret.Add("USER_T3", new FieldObjectDefinition("USER_T3", typeof(String), 14, false, 80));
							 ret.Add("USER_T4", new FieldObjectDefinition("USER_T4", typeof(String), 14, false, 80));
							 ret.Add("USER_T5", new FieldObjectDefinition("USER_T5", typeof(String), 14, false, 80));
							 // Every DateTime entry in this table passes 6 and 7 as the third and
							 // fifth arguments, and every Decimal entry passes 13 and 22.
							 ret.Add("USER_D1", new FieldObjectDefinition("USER_D1", typeof(DateTime), 6, false, 7));
							 ret.Add("USER_D2", new FieldObjectDefinition("USER_D2", typeof(DateTime), 6, false, 7));
							 ret.Add("USER_D3", new FieldObjectDefinition("USER_D3", typeof(DateTime), 6, false, 7));
							 ret.Add("USER_N1", new FieldObjectDefinition("USER_N1", typeof(Decimal), 13, false, 22));
							 ret.Add("USER_N2", new FieldObjectDefinition("USER_N2", typeof(Decimal), 13, false, 22));
							 ret.Add("USER_N3", new FieldObjectDefinition("USER_N3", typeof(Decimal), 13, false, 22));
							 ret.Add("USER_N4", new FieldObjectDefinition("USER_N4", typeof(Decimal), 13, false, 22));
							 ret.Add("USER_N5", new FieldObjectDefinition("USER_N5", typeof(Decimal), 13, false, 22));
							 ret.Add("EMAIL_ID", new FieldObjectDefinition("EMAIL_ID", typeof(String), 14, false, 254));
							 ret.Add("PRIVATE", new FieldObjectDefinition("PRIVATE", typeof(Decimal), 13, false, 22));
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
							 ret.Add("USER_D4", new FieldObjectDefinition("USER_D4", typeof(DateTime), 6, false, 7));
							 ret.Add("USER_D5", new FieldObjectDefinition("USER_D5", typeof(DateTime), 6, false, 7));
							 ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(String), 14, false, 15));
							 // NOTE is the only Byte[] column here. It uses 2 as the third
							 // argument and 0 as the size, unlike every other entry.
							 ret.Add("NOTE", new FieldObjectDefinition("NOTE", typeof(Byte[]), 2, false, 0));
							 ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(String), 14, false, 30));
							 ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(String), 14, false, 30));
							 ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(String), 14, false, 50));
							 ret.Add("EMAIL_STORE_1", new FieldObjectDefinition("EMAIL_STORE_1", typeof(String), 14, false, 254));
							 ret.Add("EMAIL_STORE_2", new FieldObjectDefinition("EMAIL_STORE_2", typeof(String), 14, false, 254));

							// Set only after the last Add, so a later call skips the filling
							// block. If an Add throws first, the flag stays false and the next
							// read enters the block again.
							retInit = true;
						}
					}
				}
				// Returns the shared list itself, not a copy.
				return ret;
			}
		}
	}
}
