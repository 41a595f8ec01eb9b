/*
 * Describes the columns of the REQUIREMENT table for the Oracle 9.0.7 schema as a name-keyed list
 * of FieldObjectDefinition entries. The class exposes three properties: a fixed version, a fixed
 * table name, and a Fields list. The first read of Fields fills that list and every later read
 * returns it. The list and its ready flag are static, so every instance of REQUIREMENT shares one
 * list and one fill. The fill runs under a lock with a second flag check, so concurrent first
 * callers add the entries only once.
 */
using System;
using System.Collections;

namespace BelnoLin.Schema.Oracle907
{
	///<summary>This class represents the object schema for table [REQUIREMENT]</summary>
	public class REQUIREMENT : iTableObjectSchema
	{
		/// <summary>
		/// Static store for the column definitions, created empty when the type initializes and
		/// filled by the Fields getter. Because it is a SortedList with the default string
		/// comparer, enumeration follows key order, not the order of the Add calls. WORKORDER_TYPE
		/// is added first but enumerates after WORKORDER_BASE_ID, since 'B' sorts before 'T'. The
		/// same object also serves as the lock target, so it must never be replaced.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		/// <summary>
		/// Becomes true only after every Add in the Fields getter has finished. Until then, each
		/// caller of Fields goes through the lock.
		/// </summary>
		private static Boolean retInit = false;

		/// <summary>
		/// Returns a new ObjectVersion on every read, built from 9, 0, 7 and EngineTypeEnum.Oracle,
		/// so two reads give two separate objects.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);
			}
		}

		/// <summary>
		/// Constant table name. Each key added in Fields is a column of this table.
		/// </summary>
		public String TableName
		{
			get
			{
				return "REQUIREMENT";
			}
		}

		/// <summary>
		/// Lazily builds and returns the shared column list. Callers get the same SortedList
		/// instance each time, so anything they add or remove is seen by every other caller and
		/// instance.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Fast path. Once the list has been filled, callers skip the lock entirely.
				if (!retInit)
				{
					// Serializes the first fill, so two threads that both saw the flag as false
					// cannot run the Add calls at the same time.
					lock(ret)
					{
						// Re-checked inside the lock. A thread that waited while another finished
						// the fill must not add again, because SortedList.Add throws
						// ArgumentException on a key already present.
						if (!retInit)
						{
						// Each key repeats the first constructor argument. The fourth argument is
						// true for the first seven entries, which end at PIECE_NO, and false for
						// every entry after them.
						ret.Add("WORKORDER_TYPE",                      new FieldObjectDefinition("WORKORDER_TYPE", typeof(String),11, true,  1));
						ret.Add("WORKORDER_BASE_ID",                   new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String),14, true,  30));
						ret.Add("WORKORDER_LOT_ID",                    new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String),14, true,  3));
						ret.Add("WORKORDER_SPLIT_ID",                  new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String),14, true,  3));
						ret.Add("WORKORDER_SUB_ID",                    new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String),14, true,  3));
						ret.Add("OPERATION_SEQ_NO",                    new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal),13, true,  22));
						ret.Add("PIECE_NO",                            new FieldObjectDefinition("PIECE_NO", typeof(decimal),13, true,  22));
						// From here on, every entry passes false as the fourth argument.
						ret.Add("SUBORD_WO_SUB_ID",                    new FieldObjectDefinition("SUBORD_WO_SUB_ID", typeof(String),14, false,  3));
						ret.Add("PART_ID",                             new FieldObjectDefinition("PART_ID", typeof(String),14, false,  30));
						ret.Add("REFERENCE",                           new FieldObjectDefinition("REFERENCE", typeof(String),14, false,  10));
						ret.Add("STATUS",                              new FieldObjectDefinition("STATUS", typeof(String),11, false,  1));
						ret.Add("QTY_PER",                             new FieldObjectDefinition("QTY_PER", typeof(decimal),13, false,  22));
						ret.Add("QTY_PER_TYPE",                        new FieldObjectDefinition("QTY_PER_TYPE", typeof(String),11, false,  1));
						ret.Add("FIXED_QTY",                           new FieldObjectDefinition("FIXED_QTY", typeof(decimal),13, false,  22));
						ret.Add("SCRAP_PERCENT",                       new FieldObjectDefinition("SCRAP_PERCENT", typeof(decimal),13, false,  22));
						ret.Add("DIMENSIONS",                          new FieldObjectDefinition("DIMENSIONS", typeof(String),14, false,  80));
						ret.Add("DIM_EXPRESSION",                      new FieldObjectDefinition("DIM_EXPRESSION", typeof(String),14, false,  128));
						ret.Add("USAGE_UM",                            new FieldObjectDefinition("USAGE_UM", typeof(String),14, false,  15));
						ret.Add("EFFECTIVE_DATE",                      new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime),6, false,  7));
						ret.Add("DISCONTINUE_DATE",                    new FieldObjectDefinition("DISCONTINUE_DATE", typeof(DateTime),6, false,  7));
						ret.Add("CALC_QTY",                            new FieldObjectDefinition("CALC_QTY", typeof(decimal),13, false,  22));
						ret.Add("ISSUED_QTY",                          new FieldObjectDefinition("ISSUED_QTY", typeof(decimal),13, false,  22));
						ret.Add("REQUIRED_DATE",                       new FieldObjectDefinition("REQUIRED_DATE", typeof(DateTime),6, false,  7));
						ret.Add("CLOSE_DATE",                          new FieldObjectDefinition("CLOSE_DATE", typeof(DateTime),6, false,  7));
						ret.Add("UNIT_MATERIAL_COST",                  new FieldObjectDefinition("UNIT_MATERIAL_COST", typeof(decimal),13, false,  22));
						ret.Add("UNIT_LABOR_COST",                     new FieldObjectDefinition("UNIT_LABOR_COST", typeof(decimal),13, false,  22));
						ret.Add("UNIT_BURDEN_COST",                    new FieldObjectDefinition("UNIT_BURDEN_COST", typeof(decimal),13, false,  22));
						ret.Add("UNIT_SERVICE_COST",                   new FieldObjectDefinition("UNIT_SERVICE_COST", typeof(decimal),13, false,  22));
						ret.Add("BURDEN_PERCENT",                      new FieldObjectDefinition("BURDEN_PERCENT", typeof(decimal),13, false,  22));
						ret.Add("BURDEN_PER_UNIT",                     new FieldObjectDefinition("BURDEN_PER_UNIT", typeof(decimal),13, false,  22));
						ret.Add("FIXED_COST",                          new FieldObjectDefinition("FIXED_COST", typeof(decimal),13, false,  22));
						ret.Add("DRAWING_ID",                          new FieldObjectDefinition("DRAWING_ID", typeof(String),14, false,  30));
						ret.Add("DRAWING_REV_NO",                      new FieldObjectDefinition("DRAWING_REV_NO", typeof(String),14, false,  8));
						ret.Add("VENDOR_ID",                           new FieldObjectDefinition("VENDOR_ID", typeof(String),14, false,  15));
						ret.Add("VENDOR_PART_ID",                      new FieldObjectDefinition("VENDOR_PART_ID", typeof(String),14, false,  30));
						ret.Add("EST_MATERIAL_COST",                   new FieldObjectDefinition("EST_MATERIAL_COST", typeof(decimal),13, false,  22));
						ret.Add("EST_LABOR_COST",                      new FieldObjectDefinition("EST_LABOR_COST", typeof(decimal),13, false,  22));
						ret.Add("EST_BURDEN_COST",                     new FieldObjectDefinition("EST_BURDEN_COST", typeof(decimal),13, false,  22));
						ret.Add("EST_SERVICE_COST",                    new FieldObjectDefinition("EST_SERVICE_COST", typeof(decimal),13, false,  22));
						ret.Add("REM_MATERIAL_COST",                   new FieldObjectDefinition("REM_MATERIAL_COST", typeof(decimal),13, false,  22));
						ret.Add("REM_LABOR_COST",                      new FieldObjectDefinition("REM_LABOR_COST", typeof(decimal),13, false,  22));
						ret.Add("REM_BURDEN_COST",                     new FieldObjectDefinition("REM_BURDEN_COST", typeof(decimal),13, false,  22));
						ret.Add("REM_SERVICE_COST",                    new FieldObjectDefinition("REM_SERVICE_COST", typeof(decimal),13, false,  22));
						ret.Add("ACT_MATERIAL_COST",                   new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal),13, false,  22));
						ret.Add("ACT_LABOR_COST",                      new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal),13, false,  22));
						ret.Add("ACT_BURDEN_COST",                     new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal),13, false,  22));
						ret.Add("ACT_SERVICE_COST",                    new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal),13, false,  22));
						ret.Add("MFG_NAME",                            new FieldObjectDefinition("MFG_NAME", typeof(String),14, false,  30));
						ret.Add("MFG_PART_ID",                         new FieldObjectDefinition("MFG_PART_ID", typeof(String),14, false,  30));
						ret.Add("PROTECT_COST",                        new FieldObjectDefinition("PROTECT_COST", typeof(String),11, false,  1));
						ret.Add("LENGTH",                              new FieldObjectDefinition("LENGTH", typeof(decimal),13, false,  22));
						ret.Add("WIDTH",                               new FieldObjectDefinition("WIDTH", typeof(decimal),13, false,  22));
						ret.Add("HEIGHT",                              new FieldObjectDefinition("HEIGHT", typeof(decimal),13, false,  22));
						ret.Add("DRAWING_FILE",                        new FieldObjectDefinition("DRAWING_FILE", typeof(String),14, false,  100));
						ret.Add("WAREHOUSE_ID",                        new FieldObjectDefinition("WAREHOUSE_ID", typeof(String),14, false,  15));
						ret.Add("ALLOCATED_QTY",                       new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal),13, false,  22));
						ret.Add("FULFILLED_QTY",                       new FieldObjectDefinition("FULFILLED_QTY", typeof(decimal),13, false,  22));
						ret.Add("PLANNING_LEADTIME",                   new FieldObjectDefinition("PLANNING_LEADTIME", typeof(decimal),13, false,  22));
						ret.Add("REQUIRED_FOR_SETUP",                  new FieldObjectDefinition("REQUIRED_FOR_SETUP", typeof(String),11, false,  1));
						// USER_1 through USER_10 share the same arguments. In key order USER_10
						// lands right after USER_1 and before USER_2, because '1' sorts before '2'
						// at the first differing character.
						ret.Add("USER_1",                              new FieldObjectDefinition("USER_1", typeof(String),14, false,  80));
						ret.Add("USER_2",                              new FieldObjectDefinition("USER_2", typeof(String),14, false,  80));
						ret.Add("USER_3",                              new FieldObjectDefinition("USER_3", typeof(String),14, false,  80));
						ret.Add("USER_4",                              new FieldObjectDefinition("USER_4", typeof(String),14, false,  80));
						ret.Add("USER_5",                              new FieldObjectDefinition("USER_5", typeof(String),14, false,  80));
						ret.Add("USER_6",                              new FieldObjectDefinition("USER_6", typeof(String),14, false,  80));
						ret.Add("USER_7",                              new FieldObjectDefinition("USER_7", typeof(String),14, false,  80));
						ret.Add("USER_8",                              new FieldObjectDefinition("USER_8", typeof(String),14, false,  80));
						ret.Add("USER_9",                              new FieldObjectDefinition("USER_9", typeof(String),14, false,  80));
						ret.Add("USER_10",                             new FieldObjectDefinition("USER_10", typeof(String),14, false,  80));
						ret.Add("UDF_LAYOUT_ID",                       new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(String),14, false,  15));
						ret.Add("CALC_FIXED_SCRAP",                    new FieldObjectDefinition("CALC_FIXED_SCRAP", typeof(decimal),13, false,  22));
						ret.Add("WBS_CODE",                            new FieldObjectDefinition("WBS_CODE", typeof(String),14, false,  30));
						ret.Add("WBS_DESCRIPTION",                     new FieldObjectDefinition("WBS_DESCRIPTION", typeof(String),14, false,  80));
						ret.Add("WBS_CLIN",                            new FieldObjectDefinition("WBS_CLIN", typeof(String),14, false,  15));
						ret.Add("WBS_CUSTOMER_WBS",                    new FieldObjectDefinition("WBS_CUSTOMER_WBS", typeof(String),14, false,  30));
						ret.Add("WBS_CDRL",                            new FieldObjectDefinition("WBS_CDRL", typeof(String),14, false,  30));
						ret.Add("WBS_TDC",                             new FieldObjectDefinition("WBS_TDC", typeof(String),14, false,  30));
						ret.Add("INHERIT_WAREHOUSE",                   new FieldObjectDefinition("INHERIT_WAREHOUSE", typeof(String),11, false,  1));
						ret.Add("LOCATION_ID",                         new FieldObjectDefinition("LOCATION_ID", typeof(String),14, false,  15));
						ret.Add("DUE_DATE",                            new FieldObjectDefinition("DUE_DATE", typeof(DateTime),6, false,  7));
						ret.Add("DISPATCHED",                          new FieldObjectDefinition("DISPATCHED", typeof(String),11, false,  1));
						ret.Add("ORIG_STAGE_REVISION_ID",              new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(String),14, false,  24));
						ret.Add("STATUS_EFF_DATE",                     new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime),6, false,  7));
						ret.Add("ALT_PART_PARENT_PIECE_NO",            new FieldObjectDefinition("ALT_PART_PARENT_PIECE_NO", typeof(decimal),13, false,  22));
						ret.Add("SITE_ID",                             new FieldObjectDefinition("SITE_ID", typeof(String),14, false,  15));
						ret.Add("BID_RATE_CATEGORY_ID",                new FieldObjectDefinition("BID_RATE_CATEGORY_ID", typeof(String),14, false,  15));
							// Set after the final Add. If any Add throws, the flag stays false and
							// the entries already added stay in the list. A later call then reruns
							// the block and throws on the first key that is already present.
							retInit = true;
						}
					}
				}
				// Returns the shared list itself, whether it was just filled or filled earlier.
				return ret;
			}
		}
	}
}
