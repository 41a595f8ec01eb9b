/*
 * Holds the three-column layout of VENDOR_BUYER for Oracle 11.0.0 in a static SortedList that the
 * Fields getter fills once under a lock and then reuses.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
	public class VENDOR_BUYER : iTableObjectSchema
	{
		#region Properties

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "VENDOR_BUYER"; } }

		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							  ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 126, true, 15));
							  ret["VENDOR_ID"] = new FieldObjectDefinition("VENDOR_ID", typeof(string), 126, true, 15);
							  ret["VENDOR_ID"] = new FieldObjectDefinition("VENDOR_ID", typeof(string), 119, true, 15);
							  // BUYER_ID's last number changes across the writes: Add uses 20 with
							  // code 119, the first overwrite keeps 20 with code 126, and the
							  // second sets 15, so the stored entry has 126 and 15.
							  ret.Add("BUYER_ID", new FieldObjectDefinition("BUYER_ID", typeof(string), 119, true, 20));
							  ret["BUYER_ID"] = new FieldObjectDefinition("BUYER_ID", typeof(string), 126, true, 20);
							  ret["BUYER_ID"] = new FieldObjectDefinition("BUYER_ID", typeof(string), 126, true, 15);
							  // EFFECTIVE_DATE maps to DateTime with code 106 and 7 on every
							  // write, and its flag is false.
							  ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), 106, false, 7));
							  ret["EFFECTIVE_DATE"] = new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), 106, false, 7);
							  ret["EFFECTIVE_DATE"] = new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), 106, false, 7);
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		#endregion

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
