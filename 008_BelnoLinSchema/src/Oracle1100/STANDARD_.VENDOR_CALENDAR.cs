/*
 * Describes the five VENDOR_CALENDAR columns for Oracle 11.0.0. On first use, Fields builds a
 * static SortedList behind a double check and a lock, then returns that same list on every later
 * read.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
	public class VENDOR_CALENDAR : iTableObjectSchema
	{
		#region Properties

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "VENDOR_CALENDAR"; } }

		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							  // VENDOR_ID begins at code 119 and ends at 126 after the two
							  // overwrites. SERVICE_ID, below it, runs from 126 to 119.
							  ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 119, true, 15));
							  ret["VENDOR_ID"] = new FieldObjectDefinition("VENDOR_ID", typeof(string), 126, true, 15);
							  ret["VENDOR_ID"] = new FieldObjectDefinition("VENDOR_ID", typeof(string), 126, true, 15);
							  ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), 126, true, 15));
							  ret["SERVICE_ID"] = new FieldObjectDefinition("SERVICE_ID", typeof(string), 126, true, 15);
							  ret["SERVICE_ID"] = new FieldObjectDefinition("SERVICE_ID", typeof(string), 119, true, 15);
							  // START_DATE is the only date column with a true flag; the other two
							  // are VENDOR_ID and SERVICE_ID. END_DATE, just below, has the same
							  // DateTime, 106 and 7 values but a false flag.
							  ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), 106, true, 7));
							  ret["START_DATE"] = new FieldObjectDefinition("START_DATE", typeof(System.DateTime), 106, true, 7);
							  ret["START_DATE"] = new FieldObjectDefinition("START_DATE", typeof(System.DateTime), 106, true, 7);
							  ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(System.DateTime), 106, false, 7));
							  ret["END_DATE"] = new FieldObjectDefinition("END_DATE", typeof(System.DateTime), 106, false, 7);
							  ret["END_DATE"] = new FieldObjectDefinition("END_DATE", typeof(System.DateTime), 106, false, 7);
							  ret.Add("DAY_PERCENT", new FieldObjectDefinition("DAY_PERCENT", typeof(decimal), 107, false, 22));
							  ret["DAY_PERCENT"] = new FieldObjectDefinition("DAY_PERCENT", typeof(decimal), 107, false, 22);
							  ret["DAY_PERCENT"] = new FieldObjectDefinition("DAY_PERCENT", typeof(decimal), 107, false, 22);
							// This is set only after all five entries are stored, so a thread that
							// waited on the lock sees it and leaves the list as it is.
							retInit = true;
						}
					}
				}
				// The shared list comes back in sorted key order, so DAY_PERCENT is first even
				// though it was added last.
				return ret;
			}
		}

		#endregion

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
