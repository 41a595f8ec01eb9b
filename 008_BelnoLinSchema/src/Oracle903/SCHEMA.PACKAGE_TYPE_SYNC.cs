/*
 * Describes the PACKAGE_TYPE_SYNC table for Oracle 9.0.3: six column definitions held in a static
 * SortedList. The Fields getter fills the list on its first call under a lock and returns it to
 * every caller afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903 {
	public class PACKAGE_TYPE_SYNC : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); }
		}
		public string TableName {
			get { return "PACKAGE_TYPE_SYNC"; }
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) { lock (ret) { if (!retInit) {
					// EVENT_ID is the only column whose fourth argument is true.
					ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
					// PACKAGE_CODE passes the same 14 and 5 as PACKAGE_TYPE.CODE.
					ret.Add("PACKAGE_CODE", new FieldObjectDefinition("PACKAGE_CODE", typeof(string), 14, false, 5));
					ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 11, false, 1));
					ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));
				retInit = true; } } }
				return ret;
			}
		}

	}

}
