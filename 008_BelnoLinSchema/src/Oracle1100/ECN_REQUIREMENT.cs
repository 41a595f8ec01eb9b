/*
 * Describes one table's columns for a schema consumer. The class reports a fixed table name, a
 * version object built for an Oracle engine at 11.0.0, and a column map keyed by column name. The
 * map lives in a static field that every instance shares. It is filled once, on the first read of
 * Fields, under a lock, and later reads return the same list object without locking. Each column
 * is entered with Add and then overwritten twice through the indexer, so callers only ever see the
 * third definition given for each name.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100 {
	/// <summary>
	/// Holds no per-instance state, so any number of instances can be created and all of them read
	/// the same static column map.
	/// </summary>
	public class ECN_REQUIREMENT : iTableObjectSchema {

		/// <summary>
		/// Builds a new ObjectVersion on every read instead of caching one, so each caller gets a
		/// separate object made from 11, 0, 0 and the Oracle engine value.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
		/// <summary>
		/// Returned as a literal that does not depend on the class name, so renaming the class
		/// leaves the reported table name unchanged.
		/// </summary>
		public string TableName { get { return "ECN_REQUIREMENT"; } }
		/// <summary>
		/// Shared by all instances and also used as the lock object. Fields returns it directly, so
		/// a caller that adds, removes or replaces an entry changes the map for every other user of
		/// this class. SortedList keeps entries ordered by key, so enumeration follows column-name
		/// order, not the order of the statements below.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Set only after all 58 entries are in place; while it is false, every read of Fields goes
		/// down the fill path.
		/// </summary>
		private static bool retInit = false;
		/// <summary>
		/// Fills the shared map on first access and returns the same SortedList instance on every
		/// call.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields { 
			get { 
				// Once the map has been filled, reads skip the lock entirely.
				if(!retInit) { 
					// Serialises the fill, so two threads that arrive together do not both run the
					// Add calls.
					lock(ret) { 
						// Checked again inside the lock because a thread that waited here may find
						// the map already filled by the thread that held the lock. Running the
						// fill again would make the first Add throw ArgumentException, since
						// SortedList.Add rejects a key that is already present.
						if(!retInit) {
							// Every column follows the same three steps: Add creates the key, then
							// two indexer assignments replace the value, so the last line of each
							// triple decides the stored definition. For ECN_ID, Add passes 119,
							// the next line replaces it with 126, and the third repeats 126,
							// leaving 126. The fourth argument is true only for the first six
							// columns, ECN_ID through PIECE_NO.
							ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(String), 119, true, 15));
							ret["ECN_ID"] = new FieldObjectDefinition("ECN_ID", typeof(String), 126, true, 15);
							ret["ECN_ID"] = new FieldObjectDefinition("ECN_ID", typeof(String), 126, true, 15);
							// Decimal columns pass the same arguments in all three steps (107 and
							// size 22), so for LINE_NO and every other decimal entry the
							// replacements leave the Add value unchanged.
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 107, true, 22));
							ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO", typeof(decimal), 107, true, 22);
							ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO", typeof(decimal), 107, true, 22);
							ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(decimal), 107, true, 22));
							ret["ECN_ENTRY_NO"] = new FieldObjectDefinition("ECN_ENTRY_NO", typeof(decimal), 107, true, 22);
							ret["ECN_ENTRY_NO"] = new FieldObjectDefinition("ECN_ENTRY_NO", typeof(decimal), 107, true, 22);
							// The string codes here run in the opposite order to ECN_ID: Add and
							// the first replacement pass 126 and the last passes 119, so
							// WORKORDER_SUB_ID ends with 119. Moving or deleting the last line of
							// a triple changes which code survives.
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 126, true, 3));
							ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 126, true, 3);
							ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 119, true, 3);
							ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 107, true, 22));
							ret["OPERATION_SEQ_NO"] = new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 107, true, 22);
							ret["OPERATION_SEQ_NO"] = new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 107, true, 22);
							ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), 107, true, 22));
							ret["PIECE_NO"] = new FieldObjectDefinition("PIECE_NO", typeof(decimal), 107, true, 22);
							ret["PIECE_NO"] = new FieldObjectDefinition("PIECE_NO", typeof(decimal), 107, true, 22);
							// The fourth argument is false from this column on. The 119, 126, 126
							// sequence leaves SUBORD_WO_SUB_ID at 126, the same result as ECN_ID.
							ret.Add("SUBORD_WO_SUB_ID", new FieldObjectDefinition("SUBORD_WO_SUB_ID", typeof(String), 119, false, 3));
							ret["SUBORD_WO_SUB_ID"] = new FieldObjectDefinition("SUBORD_WO_SUB_ID", typeof(String), 126, false, 3);
							ret["SUBORD_WO_SUB_ID"] = new FieldObjectDefinition("SUBORD_WO_SUB_ID", typeof(String), 126, false, 3);
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 126, false, 30));
							ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(String), 126, false, 30);
							ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(String), 119, false, 30);
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(String), 119, false, 10));
							ret["REFERENCE"] = new FieldObjectDefinition("REFERENCE", typeof(String), 126, false, 10);
							ret["REFERENCE"] = new FieldObjectDefinition("REFERENCE", typeof(String), 126, false, 10);
							// Single-character columns use a different pair of codes. STATUS is
							// added with 104, kept at 104, then replaced with 117, so the stored
							// definition carries 117 and size 1; QTY_PER_TYPE repeats this
							// exactly.
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), 104, false, 1));
							ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(String), 104, false, 1);
							ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(String), 117, false, 1);
							ret.Add("QTY_PER", new FieldObjectDefinition("QTY_PER", typeof(decimal), 107, false, 22));
							ret["QTY_PER"] = new FieldObjectDefinition("QTY_PER", typeof(decimal), 107, false, 22);
							ret["QTY_PER"] = new FieldObjectDefinition("QTY_PER", typeof(decimal), 107, false, 22);
							ret.Add("QTY_PER_TYPE", new FieldObjectDefinition("QTY_PER_TYPE", typeof(String), 104, false, 1));
							ret["QTY_PER_TYPE"] = new FieldObjectDefinition("QTY_PER_TYPE", typeof(String), 104, false, 1);
							ret["QTY_PER_TYPE"] = new FieldObjectDefinition("QTY_PER_TYPE", typeof(String), 117, false, 1);
							ret.Add("FIXED_QTY", new FieldObjectDefinition("FIXED_QTY", typeof(decimal), 107, false, 22));
							ret["FIXED_QTY"] = new FieldObjectDefinition("FIXED_QTY", typeof(decimal), 107, false, 22);
							ret["FIXED_QTY"] = new FieldObjectDefinition("FIXED_QTY", typeof(decimal), 107, false, 22);
							ret.Add("SCRAP_PERCENT", new FieldObjectDefinition("SCRAP_PERCENT", typeof(decimal), 107, false, 22));
							ret["SCRAP_PERCENT"] = new FieldObjectDefinition("SCRAP_PERCENT", typeof(decimal), 107, false, 22);
							ret["SCRAP_PERCENT"] = new FieldObjectDefinition("SCRAP_PERCENT", typeof(decimal), 107, false, 22);
							// String sizes differ from column to column (80 here, 128 for
							// DIM_EXPRESSION, 15 for USAGE_UM), but each stays the same across the
							// three steps of its triple; only the integer code changes.
							ret.Add("DIMENSIONS", new FieldObjectDefinition("DIMENSIONS", typeof(String), 119, false, 80));
							ret["DIMENSIONS"] = new FieldObjectDefinition("DIMENSIONS", typeof(String), 126, false, 80);
							ret["DIMENSIONS"] = new FieldObjectDefinition("DIMENSIONS", typeof(String), 126, false, 80);
							ret.Add("DIM_EXPRESSION", new FieldObjectDefinition("DIM_EXPRESSION", typeof(String), 126, false, 128));
							ret["DIM_EXPRESSION"] = new FieldObjectDefinition("DIM_EXPRESSION", typeof(String), 126, false, 128);
							ret["DIM_EXPRESSION"] = new FieldObjectDefinition("DIM_EXPRESSION", typeof(String), 119, false, 128);
							ret.Add("USAGE_UM", new FieldObjectDefinition("USAGE_UM", typeof(String), 119, false, 15));
							ret["USAGE_UM"] = new FieldObjectDefinition("USAGE_UM", typeof(String), 126, false, 15);
							ret["USAGE_UM"] = new FieldObjectDefinition("USAGE_UM", typeof(String), 126, false, 15);
							// DateTime columns pass 106 and size 7 in every step, so, like the
							// decimal columns, their replacements do not alter the entry.
							ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), 106, false, 7));
							ret["EFFECTIVE_DATE"] = new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), 106, false, 7);
							ret["EFFECTIVE_DATE"] = new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), 106, false, 7);
							ret.Add("DISCONTINUE_DATE", new FieldObjectDefinition("DISCONTINUE_DATE", typeof(DateTime), 106, false, 7));
							ret["DISCONTINUE_DATE"] = new FieldObjectDefinition("DISCONTINUE_DATE", typeof(DateTime), 106, false, 7);
							ret["DISCONTINUE_DATE"] = new FieldObjectDefinition("DISCONTINUE_DATE", typeof(DateTime), 106, false, 7);
							ret.Add("CALC_QTY", new FieldObjectDefinition("CALC_QTY", typeof(decimal), 107, false, 22));
							ret["CALC_QTY"] = new FieldObjectDefinition("CALC_QTY", typeof(decimal), 107, false, 22);
							ret["CALC_QTY"] = new FieldObjectDefinition("CALC_QTY", typeof(decimal), 107, false, 22);
							ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(DateTime), 106, false, 7));
							ret["REQUIRED_DATE"] = new FieldObjectDefinition("REQUIRED_DATE", typeof(DateTime), 106, false, 7);
							ret["REQUIRED_DATE"] = new FieldObjectDefinition("REQUIRED_DATE", typeof(DateTime), 106, false, 7);
							ret.Add("UNIT_MATERIAL_COST", new FieldObjectDefinition("UNIT_MATERIAL_COST", typeof(decimal), 107, false, 22));
							ret["UNIT_MATERIAL_COST"] = new FieldObjectDefinition("UNIT_MATERIAL_COST", typeof(decimal), 107, false, 22);
							ret["UNIT_MATERIAL_COST"] = new FieldObjectDefinition("UNIT_MATERIAL_COST", typeof(decimal), 107, false, 22);
							ret.Add("UNIT_LABOR_COST", new FieldObjectDefinition("UNIT_LABOR_COST", typeof(decimal), 107, false, 22));
							ret["UNIT_LABOR_COST"] = new FieldObjectDefinition("UNIT_LABOR_COST", typeof(decimal), 107, false, 22);
							ret["UNIT_LABOR_COST"] = new FieldObjectDefinition("UNIT_LABOR_COST", typeof(decimal), 107, false, 22);
							ret.Add("UNIT_BURDEN_COST", new FieldObjectDefinition("UNIT_BURDEN_COST", typeof(decimal), 107, false, 22));
							ret["UNIT_BURDEN_COST"] = new FieldObjectDefinition("UNIT_BURDEN_COST", typeof(decimal), 107, false, 22);
							ret["UNIT_BURDEN_COST"] = new FieldObjectDefinition("UNIT_BURDEN_COST", typeof(decimal), 107, false, 22);
							ret.Add("UNIT_SERVICE_COST", new FieldObjectDefinition("UNIT_SERVICE_COST", typeof(decimal), 107, false, 22));
							ret["UNIT_SERVICE_COST"] = new FieldObjectDefinition("UNIT_SERVICE_COST", typeof(decimal), 107, false, 22);
							ret["UNIT_SERVICE_COST"] = new FieldObjectDefinition("UNIT_SERVICE_COST", typeof(decimal), 107, false, 22);
							ret.Add("BURDEN_PERCENT", new FieldObjectDefinition("BURDEN_PERCENT", typeof(decimal), 107, false, 22));
							ret["BURDEN_PERCENT"] = new FieldObjectDefinition("BURDEN_PERCENT", typeof(decimal), 107, false, 22);
							ret["BURDEN_PERCENT"] = new FieldObjectDefinition("BURDEN_PERCENT", typeof(decimal), 107, false, 22);
							ret.Add("BURDEN_PER_UNIT", new FieldObjectDefinition("BURDEN_PER_UNIT", typeof(decimal), 107, false, 22));
							ret["BURDEN_PER_UNIT"] = new FieldObjectDefinition("BURDEN_PER_UNIT", typeof(decimal), 107, false, 22);
							ret["BURDEN_PER_UNIT"] = new FieldObjectDefinition("BURDEN_PER_UNIT", typeof(decimal), 107, false, 22);
							ret.Add("FIXED_COST", new FieldObjectDefinition("FIXED_COST", typeof(decimal), 107, false, 22));
							ret["FIXED_COST"] = new FieldObjectDefinition("FIXED_COST", typeof(decimal), 107, false, 22);
							ret["FIXED_COST"] = new FieldObjectDefinition("FIXED_COST", typeof(decimal), 107, false, 22);
							// For every string column the rule holds: a triple that starts with
							// 119 ends at 126 (DRAWING_ID), and one that starts with 126 ends at
							// 119 (DRAWING_REV_NO, VENDOR_PART_ID, WAREHOUSE_ID).
							ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(String), 119, false, 30));
							ret["DRAWING_ID"] = new FieldObjectDefinition("DRAWING_ID", typeof(String), 126, false, 30);
							ret["DRAWING_ID"] = new FieldObjectDefinition("DRAWING_ID", typeof(String), 126, false, 30);
							ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(String), 126, false, 8));
							ret["DRAWING_REV_NO"] = new FieldObjectDefinition("DRAWING_REV_NO", typeof(String), 126, false, 8);
							ret["DRAWING_REV_NO"] = new FieldObjectDefinition("DRAWING_REV_NO", typeof(String), 119, false, 8);
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), 119, false, 15));
							ret["VENDOR_ID"] = new FieldObjectDefinition("VENDOR_ID", typeof(String), 126, false, 15);
							ret["VENDOR_ID"] = new FieldObjectDefinition("VENDOR_ID", typeof(String), 126, false, 15);
							ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(String), 126, false, 30));
							ret["VENDOR_PART_ID"] = new FieldObjectDefinition("VENDOR_PART_ID", typeof(String), 126, false, 30);
							ret["VENDOR_PART_ID"] = new FieldObjectDefinition("VENDOR_PART_ID", typeof(String), 119, false, 30);
							ret.Add("EST_MATERIAL_COST", new FieldObjectDefinition("EST_MATERIAL_COST", typeof(decimal), 107, false, 22));
							ret["EST_MATERIAL_COST"] = new FieldObjectDefinition("EST_MATERIAL_COST", typeof(decimal), 107, false, 22);
							ret["EST_MATERIAL_COST"] = new FieldObjectDefinition("EST_MATERIAL_COST", typeof(decimal), 107, false, 22);
							ret.Add("EST_LABOR_COST", new FieldObjectDefinition("EST_LABOR_COST", typeof(decimal), 107, false, 22));
							ret["EST_LABOR_COST"] = new FieldObjectDefinition("EST_LABOR_COST", typeof(decimal), 107, false, 22);
							ret["EST_LABOR_COST"] = new FieldObjectDefinition("EST_LABOR_COST", typeof(decimal), 107, false, 22);
							ret.Add("EST_BURDEN_COST", new FieldObjectDefinition("EST_BURDEN_COST", typeof(decimal), 107, false, 22));
							ret["EST_BURDEN_COST"] = new FieldObjectDefinition("EST_BURDEN_COST", typeof(decimal), 107, false, 22);
							ret["EST_BURDEN_COST"] = new FieldObjectDefinition("EST_BURDEN_COST", typeof(decimal), 107, false, 22);
							ret.Add("EST_SERVICE_COST", new FieldObjectDefinition("EST_SERVICE_COST", typeof(decimal), 107, false, 22));
							ret["EST_SERVICE_COST"] = new FieldObjectDefinition("EST_SERVICE_COST", typeof(decimal), 107, false, 22);
							ret["EST_SERVICE_COST"] = new FieldObjectDefinition("EST_SERVICE_COST", typeof(decimal), 107, false, 22);
							ret.Add("MFG_NAME", new FieldObjectDefinition("MFG_NAME", typeof(String), 119, false, 30));
							ret["MFG_NAME"] = new FieldObjectDefinition("MFG_NAME", typeof(String), 126, false, 30);
							ret["MFG_NAME"] = new FieldObjectDefinition("MFG_NAME", typeof(String), 126, false, 30);
							ret.Add("MFG_PART_ID", new FieldObjectDefinition("MFG_PART_ID", typeof(String), 126, false, 30));
							ret["MFG_PART_ID"] = new FieldObjectDefinition("MFG_PART_ID", typeof(String), 126, false, 30);
							ret["MFG_PART_ID"] = new FieldObjectDefinition("MFG_PART_ID", typeof(String), 119, false, 30);
							ret.Add("DRAWING_FILE", new FieldObjectDefinition("DRAWING_FILE", typeof(String), 119, false, 100));
							ret["DRAWING_FILE"] = new FieldObjectDefinition("DRAWING_FILE", typeof(String), 126, false, 100);
							ret["DRAWING_FILE"] = new FieldObjectDefinition("DRAWING_FILE", typeof(String), 126, false, 100);
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 126, false, 15));
							ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 126, false, 15);
							ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 119, false, 15);
							ret.Add("PLANNING_LEADTIME", new FieldObjectDefinition("PLANNING_LEADTIME", typeof(decimal), 107, false, 22));
							ret["PLANNING_LEADTIME"] = new FieldObjectDefinition("PLANNING_LEADTIME", typeof(decimal), 107, false, 22);
							ret["PLANNING_LEADTIME"] = new FieldObjectDefinition("PLANNING_LEADTIME", typeof(decimal), 107, false, 22);
							// REQUIRED_FOR_SETUP follows the STATUS sequence, 104, 104, 117, and
							// ends with 117.
							ret.Add("REQUIRED_FOR_SETUP", new FieldObjectDefinition("REQUIRED_FOR_SETUP", typeof(String), 104, false, 1));
							ret["REQUIRED_FOR_SETUP"] = new FieldObjectDefinition("REQUIRED_FOR_SETUP", typeof(String), 104, false, 1);
							ret["REQUIRED_FOR_SETUP"] = new FieldObjectDefinition("REQUIRED_FOR_SETUP", typeof(String), 117, false, 1);
							// USER_1 to USER_10 all have size 80 and alternate between the two
							// triple forms: the odd-numbered ones end at 126 and the even-numbered
							// ones at 119.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(String), 119, false, 80));
							ret["USER_1"] = new FieldObjectDefinition("USER_1", typeof(String), 126, false, 80);
							ret["USER_1"] = new FieldObjectDefinition("USER_1", typeof(String), 126, false, 80);
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(String), 126, false, 80));
							ret["USER_2"] = new FieldObjectDefinition("USER_2", typeof(String), 126, false, 80);
							ret["USER_2"] = new FieldObjectDefinition("USER_2", typeof(String), 119, false, 80);
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(String), 119, false, 80));
							ret["USER_3"] = new FieldObjectDefinition("USER_3", typeof(String), 126, false, 80);
							ret["USER_3"] = new FieldObjectDefinition("USER_3", typeof(String), 126, false, 80);
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(String), 126, false, 80));
							ret["USER_4"] = new FieldObjectDefinition("USER_4", typeof(String), 126, false, 80);
							ret["USER_4"] = new FieldObjectDefinition("USER_4", typeof(String), 119, false, 80);
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(String), 119, false, 80));
							ret["USER_5"] = new FieldObjectDefinition("USER_5", typeof(String), 126, false, 80);
							ret["USER_5"] = new FieldObjectDefinition("USER_5", typeof(String), 126, false, 80);
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(String), 126, false, 80));
							ret["USER_6"] = new FieldObjectDefinition("USER_6", typeof(String), 126, false, 80);
							ret["USER_6"] = new FieldObjectDefinition("USER_6", typeof(String), 119, false, 80);
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(String), 119, false, 80));
							ret["USER_7"] = new FieldObjectDefinition("USER_7", typeof(String), 126, false, 80);
							ret["USER_7"] = new FieldObjectDefinition("USER_7", typeof(String), 126, false, 80);
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(String), 126, false, 80));
							ret["USER_8"] = new FieldObjectDefinition("USER_8", typeof(String), 126, false, 80);
							ret["USER_8"] = new FieldObjectDefinition("USER_8", typeof(String), 119, false, 80);
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(String), 119, false, 80));
							ret["USER_9"] = new FieldObjectDefinition("USER_9", typeof(String), 126, false, 80);
							ret["USER_9"] = new FieldObjectDefinition("USER_9", typeof(String), 126, false, 80);
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(String), 126, false, 80));
							ret["USER_10"] = new FieldObjectDefinition("USER_10", typeof(String), 126, false, 80);
							ret["USER_10"] = new FieldObjectDefinition("USER_10", typeof(String), 119, false, 80);
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(String), 119, false, 15));
							ret["UDF_LAYOUT_ID"] = new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(String), 126, false, 15);
							ret["UDF_LAYOUT_ID"] = new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(String), 126, false, 15);
							ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), 107, false, 22));
							ret["HEIGHT"] = new FieldObjectDefinition("HEIGHT", typeof(decimal), 107, false, 22);
							ret["HEIGHT"] = new FieldObjectDefinition("HEIGHT", typeof(decimal), 107, false, 22);
							// INHERIT_WAREHOUSE runs the single-character sequence the other way
							// round, 117 and then 104 twice, so it ends with 104, unlike STATUS,
							// QTY_PER_TYPE and REQUIRED_FOR_SETUP.
							ret.Add("INHERIT_WAREHOUSE", new FieldObjectDefinition("INHERIT_WAREHOUSE", typeof(String), 117, false, 1));
							ret["INHERIT_WAREHOUSE"] = new FieldObjectDefinition("INHERIT_WAREHOUSE", typeof(String), 104, false, 1);
							ret["INHERIT_WAREHOUSE"] = new FieldObjectDefinition("INHERIT_WAREHOUSE", typeof(String), 104, false, 1);
							// LENGTH, HEIGHT and WIDTH are ordinary decimal entries. Their
							// position among the string columns has no effect on lookups or
							// enumeration, because SortedList orders by key.
							ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 107, false, 22));
							ret["LENGTH"] = new FieldObjectDefinition("LENGTH", typeof(decimal), 107, false, 22);
							ret["LENGTH"] = new FieldObjectDefinition("LENGTH", typeof(decimal), 107, false, 22);
							ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(String), 119, false, 15));
							ret["LOCATION_ID"] = new FieldObjectDefinition("LOCATION_ID", typeof(String), 126, false, 15);
							ret["LOCATION_ID"] = new FieldObjectDefinition("LOCATION_ID", typeof(String), 126, false, 15);
							ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), 107, false, 22));
							ret["WIDTH"] = new FieldObjectDefinition("WIDTH", typeof(decimal), 107, false, 22);
							ret["WIDTH"] = new FieldObjectDefinition("WIDTH", typeof(decimal), 107, false, 22);
							// Set only after every Add and replacement has run. If it were set
							// earlier, a concurrent reader passing the outer check could receive
							// the list while entries were still being added.
							retInit = true;
						}
					}
				}
				// Returns the shared list itself, not a copy, so every caller sees the same object
				// and any change made to it.
				return ret;
			}
		 }

		/// <summary>
		/// Has no body: all state is static and filled on demand through Fields, so constructing
		/// the class does no schema work.
		/// </summary>
		public ECN_REQUIREMENT() {
		}
	}
}
