/*
 * Describes the five columns of QRP_CONTROL for Oracle 9.0.3 in a lazily filled static SortedList
 * shared by all instances.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903 {
	public class QRP_CONTROL : iTableObjectSchema {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "QRP_CONTROL"; } }
		public SortedList<string,FieldObjectDefinition> Fields { 
		get {
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							// The first three columns pass true as the fourth argument and the
							// last two pass false. USER_QRP_NAME's 128 is the largest last
							// argument in this file.
							ret.Add("STD_QRP_NAME", new FieldObjectDefinition("STD_QRP_NAME", typeof(string), 14, true, 15));
							ret.Add("CONTEXT_TYPE", new FieldObjectDefinition("CONTEXT_TYPE", typeof(string), 11, true, 1));
							ret.Add("CONTEXT_ID", new FieldObjectDefinition("CONTEXT_ID", typeof(string), 14, true, 30));
							ret.Add("USER_QRP_NAME", new FieldObjectDefinition("USER_QRP_NAME", typeof(string), 14, false, 128));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));

							retInit = true;
						}
					}
				}
				// Returns the same list object on every call.
				return ret;
			}
		}
			
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;

	};
}
