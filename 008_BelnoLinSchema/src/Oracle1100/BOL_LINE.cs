/*
 * Describes the BOL_LINE table for Oracle 11.0.0 in the same way as BOL: a fresh version object
 * per read, a fixed table name, and a static SortedList of column definitions built once under a
 * lock and then shared by every instance. The list and flag are separate static fields from those
 * in BOL, so a column name such as TARE_WEIGHT that appears in both classes does not clash.
 */
namespace BelnoLin.Schema.Oracle1100 {
	#region Using directives

	using System;
	using System.Collections;
	using System.Collections.Generic;
	using Synergy.DataAccess;
	using BelnoLin.Schema;

	#endregion

	#region BOL_LINE

	/// <summary>
	/// Object Oracle 11.0.0 representation of BOL_LINE
	///		- BOL_LINE
	/// </summary>
	public class BOL_LINE : iTableObjectSchema {
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName {
			get {
				return @"BOL_LINE";
			}
		}

		/// <summary>
		/// Holds this class's own map and lock object; it is not shared with BOL even though both
		/// use the field names ret and retInit.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock (ret) {
						// Re-checked under the lock so a waiting thread does not repeat the build
						// and hit ArgumentException on BOL_ID.
						if (!retInit) {
							// BOL_ID
							ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(string), 126, true, 20));
							ret["BOL_ID"] = new FieldObjectDefinition("BOL_ID", typeof(string), 119, true, 20);
							// BOL_ID ends as string, 126, true, 20 after the 126, 119, 126
							// sequence, since the last write for a key is the one kept.
							ret["BOL_ID"] = new FieldObjectDefinition("BOL_ID", typeof(string), 126, true, 20);

							// NMFC_CODE_ID
							ret.Add("NMFC_CODE_ID", new FieldObjectDefinition("NMFC_CODE_ID", typeof(string), 126, true, 15));
							ret["NMFC_CODE_ID"] = new FieldObjectDefinition("NMFC_CODE_ID", typeof(string), 119, true, 15);
							ret["NMFC_CODE_ID"] = new FieldObjectDefinition("NMFC_CODE_ID", typeof(string), 126, true, 15);

							// CARTON_COUNT
							ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(decimal), 107, false, 22));
							ret["CARTON_COUNT"] = new FieldObjectDefinition("CARTON_COUNT", typeof(decimal), 107, false, 22);
							ret["CARTON_COUNT"] = new FieldObjectDefinition("CARTON_COUNT", typeof(decimal), 107, false, 22);

							// PACKAGE_TYPE
							ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), 126, true, 5));
							ret["PACKAGE_TYPE"] = new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), 119, true, 5);
							ret["PACKAGE_TYPE"] = new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), 126, true, 5);

							// SHIPPING_WEIGHT
							ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(decimal), 107, false, 22));
							ret["SHIPPING_WEIGHT"] = new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(decimal), 107, false, 22);
							ret["SHIPPING_WEIGHT"] = new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(decimal), 107, false, 22);

							// WEIGHT_UM
							ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM", typeof(string), 126, false, 15));
							ret["WEIGHT_UM"] = new FieldObjectDefinition("WEIGHT_UM", typeof(string), 119, false, 15);
							ret["WEIGHT_UM"] = new FieldObjectDefinition("WEIGHT_UM", typeof(string), 126, false, 15);

							// TRUCK_LOAD
							ret.Add("TRUCK_LOAD", new FieldObjectDefinition("TRUCK_LOAD", typeof(string), 104, false, 1));
							// TRUCK_LOAD follows the 104, 117, 104 sequence and keeps string, 104,
							// false, 1.
							ret["TRUCK_LOAD"] = new FieldObjectDefinition("TRUCK_LOAD", typeof(string), 117, false, 1);
							ret["TRUCK_LOAD"] = new FieldObjectDefinition("TRUCK_LOAD", typeof(string), 104, false, 1);

							// PALLET_COUNT
							ret.Add("PALLET_COUNT", new FieldObjectDefinition("PALLET_COUNT", typeof(decimal), 107, false, 22));
							ret["PALLET_COUNT"] = new FieldObjectDefinition("PALLET_COUNT", typeof(decimal), 107, false, 22);
							ret["PALLET_COUNT"] = new FieldObjectDefinition("PALLET_COUNT", typeof(decimal), 107, false, 22);

							// SHIP_DIMENSIONS
							ret.Add("SHIP_DIMENSIONS", new FieldObjectDefinition("SHIP_DIMENSIONS", typeof(string), 126, false, 50));
							ret["SHIP_DIMENSIONS"] = new FieldObjectDefinition("SHIP_DIMENSIONS", typeof(string), 119, false, 50);
							ret["SHIP_DIMENSIONS"] = new FieldObjectDefinition("SHIP_DIMENSIONS", typeof(string), 126, false, 50);

							// NET_SHIP_WEIGHT
							ret.Add("NET_SHIP_WEIGHT", new FieldObjectDefinition("NET_SHIP_WEIGHT", typeof(decimal), 107, false, 22));
							ret["NET_SHIP_WEIGHT"] = new FieldObjectDefinition("NET_SHIP_WEIGHT", typeof(decimal), 107, false, 22);
							ret["NET_SHIP_WEIGHT"] = new FieldObjectDefinition("NET_SHIP_WEIGHT", typeof(decimal), 107, false, 22);

							// TARE_WEIGHT
							ret.Add("TARE_WEIGHT", new FieldObjectDefinition("TARE_WEIGHT", typeof(decimal), 107, false, 22));
							ret["TARE_WEIGHT"] = new FieldObjectDefinition("TARE_WEIGHT", typeof(decimal), 107, false, 22);
							ret["TARE_WEIGHT"] = new FieldObjectDefinition("TARE_WEIGHT", typeof(decimal), 107, false, 22);

							// Set only after all eleven entries are written; later reads then take
							// the unlocked path.
							retInit = true;
						}
					}
				}
				// The same list object is returned each time, ordered by column name.
				return ret;
			}
		}

		#endregion
	}

	#endregion
}
