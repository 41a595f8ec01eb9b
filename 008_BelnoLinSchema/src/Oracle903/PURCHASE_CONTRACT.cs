/*
 * Describes the eight columns of the PURCHASE_CONTRACT table for an Oracle 9.0.3 schema. They are
 * built lazily on the first read of Fields into one static sorted list, which every instance
 * shares and which later reads return unchanged.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903 {
	public class PURCHASE_CONTRACT : iTableObjectSchema {
		/// <summary>
		/// Each read builds a new ObjectVersion with the same four values; only the Fields list is
		/// cached.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PURCHASE_CONTRACT"; } }
		public SortedList<string,FieldObjectDefinition> Fields { 
		get {
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 30));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("STATUS_REASON_CODE", new FieldObjectDefinition("STATUS_REASON_CODE", typeof(string), 14, false, 100));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, false, 15));
							ret.Add("VENDOR_CONTRACT_ID", new FieldObjectDefinition("VENDOR_CONTRACT_ID", typeof(string), 14, false, 30));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));

							// Set only after all eight Add calls have returned. A thread that
							// waited on the lock sees it true in the inner check and skips the
							// Adds, which would otherwise throw on keys already present.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
			
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;

	};
}
