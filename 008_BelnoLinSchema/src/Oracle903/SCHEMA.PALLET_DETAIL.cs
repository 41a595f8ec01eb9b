/*
 * Describes the PALLET_DETAIL table for Oracle 9.0.3: thirteen column definitions in a static
 * SortedList shared by every instance. The Fields getter fills the list on its first call while
 * holding a lock on it, then returns that same list each time.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903 {
	public class PALLET_DETAIL : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); }
		}
		public string TableName {
			get { return "PALLET_DETAIL"; }
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				// The retInit test is repeated inside the lock so a waiting thread does not add
				// the thirteen keys a second time, which would make Add throw.
				if (!retInit) { lock (ret) { if (!retInit) {
					// The fourth argument is true for PACKLIST_ID, PACKLIST_LINE_NO and PALLET_ID,
					// and false for the other ten.
					ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(string), 14, true, 15));
					ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(decimal), 13, true, 22));
					// Passes the same 14 and 30 as PALLET.ID.
					ret.Add("PALLET_ID", new FieldObjectDefinition("PALLET_ID", typeof(string), 14, true, 30));
					ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(decimal), 13, false, 22));
					ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(decimal), 13, false, 22));
					// Passes the same 14 and 5 as PACKAGE_TYPE.CODE.
					ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), 14, false, 5));
					ret.Add("QTY_PER_PKG", new FieldObjectDefinition("QTY_PER_PKG", typeof(decimal), 13, false, 22));
					ret.Add("DEL_LINE_NO", new FieldObjectDefinition("DEL_LINE_NO", typeof(decimal), 13, false, 22));
					ret.Add("SKID_PART_ID", new FieldObjectDefinition("SKID_PART_ID", typeof(string), 14, false, 30));
					ret.Add("SKID_WEIGHT", new FieldObjectDefinition("SKID_WEIGHT", typeof(decimal), 13, false, 22));
					ret.Add("CONTAINER_PART_ID", new FieldObjectDefinition("CONTAINER_PART_ID", typeof(string), 14, false, 30));
					ret.Add("CONTAINER_WEIGHT", new FieldObjectDefinition("CONTAINER_WEIGHT", typeof(decimal), 13, false, 22));
					ret.Add("CREATE_INV_TRANS", new FieldObjectDefinition("CREATE_INV_TRANS", typeof(string), 11, false, 1));
				retInit = true; } } }
				return ret;
			}
		}

	}

}
