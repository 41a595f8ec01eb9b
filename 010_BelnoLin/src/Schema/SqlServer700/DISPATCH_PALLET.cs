using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer700 {
	/// <summary>
	/// Schema for DISPATCH_PALLET; the flag is set on DISPATCH_ID, DISPATCH_LINE_NO and PALLET_ID.
	/// </summary>
	public class DISPATCH_PALLET : iTableObjectSchema {
		private static SortedList<string, FieldObjectDefinition> ret;
public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName {
			get {
				return "DISPATCH_PALLET";
			}
		}
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (ret == null) {
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("DISPATCH_ID", new FieldObjectDefinition("DISPATCH_ID", typeof(System.String), 22, true, 15));
					// Size 5 decimals use code 16, unlike the size 10 decimals with code 8
					// elsewhere.
					ret.Add("DISPATCH_LINE_NO", new FieldObjectDefinition("DISPATCH_LINE_NO", typeof(System.Decimal), 16, true, 5));
					ret.Add("PALLET_ID", new FieldObjectDefinition("PALLET_ID", typeof(System.String), 22, true, 30));
					ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(System.Decimal), 16, false, 5));
					ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(System.Decimal), 5, false, 14));
					// PACKAGE_TYPE is a size 5 string with code 22, so code 3 is not used for
					// every short string, only for size 1.
					ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(System.String), 22, false, 5));
					// QTY_PER_PKG is a size 10 decimal with code 5, not code 8, so size alone does
					// not fix the code.
					ret.Add("QTY_PER_PKG", new FieldObjectDefinition("QTY_PER_PKG", typeof(System.Decimal), 5, false, 10));
					ret.Add("SKID_PART_ID", new FieldObjectDefinition("SKID_PART_ID", typeof(System.String), 22, false, 30));
					ret.Add("SKID_WEIGHT", new FieldObjectDefinition("SKID_WEIGHT", typeof(System.Decimal), 5, false, 14));
					ret.Add("CONTAINER_PART_ID", new FieldObjectDefinition("CONTAINER_PART_ID", typeof(System.String), 22, false, 30));
					ret.Add("CONTAINER_WEIGHT", new FieldObjectDefinition("CONTAINER_WEIGHT", typeof(System.Decimal), 5, false, 14));
					ret.Add("CREATE_INV_TRANS", new FieldObjectDefinition("CREATE_INV_TRANS", typeof(System.String), 3, false, 1));
				}
				return ret;
			}
		}
}
}
