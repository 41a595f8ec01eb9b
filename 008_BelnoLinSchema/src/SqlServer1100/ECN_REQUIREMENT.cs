/*
 * Describes the ECN_REQUIREMENT table for the SqlServer engine type through a table name, a
 * version object and 58 column definitions keyed by name. The definitions sit in a static
 * SortedList that the first read of Fields fills once under a lock. Later reads get that same list
 * back without locking, and the other two properties stay independent of it.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer1100
{
	/// <summary>
	/// Table definition for ECN_REQUIREMENT
	/// </summary>
	public class ECN_REQUIREMENT : iTableObjectSchema
	{
		/// <summary>
		/// ObjectVersion property
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				// Constructed fresh on each access; the arguments are constants, so every read
				// yields the same values.
				return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer);
			}
		}

		/// <summary>
		/// TableName property
		/// </summary>
		public string TableName
		{
			get
			{
				// Fixed text that happens to equal the class name; the two are not linked by code.
				return "ECN_REQUIREMENT";
			}
		}

				
		/// <summary>
		/// Shared by all ECN_REQUIREMENT instances and empty until the first Fields read. Because
		/// SortedList orders keys with the default string comparer, enumeration starts among the B
		/// keys and ends at WORKORDER_SUB_ID, whatever order the Add calls use.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// False until the filling block has added every entry; no code here resets it.
		/// </summary>
		private static bool retInit=false;

		/// <summary>
		/// Fields property
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			// Hands out the shared list itself, so edits by any caller change what all later
			// callers see.
			get
			{
				// After the first successful fill, this test is false and the lock is skipped
				// entirely.
				if (!retInit)
				{
					// Locking on the list serialises threads that reach this point before the flag
					// is set.
					lock (ret)
					{
						// A second test under the lock stops a waiting thread from repeating the
						// Adds, which would throw on the first duplicate key.
						if (!retInit)
						{

							// The fourth argument is true for the six leading entries, ECN_ID
							// through PIECE_NO, and false for the rest.
							ret.Add("ECN_ID",new FieldObjectDefinition("ECN_ID",typeof(System.String),12,true,15));
							ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(System.Decimal),8,true,10));
							ret.Add("ECN_ENTRY_NO",new FieldObjectDefinition("ECN_ENTRY_NO",typeof(System.Decimal),16,true,5));
							ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(System.String),12,true,3));
							ret.Add("OPERATION_SEQ_NO",new FieldObjectDefinition("OPERATION_SEQ_NO",typeof(System.Decimal),16,true,5));
							ret.Add("PIECE_NO",new FieldObjectDefinition("PIECE_NO",typeof(System.Decimal),16,true,5));
							ret.Add("SUBORD_WO_SUB_ID",new FieldObjectDefinition("SUBORD_WO_SUB_ID",typeof(System.String),12,false,3));
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(System.String),12,false,30));
							ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(System.String),12,false,10));
							ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(System.String),10,false,1));
							ret.Add("QTY_PER",new FieldObjectDefinition("QTY_PER",typeof(System.Decimal),5,false,20));
							ret.Add("QTY_PER_TYPE",new FieldObjectDefinition("QTY_PER_TYPE",typeof(System.String),10,false,1));
							ret.Add("FIXED_QTY",new FieldObjectDefinition("FIXED_QTY",typeof(System.Decimal),5,false,20));
							ret.Add("SCRAP_PERCENT",new FieldObjectDefinition("SCRAP_PERCENT",typeof(System.Decimal),5,false,5));
							ret.Add("DIMENSIONS",new FieldObjectDefinition("DIMENSIONS",typeof(System.String),12,false,80));
							// With 128 as its last argument, DIM_EXPRESSION has the second-largest
							// value among this table's String entries, after DRAWING_FILE's 255.
							ret.Add("DIM_EXPRESSION",new FieldObjectDefinition("DIM_EXPRESSION",typeof(System.String),12,false,128));
							ret.Add("USAGE_UM",new FieldObjectDefinition("USAGE_UM",typeof(System.String),12,false,15));
							// DateTime entries pass 4 as the third argument and 8 as the last; the
							// three date columns share this exact pattern.
							ret.Add("EFFECTIVE_DATE",new FieldObjectDefinition("EFFECTIVE_DATE",typeof(System.DateTime),4,false,8));
							ret.Add("DISCONTINUE_DATE",new FieldObjectDefinition("DISCONTINUE_DATE",typeof(System.DateTime),4,false,8));
							ret.Add("CALC_QTY",new FieldObjectDefinition("CALC_QTY",typeof(System.Decimal),5,false,20));
							ret.Add("REQUIRED_DATE",new FieldObjectDefinition("REQUIRED_DATE",typeof(System.DateTime),4,false,8));
							ret.Add("UNIT_MATERIAL_COST",new FieldObjectDefinition("UNIT_MATERIAL_COST",typeof(System.Decimal),5,false,22));
							ret.Add("UNIT_LABOR_COST",new FieldObjectDefinition("UNIT_LABOR_COST",typeof(System.Decimal),5,false,22));
							ret.Add("UNIT_BURDEN_COST",new FieldObjectDefinition("UNIT_BURDEN_COST",typeof(System.Decimal),5,false,22));
							ret.Add("UNIT_SERVICE_COST",new FieldObjectDefinition("UNIT_SERVICE_COST",typeof(System.Decimal),5,false,22));
							ret.Add("BURDEN_PERCENT",new FieldObjectDefinition("BURDEN_PERCENT",typeof(System.Decimal),5,false,5));
							ret.Add("BURDEN_PER_UNIT",new FieldObjectDefinition("BURDEN_PER_UNIT",typeof(System.Decimal),5,false,22));
							ret.Add("FIXED_COST",new FieldObjectDefinition("FIXED_COST",typeof(System.Decimal),5,false,23));
							ret.Add("DRAWING_ID",new FieldObjectDefinition("DRAWING_ID",typeof(System.String),12,false,30));
							ret.Add("DRAWING_REV_NO",new FieldObjectDefinition("DRAWING_REV_NO",typeof(System.String),12,false,8));
							ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(System.String),12,false,15));
							ret.Add("VENDOR_PART_ID",new FieldObjectDefinition("VENDOR_PART_ID",typeof(System.String),12,false,30));
							ret.Add("EST_MATERIAL_COST",new FieldObjectDefinition("EST_MATERIAL_COST",typeof(System.Decimal),5,false,23));
							ret.Add("EST_LABOR_COST",new FieldObjectDefinition("EST_LABOR_COST",typeof(System.Decimal),5,false,23));
							ret.Add("EST_BURDEN_COST",new FieldObjectDefinition("EST_BURDEN_COST",typeof(System.Decimal),5,false,23));
							ret.Add("EST_SERVICE_COST",new FieldObjectDefinition("EST_SERVICE_COST",typeof(System.Decimal),5,false,23));
							ret.Add("MFG_NAME",new FieldObjectDefinition("MFG_NAME",typeof(System.String),12,false,30));
							ret.Add("MFG_PART_ID",new FieldObjectDefinition("MFG_PART_ID",typeof(System.String),12,false,30));
							ret.Add("DRAWING_FILE",new FieldObjectDefinition("DRAWING_FILE",typeof(System.String),12,false,255));
							ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(System.String),12,false,15));
							ret.Add("PLANNING_LEADTIME",new FieldObjectDefinition("PLANNING_LEADTIME",typeof(System.Decimal),16,false,5));
							ret.Add("REQUIRED_FOR_SETUP",new FieldObjectDefinition("REQUIRED_FOR_SETUP",typeof(System.String),10,false,1));
							ret.Add("USER_1",new FieldObjectDefinition("USER_1",typeof(System.String),12,false,80));
							ret.Add("USER_2",new FieldObjectDefinition("USER_2",typeof(System.String),12,false,80));
							ret.Add("USER_3",new FieldObjectDefinition("USER_3",typeof(System.String),12,false,80));
							ret.Add("USER_4",new FieldObjectDefinition("USER_4",typeof(System.String),12,false,80));
							ret.Add("USER_5",new FieldObjectDefinition("USER_5",typeof(System.String),12,false,80));
							ret.Add("USER_6",new FieldObjectDefinition("USER_6",typeof(System.String),12,false,80));
							ret.Add("USER_7",new FieldObjectDefinition("USER_7",typeof(System.String),12,false,80));
							ret.Add("USER_8",new FieldObjectDefinition("USER_8",typeof(System.String),12,false,80));
							ret.Add("USER_9",new FieldObjectDefinition("USER_9",typeof(System.String),12,false,80));
							ret.Add("USER_10",new FieldObjectDefinition("USER_10",typeof(System.String),12,false,80));
							ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(System.String),12,false,15));
							ret.Add("HEIGHT",new FieldObjectDefinition("HEIGHT",typeof(System.Decimal),5,false,14));
							ret.Add("LENGTH",new FieldObjectDefinition("LENGTH",typeof(System.Decimal),5,false,14));
							ret.Add("WIDTH",new FieldObjectDefinition("WIDTH",typeof(System.Decimal),5,false,14));
							ret.Add("INHERIT_WAREHOUSE",new FieldObjectDefinition("INHERIT_WAREHOUSE",typeof(System.String),10,false,1));
							ret.Add("LOCATION_ID",new FieldObjectDefinition("LOCATION_ID",typeof(System.String),12,false,15));
							// Set only after the last Add above; any exception before it leaves
							// the flag false.
							retInit = true;
						}
					}
				}
				// The filling read and every later read return this same reference.
				return ret;
			}
		}
	}
}
