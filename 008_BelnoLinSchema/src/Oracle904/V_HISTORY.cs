/*
 * Describes the V_HISTORY object as version 9.0.4 Oracle, exposing its table name and a map of
 * seventy-nine column definitions keyed by column name. The map is a static SortedList that starts
 * empty. The first read of Fields fills it under a double-checked lock, and every later read gets
 * the same instance. ObjectVersion and TableName build or return constants on each call and do not
 * touch the shared list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
	public class V_HISTORY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "V_HISTORY";
			}
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The outer check avoids the lock once the list is built. The inner check makes
				// threads that queued on the lock skip the adds instead of repeating them and
				// throwing on a duplicate key.
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
						// ID is the only entry passing true as the fourth argument; every other
						// column passes false.
						ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15)); 
						ret.Add("ACCT_ID", new FieldObjectDefinition("ACCT_ID", typeof(System.String), 14, false, 15)); 
						ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(System.String), 14, false, 25)); 
						ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime), 6, false, 7)); 
						ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(System.String), 14, false, 20)); 
						ret.Add("REL_ID", new FieldObjectDefinition("REL_ID", typeof(System.String), 14, false, 15)); 
						ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, false, 22)); 
						ret.Add("REL_TYPE", new FieldObjectDefinition("REL_TYPE", typeof(System.String), 14, false, 15)); 
						ret.Add("AUTO_NOTE", new FieldObjectDefinition("AUTO_NOTE", typeof(System.Decimal), 13, false, 22)); 
						// The five 254-size string columns here and EMAIL_ID and the two
						// EMAIL_STORE columns further down share the same code 14 and size.
						ret.Add("BIN_QUAVIZA", new FieldObjectDefinition("BIN_QUAVIZA", typeof(System.String), 14, false, 254)); 
						ret.Add("SENT_TO", new FieldObjectDefinition("SENT_TO", typeof(System.String), 14, false, 254)); 
						ret.Add("SENT_FROM", new FieldObjectDefinition("SENT_FROM", typeof(System.String), 14, false, 254)); 
						ret.Add("SENT_CC", new FieldObjectDefinition("SENT_CC", typeof(System.String), 14, false, 254)); 
						ret.Add("SUMMARY", new FieldObjectDefinition("SUMMARY", typeof(System.String), 14, false, 254)); 
						// ATTACHMENT has size 2000, the largest string size in this list.
						ret.Add("ATTACHMENT", new FieldObjectDefinition("ATTACHMENT", typeof(System.String), 14, false, 2000)); 
						ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 14, false, 15)); 
						ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID", typeof(System.String), 14, false, 15)); 
						ret.Add("CREATOR", new FieldObjectDefinition("CREATOR", typeof(System.String), 14, false, 20)); 
						ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7)); 
						ret.Add("NOTE_DATE", new FieldObjectDefinition("NOTE_DATE", typeof(System.DateTime), 6, false, 7)); 
						// USER_T1 to USER_T5 are added here and USER_T6 to USER_T30 further down.
						// SortedList merges them by string comparison, so enumeration gives
						// USER_T1, USER_T10 to USER_T19, then USER_T2, because '1' sorts before
						// '2' at the seventh character.
						ret.Add("USER_T1", new FieldObjectDefinition("USER_T1", typeof(System.String), 14, false, 80)); 
						ret.Add("USER_T2", new FieldObjectDefinition("USER_T2", typeof(System.String), 14, false, 80)); 
						ret.Add("USER_T3", new FieldObjectDefinition("USER_T3", typeof(System.String), 14, false, 80)); 
						ret.Add("USER_T4", new FieldObjectDefinition("USER_T4", typeof(System.String), 14, false, 80)); 
						ret.Add("USER_T5", new FieldObjectDefinition("USER_T5", typeof(System.String), 14, false, 80)); 
						// The DateTime columns pass 6 with size 7. USER_D1 to USER_D3 here and
						// USER_D4 and USER_D5 below sort together by key, regardless of where they
						// are added.
						ret.Add("USER_D1", new FieldObjectDefinition("USER_D1", typeof(System.DateTime), 6, false, 7)); 
						ret.Add("USER_D2", new FieldObjectDefinition("USER_D2", typeof(System.DateTime), 6, false, 7)); 
						ret.Add("USER_D3", new FieldObjectDefinition("USER_D3", typeof(System.DateTime), 6, false, 7)); 
						// The decimal columns pass 13 with size 22. USER_N1 to USER_N15 follow the
						// same key ordering as the USER_T columns, so USER_N10 sorts before
						// USER_N2.
						ret.Add("USER_N1", new FieldObjectDefinition("USER_N1", typeof(System.Decimal), 13, false, 22)); 
						ret.Add("USER_N2", new FieldObjectDefinition("USER_N2", typeof(System.Decimal), 13, false, 22)); 
						ret.Add("USER_N3", new FieldObjectDefinition("USER_N3", typeof(System.Decimal), 13, false, 22)); 
						ret.Add("USER_N4", new FieldObjectDefinition("USER_N4", typeof(System.Decimal), 13, false, 22)); 
						ret.Add("USER_N5", new FieldObjectDefinition("USER_N5", typeof(System.Decimal), 13, false, 22)); 
						ret.Add("EMAIL_ID", new FieldObjectDefinition("EMAIL_ID", typeof(System.String), 14, false, 254)); 
						// PRIVATE is a decimal column, passing 13 and size 22 like the USER_N
						// columns, not a one-character flag.
						ret.Add("PRIVATE", new FieldObjectDefinition("PRIVATE", typeof(System.Decimal), 13, false, 22)); 
						ret.Add("USER_T6", new FieldObjectDefinition("USER_T6", typeof(System.String), 14, false, 80)); 
						ret.Add("USER_T7", new FieldObjectDefinition("USER_T7", typeof(System.String), 14, false, 80)); 
						ret.Add("USER_T8", new FieldObjectDefinition("USER_T8", typeof(System.String), 14, false, 80)); 
						ret.Add("USER_T9", new FieldObjectDefinition("USER_T9", typeof(System.String), 14, false, 80)); 
						ret.Add("USER_T10", new FieldObjectDefinition("USER_T10", typeof(System.String), 14, false, 80)); 
						ret.Add("USER_T11", new FieldObjectDefinition("USER_T11", typeof(System.String), 14, false, 80)); 
						ret.Add("USER_T12", new FieldObjectDefinition("USER_T12", typeof(System.String), 14, false, 80)); 
						ret.Add("USER_T13", new FieldObjectDefinition("USER_T13", typeof(System.String), 14, false, 80)); 
						ret.Add("USER_T14", new FieldObjectDefinition("USER_T14", typeof(System.String), 14, false, 80)); 
						ret.Add("USER_T15", new FieldObjectDefinition("USER_T15", typeof(System.String), 14, false, 80)); 
						ret.Add("USER_T16", new FieldObjectDefinition("USER_T16", typeof(System.String), 14, false, 80)); 
						ret.Add("USER_T17", new FieldObjectDefinition("USER_T17", typeof(System.String), 14, false, 80)); 
						ret.Add("USER_T18", new FieldObjectDefinition("USER_T18", typeof(System.String), 14, false, 80)); 
						ret.Add("USER_T19", new FieldObjectDefinition("USER_T19", typeof(System.String), 14, false, 80)); 
						ret.Add("USER_T20", new FieldObjectDefinition("USER_T20", typeof(System.String), 14, false, 80)); 
						ret.Add("USER_T21", new FieldObjectDefinition("USER_T21", typeof(System.String), 14, false, 80)); 
						ret.Add("USER_T22", new FieldObjectDefinition("USER_T22", typeof(System.String), 14, false, 80)); 
						ret.Add("USER_T23", new FieldObjectDefinition("USER_T23", typeof(System.String), 14, false, 80)); 
						ret.Add("USER_T24", new FieldObjectDefinition("USER_T24", typeof(System.String), 14, false, 80)); 
						ret.Add("USER_T25", new FieldObjectDefinition("USER_T25", typeof(System.String), 14, false, 80)); 
						ret.Add("USER_T26", new FieldObjectDefinition("USER_T26", typeof(System.String), 14, false, 80)); 
						ret.Add("USER_T27", new FieldObjectDefinition("USER_T27", typeof(System.String), 14, false, 80)); 
						ret.Add("USER_T28", new FieldObjectDefinition("USER_T28", typeof(System.String), 14, false, 80)); 
						ret.Add("USER_T29", new FieldObjectDefinition("USER_T29", typeof(System.String), 14, false, 80)); 
						ret.Add("USER_T30", new FieldObjectDefinition("USER_T30", typeof(System.String), 14, false, 80)); 
						// USER_N6 to USER_N15 are added after all thirty USER_T columns. The
						// insertion order is irrelevant to lookups and enumeration because the
						// list keeps itself sorted by key.
						ret.Add("USER_N6", new FieldObjectDefinition("USER_N6", typeof(System.Decimal), 13, false, 22)); 
						ret.Add("USER_N7", new FieldObjectDefinition("USER_N7", typeof(System.Decimal), 13, false, 22)); 
						ret.Add("USER_N8", new FieldObjectDefinition("USER_N8", typeof(System.Decimal), 13, false, 22)); 
						ret.Add("USER_N9", new FieldObjectDefinition("USER_N9", typeof(System.Decimal), 13, false, 22)); 
						ret.Add("USER_N10", new FieldObjectDefinition("USER_N10", typeof(System.Decimal), 13, false, 22)); 
						ret.Add("USER_N11", new FieldObjectDefinition("USER_N11", typeof(System.Decimal), 13, false, 22)); 
						ret.Add("USER_N12", new FieldObjectDefinition("USER_N12", typeof(System.Decimal), 13, false, 22)); 
						ret.Add("USER_N13", new FieldObjectDefinition("USER_N13", typeof(System.Decimal), 13, false, 22)); 
						ret.Add("USER_N14", new FieldObjectDefinition("USER_N14", typeof(System.Decimal), 13, false, 22)); 
						ret.Add("USER_N15", new FieldObjectDefinition("USER_N15", typeof(System.Decimal), 13, false, 22)); 
						ret.Add("USER_D4", new FieldObjectDefinition("USER_D4", typeof(System.DateTime), 6, false, 7)); 
						ret.Add("USER_D5", new FieldObjectDefinition("USER_D5", typeof(System.DateTime), 6, false, 7)); 
						ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.String), 14, false, 15)); 
						// NOTE is the only byte-array column and the only entry that passes 2 and
						// a size of 0.
						ret.Add("NOTE", new FieldObjectDefinition("NOTE", typeof(System.Byte[]), 2, false, 0)); 
						// The contact name columns have size 30 and CONTACT_EMAIL has size 50,
						// unlike the 254 used by the other address-style columns.
						ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(System.String), 14, false, 30)); 
						ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(System.String), 14, false, 30)); 
						ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(System.String), 14, false, 50)); 
						ret.Add("EMAIL_STORE_1", new FieldObjectDefinition("EMAIL_STORE_1", typeof(System.String), 14, false, 254)); 
						ret.Add("EMAIL_STORE_2", new FieldObjectDefinition("EMAIL_STORE_2", typeof(System.String), 14, false, 254));
						// Set after the seventy-ninth Add, so a reader that skips the lock always
						// gets the full list.
						retInit = true;
						}
					}
				}
				// Keys are matched by the default string comparer, which is case-sensitive, so
				// looking up "id" instead of "ID" finds nothing. The indexer then throws
				// KeyNotFoundException.
				return ret;
			}
		}
		/// <summary>
		/// The list is static and created at type initialization, so it already exists when the
		/// getter first locks on it, and one copy serves every V_HISTORY instance.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
	}
}
