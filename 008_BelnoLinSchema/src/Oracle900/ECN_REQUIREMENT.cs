/*
 * Describes the ECN_REQUIREMENT table for Oracle schema 9.0.0, supplying its name, version and 58
 * column definitions keyed by column name. The definitions go into one static SortedList, filled
 * under a lock the first time Fields is read; every later read returns that same list without
 * locking. Its six columns passed true begin with the four leading ECN columns used across this
 * set. They are followed by OPERATION_SEQ_NO and PIECE_NO, which the requirement-side tables shown
 * here share.
 */
namespace BelnoLin.Schema.Oracle900 {
	using System;
	using System.Collections;
	using System.Collections.Generic;
	
	public class ECN_REQUIREMENT : iTableObjectSchema {
	
		// Stores version information of the schema itself:
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }
	
		// Stores the name of the destination table on the server
		public string TableName { get {	return "ECN_REQUIREMENT"; } }
	
		/// <summary>
		/// Shared by every ECN_REQUIREMENT instance, because it is static. Changes a caller makes
		/// to the returned list are visible to all other callers.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		/// <summary>
		/// Column definitions keyed by the same name given to each FieldObjectDefinition.
		/// Enumeration follows key order, not Add order. HEIGHT, although added near the end, is
		/// enumerated before LENGTH and LOCATION_ID and well ahead of USER_1.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
		
			get {
				// Skips the lock once the list has been filled.
				if (!retInit) {
					lock (ret) {
						// Rechecks inside the lock so that a thread that waited does not repeat
						// the Add calls. SortedList would throw on the first duplicate key.
						if (!retInit) {
							// The first six columns, ECN_ID through PIECE_NO, are the only ones
							// passed true. OPERATION_SEQ_NO and PIECE_NO take the place that
							// SEQUENCE_NO has in the operation tables.
							ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(System.String), 14, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 14, true, 3));
							ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(System.Decimal), 13, true, 22));
							// SUBORD_WO_SUB_ID has the same type and last argument (3) as
							// WORKORDER_SUB_ID but is passed false.
							ret.Add("SUBORD_WO_SUB_ID", new FieldObjectDefinition("SUBORD_WO_SUB_ID", typeof(System.String), 14, false, 3));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, false, 30));
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), 14, false, 10));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 11, false, 1));
							ret.Add("QTY_PER", new FieldObjectDefinition("QTY_PER", typeof(System.Decimal), 13, false, 22));
							ret.Add("QTY_PER_TYPE", new FieldObjectDefinition("QTY_PER_TYPE", typeof(System.String), 11, false, 1));
							ret.Add("FIXED_QTY", new FieldObjectDefinition("FIXED_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("SCRAP_PERCENT", new FieldObjectDefinition("SCRAP_PERCENT", typeof(System.Decimal), 13, false, 22));
							ret.Add("DIMENSIONS", new FieldObjectDefinition("DIMENSIONS", typeof(System.String), 14, false, 80));
							// DIM_EXPRESSION is passed 128, the largest last argument of any
							// column in this table.
							ret.Add("DIM_EXPRESSION", new FieldObjectDefinition("DIM_EXPRESSION", typeof(System.String), 14, false, 128));
							ret.Add("USAGE_UM", new FieldObjectDefinition("USAGE_UM", typeof(System.String), 14, false, 15));
							// EFFECTIVE_DATE, DISCONTINUE_DATE and REQUIRED_DATE are the only
							// DateTime columns in the tables defined here. Each takes 6 as its
							// third argument and 7 as its last.
							ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("DISCONTINUE_DATE", new FieldObjectDefinition("DISCONTINUE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("CALC_QTY", new FieldObjectDefinition("CALC_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("UNIT_MATERIAL_COST", new FieldObjectDefinition("UNIT_MATERIAL_COST", typeof(System.Decimal), 13, false, 22));
							ret.Add("UNIT_LABOR_COST", new FieldObjectDefinition("UNIT_LABOR_COST", typeof(System.Decimal), 13, false, 22));
							ret.Add("UNIT_BURDEN_COST", new FieldObjectDefinition("UNIT_BURDEN_COST", typeof(System.Decimal), 13, false, 22));
							ret.Add("UNIT_SERVICE_COST", new FieldObjectDefinition("UNIT_SERVICE_COST", typeof(System.Decimal), 13, false, 22));
							ret.Add("BURDEN_PERCENT", new FieldObjectDefinition("BURDEN_PERCENT", typeof(System.Decimal), 13, false, 22));
							ret.Add("BURDEN_PER_UNIT", new FieldObjectDefinition("BURDEN_PER_UNIT", typeof(System.Decimal), 13, false, 22));
							ret.Add("FIXED_COST", new FieldObjectDefinition("FIXED_COST", typeof(System.Decimal), 13, false, 22));
							ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(System.String), 14, false, 30));
							ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(System.String), 14, false, 8));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 14, false, 15));
							ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(System.String), 14, false, 30));
							ret.Add("EST_MATERIAL_COST", new FieldObjectDefinition("EST_MATERIAL_COST", typeof(System.Decimal), 13, false, 22));
							ret.Add("EST_LABOR_COST", new FieldObjectDefinition("EST_LABOR_COST", typeof(System.Decimal), 13, false, 22));
							ret.Add("EST_BURDEN_COST", new FieldObjectDefinition("EST_BURDEN_COST", typeof(System.Decimal), 13, false, 22));
							ret.Add("EST_SERVICE_COST", new FieldObjectDefinition("EST_SERVICE_COST", typeof(System.Decimal), 13, false, 22));
							ret.Add("MFG_NAME", new FieldObjectDefinition("MFG_NAME", typeof(System.String), 14, false, 30));
							ret.Add("MFG_PART_ID", new FieldObjectDefinition("MFG_PART_ID", typeof(System.String), 14, false, 30));
							ret.Add("DRAWING_FILE", new FieldObjectDefinition("DRAWING_FILE", typeof(System.String), 14, false, 100));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 14, false, 15));
							ret.Add("PLANNING_LEADTIME", new FieldObjectDefinition("PLANNING_LEADTIME", typeof(System.Decimal), 13, false, 22));
							ret.Add("REQUIRED_FOR_SETUP", new FieldObjectDefinition("REQUIRED_FOR_SETUP", typeof(System.String), 11, false, 1));
							// USER_1 through USER_10 carry the same arguments here as in
							// ECN_OPERATION.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), 14, false, 80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), 14, false, 80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), 14, false, 80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), 14, false, 80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), 14, false, 80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), 14, false, 80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), 14, false, 80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), 14, false, 80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), 14, false, 80));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), 14, false, 80));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 14, false, 15));
							// HEIGHT, INHERIT_WAREHOUSE, LENGTH, LOCATION_ID and WIDTH come after
							// UDF_LAYOUT_ID in the source. SortedList reorders entries by key, so
							// where a column is placed here has no effect on enumeration.
							ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(System.Decimal), 13, false, 22));
							ret.Add("INHERIT_WAREHOUSE", new FieldObjectDefinition("INHERIT_WAREHOUSE", typeof(System.String), 11, false, 1));
							ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(System.Decimal), 13, false, 22));
							ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(System.String), 14, false, 15));
							ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(System.Decimal), 13, false, 22));
							// Set only once all 58 columns have been added.
							retInit = true;
						}
					}
				}
				// Returns the shared static list, not a copy.
				return ret;
			}
		
		}
	}
}
