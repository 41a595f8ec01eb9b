/*
 * Lists the 82 column definitions of REQUIREMENT for SqlServer 6.5.2, along with a fixed version
 * and table name. The definitions are built lazily into a static SortedList that every instance
 * shares. The seven leading entries are the only ones passed true. They match the first seven
 * entries of REQUIREMENT_BINARY and REQ_TRC_CTL in name, type and numbers, and the first six match
 * REQUIREMENT_COST. Enumeration runs in key order, not in the order the entries are added.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
	/// <summary>
	/// Class REQUIREMENT.
	/// </summary>
	public class REQUIREMENT : iTableObjectSchema
	{
		/// <summary>
		/// The shared cache for this class's column list. It is null until the first read of
		/// Fields.
		/// </summary>
		private static System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> ret;



		/// <summary>
		/// Gets the object version.
		/// </summary>
		/// <value>The object version.</value>
		public ObjectVersion ObjectVersion
		{
			get
			{
				// A new object on every read, with the same 6, 5, 2 and SqlServer values each
				// time.
				return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
			}
		}

		/// <summary>
		/// Gets the name of the table.
		/// </summary>
		/// <value>The name of the table.</value>
		public System.String TableName
		{
			get
			{
				return "REQUIREMENT";
			}
		}

		/// <summary>
		/// Gets the fields.
		/// </summary>
		/// <value>The fields.</value>
		public System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> Fields
		{
			get
			{
				// The first read pays for 82 Add calls and 82 Type.GetType lookups. Every later
				// read returns the cached list at once.
				if (ret == null)
				{
					// SortedList places each key in order as it is added. Add throws
					// ArgumentException on a key already present, so a repeated column name would
					// make this first read fail.
					ret = new System.Collections.Generic.SortedList<System.String, FieldObjectDefinition>();

					// These seven entries are passed true. WORKORDER_TYPE is a one-character
					// string, WORKORDER_BASE_ID allows 30, and the lot, split and sub ids allow 3
					// each.
					ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", System.Type.GetType("System.String"), 3, true, 1));
					ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", System.Type.GetType("System.String"), 22, true, 30));
					ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", System.Type.GetType("System.String"), 22, true, 3));
					ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", System.Type.GetType("System.String"), 22, true, 3));
					ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", System.Type.GetType("System.String"), 22, true, 3));
					// Sequence and piece numbers are decimals with 16 and 5, as elsewhere in this
					// schema set.
					ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", System.Type.GetType("System.Decimal"), 16, true, 5));
					ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", System.Type.GetType("System.Decimal"), 16, true, 5));
					// SUBORD_WO_SUB_ID has the same type and numbers as WORKORDER_SUB_ID but is
					// passed false.
					ret.Add("SUBORD_WO_SUB_ID", new FieldObjectDefinition("SUBORD_WO_SUB_ID", System.Type.GetType("System.String"), 22, false, 3));
					// Type.GetType returns null rather than throwing for a name it cannot resolve,
					// so each type string must be spelled exactly.
					ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", System.Type.GetType("System.String"), 22, false, 30));
					ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", System.Type.GetType("System.String"), 22, false, 10));
					// One-character strings such as STATUS, QTY_PER_TYPE, PROTECT_COST and the
					// other single-letter flags use 3 and length 1.
					ret.Add("STATUS", new FieldObjectDefinition("STATUS", System.Type.GetType("System.String"), 3, false, 1));
					// Decimal numbers follow a few pairings. Costs and QTY_PER use 5 and 15,
					// quantities and dimensions use 5 and 14, and the two percent columns use 5
					// and 5.
					ret.Add("QTY_PER", new FieldObjectDefinition("QTY_PER", System.Type.GetType("System.Decimal"), 5, false, 15));
					ret.Add("QTY_PER_TYPE", new FieldObjectDefinition("QTY_PER_TYPE", System.Type.GetType("System.String"), 3, false, 1));
					ret.Add("FIXED_QTY", new FieldObjectDefinition("FIXED_QTY", System.Type.GetType("System.Decimal"), 5, false, 14));
					ret.Add("SCRAP_PERCENT", new FieldObjectDefinition("SCRAP_PERCENT", System.Type.GetType("System.Decimal"), 5, false, 5));
					ret.Add("DIMENSIONS", new FieldObjectDefinition("DIMENSIONS", System.Type.GetType("System.String"), 22, false, 80));
					// DIM_EXPRESSION has length 128, the largest in this table. DRAWING_FILE comes
					// next with 100.
					ret.Add("DIM_EXPRESSION", new FieldObjectDefinition("DIM_EXPRESSION", System.Type.GetType("System.String"), 22, false, 128));
					ret.Add("USAGE_UM", new FieldObjectDefinition("USAGE_UM", System.Type.GetType("System.String"), 22, false, 15));
					// All five DateTime columns here (EFFECTIVE_DATE, DISCONTINUE_DATE,
					// REQUIRED_DATE, CLOSE_DATE, DUE_DATE) use 4 and 8.
					ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", System.Type.GetType("System.DateTime"), 4, false, 8));
					ret.Add("DISCONTINUE_DATE", new FieldObjectDefinition("DISCONTINUE_DATE", System.Type.GetType("System.DateTime"), 4, false, 8));
					ret.Add("CALC_QTY", new FieldObjectDefinition("CALC_QTY", System.Type.GetType("System.Decimal"), 5, false, 14));
					ret.Add("ISSUED_QTY", new FieldObjectDefinition("ISSUED_QTY", System.Type.GetType("System.Decimal"), 5, false, 14));
					ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", System.Type.GetType("System.DateTime"), 4, false, 8));
					ret.Add("CLOSE_DATE", new FieldObjectDefinition("CLOSE_DATE", System.Type.GetType("System.DateTime"), 4, false, 8));
					// The UNIT_, EST_, REM_ and ACT_ groups each hold material, labor, burden and
					// service columns. All sixteen definitions are identical apart from their
					// names (Decimal, 5, false, 15).
					ret.Add("UNIT_MATERIAL_COST", new FieldObjectDefinition("UNIT_MATERIAL_COST", System.Type.GetType("System.Decimal"), 5, false, 15));
					ret.Add("UNIT_LABOR_COST", new FieldObjectDefinition("UNIT_LABOR_COST", System.Type.GetType("System.Decimal"), 5, false, 15));
					ret.Add("UNIT_BURDEN_COST", new FieldObjectDefinition("UNIT_BURDEN_COST", System.Type.GetType("System.Decimal"), 5, false, 15));
					ret.Add("UNIT_SERVICE_COST", new FieldObjectDefinition("UNIT_SERVICE_COST", System.Type.GetType("System.Decimal"), 5, false, 15));
					// BURDEN_PERCENT uses 5 and 5, like SCRAP_PERCENT, while BURDEN_PER_UNIT takes
					// the cost pairing of 5 and 15.
					ret.Add("BURDEN_PERCENT", new FieldObjectDefinition("BURDEN_PERCENT", System.Type.GetType("System.Decimal"), 5, false, 5));
					ret.Add("BURDEN_PER_UNIT", new FieldObjectDefinition("BURDEN_PER_UNIT", System.Type.GetType("System.Decimal"), 5, false, 15));
					ret.Add("FIXED_COST", new FieldObjectDefinition("FIXED_COST", System.Type.GetType("System.Decimal"), 5, false, 15));
					ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", System.Type.GetType("System.String"), 22, false, 30));
					ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", System.Type.GetType("System.String"), 22, false, 8));
					ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", System.Type.GetType("System.String"), 22, false, 15));
					ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", System.Type.GetType("System.String"), 22, false, 30));
					ret.Add("EST_MATERIAL_COST", new FieldObjectDefinition("EST_MATERIAL_COST", System.Type.GetType("System.Decimal"), 5, false, 15));
					ret.Add("EST_LABOR_COST", new FieldObjectDefinition("EST_LABOR_COST", System.Type.GetType("System.Decimal"), 5, false, 15));
					ret.Add("EST_BURDEN_COST", new FieldObjectDefinition("EST_BURDEN_COST", System.Type.GetType("System.Decimal"), 5, false, 15));
					ret.Add("EST_SERVICE_COST", new FieldObjectDefinition("EST_SERVICE_COST", System.Type.GetType("System.Decimal"), 5, false, 15));
					ret.Add("REM_MATERIAL_COST", new FieldObjectDefinition("REM_MATERIAL_COST", System.Type.GetType("System.Decimal"), 5, false, 15));
					ret.Add("REM_LABOR_COST", new FieldObjectDefinition("REM_LABOR_COST", System.Type.GetType("System.Decimal"), 5, false, 15));
					ret.Add("REM_BURDEN_COST", new FieldObjectDefinition("REM_BURDEN_COST", System.Type.GetType("System.Decimal"), 5, false, 15));
					ret.Add("REM_SERVICE_COST", new FieldObjectDefinition("REM_SERVICE_COST", System.Type.GetType("System.Decimal"), 5, false, 15));
					ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", System.Type.GetType("System.Decimal"), 5, false, 15));
					ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", System.Type.GetType("System.Decimal"), 5, false, 15));
					ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", System.Type.GetType("System.Decimal"), 5, false, 15));
					ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", System.Type.GetType("System.Decimal"), 5, false, 15));
					ret.Add("MFG_NAME", new FieldObjectDefinition("MFG_NAME", System.Type.GetType("System.String"), 22, false, 30));
					ret.Add("MFG_PART_ID", new FieldObjectDefinition("MFG_PART_ID", System.Type.GetType("System.String"), 22, false, 30));
					ret.Add("PROTECT_COST", new FieldObjectDefinition("PROTECT_COST", System.Type.GetType("System.String"), 3, false, 1));
					// LENGTH, WIDTH and HEIGHT use the same 5 and 14 as the quantity columns.
					ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", System.Type.GetType("System.Decimal"), 5, false, 14));
					ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", System.Type.GetType("System.Decimal"), 5, false, 14));
					ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", System.Type.GetType("System.Decimal"), 5, false, 14));
					ret.Add("DRAWING_FILE", new FieldObjectDefinition("DRAWING_FILE", System.Type.GetType("System.String"), 22, false, 100));
					ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", System.Type.GetType("System.String"), 22, false, 15));
					ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", System.Type.GetType("System.Decimal"), 5, false, 14));
					ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", System.Type.GetType("System.Decimal"), 5, false, 14));
					// PLANNING_LEADTIME takes 16 and 5, the pairing used by the sequence numbers,
					// not the one used by the quantities.
					ret.Add("PLANNING_LEADTIME", new FieldObjectDefinition("PLANNING_LEADTIME", System.Type.GetType("System.Decimal"), 16, false, 5));
					ret.Add("REQUIRED_FOR_SETUP", new FieldObjectDefinition("REQUIRED_FOR_SETUP", System.Type.GetType("System.String"), 3, false, 1));
					// USER_1 to USER_10 are identical apart from their names. In key order USER_10
					// falls between USER_1 and USER_2, because USER_1 is a prefix of USER_10 and
					// '1' sorts before '2'.
					ret.Add("USER_1", new FieldObjectDefinition("USER_1", System.Type.GetType("System.String"), 22, false, 80));
					ret.Add("USER_2", new FieldObjectDefinition("USER_2", System.Type.GetType("System.String"), 22, false, 80));
					ret.Add("USER_3", new FieldObjectDefinition("USER_3", System.Type.GetType("System.String"), 22, false, 80));
					ret.Add("USER_4", new FieldObjectDefinition("USER_4", System.Type.GetType("System.String"), 22, false, 80));
					ret.Add("USER_5", new FieldObjectDefinition("USER_5", System.Type.GetType("System.String"), 22, false, 80));
					ret.Add("USER_6", new FieldObjectDefinition("USER_6", System.Type.GetType("System.String"), 22, false, 80));
					ret.Add("USER_7", new FieldObjectDefinition("USER_7", System.Type.GetType("System.String"), 22, false, 80));
					ret.Add("USER_8", new FieldObjectDefinition("USER_8", System.Type.GetType("System.String"), 22, false, 80));
					ret.Add("USER_9", new FieldObjectDefinition("USER_9", System.Type.GetType("System.String"), 22, false, 80));
					ret.Add("USER_10", new FieldObjectDefinition("USER_10", System.Type.GetType("System.String"), 22, false, 80));
					ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", System.Type.GetType("System.String"), 22, false, 15));
					ret.Add("CALC_FIXED_SCRAP", new FieldObjectDefinition("CALC_FIXED_SCRAP", System.Type.GetType("System.Decimal"), 5, false, 14));
					// The six WBS_ columns are strings with 22, with lengths from 15 to 80.
					ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", System.Type.GetType("System.String"), 22, false, 30));
					ret.Add("WBS_DESCRIPTION", new FieldObjectDefinition("WBS_DESCRIPTION", System.Type.GetType("System.String"), 22, false, 80));
					ret.Add("WBS_CLIN", new FieldObjectDefinition("WBS_CLIN", System.Type.GetType("System.String"), 22, false, 15));
					ret.Add("WBS_CUSTOMER_WBS", new FieldObjectDefinition("WBS_CUSTOMER_WBS", System.Type.GetType("System.String"), 22, false, 30));
					ret.Add("WBS_CDRL", new FieldObjectDefinition("WBS_CDRL", System.Type.GetType("System.String"), 22, false, 30));
					ret.Add("WBS_TDC", new FieldObjectDefinition("WBS_TDC", System.Type.GetType("System.String"), 22, false, 30));
					// INHERIT_WAREHOUSE and DISPATCHED follow the one-character pattern of 3 and
					// 1.
					ret.Add("INHERIT_WAREHOUSE", new FieldObjectDefinition("INHERIT_WAREHOUSE", System.Type.GetType("System.String"), 3, false, 1));
					ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", System.Type.GetType("System.String"), 22, false, 15));
					ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE", System.Type.GetType("System.DateTime"), 4, false, 8));
					ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", System.Type.GetType("System.String"), 3, false, 1));
					// This is the last Add, but in enumeration it takes its place by name among
					// the O keys, not at the end.
					ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", System.Type.GetType("System.String"), 22, false, 24));
				}
				// Returns the cached list itself, so changes a caller makes to it persist for
				// every later reader.
				return ret;
			}
		}
	}
}
