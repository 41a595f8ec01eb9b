/*
 * Describes the REPORT_LINE table through iTableObjectSchema, with version 9,0,2 for Oracle.
 * Nineteen field definitions live in a static list that every instance shares. Fields fills the
 * list once under a lock, rechecking the flag inside so keys are never added twice. It returns
 * that same list on every call.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class REPORT_LINE : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		 
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,2, EngineTypeEnum.Oracle);
			}
		}
		 
		public string TableName
		{
			get
			{
				return "REPORT_LINE";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// REPORT_ID and LINE_NO are the only entries built with true; the
							// other seventeen pass false.
							ret.Add("REPORT_ID", new FieldObjectDefinition("REPORT_ID", typeof(string), 14, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
							// TYPE here passes false as the fourth argument, whereas the TYPE
							// entries in the two binary tables pass true.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
							// ACCOUNT_ID_RANGE and the five *_ARRAY entries are strings with a
							// last argument of 250, the largest in this table.
							ret.Add("ACCOUNT_ID_RANGE", new FieldObjectDefinition("ACCOUNT_ID_RANGE", typeof(string), 14, false, 250));
							ret.Add("ALTERNATE_DESCR", new FieldObjectDefinition("ALTERNATE_DESCR", typeof(string), 14, false, 80));
							ret.Add("EXPLODE_TO_LEVEL", new FieldObjectDefinition("EXPLODE_TO_LEVEL", typeof(decimal), 13, false, 22));
							ret.Add("SITE_ID_RANGE", new FieldObjectDefinition("SITE_ID_RANGE", typeof(string), 14, false, 40));
							// SECTION_BREAK, SEND_DATA, SHOW_TRANSACTIONS and ADD_LINE_ABOVE_TTL
							// share the 11 and 1 argument pair.
							ret.Add("SECTION_BREAK", new FieldObjectDefinition("SECTION_BREAK", typeof(string), 11, false, 1));
							ret.Add("SECTION_TITLE", new FieldObjectDefinition("SECTION_TITLE", typeof(string), 14, false, 80));
							ret.Add("PRINT_CODE", new FieldObjectDefinition("PRINT_CODE", typeof(decimal), 13, false, 22));
							ret.Add("SEND_DATA", new FieldObjectDefinition("SEND_DATA", typeof(string), 11, false, 1));
							ret.Add("BEGIN_PERIOD_ARRAY", new FieldObjectDefinition("BEGIN_PERIOD_ARRAY", typeof(string), 14, false, 250));
							ret.Add("BEGIN_YEAR_ARRAY", new FieldObjectDefinition("BEGIN_YEAR_ARRAY", typeof(string), 14, false, 250));
							ret.Add("END_PERIOD_ARRAY", new FieldObjectDefinition("END_PERIOD_ARRAY", typeof(string), 14, false, 250));
							ret.Add("END_YEAR_ARRAY", new FieldObjectDefinition("END_YEAR_ARRAY", typeof(string), 14, false, 250));
							ret.Add("PERSISTENT_ARRAY", new FieldObjectDefinition("PERSISTENT_ARRAY", typeof(string), 14, false, 250));
							ret.Add("SHOW_TRANSACTIONS", new FieldObjectDefinition("SHOW_TRANSACTIONS", typeof(string), 11, false, 1));
							ret.Add("ADD_LINE_ABOVE_TTL", new FieldObjectDefinition("ADD_LINE_ABOVE_TTL", typeof(string), 11, false, 1));
							ret.Add("CALENDAR_ID", new FieldObjectDefinition("CALENDAR_ID", typeof(string), 14, false, 15));
							retInit = true;
						}
					}
				}
				// In key order, ACCOUNT_ID_RANGE comes first and SITE_ID_RANGE last.
				return ret;
			}
		}
	}
}
