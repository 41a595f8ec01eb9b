/*
 * Describes the columns of the REQUIREMENT table for the 9.0.2 Oracle schema through the
 * iTableObjectSchema members. ObjectVersion and TableName return fixed values. Fields fills one
 * static SortedList the first time any instance reads it, then returns that same list on every
 * later read. The list is keyed by column name and holds 86 FieldObjectDefinition entries, each
 * built from the name, a .NET type, a number code, a flag and a second number. The fill runs under
 * a lock with a check before and after taking it, so concurrent first reads add the entries only
 * once.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle902
{
	public class REQUIREMENT: iTableObjectSchema
	{
		/// <summary>
		/// Static, so every REQUIREMENT instance shares this one list; it starts empty and gets its
		/// entries only inside the Fields getter. SortedList keeps keys in comparer order, not in
		/// the order of the Add calls below, so enumerating it yields ACT_BURDEN_COST first rather
		/// than WORKORDER_TYPE.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>  ();
		/// <summary>
		/// Becomes true only after every Add below has run; until then Fields treats the list as
		/// unfilled. Being static, it is set once for the whole process rather than per instance.
		/// </summary>
		static bool retInit = false;

		/// <summary>
		/// A new ObjectVersion is built on every read from the fixed values 9, 0, 2 and
		/// EngineTypeEnum.Oracle, so two reads give separate objects with equal contents.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion (9,0,2,EngineTypeEnum.Oracle);
			}
		}
		/// <summary>
		/// Returns the table name as a fixed literal that matches the class name.
		/// </summary>
		public String TableName
		{
			get
			{
				return "REQUIREMENT";
			}
		}
		/// <summary>
		/// Returns the shared static list itself, not a copy, so any change a caller makes to it is
		/// seen by every other REQUIREMENT instance and every later reader.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Fast path: once the list is filled, reads skip the lock and go straight to the
				// return.
				if (retInit != true)
				{
					// Locking on the list object serialises first fills; threads that arrive while
					// another thread is filling wait here instead of adding entries of their own.
					lock (ret)
					{
						// The second check matters for a thread that waited on the lock. By the
						// time it enters, the filler may have finished, and calling Add again
						// would throw, because SortedList.Add rejects a key that is already
						// present.
						if (retInit != true)
						{
							// Each key repeats the name passed to the constructor, so looking up a
							// column by its name finds the definition built with that same name.
							// Across these entries String pairs with 11 or 14, Decimal with 13 and
							// DateTime with 6.
							ret.Add ("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE" , typeof(String), 11, true, 1));
							ret.Add ("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID" , typeof(String), 14, true, 30));
							ret.Add ("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID" , typeof(String), 14, true, 3));
							ret.Add ("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID" , typeof(String), 14, true, 3));
							ret.Add ("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID" , typeof(String), 14, true, 3));
							ret.Add ("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO" , typeof(Decimal), 13, true, 22));
							ret.Add ("PIECE_NO", new FieldObjectDefinition("PIECE_NO" , typeof(Decimal), 13, true, 22));
							// The first seven entries, WORKORDER_TYPE through PIECE_NO, pass true
							// as the fourth argument; from SUBORD_WO_SUB_ID onward every entry
							// passes false.
							ret.Add ("SUBORD_WO_SUB_ID", new FieldObjectDefinition("SUBORD_WO_SUB_ID" , typeof(String), 14, false, 3));
							ret.Add ("PART_ID", new FieldObjectDefinition("PART_ID" , typeof(String), 14, false, 30));
							ret.Add ("REFERENCE", new FieldObjectDefinition("REFERENCE" , typeof(String), 14, false, 10));
							ret.Add ("STATUS", new FieldObjectDefinition("STATUS" , typeof(String), 11, false, 1));
							ret.Add ("QTY_PER", new FieldObjectDefinition("QTY_PER" , typeof(Decimal), 13, false, 22));
							ret.Add ("QTY_PER_TYPE", new FieldObjectDefinition("QTY_PER_TYPE" , typeof(String), 11, false, 1));
							ret.Add ("FIXED_QTY", new FieldObjectDefinition("FIXED_QTY" , typeof(Decimal), 13, false, 22));
							ret.Add ("SCRAP_PERCENT", new FieldObjectDefinition("SCRAP_PERCENT" , typeof(Decimal), 13, false, 22));
							ret.Add ("DIMENSIONS", new FieldObjectDefinition("DIMENSIONS" , typeof(String), 14, false, 80));
							ret.Add ("DIM_EXPRESSION", new FieldObjectDefinition("DIM_EXPRESSION" , typeof(String), 14, false, 128));
							ret.Add ("USAGE_UM", new FieldObjectDefinition("USAGE_UM" , typeof(String), 14, false, 15));
							ret.Add ("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE" , typeof(DateTime), 6, false, 7));
							ret.Add ("DISCONTINUE_DATE", new FieldObjectDefinition("DISCONTINUE_DATE" , typeof(DateTime), 6, false, 7));
							ret.Add ("CALC_QTY", new FieldObjectDefinition("CALC_QTY" , typeof(Decimal), 13, false, 22));
							ret.Add ("ISSUED_QTY", new FieldObjectDefinition("ISSUED_QTY" , typeof(Decimal), 13, false, 22));
							ret.Add ("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE" , typeof(DateTime), 6, false, 7));
							ret.Add ("CLOSE_DATE", new FieldObjectDefinition("CLOSE_DATE" , typeof(DateTime), 6, false, 7));
							ret.Add ("UNIT_MATERIAL_COST", new FieldObjectDefinition("UNIT_MATERIAL_COST" , typeof(Decimal), 13, false, 22));
							ret.Add ("UNIT_LABOR_COST", new FieldObjectDefinition("UNIT_LABOR_COST" , typeof(Decimal), 13, false, 22));
							ret.Add ("UNIT_BURDEN_COST", new FieldObjectDefinition("UNIT_BURDEN_COST" , typeof(Decimal), 13, false, 22));
							ret.Add ("UNIT_SERVICE_COST", new FieldObjectDefinition("UNIT_SERVICE_COST" , typeof(Decimal), 13, false, 22));
							ret.Add ("BURDEN_PERCENT", new FieldObjectDefinition("BURDEN_PERCENT" , typeof(Decimal), 13, false, 22));
							ret.Add ("BURDEN_PER_UNIT", new FieldObjectDefinition("BURDEN_PER_UNIT" , typeof(Decimal), 13, false, 22));
							ret.Add ("FIXED_COST", new FieldObjectDefinition("FIXED_COST" , typeof(Decimal), 13, false, 22));
							ret.Add ("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID" , typeof(String), 14, false, 30));
							ret.Add ("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO" , typeof(String), 14, false, 8));
							ret.Add ("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID" , typeof(String), 14, false, 15));
							ret.Add ("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID" , typeof(String), 14, false, 30));
							ret.Add ("EST_MATERIAL_COST", new FieldObjectDefinition("EST_MATERIAL_COST" , typeof(Decimal), 13, false, 22));
							ret.Add ("EST_LABOR_COST", new FieldObjectDefinition("EST_LABOR_COST" , typeof(Decimal), 13, false, 22));
							ret.Add ("EST_BURDEN_COST", new FieldObjectDefinition("EST_BURDEN_COST" , typeof(Decimal), 13, false, 22));
							ret.Add ("EST_SERVICE_COST", new FieldObjectDefinition("EST_SERVICE_COST" , typeof(Decimal), 13, false, 22));
							ret.Add ("REM_MATERIAL_COST", new FieldObjectDefinition("REM_MATERIAL_COST" , typeof(Decimal), 13, false, 22));
							ret.Add ("REM_LABOR_COST", new FieldObjectDefinition("REM_LABOR_COST" , typeof(Decimal), 13, false, 22));
							ret.Add ("REM_BURDEN_COST", new FieldObjectDefinition("REM_BURDEN_COST" , typeof(Decimal), 13, false, 22));
							ret.Add ("REM_SERVICE_COST", new FieldObjectDefinition("REM_SERVICE_COST" , typeof(Decimal), 13, false, 22));
							ret.Add ("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST" , typeof(Decimal), 13, false, 22));
							ret.Add ("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST" , typeof(Decimal), 13, false, 22));
							ret.Add ("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST" , typeof(Decimal), 13, false, 22));
							ret.Add ("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST" , typeof(Decimal), 13, false, 22));
							ret.Add ("MFG_NAME", new FieldObjectDefinition("MFG_NAME" , typeof(String), 14, false, 30));
							ret.Add ("MFG_PART_ID", new FieldObjectDefinition("MFG_PART_ID" , typeof(String), 14, false, 30));
							ret.Add ("PROTECT_COST", new FieldObjectDefinition("PROTECT_COST" , typeof(String), 11, false, 1));
							ret.Add ("LENGTH", new FieldObjectDefinition("LENGTH" , typeof(Decimal), 13, false, 22));
							ret.Add ("WIDTH", new FieldObjectDefinition("WIDTH" , typeof(Decimal), 13, false, 22));
							ret.Add ("HEIGHT", new FieldObjectDefinition("HEIGHT" , typeof(Decimal), 13, false, 22));
							ret.Add ("DRAWING_FILE", new FieldObjectDefinition("DRAWING_FILE" , typeof(String), 14, false, 100));
							ret.Add ("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID" , typeof(String), 14, false, 15));
							ret.Add ("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY" , typeof(Decimal), 13, false, 22));
							ret.Add ("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY" , typeof(Decimal), 13, false, 22));
							ret.Add ("PLANNING_LEADTIME", new FieldObjectDefinition("PLANNING_LEADTIME" , typeof(Decimal), 13, false, 22));
							ret.Add ("REQUIRED_FOR_SETUP", new FieldObjectDefinition("REQUIRED_FOR_SETUP" , typeof(String), 11, false, 1));
							ret.Add ("USER_1", new FieldObjectDefinition("USER_1" , typeof(String), 14, false, 80));
							ret.Add ("USER_2", new FieldObjectDefinition("USER_2" , typeof(String), 14, false, 80));
							ret.Add ("USER_3", new FieldObjectDefinition("USER_3" , typeof(String), 14, false, 80));
							ret.Add ("USER_4", new FieldObjectDefinition("USER_4" , typeof(String), 14, false, 80));
							ret.Add ("USER_5", new FieldObjectDefinition("USER_5" , typeof(String), 14, false, 80));
							ret.Add ("USER_6", new FieldObjectDefinition("USER_6" , typeof(String), 14, false, 80));
							ret.Add ("USER_7", new FieldObjectDefinition("USER_7" , typeof(String), 14, false, 80));
							ret.Add ("USER_8", new FieldObjectDefinition("USER_8" , typeof(String), 14, false, 80));
							ret.Add ("USER_9", new FieldObjectDefinition("USER_9" , typeof(String), 14, false, 80));
							ret.Add ("USER_10", new FieldObjectDefinition("USER_10" , typeof(String), 14, false, 80));
							ret.Add ("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID" , typeof(String), 14, false, 15));
							ret.Add ("CALC_FIXED_SCRAP", new FieldObjectDefinition("CALC_FIXED_SCRAP" , typeof(Decimal), 13, false, 22));
							ret.Add ("WBS_CODE", new FieldObjectDefinition("WBS_CODE" , typeof(String), 14, false, 30));
							ret.Add ("WBS_DESCRIPTION", new FieldObjectDefinition("WBS_DESCRIPTION" , typeof(String), 14, false, 80));
							ret.Add ("WBS_CLIN", new FieldObjectDefinition("WBS_CLIN" , typeof(String), 14, false, 15));
							ret.Add ("WBS_CUSTOMER_WBS", new FieldObjectDefinition("WBS_CUSTOMER_WBS" , typeof(String), 14, false, 30));
							ret.Add ("WBS_CDRL", new FieldObjectDefinition("WBS_CDRL" , typeof(String), 14, false, 30));
							ret.Add ("WBS_TDC", new FieldObjectDefinition("WBS_TDC" , typeof(String), 14, false, 30));
							ret.Add ("INHERIT_WAREHOUSE", new FieldObjectDefinition("INHERIT_WAREHOUSE" , typeof(String), 11, false, 1));
							ret.Add ("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID" , typeof(String), 14, false, 15));
							ret.Add ("DUE_DATE", new FieldObjectDefinition("DUE_DATE" , typeof(DateTime), 6, false, 7));
							ret.Add ("DISPATCHED", new FieldObjectDefinition("DISPATCHED" , typeof(String), 11, false, 1));
							ret.Add ("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID" , typeof(String), 14, false, 24));
							ret.Add ("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE" , typeof(DateTime), 6, false, 7));
							ret.Add ("ALT_PART_PARENT_PIECE_NO", new FieldObjectDefinition("ALT_PART_PARENT_PIECE_NO" , typeof(Decimal), 13, false, 22));
							ret.Add ("SITE_ID", new FieldObjectDefinition("SITE_ID" , typeof(String), 14, false, 15));
							ret.Add ("BID_RATE_CATEGORY_ID", new FieldObjectDefinition("BID_RATE_CATEGORY_ID" , typeof(String), 14, false, 15));
							// Set only after the last Add, so the flag marks a list that already
							// holds all 86 entries.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
