/*
 * Gives the twenty-column layout of REPORT_LINE for the Oracle engine. Fields fills a static
 * SortedList keyed by column name on the first read, holding the lock on that list while it adds
 * entries, and returns the same list on every later read. Only REPORT_ID and LINE_NO are built
 * with true as the fourth argument. TableName and ObjectVersion return fixed values and never
 * touch the list.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
	public class REPORT_LINE : iTableObjectSchema
	{
		#region Class Overhead:
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "REPORT_LINE"; } }

		/// <summary>
		/// Static and shared by all REPORT_LINE instances. It also serves as the lock object, so it
		/// must exist before Fields is first read, which the initializer guarantees.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until the whole list is filled. Any read that finds it false goes through
		/// the lock.
		/// </summary>
		private static bool retInit = false;


		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				// The second test inside the lock means a thread that waited while another thread
				// filled the list returns it as it is. Without that test, the first repeated
				// ret.Add would throw on a duplicate key.
				if (!retInit) lock (ret) if (!retInit) {
							// REPORT_ID is added, then overwritten twice. The indexer replaces the
							// stored definition each time, so the third argument that sticks is
							// the last one, 126.
							ret.Add("REPORT_ID", new FieldObjectDefinition("REPORT_ID", typeof(string), 126, true, 15));
							ret["REPORT_ID"] = new FieldObjectDefinition("REPORT_ID", typeof(string), 119, true, 15);
							ret["REPORT_ID"] = new FieldObjectDefinition("REPORT_ID", typeof(string), 126, true, 15);
							// The decimal entries are reassigned with identical arguments, so the
							// overwrites for LINE_NO, EXPLODE_TO_LEVEL and PRINT_CODE leave their
							// values as first added.
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 107, true, 22));
							ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO", typeof(decimal), 107, true, 22);
							ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO", typeof(decimal), 107, true, 22);
							// TYPE ends with 117 because the last reassignment wins; SEND_DATA and
							// SHOW_TRANSACTIONS follow the same 104, 104, 117 pattern.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 104, false, 1));
							ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 104, false, 1);
							ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 117, false, 1);
							ret.Add("ACCOUNT_ID_RANGE", new FieldObjectDefinition("ACCOUNT_ID_RANGE", typeof(string), 119, false, 250));
							ret["ACCOUNT_ID_RANGE"] = new FieldObjectDefinition("ACCOUNT_ID_RANGE", typeof(string), 126, false, 250);
							ret["ACCOUNT_ID_RANGE"] = new FieldObjectDefinition("ACCOUNT_ID_RANGE", typeof(string), 126, false, 250);
							ret.Add("ALTERNATE_DESCR", new FieldObjectDefinition("ALTERNATE_DESCR", typeof(string), 126, false, 80));
							ret["ALTERNATE_DESCR"] = new FieldObjectDefinition("ALTERNATE_DESCR", typeof(string), 126, false, 80);
							ret["ALTERNATE_DESCR"] = new FieldObjectDefinition("ALTERNATE_DESCR", typeof(string), 119, false, 80);
							ret.Add("EXPLODE_TO_LEVEL", new FieldObjectDefinition("EXPLODE_TO_LEVEL", typeof(decimal), 107, false, 22));
							ret["EXPLODE_TO_LEVEL"] = new FieldObjectDefinition("EXPLODE_TO_LEVEL", typeof(decimal), 107, false, 22);
							ret["EXPLODE_TO_LEVEL"] = new FieldObjectDefinition("EXPLODE_TO_LEVEL", typeof(decimal), 107, false, 22);
							// SITE_ID_RANGE is added with 126 and 255. ENTITY_ID_RANGE is then
							// added, and after that SITE_ID_RANGE is reassigned with 119 and 40.
							// SITE_ID_RANGE therefore ends with 40, the same last argument as
							// ENTITY_ID_RANGE.
							ret.Add("SITE_ID_RANGE", new FieldObjectDefinition("SITE_ID_RANGE", typeof(string), 126, false, 255));
							ret.Add("ENTITY_ID_RANGE", new FieldObjectDefinition("ENTITY_ID_RANGE", typeof(string), 126, false, 40));
							ret["SITE_ID_RANGE"] = new FieldObjectDefinition("SITE_ID_RANGE", typeof(string), 119, false, 40);
							ret.Add("SECTION_BREAK", new FieldObjectDefinition("SECTION_BREAK", typeof(string), 117, false, 1));
							ret["SECTION_BREAK"] = new FieldObjectDefinition("SECTION_BREAK", typeof(string), 104, false, 1);
							ret["SECTION_BREAK"] = new FieldObjectDefinition("SECTION_BREAK", typeof(string), 104, false, 1);
							ret.Add("SECTION_TITLE", new FieldObjectDefinition("SECTION_TITLE", typeof(string), 126, false, 80));
							ret["SECTION_TITLE"] = new FieldObjectDefinition("SECTION_TITLE", typeof(string), 126, false, 80);
							ret["SECTION_TITLE"] = new FieldObjectDefinition("SECTION_TITLE", typeof(string), 119, false, 80);
							ret.Add("PRINT_CODE", new FieldObjectDefinition("PRINT_CODE", typeof(decimal), 107, false, 22));
							ret["PRINT_CODE"] = new FieldObjectDefinition("PRINT_CODE", typeof(decimal), 107, false, 22);
							ret["PRINT_CODE"] = new FieldObjectDefinition("PRINT_CODE", typeof(decimal), 107, false, 22);
							ret.Add("SEND_DATA", new FieldObjectDefinition("SEND_DATA", typeof(string), 104, false, 1));
							ret["SEND_DATA"] = new FieldObjectDefinition("SEND_DATA", typeof(string), 104, false, 1);
							ret["SEND_DATA"] = new FieldObjectDefinition("SEND_DATA", typeof(string), 117, false, 1);
							// Each of the array columns is added and reassigned twice with the
							// same last argument, 250. Only the third argument changes, and the
							// final line sets it: 126 for BEGIN_PERIOD_ARRAY and 119 for
							// BEGIN_YEAR_ARRAY.
							ret.Add("BEGIN_PERIOD_ARRAY", new FieldObjectDefinition("BEGIN_PERIOD_ARRAY", typeof(string), 119, false, 250));
							ret["BEGIN_PERIOD_ARRAY"] = new FieldObjectDefinition("BEGIN_PERIOD_ARRAY", typeof(string), 126, false, 250);
							ret["BEGIN_PERIOD_ARRAY"] = new FieldObjectDefinition("BEGIN_PERIOD_ARRAY", typeof(string), 126, false, 250);
							ret.Add("BEGIN_YEAR_ARRAY", new FieldObjectDefinition("BEGIN_YEAR_ARRAY", typeof(string), 126, false, 250));
							ret["BEGIN_YEAR_ARRAY"] = new FieldObjectDefinition("BEGIN_YEAR_ARRAY", typeof(string), 126, false, 250);
							ret["BEGIN_YEAR_ARRAY"] = new FieldObjectDefinition("BEGIN_YEAR_ARRAY", typeof(string), 119, false, 250);
							ret.Add("END_PERIOD_ARRAY", new FieldObjectDefinition("END_PERIOD_ARRAY", typeof(string), 119, false, 250));
							ret["END_PERIOD_ARRAY"] = new FieldObjectDefinition("END_PERIOD_ARRAY", typeof(string), 126, false, 250);
							ret["END_PERIOD_ARRAY"] = new FieldObjectDefinition("END_PERIOD_ARRAY", typeof(string), 126, false, 250);
							ret.Add("END_YEAR_ARRAY", new FieldObjectDefinition("END_YEAR_ARRAY", typeof(string), 126, false, 250));
							ret["END_YEAR_ARRAY"] = new FieldObjectDefinition("END_YEAR_ARRAY", typeof(string), 126, false, 250);
							ret["END_YEAR_ARRAY"] = new FieldObjectDefinition("END_YEAR_ARRAY", typeof(string), 119, false, 250);
							ret.Add("PERSISTENT_ARRAY", new FieldObjectDefinition("PERSISTENT_ARRAY", typeof(string), 119, false, 250));
							ret["PERSISTENT_ARRAY"] = new FieldObjectDefinition("PERSISTENT_ARRAY", typeof(string), 126, false, 250);
							ret["PERSISTENT_ARRAY"] = new FieldObjectDefinition("PERSISTENT_ARRAY", typeof(string), 126, false, 250);
							ret.Add("SHOW_TRANSACTIONS", new FieldObjectDefinition("SHOW_TRANSACTIONS", typeof(string), 104, false, 1));
							ret["SHOW_TRANSACTIONS"] = new FieldObjectDefinition("SHOW_TRANSACTIONS", typeof(string), 104, false, 1);
							ret["SHOW_TRANSACTIONS"] = new FieldObjectDefinition("SHOW_TRANSACTIONS", typeof(string), 117, false, 1);
							ret.Add("ADD_LINE_ABOVE_TTL", new FieldObjectDefinition("ADD_LINE_ABOVE_TTL", typeof(string), 117, false, 1));
							ret["ADD_LINE_ABOVE_TTL"] = new FieldObjectDefinition("ADD_LINE_ABOVE_TTL", typeof(string), 104, false, 1);
							ret["ADD_LINE_ABOVE_TTL"] = new FieldObjectDefinition("ADD_LINE_ABOVE_TTL", typeof(string), 104, false, 1);
							// CALENDAR_ID is reassigned only once, so it ends with 119.
							ret.Add("CALENDAR_ID", new FieldObjectDefinition("CALENDAR_ID", typeof(string), 126, false, 15));
							ret["CALENDAR_ID"] = new FieldObjectDefinition("CALENDAR_ID", typeof(string), 119, false, 15);
							// Set only after all twenty entries are in place, so a reader that
							// sees true goes straight to the return.
							retInit = true;
						}
				// Keys come back sorted, so enumeration starts with ACCOUNT_ID_RANGE and
				// ADD_LINE_ABOVE_TTL rather than with REPORT_ID.
				return ret;
			}
		}
		#endregion



	}
}
