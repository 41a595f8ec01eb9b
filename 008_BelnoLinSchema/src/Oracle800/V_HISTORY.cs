/*
 * Describes V_HISTORY for Oracle 8.0.0 as seventy-nine column definitions held in a static
 * SortedList keyed by column name. The first read of Fields fills the list under a lock, with the
 * flag tested before and after taking it so that threads arriving together do not add the entries
 * twice. Later reads return the same list unlocked. Only ID passes true as the fourth
 * FieldObjectDefinition argument, and entries enumerate in key order rather than the order written
 * below.
 */
using System;
using System.Collections.Generic;
using Infrastructure = BelnoLin.Infrastructure;
namespace BelnoLin.Schema.Oracle800
{
	/// <summary>
	/// Every instance shares the static list below, so creating many V_HISTORY objects builds no
	/// extra column definitions.
	/// </summary>
	public class V_HISTORY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);
			}
		}
		public string TableName
		{
			get 
			{
				return "V_HISTORY";
			}
		}
		/// <summary>
		/// Serves as the lock object too; nothing here reassigns it, so every thread locks the same
		/// instance.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// This flag belongs to V_HISTORY alone, because each schema class declares its own static
		/// fields; filling USER_SITE_VIEW does not set it.
		/// </summary>
		private static bool retInit = false;
		/// <summary>
		/// Hands out the shared list itself, not a copy, so a caller that adds or removes an entry
		/// changes the schema every later caller sees.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)						
					{
						// Repeated inside the lock: a thread that was blocked while another filled
						// the list would otherwise re-Add ID and get an ArgumentException for the
						// duplicate key.
						if (!retInit)
						{
							// ID is written first, yet in key order it follows every name from
							// ACCT_ID to EVENT_ID, so Keys[0] is ACCT_ID, not ID.
							ret.Add( "ID",  new FieldObjectDefinition("ID" , typeof(System.String),14,true,15));
							ret.Add( "ACCT_ID",  new FieldObjectDefinition("ACCT_ID" , typeof(System.String),14,false,15));
							ret.Add( "CONTACT_ID",  new FieldObjectDefinition("CONTACT_ID" , typeof(System.String),14,false,25));
							// LAST_MODIFIED is the first of eight System.DateTime entries: it,
							// CREATE_DATE, NOTE_DATE and USER_D1 to USER_D5.
							ret.Add( "LAST_MODIFIED",  new FieldObjectDefinition("LAST_MODIFIED" , typeof(System.DateTime),6,false,7));
							ret.Add( "LAST_USER",  new FieldObjectDefinition("LAST_USER" , typeof(System.String),14,false,20));
							ret.Add( "REL_ID",  new FieldObjectDefinition("REL_ID" , typeof(System.String),14,false,15));
							// LINE_NO is one of eighteen System.Decimal entries, alongside
							// AUTO_NOTE, PRIVATE and USER_N1 through USER_N15.
							ret.Add( "LINE_NO",  new FieldObjectDefinition("LINE_NO" , typeof(System.Decimal),13,false,22));
							ret.Add( "REL_TYPE",  new FieldObjectDefinition("REL_TYPE" , typeof(System.String),14,false,15));
							ret.Add( "AUTO_NOTE",  new FieldObjectDefinition("AUTO_NOTE" , typeof(System.Decimal),13,false,22));
							ret.Add( "BIN_QUAVIZA",  new FieldObjectDefinition("BIN_QUAVIZA" , typeof(System.String),14,false,254));
							ret.Add( "SENT_TO",  new FieldObjectDefinition("SENT_TO" , typeof(System.String),14,false,254));
							ret.Add( "SENT_FROM",  new FieldObjectDefinition("SENT_FROM" , typeof(System.String),14,false,254));
							ret.Add( "SENT_CC",  new FieldObjectDefinition("SENT_CC" , typeof(System.String),14,false,254));
							ret.Add( "SUMMARY",  new FieldObjectDefinition("SUMMARY" , typeof(System.String),14,false,254));
							ret.Add( "ATTACHMENT",  new FieldObjectDefinition("ATTACHMENT" , typeof(System.String),14,false,2000));
							ret.Add( "TYPE",  new FieldObjectDefinition("TYPE" , typeof(System.String),14,false,15));
							ret.Add( "CATEGORY_ID",  new FieldObjectDefinition("CATEGORY_ID" , typeof(System.String),14,false,15));
							ret.Add( "CREATOR",  new FieldObjectDefinition("CREATOR" , typeof(System.String),14,false,20));
							ret.Add( "CREATE_DATE",  new FieldObjectDefinition("CREATE_DATE" , typeof(System.DateTime),6,false,7));
							ret.Add( "NOTE_DATE",  new FieldObjectDefinition("NOTE_DATE" , typeof(System.DateTime),6,false,7));
							// USER_T1 to USER_T5 start a numbered family continued by USER_T6 to
							// USER_T30 further down; the Adds are split, but the list merges them
							// by key.
							ret.Add( "USER_T1",  new FieldObjectDefinition("USER_T1" , typeof(System.String),14,false,80));
							ret.Add( "USER_T2",  new FieldObjectDefinition("USER_T2" , typeof(System.String),14,false,80));
							ret.Add( "USER_T3",  new FieldObjectDefinition("USER_T3" , typeof(System.String),14,false,80));
							ret.Add( "USER_T4",  new FieldObjectDefinition("USER_T4" , typeof(System.String),14,false,80));
							ret.Add( "USER_T5",  new FieldObjectDefinition("USER_T5" , typeof(System.String),14,false,80));
							// USER_D1 to USER_D3 pair with USER_D4 and USER_D5, which are added
							// near the end; in key order all five appear together, with D1 first.
							ret.Add( "USER_D1",  new FieldObjectDefinition("USER_D1" , typeof(System.DateTime),6,false,7));
							ret.Add( "USER_D2",  new FieldObjectDefinition("USER_D2" , typeof(System.DateTime),6,false,7));
							ret.Add( "USER_D3",  new FieldObjectDefinition("USER_D3" , typeof(System.DateTime),6,false,7));
							// USER_N1 to USER_N5 continue as USER_N6 to USER_N15 below; keys
							// compare character by character, so USER_N10 through USER_N15
							// enumerate between USER_N1 and USER_N2.
							ret.Add( "USER_N1",  new FieldObjectDefinition("USER_N1" , typeof(System.Decimal),13,false,22));
							ret.Add( "USER_N2",  new FieldObjectDefinition("USER_N2" , typeof(System.Decimal),13,false,22));
							ret.Add( "USER_N3",  new FieldObjectDefinition("USER_N3" , typeof(System.Decimal),13,false,22));
							ret.Add( "USER_N4",  new FieldObjectDefinition("USER_N4" , typeof(System.Decimal),13,false,22));
							ret.Add( "USER_N5",  new FieldObjectDefinition("USER_N5" , typeof(System.Decimal),13,false,22));
							ret.Add( "EMAIL_ID",  new FieldObjectDefinition("EMAIL_ID" , typeof(System.String),14,false,254));
							ret.Add( "PRIVATE",  new FieldObjectDefinition("PRIVATE" , typeof(System.Decimal),13,false,22));
							// USER_T6 to USER_T30 extend the text family; in key order USER_T10 to
							// USER_T19 precede USER_T2, and USER_T20 to USER_T29 follow it, before
							// USER_T3 and USER_T30.
							ret.Add( "USER_T6",  new FieldObjectDefinition("USER_T6" , typeof(System.String),14,false,80));
							ret.Add( "USER_T7",  new FieldObjectDefinition("USER_T7" , typeof(System.String),14,false,80));
							ret.Add( "USER_T8",  new FieldObjectDefinition("USER_T8" , typeof(System.String),14,false,80));
							ret.Add( "USER_T9",  new FieldObjectDefinition("USER_T9" , typeof(System.String),14,false,80));
							ret.Add( "USER_T10",  new FieldObjectDefinition("USER_T10" , typeof(System.String),14,false,80));
							ret.Add( "USER_T11",  new FieldObjectDefinition("USER_T11" , typeof(System.String),14,false,80));
							ret.Add( "USER_T12",  new FieldObjectDefinition("USER_T12" , typeof(System.String),14,false,80));
							ret.Add( "USER_T13",  new FieldObjectDefinition("USER_T13" , typeof(System.String),14,false,80));
							ret.Add( "USER_T14",  new FieldObjectDefinition("USER_T14" , typeof(System.String),14,false,80));
							ret.Add( "USER_T15",  new FieldObjectDefinition("USER_T15" , typeof(System.String),14,false,80));
							ret.Add( "USER_T16",  new FieldObjectDefinition("USER_T16" , typeof(System.String),14,false,80));
							ret.Add( "USER_T17",  new FieldObjectDefinition("USER_T17" , typeof(System.String),14,false,80));
							ret.Add( "USER_T18",  new FieldObjectDefinition("USER_T18" , typeof(System.String),14,false,80));
							ret.Add( "USER_T19",  new FieldObjectDefinition("USER_T19" , typeof(System.String),14,false,80));
							ret.Add( "USER_T20",  new FieldObjectDefinition("USER_T20" , typeof(System.String),14,false,80));
							ret.Add( "USER_T21",  new FieldObjectDefinition("USER_T21" , typeof(System.String),14,false,80));
							ret.Add( "USER_T22",  new FieldObjectDefinition("USER_T22" , typeof(System.String),14,false,80));
							ret.Add( "USER_T23",  new FieldObjectDefinition("USER_T23" , typeof(System.String),14,false,80));
							ret.Add( "USER_T24",  new FieldObjectDefinition("USER_T24" , typeof(System.String),14,false,80));
							ret.Add( "USER_T25",  new FieldObjectDefinition("USER_T25" , typeof(System.String),14,false,80));
							ret.Add( "USER_T26",  new FieldObjectDefinition("USER_T26" , typeof(System.String),14,false,80));
							ret.Add( "USER_T27",  new FieldObjectDefinition("USER_T27" , typeof(System.String),14,false,80));
							ret.Add( "USER_T28",  new FieldObjectDefinition("USER_T28" , typeof(System.String),14,false,80));
							ret.Add( "USER_T29",  new FieldObjectDefinition("USER_T29" , typeof(System.String),14,false,80));
							ret.Add( "USER_T30",  new FieldObjectDefinition("USER_T30" , typeof(System.String),14,false,80));
							ret.Add( "USER_N6",  new FieldObjectDefinition("USER_N6" , typeof(System.Decimal),13,false,22));
							ret.Add( "USER_N7",  new FieldObjectDefinition("USER_N7" , typeof(System.Decimal),13,false,22));
							ret.Add( "USER_N8",  new FieldObjectDefinition("USER_N8" , typeof(System.Decimal),13,false,22));
							ret.Add( "USER_N9",  new FieldObjectDefinition("USER_N9" , typeof(System.Decimal),13,false,22));
							ret.Add( "USER_N10",  new FieldObjectDefinition("USER_N10" , typeof(System.Decimal),13,false,22));
							ret.Add( "USER_N11",  new FieldObjectDefinition("USER_N11" , typeof(System.Decimal),13,false,22));
							ret.Add( "USER_N12",  new FieldObjectDefinition("USER_N12" , typeof(System.Decimal),13,false,22));
							ret.Add( "USER_N13",  new FieldObjectDefinition("USER_N13" , typeof(System.Decimal),13,false,22));
							ret.Add( "USER_N14",  new FieldObjectDefinition("USER_N14" , typeof(System.Decimal),13,false,22));
							ret.Add( "USER_N15",  new FieldObjectDefinition("USER_N15" , typeof(System.Decimal),13,false,22));
							ret.Add( "USER_D4",  new FieldObjectDefinition("USER_D4" , typeof(System.DateTime),6,false,7));
							ret.Add( "USER_D5",  new FieldObjectDefinition("USER_D5" , typeof(System.DateTime),6,false,7));
							ret.Add( "EVENT_ID",  new FieldObjectDefinition("EVENT_ID" , typeof(System.String),14,false,15));
							// NOTE is the only entry typed System.Byte[], and the only one with 2
							// as its third argument and 0 as its last.
							ret.Add( "NOTE",  new FieldObjectDefinition("NOTE" , typeof(System.Byte[]),2,false,0));
							// CONTACT_EMAIL, CONTACT_FIRST_NAME, CONTACT_ID and CONTACT_LAST_NAME
							// enumerate as one block in that order, though CONTACT_ID is added
							// near the top.
							ret.Add( "CONTACT_FIRST_NAME",  new FieldObjectDefinition("CONTACT_FIRST_NAME" , typeof(System.String),14,false,30));
							ret.Add( "CONTACT_LAST_NAME",  new FieldObjectDefinition("CONTACT_LAST_NAME" , typeof(System.String),14,false,30));
							ret.Add( "CONTACT_EMAIL",  new FieldObjectDefinition("CONTACT_EMAIL" , typeof(System.String),14,false,50));
							// EMAIL_STORE_1 and EMAIL_STORE_2 sort directly after EMAIL_ID, since
							// no other key begins with EMAIL.
							ret.Add( "EMAIL_STORE_1",  new FieldObjectDefinition("EMAIL_STORE_1" , typeof(System.String),14,false,254));
							// EMAIL_STORE_2 is the seventy-ninth and final Add; retInit is set
							// only after it, so a failure on any earlier Add leaves the flag
							// false.
							ret.Add( "EMAIL_STORE_2",  new FieldObjectDefinition("EMAIL_STORE_2" , typeof(System.String),14,false,254));
							retInit = true;
						}
					}
}
				// Returned without copying; enumerating the list while another caller modifies it
				// fails with InvalidOperationException.
				return ret;
			}
		}
	}
}
