/*
 * Describes the SERVICE_SHIPPING table to the schema layer through iTableObjectSchema: a fixed
 * table name, an Oracle engine version of 10.0.0, and a field map built on first read. The field
 * map lives in static fields, so every SERVICE_SHIPPING instance returns the same SortedList,
 * filled once under a lock by whichever caller reads Fields first. Entries are keyed by column
 * name and come back in key sort order, not in the order they are added.
 */
namespace BelnoLin.Schema.Oracle1000 {
	using System;
	using System.Collections.Generic;
	using System.Collections;
	using Synergy;
	using BelnoLin;

	/// <summary>
	/// Object that provides static schema level table info for SERVICE_SHIPPING table.
	/// </summary>
	public class SERVICE_SHIPPING: iTableObjectSchema{
		#region Static Definitions

		#endregion

		#region Constructors
		public ObjectVersion ObjectVersion {
			get {
				// A new ObjectVersion is built on each read, so two reads give equal values but
				// separate objects.
				return new ObjectVersion(10,0,0, EngineTypeEnum.Oracle);
			}
		}
		public string TableName {
			get {
				return "SERVICE_SHIPPING";
			}
		}
		/// <summary>
		/// Instances hold no state of their own; all of them read the same static field list.
		/// </summary>
		public SERVICE_SHIPPING() {}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				// Double-checked initialization: the unlocked test lets later reads skip the lock,
				// and the second test inside the lock stops a thread that waited on it from adding
				// the same keys again, which SortedList.Add would reject with an
				// ArgumentException.
				if (!retInit) {
					lock(ret) {
						if (!retInit) {
							// The five leading columns pass true as the fourth argument and the
							// rest pass false; each Number column passes 22 as the last argument
							// and each Text column passes its own width.
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), DataTypeConstants.Text, true, 15));
							ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition("DISPATCH_ADDR_ID", typeof(string), DataTypeConstants.Text, true, 20));
							ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), DataTypeConstants.Text, true, 15));
							ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID", typeof(string), DataTypeConstants.Text, true, 30));
							ret.Add("CONTAINER_PART_ID", new FieldObjectDefinition("CONTAINER_PART_ID", typeof(string), DataTypeConstants.Text, true, 30));
							ret.Add("CONTAINER_UM", new FieldObjectDefinition("CONTAINER_UM", typeof(string), DataTypeConstants.Text, false, 15));
							ret.Add("CONTAINER_WEIGHT", new FieldObjectDefinition("CONTAINER_WEIGHT", typeof(decimal), DataTypeConstants.Number, false, 22));
							ret.Add("STD_PCS_CONTAINER", new FieldObjectDefinition("STD_PCS_CONTAINER", typeof(decimal), DataTypeConstants.Number, false, 22));
							ret.Add("SKID_PART_ID", new FieldObjectDefinition("SKID_PART_ID", typeof(string), DataTypeConstants.Text, false, 30));
							ret.Add("SKID_UM", new FieldObjectDefinition("SKID_UM", typeof(string), DataTypeConstants.Text, false, 15));
							ret.Add("SKID_WEIGHT", new FieldObjectDefinition("SKID_WEIGHT", typeof(decimal), DataTypeConstants.Number, false, 22));
							ret.Add("STD_CONTAINER_SKID", new FieldObjectDefinition("STD_CONTAINER_SKID", typeof(decimal), DataTypeConstants.Number, false, 22));
							ret.Add("CONTAINER_TYPE", new FieldObjectDefinition("CONTAINER_TYPE", typeof(string), DataTypeConstants.Text, false, 20));
							ret.Add("DEFAULT_CONTAINER", new FieldObjectDefinition("DEFAULT_CONTAINER", typeof(string), DataTypeConstants.Boolean, false, 1));
							ret.Add("VEND_SERV_PART_ID", new FieldObjectDefinition("VEND_SERV_PART_ID", typeof(string), DataTypeConstants.Text, false, 30));
							ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), DataTypeConstants.Text, false, 5));
							ret.Add("CREATE_INV_TRANS", new FieldObjectDefinition("CREATE_INV_TRANS", typeof(string), DataTypeConstants.Boolean, false, 1));
							ret.Add("SERV_PART_WEIGHT", new FieldObjectDefinition("SERV_PART_WEIGHT", typeof(decimal), DataTypeConstants.Number, false, 22));
							ret.Add("SERV_PART_WGHT_UM", new FieldObjectDefinition("SERV_PART_WGHT_UM", typeof(string), DataTypeConstants.Text, false, 15));
							ret.Add("DOCK_CODE", new FieldObjectDefinition("DOCK_CODE", typeof(string), DataTypeConstants.Text, false, 20));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion
	}
}
