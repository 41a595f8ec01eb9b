/*
 * Describes the Oracle table V_HISTORY as seventy-nine column definitions keyed by column name,
 * alongside a fixed table name and a 9.0.6 Oracle version tag. The Fields getter fills a static
 * SortedList under a lock on its first call and returns that same list on every call after. The
 * definitions are therefore built once and shared by all instances. Callers get a column's type,
 * Oracle type code, flag and size by looking up its upper-case name.
 */
namespace BelnoLin.Schema.Oracle906
	{
	using System;
	using System.Collections.Generic;
	using System.Data.OracleClient;
	using BelnoLin;
	// Schema Definition Class for Table ORACLE_906.V_HISTORY
	public class V_HISTORY : iTableObjectSchema
		{
		/// <summary>
		/// A new ObjectVersion is built on each read, always carrying 9, 0, 6 and the Oracle engine
		/// type.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle); } }
		/// <summary>
		/// The returned name has no schema prefix; the ORACLE_906 in the class comment is not part
		/// of this string.
		/// </summary>
		public string TableName	{ get { return "V_HISTORY"; } }
		/// <summary>
		/// Keys use the default string comparer, which is case-sensitive. Fields["ID"] finds the
		/// entry, but Fields["id"] throws KeyNotFoundException.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// This stays false until the first Fields read finishes filling ret. It is never reset, so
		/// the list is filled only once.
		/// </summary>
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
			{
			get
				{
				// This is the fast path: after the first fill, reads skip the lock and return the
				// list straight away.
				if(retInit == false)
					{
					lock(ret)
						{
						// The flag is checked again after taking the lock because another thread
						// may have filled the list while this one waited. A second round of Adds
						// would throw ArgumentException on the duplicate "ID" key.
						if(retInit == false)
							{
// ID is the only column in this table whose fourth argument is true.
ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),(int)OracleType.NVarChar,true,15));
ret.Add("ACCT_ID",new FieldObjectDefinition("ACCT_ID",typeof(System.String),(int)OracleType.NVarChar,false,15));
ret.Add("CONTACT_ID",new FieldObjectDefinition("CONTACT_ID",typeof(System.String),(int)OracleType.NVarChar,false,25));
// Each DateTime column in this table maps to System.DateTime with size 7.
ret.Add("LAST_MODIFIED",new FieldObjectDefinition("LAST_MODIFIED",typeof(System.DateTime),(int)OracleType.DateTime,false,7));
ret.Add("LAST_USER",new FieldObjectDefinition("LAST_USER",typeof(System.String),(int)OracleType.NVarChar,false,20));
ret.Add("REL_ID",new FieldObjectDefinition("REL_ID",typeof(System.String),(int)OracleType.NVarChar,false,15));
// Each Number column here, LINE_NO among them, maps to System.Decimal with size 22.
ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(System.Decimal),(int)OracleType.Number,false,22));
ret.Add("REL_TYPE",new FieldObjectDefinition("REL_TYPE",typeof(System.String),(int)OracleType.NVarChar,false,15));
ret.Add("AUTO_NOTE",new FieldObjectDefinition("AUTO_NOTE",typeof(System.Decimal),(int)OracleType.Number,false,22));
ret.Add("BIN_QUAVIZA",new FieldObjectDefinition("BIN_QUAVIZA",typeof(System.String),(int)OracleType.NVarChar,false,254));
ret.Add("SENT_TO",new FieldObjectDefinition("SENT_TO",typeof(System.String),(int)OracleType.NVarChar,false,254));
ret.Add("SENT_FROM",new FieldObjectDefinition("SENT_FROM",typeof(System.String),(int)OracleType.NVarChar,false,254));
ret.Add("SENT_CC",new FieldObjectDefinition("SENT_CC",typeof(System.String),(int)OracleType.NVarChar,false,254));
ret.Add("SUMMARY",new FieldObjectDefinition("SUMMARY",typeof(System.String),(int)OracleType.NVarChar,false,254));
// ATTACHMENT is the widest text column at size 2000; SENT_TO, SENT_FROM, SENT_CC and SUMMARY above
// it use 254.
ret.Add("ATTACHMENT",new FieldObjectDefinition("ATTACHMENT",typeof(System.String),(int)OracleType.NVarChar,false,2000));
ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),(int)OracleType.NVarChar,false,15));
ret.Add("CATEGORY_ID",new FieldObjectDefinition("CATEGORY_ID",typeof(System.String),(int)OracleType.NVarChar,false,15));
ret.Add("CREATOR",new FieldObjectDefinition("CREATOR",typeof(System.String),(int)OracleType.NVarChar,false,20));
ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),(int)OracleType.DateTime,false,7));
ret.Add("NOTE_DATE",new FieldObjectDefinition("NOTE_DATE",typeof(System.DateTime),(int)OracleType.DateTime,false,7));
// USER_T1 to USER_T5 are added here, and USER_T6 to USER_T30 come further down after EMAIL_ID and
// PRIVATE. Because the list sorts by key, enumeration puts USER_T10 right after USER_T1 and before
// USER_T2, since '1' sorts before '2'.
ret.Add("USER_T1",new FieldObjectDefinition("USER_T1",typeof(System.String),(int)OracleType.NVarChar,false,80));
ret.Add("USER_T2",new FieldObjectDefinition("USER_T2",typeof(System.String),(int)OracleType.NVarChar,false,80));
ret.Add("USER_T3",new FieldObjectDefinition("USER_T3",typeof(System.String),(int)OracleType.NVarChar,false,80));
ret.Add("USER_T4",new FieldObjectDefinition("USER_T4",typeof(System.String),(int)OracleType.NVarChar,false,80));
ret.Add("USER_T5",new FieldObjectDefinition("USER_T5",typeof(System.String),(int)OracleType.NVarChar,false,80));
ret.Add("USER_D1",new FieldObjectDefinition("USER_D1",typeof(System.DateTime),(int)OracleType.DateTime,false,7));
ret.Add("USER_D2",new FieldObjectDefinition("USER_D2",typeof(System.DateTime),(int)OracleType.DateTime,false,7));
ret.Add("USER_D3",new FieldObjectDefinition("USER_D3",typeof(System.DateTime),(int)OracleType.DateTime,false,7));
// The number slots follow the same pattern: USER_N1 to USER_N5 are added here and USER_N6 to
// USER_N15 below. In key order, USER_N10 to USER_N15 fall between USER_N1 and USER_N2.
ret.Add("USER_N1",new FieldObjectDefinition("USER_N1",typeof(System.Decimal),(int)OracleType.Number,false,22));
ret.Add("USER_N2",new FieldObjectDefinition("USER_N2",typeof(System.Decimal),(int)OracleType.Number,false,22));
ret.Add("USER_N3",new FieldObjectDefinition("USER_N3",typeof(System.Decimal),(int)OracleType.Number,false,22));
ret.Add("USER_N4",new FieldObjectDefinition("USER_N4",typeof(System.Decimal),(int)OracleType.Number,false,22));
ret.Add("USER_N5",new FieldObjectDefinition("USER_N5",typeof(System.Decimal),(int)OracleType.Number,false,22));
ret.Add("EMAIL_ID",new FieldObjectDefinition("EMAIL_ID",typeof(System.String),(int)OracleType.NVarChar,false,254));
ret.Add("PRIVATE",new FieldObjectDefinition("PRIVATE",typeof(System.Decimal),(int)OracleType.Number,false,22));
ret.Add("USER_T6",new FieldObjectDefinition("USER_T6",typeof(System.String),(int)OracleType.NVarChar,false,80));
ret.Add("USER_T7",new FieldObjectDefinition("USER_T7",typeof(System.String),(int)OracleType.NVarChar,false,80));
ret.Add("USER_T8",new FieldObjectDefinition("USER_T8",typeof(System.String),(int)OracleType.NVarChar,false,80));
ret.Add("USER_T9",new FieldObjectDefinition("USER_T9",typeof(System.String),(int)OracleType.NVarChar,false,80));
ret.Add("USER_T10",new FieldObjectDefinition("USER_T10",typeof(System.String),(int)OracleType.NVarChar,false,80));
ret.Add("USER_T11",new FieldObjectDefinition("USER_T11",typeof(System.String),(int)OracleType.NVarChar,false,80));
ret.Add("USER_T12",new FieldObjectDefinition("USER_T12",typeof(System.String),(int)OracleType.NVarChar,false,80));
ret.Add("USER_T13",new FieldObjectDefinition("USER_T13",typeof(System.String),(int)OracleType.NVarChar,false,80));
ret.Add("USER_T14",new FieldObjectDefinition("USER_T14",typeof(System.String),(int)OracleType.NVarChar,false,80));
ret.Add("USER_T15",new FieldObjectDefinition("USER_T15",typeof(System.String),(int)OracleType.NVarChar,false,80));
ret.Add("USER_T16",new FieldObjectDefinition("USER_T16",typeof(System.String),(int)OracleType.NVarChar,false,80));
ret.Add("USER_T17",new FieldObjectDefinition("USER_T17",typeof(System.String),(int)OracleType.NVarChar,false,80));
ret.Add("USER_T18",new FieldObjectDefinition("USER_T18",typeof(System.String),(int)OracleType.NVarChar,false,80));
ret.Add("USER_T19",new FieldObjectDefinition("USER_T19",typeof(System.String),(int)OracleType.NVarChar,false,80));
ret.Add("USER_T20",new FieldObjectDefinition("USER_T20",typeof(System.String),(int)OracleType.NVarChar,false,80));
ret.Add("USER_T21",new FieldObjectDefinition("USER_T21",typeof(System.String),(int)OracleType.NVarChar,false,80));
ret.Add("USER_T22",new FieldObjectDefinition("USER_T22",typeof(System.String),(int)OracleType.NVarChar,false,80));
ret.Add("USER_T23",new FieldObjectDefinition("USER_T23",typeof(System.String),(int)OracleType.NVarChar,false,80));
ret.Add("USER_T24",new FieldObjectDefinition("USER_T24",typeof(System.String),(int)OracleType.NVarChar,false,80));
ret.Add("USER_T25",new FieldObjectDefinition("USER_T25",typeof(System.String),(int)OracleType.NVarChar,false,80));
ret.Add("USER_T26",new FieldObjectDefinition("USER_T26",typeof(System.String),(int)OracleType.NVarChar,false,80));
ret.Add("USER_T27",new FieldObjectDefinition("USER_T27",typeof(System.String),(int)OracleType.NVarChar,false,80));
ret.Add("USER_T28",new FieldObjectDefinition("USER_T28",typeof(System.String),(int)OracleType.NVarChar,false,80));
ret.Add("USER_T29",new FieldObjectDefinition("USER_T29",typeof(System.String),(int)OracleType.NVarChar,false,80));
ret.Add("USER_T30",new FieldObjectDefinition("USER_T30",typeof(System.String),(int)OracleType.NVarChar,false,80));
ret.Add("USER_N6",new FieldObjectDefinition("USER_N6",typeof(System.Decimal),(int)OracleType.Number,false,22));
ret.Add("USER_N7",new FieldObjectDefinition("USER_N7",typeof(System.Decimal),(int)OracleType.Number,false,22));
ret.Add("USER_N8",new FieldObjectDefinition("USER_N8",typeof(System.Decimal),(int)OracleType.Number,false,22));
ret.Add("USER_N9",new FieldObjectDefinition("USER_N9",typeof(System.Decimal),(int)OracleType.Number,false,22));
ret.Add("USER_N10",new FieldObjectDefinition("USER_N10",typeof(System.Decimal),(int)OracleType.Number,false,22));
ret.Add("USER_N11",new FieldObjectDefinition("USER_N11",typeof(System.Decimal),(int)OracleType.Number,false,22));
ret.Add("USER_N12",new FieldObjectDefinition("USER_N12",typeof(System.Decimal),(int)OracleType.Number,false,22));
ret.Add("USER_N13",new FieldObjectDefinition("USER_N13",typeof(System.Decimal),(int)OracleType.Number,false,22));
ret.Add("USER_N14",new FieldObjectDefinition("USER_N14",typeof(System.Decimal),(int)OracleType.Number,false,22));
ret.Add("USER_N15",new FieldObjectDefinition("USER_N15",typeof(System.Decimal),(int)OracleType.Number,false,22));
// USER_D4 and USER_D5 complete the date slots started by USER_D1 to USER_D3, giving five in all.
ret.Add("USER_D4",new FieldObjectDefinition("USER_D4",typeof(System.DateTime),(int)OracleType.DateTime,false,7));
ret.Add("USER_D5",new FieldObjectDefinition("USER_D5",typeof(System.DateTime),(int)OracleType.DateTime,false,7));
ret.Add("EVENT_ID",new FieldObjectDefinition("EVENT_ID",typeof(System.String),(int)OracleType.NVarChar,false,15));
// NOTE is the only Blob column in this table; it maps to a byte array and is given size 0 rather
// than a length.
ret.Add("NOTE",new FieldObjectDefinition("NOTE",typeof(System.Byte[]),(int)OracleType.Blob,false,0));
// CONTACT_FIRST_NAME and CONTACT_LAST_NAME take 30 characters and CONTACT_EMAIL takes 50, narrower
// than the 254 used by SENT_TO and the other address columns.
ret.Add("CONTACT_FIRST_NAME",new FieldObjectDefinition("CONTACT_FIRST_NAME",typeof(System.String),(int)OracleType.NVarChar,false,30));
ret.Add("CONTACT_LAST_NAME",new FieldObjectDefinition("CONTACT_LAST_NAME",typeof(System.String),(int)OracleType.NVarChar,false,30));
ret.Add("CONTACT_EMAIL",new FieldObjectDefinition("CONTACT_EMAIL",typeof(System.String),(int)OracleType.NVarChar,false,50));
ret.Add("EMAIL_STORE_1",new FieldObjectDefinition("EMAIL_STORE_1",typeof(System.String),(int)OracleType.NVarChar,false,254));
ret.Add("EMAIL_STORE_2",new FieldObjectDefinition("EMAIL_STORE_2",typeof(System.String),(int)OracleType.NVarChar,false,254));
							// If any Add above threw, retInit stays false. The next read then
							// repeats the Adds from the start, running them against the entries
							// that were already added.
							retInit = true;
							}
						}
					}
				// This returns the shared static list itself, so any change a caller makes to it
				// is seen by every later caller.
				return ret;
				}
			}
		}
	}
