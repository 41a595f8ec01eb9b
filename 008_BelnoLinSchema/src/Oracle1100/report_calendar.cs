/*
 * Defines REPORT_CALENDAR's three columns for the Oracle engine. They live in a static SortedList
 * that Fields fills once under a lock on that list and then shares with all instances.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
	public class REPORT_CALENDAR : iTableObjectSchema
	{
		#region Class Overhead:
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "REPORT_CALENDAR"; } }

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;


		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) lock (ret) if (!retInit) {
							// The indexer assignment after each Add replaces that entry. As a
							// result, ID keeps 126 as its third argument, DESCRIPTION keeps 119
							// and ACTIVE_FLAG keeps 104.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 119, true, 15));
							ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 126, true, 15);
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 80));
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 119, false, 80);
							ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(string), 117, false, 1));
							ret["ACTIVE_FLAG"] = new FieldObjectDefinition("ACTIVE_FLAG", typeof(string), 104, false, 1);
							retInit = true;
						}
				// Every caller gets the same list object, so a change made through one reference
				// is visible to all REPORT_CALENDAR instances.
				return ret;
			}
		}
		#endregion



	}
}
