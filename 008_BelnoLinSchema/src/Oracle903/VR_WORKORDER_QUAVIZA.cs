/*
 * Describes the twenty-four columns of VR_WORKORDER_QUAVIZA for Oracle 9.0.3. The first read of
 * Fields fills a static SortedList inside a lock, with a second flag check so the entries are
 * added once. Later reads skip the lock and return that list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903 {

	/// <summary>
	/// Column schema for VR_WORKORDER_QUAVIZA under Oracle 9.0.3. None of its columns is flagged as a
	/// key.
	/// </summary>
	public class VR_WORKORDER_QUAVIZA : iTableObjectSchema {

		/// <summary>
		/// A new object on each read, with the same four values as the rest of the namespace.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }

		/// <summary>
		/// Fixed name, unrelated to how Fields is filled.
		/// </summary>
		public string TableName { get { return "VR_WORKORDER_QUAVIZA"; } }

		/// <summary>
		/// Shared by all instances of this class only. Each schema class keeps its own list.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// Marks a finished fill. It is tested once outside the lock and once inside.
		/// </summary>
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					// The lock target is the list itself, which exists from type initialization
					// on, so it is never null here.
					lock (ret) {
						if (!retInit) {
							// WORKORDER_TYPE is the only String column in this schema passing 11.
							// Across these schemas, 11 appears only together with a last argument
							// of 1.
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 11, false, 1));
							// The four WORKORDER_ identifier columns are separate entries: BASE_ID
							// passes 30, while LOT_ID, SPLIT_ID and SUB_ID each pass 3.
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 14, false, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 14, false, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 14, false, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 14, false, 3));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, false, 30));
							ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION", typeof(System.String), 14, false, 120));
							ret.Add("RELEASE_DATE", new FieldObjectDefinition("RELEASE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("CLOSE_DATE", new FieldObjectDefinition("CLOSE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("DESIRED_QTY", new FieldObjectDefinition("DESIRED_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("STOCK_UM", new FieldObjectDefinition("STOCK_UM", typeof(System.String), 14, false, 15));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 14, false, 32));
							ret.Add("USER_STATUS", new FieldObjectDefinition("USER_STATUS", typeof(System.String), 14, false, 50));
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), 14, false, 15));
							// COMMODITY_CODE passes 30 here but 15 in VR_RECEIVER_DET and
							// VR_SHIPMENT_DET. Entries are defined per class, so they differ
							// freely.
							ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(System.String), 14, false, 30));
							ret.Add("ESTIMATED_COST", new FieldObjectDefinition("ESTIMATED_COST", typeof(System.Decimal), 13, false, 22));
							ret.Add("ACTUAL_COST", new FieldObjectDefinition("ACTUAL_COST", typeof(System.Decimal), 13, false, 22));
							ret.Add("REMAINING_COST", new FieldObjectDefinition("REMAINING_COST", typeof(System.Decimal), 13, false, 22));
							ret.Add("PROJECTED_COST", new FieldObjectDefinition("PROJECTED_COST", typeof(System.Decimal), 13, false, 22));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 14, false, 15));
							ret.Add("PLANNER_USER_ID", new FieldObjectDefinition("PLANNER_USER_ID", typeof(System.String), 14, false, 20));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, false, 15));
							// In key order the list runs from ACTUAL_COST to WORKORDER_TYPE.
							retInit = true;
						}
					}
				}
				// Returns the shared list, not a copy.
				return ret;
			}
		}

	}

}
