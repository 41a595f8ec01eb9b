/*
 * Gives the six columns of VENDOR_ENTITY for Oracle 11.0.0. They are filled into a shared static
 * SortedList on the first Fields read and returned unchanged afterwards. Each key gets an Add and
 * then a single indexer overwrite, and that overwrite decides the stored entry.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
	public class VENDOR_ENTITY : iTableObjectSchema
	{
		#region Properties

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "VENDOR_ENTITY"; } }

		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							  // ENTITY_ID is added with code 119 and overwritten with 126.
							  // VENDOR_ID, after it, goes from 126 to 119, and both carry a true
							  // flag.
							  ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 119, true, 15));
							  ret["ENTITY_ID"] = new FieldObjectDefinition("ENTITY_ID", typeof(string), 126, true, 15);
							  ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 126, true, 15));
							  ret["VENDOR_ID"] = new FieldObjectDefinition("VENDOR_ID", typeof(string), 119, true, 15);
							  // The four totals and counts are decimal with 107 and 22 on both
							  // writes, so the overwrite leaves them as they were added.
							  ret.Add("TOTAL_OPEN_ORDERS", new FieldObjectDefinition("TOTAL_OPEN_ORDERS", typeof(decimal), 107, false, 22));
							  ret["TOTAL_OPEN_ORDERS"] = new FieldObjectDefinition("TOTAL_OPEN_ORDERS", typeof(decimal), 107, false, 22);
							  ret.Add("TOTAL_OPEN_PAYB", new FieldObjectDefinition("TOTAL_OPEN_PAYB", typeof(decimal), 107, false, 22));
							  ret["TOTAL_OPEN_PAYB"] = new FieldObjectDefinition("TOTAL_OPEN_PAYB", typeof(decimal), 107, false, 22);
							  ret.Add("OPEN_ORDER_COUNT", new FieldObjectDefinition("OPEN_ORDER_COUNT", typeof(decimal), 107, false, 22));
							  ret["OPEN_ORDER_COUNT"] = new FieldObjectDefinition("OPEN_ORDER_COUNT", typeof(decimal), 107, false, 22);
							  ret.Add("OPEN_PAYB_COUNT", new FieldObjectDefinition("OPEN_PAYB_COUNT", typeof(decimal), 107, false, 22));
							  ret["OPEN_PAYB_COUNT"] = new FieldObjectDefinition("OPEN_PAYB_COUNT", typeof(decimal), 107, false, 22);
							// Marks the six entries as complete; until then, every caller must
							// pass through the lock.
							retInit = true;
						}
					}
				}
				// Returns the shared list in sorted key order, so ENTITY_ID is first.
				return ret;
			}
		}

		#endregion

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
