/*
 * Describes the RFQ_LINE table to the ORM with a 9.0.3 Oracle version tag, its table name and
 * twenty-five column definitions. Fields fills one static SortedList the first time it is read,
 * guarded by retInit and a lock on the list, then returns that same list to every caller. RFQ_ID
 * and LINE_NO are the only columns with a true flag. Ten decimal columns, QTY_BREAK_1 to
 * QTY_BREAK_10, are added in numeric order. Strings here use 14 with widths from 15 to 120;
 * decimals use 13 and 22.
 */
using System;
using BelnoLin;
using BelnoLin.ORM;
namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// Oracle.RFQ_LINE Business Object
	/// </summary>
	public class RFQ_LINE:iTableObjectSchema
	{
		/// <summary>
		/// Allocates a new ObjectVersion on each call.
		/// </summary>
		public ObjectVersion ObjectVersion{
			get
			{
				return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);
			}
		}

		public string TableName{
			get
			{
				return "RFQ_LINE";
			}
		}

		/// <summary>
		/// Keys compare as strings, not numbers, so enumeration runs QTY_BREAK_1, QTY_BREAK_10,
		/// QTY_BREAK_2 and so on, since the character 1 sorts before 2.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition>  ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// False until the last Add completes.
		/// </summary>
		private static bool retInit = false;
		/// <summary>
		/// The property reads and writes only static state, so any instance can trigger the single
		/// build.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields{
			get{
				// Skips the lock once the map is built.
				if(! retInit){
					// The lock target is the private static list, the same object for every
					// thread.
					lock(ret){
						// Rechecked so that a thread released from the lock after the build does
						// not repeat the Adds, which would throw on the first duplicate key.
						if(! retInit){
									// Rfq_id 
							ret.Add("RFQ_ID",  new FieldObjectDefinition("RFQ_ID",
									typeof(string)
									, 14
									, true
									, 15));
									// Line_no 
							ret.Add("LINE_NO",  new FieldObjectDefinition("LINE_NO",
									typeof(decimal)
									, 13
									, true
									, 22));
									// Part_id 
							ret.Add("PART_ID",  new FieldObjectDefinition("PART_ID",
									typeof(string)
									, 14
									, false
									, 30));
									// Description 
							ret.Add("DESCRIPTION",  new FieldObjectDefinition("DESCRIPTION",
									typeof(string)
									, 14
									, false
									, 120));
									// Vendor_part_id 
							ret.Add("VENDOR_PART_ID",  new FieldObjectDefinition("VENDOR_PART_ID",
									typeof(string)
									, 14
									, false
									, 30));
									// Mfg_name 
							ret.Add("MFG_NAME",  new FieldObjectDefinition("MFG_NAME",
									typeof(string)
									, 14
									, false
									, 30));
									// Mfg_part_id 
							ret.Add("MFG_PART_ID",  new FieldObjectDefinition("MFG_PART_ID",
									typeof(string)
									, 14
									, false
									, 30));
									// Product_code 
							ret.Add("PRODUCT_CODE",  new FieldObjectDefinition("PRODUCT_CODE",
									typeof(string)
									, 14
									, false
									, 15));
									// Commodity_code 
							ret.Add("COMMODITY_CODE",  new FieldObjectDefinition("COMMODITY_CODE",
									typeof(string)
									, 14
									, false
									, 15));
									// Qty_break_1 
							ret.Add("QTY_BREAK_1",  new FieldObjectDefinition("QTY_BREAK_1",
									typeof(decimal)
									, 13
									, false
									, 22));
									// Qty_break_2 
							ret.Add("QTY_BREAK_2",  new FieldObjectDefinition("QTY_BREAK_2",
									typeof(decimal)
									, 13
									, false
									, 22));
									// Qty_break_3 
							ret.Add("QTY_BREAK_3",  new FieldObjectDefinition("QTY_BREAK_3",
									typeof(decimal)
									, 13
									, false
									, 22));
									// Qty_break_4 
							ret.Add("QTY_BREAK_4",  new FieldObjectDefinition("QTY_BREAK_4",
									typeof(decimal)
									, 13
									, false
									, 22));
									// Qty_break_5 
							ret.Add("QTY_BREAK_5",  new FieldObjectDefinition("QTY_BREAK_5",
									typeof(decimal)
									, 13
									, false
									, 22));
									// Qty_break_6 
							ret.Add("QTY_BREAK_6",  new FieldObjectDefinition("QTY_BREAK_6",
									typeof(decimal)
									, 13
									, false
									, 22));
									// Qty_break_7 
							ret.Add("QTY_BREAK_7",  new FieldObjectDefinition("QTY_BREAK_7",
									typeof(decimal)
									, 13
									, false
									, 22));
									// Qty_break_8 
							ret.Add("QTY_BREAK_8",  new FieldObjectDefinition("QTY_BREAK_8",
									typeof(decimal)
									, 13
									, false
									, 22));
									// Qty_break_9 
							ret.Add("QTY_BREAK_9",  new FieldObjectDefinition("QTY_BREAK_9",
									typeof(decimal)
									, 13
									, false
									, 22));
									// Qty_break_10 
							ret.Add("QTY_BREAK_10",  new FieldObjectDefinition("QTY_BREAK_10",
									typeof(decimal)
									, 13
									, false
									, 22));
									// Purchase_um 
							ret.Add("PURCHASE_UM",  new FieldObjectDefinition("PURCHASE_UM",
									typeof(string)
									, 14
									, false
									, 15));
									// Create_date 
							ret.Add("CREATE_DATE",  new FieldObjectDefinition("CREATE_DATE",
									typeof(System.DateTime)
									, 6
									, false
									, 7));
									// Service_id 
							ret.Add("SERVICE_ID",  new FieldObjectDefinition("SERVICE_ID",
									typeof(string)
									, 14
									, false
									, 15));
									// Shipping_weight 
							ret.Add("SHIPPING_WEIGHT",  new FieldObjectDefinition("SHIPPING_WEIGHT",
									typeof(decimal)
									, 13
									, false
									, 22));
									// Orig_stage_revision_id 
							ret.Add("ORIG_STAGE_REVISION_ID",  new FieldObjectDefinition("ORIG_STAGE_REVISION_ID",
									typeof(string)
									, 14
									, false
									, 24));
									// Warehouse_id 
							ret.Add("WAREHOUSE_ID",  new FieldObjectDefinition("WAREHOUSE_ID",
									typeof(string)
									, 14
									, false
									, 15));
									// All twenty-five entries are present when this flag turns
									// true.
									retInit = true;
						}
					}
				}
				// Returns the shared list; a caller that adds or removes entries changes it for
				// all RFQ_LINE instances.
				return ret;
			}
		}
	}
}
