/*
 * Describes the REPORT table's eleven columns for the Oracle engine. Fields fills a static
 * SortedList keyed by column name on the first read, then returns that same list to every caller
 * and every instance. TableName and ObjectVersion return fixed values that do not depend on the
 * list.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
	public class REPORT : iTableObjectSchema
	{
		#region Class Overhead:
		/// <summary>
		/// A new ObjectVersion is built from 11, 0, 0 and the Oracle engine type on every read
		/// rather than being cached.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "REPORT"; } }

		/// <summary>
		/// Because this list is static, all REPORT instances share it. It is also the object the
		/// lock is taken on, so any caller that edits it changes the definition for everyone.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only after every column has been put into ret. Until then, Fields treats
		/// the list as not yet filled.
		/// </summary>
		private static bool retInit = false;


		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				// The outer check lets every read after the first skip the lock. The inner check
				// stops a thread that was waiting on the lock from filling the list a second time;
				// that second fill would make ret.Add throw, because each key would already be
				// present.
				if (!retInit) lock (ret) if (!retInit) {
							// Each column is added with Add and then reassigned through the
							// indexer, which replaces the entry, so the last definition per name
							// wins. For example, ID ends as 126, true, 15.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 126, true, 15));
							ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 119, true, 15);
							ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 126, true, 15);
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 119, false, 80));
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 80);
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 80);
							ret.Add("TITLE", new FieldObjectDefinition("TITLE", typeof(string), 126, false, 80));
							ret["TITLE"] = new FieldObjectDefinition("TITLE", typeof(string), 119, false, 80);
							ret["TITLE"] = new FieldObjectDefinition("TITLE", typeof(string), 126, false, 80);
							ret.Add("GROUP_NAME", new FieldObjectDefinition("GROUP_NAME", typeof(string), 126, false, 15));
							ret["GROUP_NAME"] = new FieldObjectDefinition("GROUP_NAME", typeof(string), 119, false, 15);
							ret["GROUP_NAME"] = new FieldObjectDefinition("GROUP_NAME", typeof(string), 126, false, 15);
							ret.Add("REPORT_FILE_NAME", new FieldObjectDefinition("REPORT_FILE_NAME", typeof(string), 126, false, 8));
							ret["REPORT_FILE_NAME"] = new FieldObjectDefinition("REPORT_FILE_NAME", typeof(string), 119, false, 8);
							ret["REPORT_FILE_NAME"] = new FieldObjectDefinition("REPORT_FILE_NAME", typeof(string), 126, false, 8);
							ret.Add("COLUMN_COUNT", new FieldObjectDefinition("COLUMN_COUNT", typeof(decimal), 107, false, 22));
							ret["COLUMN_COUNT"] = new FieldObjectDefinition("COLUMN_COUNT", typeof(decimal), 107, false, 22);
							ret["COLUMN_COUNT"] = new FieldObjectDefinition("COLUMN_COUNT", typeof(decimal), 107, false, 22);
							ret.Add("DIVISOR", new FieldObjectDefinition("DIVISOR", typeof(decimal), 107, false, 22));
							ret["DIVISOR"] = new FieldObjectDefinition("DIVISOR", typeof(decimal), 107, false, 22);
							ret["DIVISOR"] = new FieldObjectDefinition("DIVISOR", typeof(decimal), 107, false, 22);
							ret.Add("DIVISOR_DESCR", new FieldObjectDefinition("DIVISOR_DESCR", typeof(string), 126, false, 40));
							ret["DIVISOR_DESCR"] = new FieldObjectDefinition("DIVISOR_DESCR", typeof(string), 119, false, 40);
							ret["DIVISOR_DESCR"] = new FieldObjectDefinition("DIVISOR_DESCR", typeof(string), 126, false, 40);
							ret.Add("SEND_BUDGETS", new FieldObjectDefinition("SEND_BUDGETS", typeof(string), 104, false, 1));
							ret["SEND_BUDGETS"] = new FieldObjectDefinition("SEND_BUDGETS", typeof(string), 117, false, 1);
							ret["SEND_BUDGETS"] = new FieldObjectDefinition("SEND_BUDGETS", typeof(string), 104, false, 1);
							// CALENDAR_TYPE and CALENDAR_ID are reassigned once instead of twice,
							// so their final third arguments are 126 and 119 respectively.
							ret.Add("CALENDAR_TYPE", new FieldObjectDefinition("CALENDAR_TYPE", typeof(string), 119, false, 1));
							ret["CALENDAR_TYPE"] = new FieldObjectDefinition("CALENDAR_TYPE", typeof(string), 126, false, 1);
							ret.Add("CALENDAR_ID", new FieldObjectDefinition("CALENDAR_ID", typeof(string), 126, false, 15));
							ret["CALENDAR_ID"] = new FieldObjectDefinition("CALENDAR_ID", typeof(string), 119, false, 15);
							retInit = true;
						}
				// Enumeration follows sorted key order, not insertion order, so CALENDAR_ID comes
				// out before ID.
				return ret;
			}
		}
		#endregion



	}
}
