using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
	/// <summary>
	/// Class REQUIREMENT.
	/// </summary>
	public class REQUIREMENT : BelnoLin.iTableObjectSchema
	{
		/// <summary>
		/// Column map shared by all instances and built lazily on the first Fields read. Its
		/// definitions are fixed for the life of the process.
		/// </summary>
		private static System.Collections.Generic.SortedList<System.String, BelnoLin.FieldObjectDefinition> ret;



		/// <summary>
		/// Gets the object version.
		/// </summary>
		/// <value>The object version.</value>
		public BelnoLin.ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(6, 5, 2, BelnoLin.EngineTypeEnum.SqlServer);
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
		public System.Collections.Generic.SortedList<System.String, BelnoLin.FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					// SortedList.Add throws on a repeated key, so each column name may appear only
					// once below. The list is ordered by key, not by the order of these calls.
					ret = new System.Collections.Generic.SortedList<System.String, BelnoLin.FieldObjectDefinition>();

					// The first seven columns together form the key: the work order type, base,
					// lot, split and sub IDs, then OPERATION_SEQ_NO and PIECE_NO.
					// REQUIREMENT_BINARY uses the same columns as its key prefix, as does
					// REQ_TRC_CTL. A row here is unique only across all seven.
					ret.Add("WORKORDER_TYPE", new BelnoLin.FieldObjectDefinition("WORKORDER_TYPE", System.Type.GetType("System.String"), 3, true, 1));
					ret.Add("WORKORDER_BASE_ID", new BelnoLin.FieldObjectDefinition("WORKORDER_BASE_ID", System.Type.GetType("System.String"), 22, true, 30));
					ret.Add("WORKORDER_LOT_ID", new BelnoLin.FieldObjectDefinition("WORKORDER_LOT_ID", System.Type.GetType("System.String"), 22, true, 3));
					ret.Add("WORKORDER_SPLIT_ID", new BelnoLin.FieldObjectDefinition("WORKORDER_SPLIT_ID", System.Type.GetType("System.String"), 22, true, 3));
					ret.Add("WORKORDER_SUB_ID", new BelnoLin.FieldObjectDefinition("WORKORDER_SUB_ID", System.Type.GetType("System.String"), 22, true, 3));
					ret.Add("OPERATION_SEQ_NO", new BelnoLin.FieldObjectDefinition("OPERATION_SEQ_NO", System.Type.GetType("System.Decimal"), 16, true, 5));
					ret.Add("PIECE_NO", new BelnoLin.FieldObjectDefinition("PIECE_NO", System.Type.GetType("System.Decimal"), 16, true, 5));
					// SUBORD_WO_SUB_ID has the same size of 3 as WORKORDER_SUB_ID, but it is not
					// part of the key.
					ret.Add("SUBORD_WO_SUB_ID", new BelnoLin.FieldObjectDefinition("SUBORD_WO_SUB_ID", System.Type.GetType("System.String"), 22, false, 3));
					// PART_ID has the same size of 30 as WORKORDER_BASE_ID.
					ret.Add("PART_ID", new BelnoLin.FieldObjectDefinition("PART_ID", System.Type.GetType("System.String"), 22, false, 30));
					ret.Add("REFERENCE", new BelnoLin.FieldObjectDefinition("REFERENCE", System.Type.GetType("System.String"), 22, false, 10));
					ret.Add("STATUS", new BelnoLin.FieldObjectDefinition("STATUS", System.Type.GetType("System.String"), 3, false, 1));
					// QTY_PER uses a size of 15, while FIXED_QTY and the other quantity columns
					// use 14.
					ret.Add("QTY_PER", new BelnoLin.FieldObjectDefinition("QTY_PER", System.Type.GetType("System.Decimal"), 5, false, 15));
					ret.Add("QTY_PER_TYPE", new BelnoLin.FieldObjectDefinition("QTY_PER_TYPE", System.Type.GetType("System.String"), 3, false, 1));
					ret.Add("FIXED_QTY", new BelnoLin.FieldObjectDefinition("FIXED_QTY", System.Type.GetType("System.Decimal"), 5, false, 14));
					// SCRAP_PERCENT and BURDEN_PERCENT share the size of 5. The cost columns use
					// 15.
					ret.Add("SCRAP_PERCENT", new BelnoLin.FieldObjectDefinition("SCRAP_PERCENT", System.Type.GetType("System.Decimal"), 5, false, 5));
					ret.Add("DIMENSIONS", new BelnoLin.FieldObjectDefinition("DIMENSIONS", System.Type.GetType("System.String"), 22, false, 80));
					// DIM_EXPRESSION allows 128 characters, and DIMENSIONS allows 80.
					ret.Add("DIM_EXPRESSION", new BelnoLin.FieldObjectDefinition("DIM_EXPRESSION", System.Type.GetType("System.String"), 22, false, 128));
					ret.Add("USAGE_UM", new BelnoLin.FieldObjectDefinition("USAGE_UM", System.Type.GetType("System.String"), 22, false, 15));
					// EFFECTIVE_DATE and DISCONTINUE_DATE are separate DateTime columns.
					ret.Add("EFFECTIVE_DATE", new BelnoLin.FieldObjectDefinition("EFFECTIVE_DATE", System.Type.GetType("System.DateTime"), 4, false, 8));
					ret.Add("DISCONTINUE_DATE", new BelnoLin.FieldObjectDefinition("DISCONTINUE_DATE", System.Type.GetType("System.DateTime"), 4, false, 8));
					// The quantity columns CALC_QTY, ISSUED_QTY, ALLOCATED_QTY and FULFILLED_QTY
					// all share the size of 14.
					ret.Add("CALC_QTY", new BelnoLin.FieldObjectDefinition("CALC_QTY", System.Type.GetType("System.Decimal"), 5, false, 14));
					ret.Add("ISSUED_QTY", new BelnoLin.FieldObjectDefinition("ISSUED_QTY", System.Type.GetType("System.Decimal"), 5, false, 14));
					ret.Add("REQUIRED_DATE", new BelnoLin.FieldObjectDefinition("REQUIRED_DATE", System.Type.GetType("System.DateTime"), 4, false, 8));
					ret.Add("CLOSE_DATE", new BelnoLin.FieldObjectDefinition("CLOSE_DATE", System.Type.GetType("System.DateTime"), 4, false, 8));
					// The unit cost columns cover material, labor, burden and service, each with a
					// size of 15.
					ret.Add("UNIT_MATERIAL_COST", new BelnoLin.FieldObjectDefinition("UNIT_MATERIAL_COST", System.Type.GetType("System.Decimal"), 5, false, 15));
					ret.Add("UNIT_LABOR_COST", new BelnoLin.FieldObjectDefinition("UNIT_LABOR_COST", System.Type.GetType("System.Decimal"), 5, false, 15));
					ret.Add("UNIT_BURDEN_COST", new BelnoLin.FieldObjectDefinition("UNIT_BURDEN_COST", System.Type.GetType("System.Decimal"), 5, false, 15));
					ret.Add("UNIT_SERVICE_COST", new BelnoLin.FieldObjectDefinition("UNIT_SERVICE_COST", System.Type.GetType("System.Decimal"), 5, false, 15));
					ret.Add("BURDEN_PERCENT", new BelnoLin.FieldObjectDefinition("BURDEN_PERCENT", System.Type.GetType("System.Decimal"), 5, false, 5));
					ret.Add("BURDEN_PER_UNIT", new BelnoLin.FieldObjectDefinition("BURDEN_PER_UNIT", System.Type.GetType("System.Decimal"), 5, false, 15));
					ret.Add("FIXED_COST", new BelnoLin.FieldObjectDefinition("FIXED_COST", System.Type.GetType("System.Decimal"), 5, false, 15));
					ret.Add("DRAWING_ID", new BelnoLin.FieldObjectDefinition("DRAWING_ID", System.Type.GetType("System.String"), 22, false, 30));
					ret.Add("DRAWING_REV_NO", new BelnoLin.FieldObjectDefinition("DRAWING_REV_NO", System.Type.GetType("System.String"), 22, false, 8));
					ret.Add("VENDOR_ID", new BelnoLin.FieldObjectDefinition("VENDOR_ID", System.Type.GetType("System.String"), 22, false, 15));
					ret.Add("VENDOR_PART_ID", new BelnoLin.FieldObjectDefinition("VENDOR_PART_ID", System.Type.GetType("System.String"), 22, false, 30));
					// The estimated, remaining and actual cost groups each repeat the same four
					// categories, material, labor, burden and service, with a size of 15. New
					// categories would need to be added to every group.
					ret.Add("EST_MATERIAL_COST", new BelnoLin.FieldObjectDefinition("EST_MATERIAL_COST", System.Type.GetType("System.Decimal"), 5, false, 15));
					ret.Add("EST_LABOR_COST", new BelnoLin.FieldObjectDefinition("EST_LABOR_COST", System.Type.GetType("System.Decimal"), 5, false, 15));
					ret.Add("EST_BURDEN_COST", new BelnoLin.FieldObjectDefinition("EST_BURDEN_COST", System.Type.GetType("System.Decimal"), 5, false, 15));
					ret.Add("EST_SERVICE_COST", new BelnoLin.FieldObjectDefinition("EST_SERVICE_COST", System.Type.GetType("System.Decimal"), 5, false, 15));
					ret.Add("REM_MATERIAL_COST", new BelnoLin.FieldObjectDefinition("REM_MATERIAL_COST", System.Type.GetType("System.Decimal"), 5, false, 15));
					ret.Add("REM_LABOR_COST", new BelnoLin.FieldObjectDefinition("REM_LABOR_COST", System.Type.GetType("System.Decimal"), 5, false, 15));
					ret.Add("REM_BURDEN_COST", new BelnoLin.FieldObjectDefinition("REM_BURDEN_COST", System.Type.GetType("System.Decimal"), 5, false, 15));
					ret.Add("REM_SERVICE_COST", new BelnoLin.FieldObjectDefinition("REM_SERVICE_COST", System.Type.GetType("System.Decimal"), 5, false, 15));
					ret.Add("ACT_MATERIAL_COST", new BelnoLin.FieldObjectDefinition("ACT_MATERIAL_COST", System.Type.GetType("System.Decimal"), 5, false, 15));
					ret.Add("ACT_LABOR_COST", new BelnoLin.FieldObjectDefinition("ACT_LABOR_COST", System.Type.GetType("System.Decimal"), 5, false, 15));
					ret.Add("ACT_BURDEN_COST", new BelnoLin.FieldObjectDefinition("ACT_BURDEN_COST", System.Type.GetType("System.Decimal"), 5, false, 15));
					ret.Add("ACT_SERVICE_COST", new BelnoLin.FieldObjectDefinition("ACT_SERVICE_COST", System.Type.GetType("System.Decimal"), 5, false, 15));
					ret.Add("MFG_NAME", new BelnoLin.FieldObjectDefinition("MFG_NAME", System.Type.GetType("System.String"), 22, false, 30));
					ret.Add("MFG_PART_ID", new BelnoLin.FieldObjectDefinition("MFG_PART_ID", System.Type.GetType("System.String"), 22, false, 30));
					// PROTECT_COST is a single-character column of size 1.
					ret.Add("PROTECT_COST", new BelnoLin.FieldObjectDefinition("PROTECT_COST", System.Type.GetType("System.String"), 3, false, 1));
					// LENGTH, WIDTH and HEIGHT share the quantity size of 14.
					ret.Add("LENGTH", new BelnoLin.FieldObjectDefinition("LENGTH", System.Type.GetType("System.Decimal"), 5, false, 14));
					ret.Add("WIDTH", new BelnoLin.FieldObjectDefinition("WIDTH", System.Type.GetType("System.Decimal"), 5, false, 14));
					ret.Add("HEIGHT", new BelnoLin.FieldObjectDefinition("HEIGHT", System.Type.GetType("System.Decimal"), 5, false, 14));
					// DRAWING_FILE allows up to 100 characters.
					ret.Add("DRAWING_FILE", new BelnoLin.FieldObjectDefinition("DRAWING_FILE", System.Type.GetType("System.String"), 22, false, 100));
					ret.Add("WAREHOUSE_ID", new BelnoLin.FieldObjectDefinition("WAREHOUSE_ID", System.Type.GetType("System.String"), 22, false, 15));
					ret.Add("ALLOCATED_QTY", new BelnoLin.FieldObjectDefinition("ALLOCATED_QTY", System.Type.GetType("System.Decimal"), 5, false, 14));
					ret.Add("FULFILLED_QTY", new BelnoLin.FieldObjectDefinition("FULFILLED_QTY", System.Type.GetType("System.Decimal"), 5, false, 14));
					// PLANNING_LEADTIME is a decimal of size 5, sized like the key sequence
					// numbers rather than the quantities.
					ret.Add("PLANNING_LEADTIME", new BelnoLin.FieldObjectDefinition("PLANNING_LEADTIME", System.Type.GetType("System.Decimal"), 16, false, 5));
					ret.Add("REQUIRED_FOR_SETUP", new BelnoLin.FieldObjectDefinition("REQUIRED_FOR_SETUP", System.Type.GetType("System.String"), 3, false, 1));
					// USER_1 through USER_10 are ten columns of the same shape, each text of up to
					// 80 characters.
					ret.Add("USER_1", new BelnoLin.FieldObjectDefinition("USER_1", System.Type.GetType("System.String"), 22, false, 80));
					ret.Add("USER_2", new BelnoLin.FieldObjectDefinition("USER_2", System.Type.GetType("System.String"), 22, false, 80));
					ret.Add("USER_3", new BelnoLin.FieldObjectDefinition("USER_3", System.Type.GetType("System.String"), 22, false, 80));
					ret.Add("USER_4", new BelnoLin.FieldObjectDefinition("USER_4", System.Type.GetType("System.String"), 22, false, 80));
					ret.Add("USER_5", new BelnoLin.FieldObjectDefinition("USER_5", System.Type.GetType("System.String"), 22, false, 80));
					ret.Add("USER_6", new BelnoLin.FieldObjectDefinition("USER_6", System.Type.GetType("System.String"), 22, false, 80));
					ret.Add("USER_7", new BelnoLin.FieldObjectDefinition("USER_7", System.Type.GetType("System.String"), 22, false, 80));
					ret.Add("USER_8", new BelnoLin.FieldObjectDefinition("USER_8", System.Type.GetType("System.String"), 22, false, 80));
					ret.Add("USER_9", new BelnoLin.FieldObjectDefinition("USER_9", System.Type.GetType("System.String"), 22, false, 80));
					ret.Add("USER_10", new BelnoLin.FieldObjectDefinition("USER_10", System.Type.GetType("System.String"), 22, false, 80));
					ret.Add("UDF_LAYOUT_ID", new BelnoLin.FieldObjectDefinition("UDF_LAYOUT_ID", System.Type.GetType("System.String"), 22, false, 15));
					ret.Add("CALC_FIXED_SCRAP", new BelnoLin.FieldObjectDefinition("CALC_FIXED_SCRAP", System.Type.GetType("System.Decimal"), 5, false, 14));
					// The WBS columns are text. WBS_DESCRIPTION allows 80 characters, WBS_CLIN
					// allows 15, and the rest allow 30.
					ret.Add("WBS_CODE", new BelnoLin.FieldObjectDefinition("WBS_CODE", System.Type.GetType("System.String"), 22, false, 30));
					ret.Add("WBS_DESCRIPTION", new BelnoLin.FieldObjectDefinition("WBS_DESCRIPTION", System.Type.GetType("System.String"), 22, false, 80));
					ret.Add("WBS_CLIN", new BelnoLin.FieldObjectDefinition("WBS_CLIN", System.Type.GetType("System.String"), 22, false, 15));
					ret.Add("WBS_CUSTOMER_WBS", new BelnoLin.FieldObjectDefinition("WBS_CUSTOMER_WBS", System.Type.GetType("System.String"), 22, false, 30));
					ret.Add("WBS_CDRL", new BelnoLin.FieldObjectDefinition("WBS_CDRL", System.Type.GetType("System.String"), 22, false, 30));
					ret.Add("WBS_TDC", new BelnoLin.FieldObjectDefinition("WBS_TDC", System.Type.GetType("System.String"), 22, false, 30));
					ret.Add("INHERIT_WAREHOUSE", new BelnoLin.FieldObjectDefinition("INHERIT_WAREHOUSE", System.Type.GetType("System.String"), 3, false, 1));
					ret.Add("LOCATION_ID", new BelnoLin.FieldObjectDefinition("LOCATION_ID", System.Type.GetType("System.String"), 22, false, 15));
					ret.Add("DUE_DATE", new BelnoLin.FieldObjectDefinition("DUE_DATE", System.Type.GetType("System.DateTime"), 4, false, 8));
					ret.Add("DISPATCHED", new BelnoLin.FieldObjectDefinition("DISPATCHED", System.Type.GetType("System.String"), 3, false, 1));
					// ORIG_STAGE_REVISION_ID allows up to 24 characters.
					ret.Add("ORIG_STAGE_REVISION_ID", new BelnoLin.FieldObjectDefinition("ORIG_STAGE_REVISION_ID", System.Type.GetType("System.String"), 22, false, 24));
				}
				return ret;
			}
		}
	}
}
