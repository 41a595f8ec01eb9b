/*
 * Describes the Oracle 9.0.1 V_HISTORY table as a 79-column map from column name to
 * FieldObjectDefinition. Along with the constant version and table name, Fields fills one static
 * SortedList on first use and returns it on every later call, to any instance. The columns are a
 * single true-flagged ID, links and contact details, sender and recipient text, a byte-array NOTE,
 * and numbered user slots in text, date and number forms. Entries go in a fixed order, but the
 * SortedList stores and enumerates them sorted by key.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
	public class V_HISTORY: BelnoLin.Schema.iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				// Each read creates a fresh ObjectVersion with identical arguments.
				return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
			}
		}
		public string TableName
		{
			get
			{
				// Returned as a constant; it matches nothing in the Fields map itself.
				return "V_HISTORY";
			}
		}
		/// <summary>
		/// Static, so every V_HISTORY instance shares this list; Fields also uses it as its lock
		/// object.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
		/// <summary>
		/// Guards the one-time fill; false until every Add below has run.
		/// </summary>
		private static bool retInit = false;
		/// <summary>
		/// Fills the list on first use and then returns it. A missing column name read through the
		/// indexer throws KeyNotFoundException, while TryGetValue returns false.
		/// </summary>
		public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
		{
			get
			{
				// After the first fill, this check lets readers return without locking.
				if (!retInit)
				{
					lock (ret)
					{
						// Second check inside the lock: a thread that blocked while another thread
						// filled the list must not add again, because SortedList.Add throws
						// ArgumentException on a duplicate key.
						if (!retInit)
						{
							// ID is the only entry here passed true; all 78 others pass false.
							ret.Add("ID", new BelnoLin.Schema.FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
							ret.Add("ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("ACCT_ID", typeof(System.String), 14, false, 15));
							ret.Add("CONTACT_ID", new BelnoLin.Schema.FieldObjectDefinition("CONTACT_ID", typeof(System.String), 14, false, 25));
							// Every DateTime column in this table pairs 6 with 7, for example
							// LAST_MODIFIED, CREATE_DATE, NOTE_DATE and USER_D1 to USER_D5.
							ret.Add("LAST_MODIFIED", new BelnoLin.Schema.FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime), 6, false, 7));
							ret.Add("LAST_USER", new BelnoLin.Schema.FieldObjectDefinition("LAST_USER", typeof(System.String), 14, false, 20));
							ret.Add("REL_ID", new BelnoLin.Schema.FieldObjectDefinition("REL_ID", typeof(System.String), 14, false, 15));
							// Every decimal column pairs 13 with 22, including LINE_NO, AUTO_NOTE,
							// PRIVATE and the USER_N slots.
							ret.Add("LINE_NO", new BelnoLin.Schema.FieldObjectDefinition("LINE_NO", typeof(decimal), 13, false, 22));
							ret.Add("REL_TYPE", new BelnoLin.Schema.FieldObjectDefinition("REL_TYPE", typeof(System.String), 14, false, 15));
							ret.Add("AUTO_NOTE", new BelnoLin.Schema.FieldObjectDefinition("AUTO_NOTE", typeof(decimal), 13, false, 22));
							// BIN_QUAVIZA, the SENT_ columns, SUMMARY, EMAIL_ID and the
							// EMAIL_STORE_ columns all pass 254 as the last value.
							ret.Add("BIN_QUAVIZA", new BelnoLin.Schema.FieldObjectDefinition("BIN_QUAVIZA", typeof(System.String), 14, false, 254));
							ret.Add("SENT_TO", new BelnoLin.Schema.FieldObjectDefinition("SENT_TO", typeof(System.String), 14, false, 254));
							ret.Add("SENT_FROM", new BelnoLin.Schema.FieldObjectDefinition("SENT_FROM", typeof(System.String), 14, false, 254));
							ret.Add("SENT_CC", new BelnoLin.Schema.FieldObjectDefinition("SENT_CC", typeof(System.String), 14, false, 254));
							ret.Add("SUMMARY", new BelnoLin.Schema.FieldObjectDefinition("SUMMARY", typeof(System.String), 14, false, 254));
							// ATTACHMENT passes 2000, the largest last value in this table.
							ret.Add("ATTACHMENT", new BelnoLin.Schema.FieldObjectDefinition("ATTACHMENT", typeof(System.String), 14, false, 2000));
							ret.Add("TYPE", new BelnoLin.Schema.FieldObjectDefinition("TYPE", typeof(System.String), 14, false, 15));
							ret.Add("CATEGORY_ID", new BelnoLin.Schema.FieldObjectDefinition("CATEGORY_ID", typeof(System.String), 14, false, 15));
							ret.Add("CREATOR", new BelnoLin.Schema.FieldObjectDefinition("CREATOR", typeof(System.String), 14, false, 20));
							ret.Add("CREATE_DATE", new BelnoLin.Schema.FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("NOTE_DATE", new BelnoLin.Schema.FieldObjectDefinition("NOTE_DATE", typeof(System.DateTime), 6, false, 7));
							// USER_T1 to USER_T5 are added here and USER_T6 to USER_T30 further
							// down; where they are added does not affect lookups or enumeration
							// order.
							ret.Add("USER_T1", new BelnoLin.Schema.FieldObjectDefinition("USER_T1", typeof(System.String), 14, false, 80));
							ret.Add("USER_T2", new BelnoLin.Schema.FieldObjectDefinition("USER_T2", typeof(System.String), 14, false, 80));
							ret.Add("USER_T3", new BelnoLin.Schema.FieldObjectDefinition("USER_T3", typeof(System.String), 14, false, 80));
							ret.Add("USER_T4", new BelnoLin.Schema.FieldObjectDefinition("USER_T4", typeof(System.String), 14, false, 80));
							ret.Add("USER_T5", new BelnoLin.Schema.FieldObjectDefinition("USER_T5", typeof(System.String), 14, false, 80));
							ret.Add("USER_D1", new BelnoLin.Schema.FieldObjectDefinition("USER_D1", typeof(System.DateTime), 6, false, 7));
							ret.Add("USER_D2", new BelnoLin.Schema.FieldObjectDefinition("USER_D2", typeof(System.DateTime), 6, false, 7));
							ret.Add("USER_D3", new BelnoLin.Schema.FieldObjectDefinition("USER_D3", typeof(System.DateTime), 6, false, 7));
							// Keys sort as strings, so enumeration gives USER_N1, USER_N10 to
							// USER_N15, then USER_N2; code that walks the list must not expect
							// numeric order.
							ret.Add("USER_N1", new BelnoLin.Schema.FieldObjectDefinition("USER_N1", typeof(decimal), 13, false, 22));
							ret.Add("USER_N2", new BelnoLin.Schema.FieldObjectDefinition("USER_N2", typeof(decimal), 13, false, 22));
							ret.Add("USER_N3", new BelnoLin.Schema.FieldObjectDefinition("USER_N3", typeof(decimal), 13, false, 22));
							ret.Add("USER_N4", new BelnoLin.Schema.FieldObjectDefinition("USER_N4", typeof(decimal), 13, false, 22));
							ret.Add("USER_N5", new BelnoLin.Schema.FieldObjectDefinition("USER_N5", typeof(decimal), 13, false, 22));
							ret.Add("EMAIL_ID", new BelnoLin.Schema.FieldObjectDefinition("EMAIL_ID", typeof(System.String), 14, false, 254));
							ret.Add("PRIVATE", new BelnoLin.Schema.FieldObjectDefinition("PRIVATE", typeof(decimal), 13, false, 22));
							ret.Add("USER_T6", new BelnoLin.Schema.FieldObjectDefinition("USER_T6", typeof(System.String), 14, false, 80));
							ret.Add("USER_T7", new BelnoLin.Schema.FieldObjectDefinition("USER_T7", typeof(System.String), 14, false, 80));
							ret.Add("USER_T8", new BelnoLin.Schema.FieldObjectDefinition("USER_T8", typeof(System.String), 14, false, 80));
							ret.Add("USER_T9", new BelnoLin.Schema.FieldObjectDefinition("USER_T9", typeof(System.String), 14, false, 80));
							ret.Add("USER_T10", new BelnoLin.Schema.FieldObjectDefinition("USER_T10", typeof(System.String), 14, false, 80));
							ret.Add("USER_T11", new BelnoLin.Schema.FieldObjectDefinition("USER_T11", typeof(System.String), 14, false, 80));
							ret.Add("USER_T12", new BelnoLin.Schema.FieldObjectDefinition("USER_T12", typeof(System.String), 14, false, 80));
							ret.Add("USER_T13", new BelnoLin.Schema.FieldObjectDefinition("USER_T13", typeof(System.String), 14, false, 80));
							ret.Add("USER_T14", new BelnoLin.Schema.FieldObjectDefinition("USER_T14", typeof(System.String), 14, false, 80));
							ret.Add("USER_T15", new BelnoLin.Schema.FieldObjectDefinition("USER_T15", typeof(System.String), 14, false, 80));
							ret.Add("USER_T16", new BelnoLin.Schema.FieldObjectDefinition("USER_T16", typeof(System.String), 14, false, 80));
							ret.Add("USER_T17", new BelnoLin.Schema.FieldObjectDefinition("USER_T17", typeof(System.String), 14, false, 80));
							ret.Add("USER_T18", new BelnoLin.Schema.FieldObjectDefinition("USER_T18", typeof(System.String), 14, false, 80));
							ret.Add("USER_T19", new BelnoLin.Schema.FieldObjectDefinition("USER_T19", typeof(System.String), 14, false, 80));
							ret.Add("USER_T20", new BelnoLin.Schema.FieldObjectDefinition("USER_T20", typeof(System.String), 14, false, 80));
							ret.Add("USER_T21", new BelnoLin.Schema.FieldObjectDefinition("USER_T21", typeof(System.String), 14, false, 80));
							ret.Add("USER_T22", new BelnoLin.Schema.FieldObjectDefinition("USER_T22", typeof(System.String), 14, false, 80));
							ret.Add("USER_T23", new BelnoLin.Schema.FieldObjectDefinition("USER_T23", typeof(System.String), 14, false, 80));
							ret.Add("USER_T24", new BelnoLin.Schema.FieldObjectDefinition("USER_T24", typeof(System.String), 14, false, 80));
							ret.Add("USER_T25", new BelnoLin.Schema.FieldObjectDefinition("USER_T25", typeof(System.String), 14, false, 80));
							ret.Add("USER_T26", new BelnoLin.Schema.FieldObjectDefinition("USER_T26", typeof(System.String), 14, false, 80));
							ret.Add("USER_T27", new BelnoLin.Schema.FieldObjectDefinition("USER_T27", typeof(System.String), 14, false, 80));
							ret.Add("USER_T28", new BelnoLin.Schema.FieldObjectDefinition("USER_T28", typeof(System.String), 14, false, 80));
							ret.Add("USER_T29", new BelnoLin.Schema.FieldObjectDefinition("USER_T29", typeof(System.String), 14, false, 80));
							ret.Add("USER_T30", new BelnoLin.Schema.FieldObjectDefinition("USER_T30", typeof(System.String), 14, false, 80));
							// USER_N6 to USER_N15 are added after the text slots, but in key order
							// they fall among USER_N1 to USER_N5.
							ret.Add("USER_N6", new BelnoLin.Schema.FieldObjectDefinition("USER_N6", typeof(decimal), 13, false, 22));
							ret.Add("USER_N7", new BelnoLin.Schema.FieldObjectDefinition("USER_N7", typeof(decimal), 13, false, 22));
							ret.Add("USER_N8", new BelnoLin.Schema.FieldObjectDefinition("USER_N8", typeof(decimal), 13, false, 22));
							ret.Add("USER_N9", new BelnoLin.Schema.FieldObjectDefinition("USER_N9", typeof(decimal), 13, false, 22));
							ret.Add("USER_N10", new BelnoLin.Schema.FieldObjectDefinition("USER_N10", typeof(decimal), 13, false, 22));
							ret.Add("USER_N11", new BelnoLin.Schema.FieldObjectDefinition("USER_N11", typeof(decimal), 13, false, 22));
							ret.Add("USER_N12", new BelnoLin.Schema.FieldObjectDefinition("USER_N12", typeof(decimal), 13, false, 22));
							ret.Add("USER_N13", new BelnoLin.Schema.FieldObjectDefinition("USER_N13", typeof(decimal), 13, false, 22));
							ret.Add("USER_N14", new BelnoLin.Schema.FieldObjectDefinition("USER_N14", typeof(decimal), 13, false, 22));
							ret.Add("USER_N15", new BelnoLin.Schema.FieldObjectDefinition("USER_N15", typeof(decimal), 13, false, 22));
							ret.Add("USER_D4", new BelnoLin.Schema.FieldObjectDefinition("USER_D4", typeof(System.DateTime), 6, false, 7));
							ret.Add("USER_D5", new BelnoLin.Schema.FieldObjectDefinition("USER_D5", typeof(System.DateTime), 6, false, 7));
							ret.Add("EVENT_ID", new BelnoLin.Schema.FieldObjectDefinition("EVENT_ID", typeof(System.String), 14, false, 15));
							// NOTE is the only byte-array column in this table and the only one
							// that passes 2 and 0.
							ret.Add("NOTE", new BelnoLin.Schema.FieldObjectDefinition("NOTE", typeof(System.Byte[]), 2, false, 0));
							// The contact name and email columns use the string type code 14 with
							// last values of 30 and 50.
							ret.Add("CONTACT_FIRST_NAME", new BelnoLin.Schema.FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(System.String), 14, false, 30));
							ret.Add("CONTACT_LAST_NAME", new BelnoLin.Schema.FieldObjectDefinition("CONTACT_LAST_NAME", typeof(System.String), 14, false, 30));
							ret.Add("CONTACT_EMAIL", new BelnoLin.Schema.FieldObjectDefinition("CONTACT_EMAIL", typeof(System.String), 14, false, 50));
							ret.Add("EMAIL_STORE_1", new BelnoLin.Schema.FieldObjectDefinition("EMAIL_STORE_1", typeof(System.String), 14, false, 254));
							ret.Add("EMAIL_STORE_2", new BelnoLin.Schema.FieldObjectDefinition("EMAIL_STORE_2", typeof(System.String), 14, false, 254));
							// Set last, so a true flag means all 79 entries have been added.
							retInit = true;
						}
					}
				}
				// The shared list itself is returned, so any change a caller makes is seen by
				// every later reader of V_HISTORY.Fields.
				return ret;
			}
		}
	}
}
