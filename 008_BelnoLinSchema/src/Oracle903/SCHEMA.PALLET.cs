/*
 * Describes the PALLET table for Oracle 9.0.3: nine column definitions in a static SortedList that
 * the Fields getter fills once and then returns, unchanged and shared, on every call.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903 {
	public class PALLET : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); }
		}
		public string TableName {
			get { return "PALLET"; }
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) { lock (ret) { if (!retInit) {
					// ID is the only column whose fourth argument is true. PALLET_DETAIL.PALLET_ID
					// passes the same 14 and 30.
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 30));
					ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(string), 14, false, 20));
					ret.Add("TARE_ID", new FieldObjectDefinition("TARE_ID", typeof(string), 14, false, 30));
					// Passes the same 14 and 5 as PACKAGE_TYPE.CODE.
					ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), 14, false, 5));
					ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(decimal), 13, false, 22));
					ret.Add("QTY_PER_CARTON", new FieldObjectDefinition("QTY_PER_CARTON", typeof(decimal), 13, false, 22));
					ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(decimal), 13, false, 22));
					ret.Add("USER_SHIP_WEIGHT", new FieldObjectDefinition("USER_SHIP_WEIGHT", typeof(decimal), 13, false, 22));
					ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM", typeof(string), 14, false, 15));
				// Set only after all nine Adds, so later calls skip both the lock and the Adds.
				retInit = true; } } }
				return ret;
			}
		}

	}

}
