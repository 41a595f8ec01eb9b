/*
 * Describes the ECN_REQUIREMENT table's column layout for the Oracle 7.1.2 engine through
 * iTableObjectSchema, as a version tag, the table name and a map of column definitions keyed by
 * column name. Fields fills one static SortedList on its first read and hands back that same list
 * on every later read, from any instance. Double-checked locking around the fill lets concurrent
 * first readers run it once. CS1591, the compiler warning for public members without XML comments,
 * is switched off here and restored at the end of the file.
 */
#pragma warning disable 1591
using System;

namespace BelnoLin.Schema.Oracle712
{
	#region ECN_REQUIREMENT

	public class ECN_REQUIREMENT : iTableObjectSchema
	{
		#region iTableObjectSchema Members
		
		public ObjectVersion ObjectVersion
		{
			// A new ObjectVersion is built on every read, so two reads give two separate objects;
			// the 7,1,2 arguments match the Oracle712 namespace.
			get	{ return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			// The literal equals the class name; it is the only place this class names its table.
			get	{ return "ECN_REQUIREMENT"; }
		}
		
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// Fast path: once the list is filled, reads skip the lock and go straight to the
				// return.
				if(!retInit)
				{
					// Locks on the static list itself, which is also the object returned to
					// callers.
					lock (ret)
					{
						// Checked again inside the lock because a thread that waited here while
						// another filled the list would otherwise add every column a second time,
						// and SortedList.Add throws ArgumentException on a key it already holds.
						if(!retInit)
						{
							// Each key repeats the name passed as the definition's first argument,
							// so keep the two equal when editing. Here the boolean is true on the
							// first six entries (ECN_ID to PIECE_NO) and false after. The integer
							// third argument follows the CLR type in this file: 13 with decimal, 6
							// with DateTime, and 22 or 3 with string.
							ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(string), 22, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
							ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(decimal), 13, true, 22));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, true, 3));
							ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13, true, 22));
							ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), 13, true, 22));
							ret.Add("SUBORD_WO_SUB_ID", new FieldObjectDefinition("SUBORD_WO_SUB_ID", typeof(string), 22, false, 3));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, false, 30));
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 22, false, 10));
							// STATUS is one of the string columns given 3 and length 1, along with
							// QTY_PER_TYPE, REQUIRED_FOR_SETUP and INHERIT_WAREHOUSE.
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 3, false, 1));
							ret.Add("QTY_PER", new FieldObjectDefinition("QTY_PER", typeof(decimal), 13, false, 22));
							ret.Add("QTY_PER_TYPE", new FieldObjectDefinition("QTY_PER_TYPE", typeof(string), 3, false, 1));
							ret.Add("FIXED_QTY", new FieldObjectDefinition("FIXED_QTY", typeof(decimal), 13, false, 22));
							ret.Add("SCRAP_PERCENT", new FieldObjectDefinition("SCRAP_PERCENT", typeof(decimal), 13, false, 22));
							ret.Add("DIMENSIONS", new FieldObjectDefinition("DIMENSIONS", typeof(string), 22, false, 80));
							ret.Add("DIM_EXPRESSION", new FieldObjectDefinition("DIM_EXPRESSION", typeof(string), 22, false, 128));
							ret.Add("USAGE_UM", new FieldObjectDefinition("USAGE_UM", typeof(string), 22, false, 15));
							ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("DISCONTINUE_DATE", new FieldObjectDefinition("DISCONTINUE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("CALC_QTY", new FieldObjectDefinition("CALC_QTY", typeof(decimal), 13, false, 22));
							ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("UNIT_MATERIAL_COST", new FieldObjectDefinition("UNIT_MATERIAL_COST", typeof(decimal), 13, false, 22));
							ret.Add("UNIT_LABOR_COST", new FieldObjectDefinition("UNIT_LABOR_COST", typeof(decimal), 13, false, 22));
							ret.Add("UNIT_BURDEN_COST", new FieldObjectDefinition("UNIT_BURDEN_COST", typeof(decimal), 13, false, 22));
							ret.Add("UNIT_SERVICE_COST", new FieldObjectDefinition("UNIT_SERVICE_COST", typeof(decimal), 13, false, 22));
							ret.Add("BURDEN_PERCENT", new FieldObjectDefinition("BURDEN_PERCENT", typeof(decimal), 13, false, 22));
							ret.Add("BURDEN_PER_UNIT", new FieldObjectDefinition("BURDEN_PER_UNIT", typeof(decimal), 13, false, 22));
							ret.Add("FIXED_COST", new FieldObjectDefinition("FIXED_COST", typeof(decimal), 13, false, 22));
							ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(string), 22, false, 30));
							ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(string), 22, false, 8));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 22, false, 15));
							ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(string), 22, false, 30));
							ret.Add("EST_MATERIAL_COST", new FieldObjectDefinition("EST_MATERIAL_COST", typeof(decimal), 13, false, 22));
							ret.Add("EST_LABOR_COST", new FieldObjectDefinition("EST_LABOR_COST", typeof(decimal), 13, false, 22));
							ret.Add("EST_BURDEN_COST", new FieldObjectDefinition("EST_BURDEN_COST", typeof(decimal), 13, false, 22));
							ret.Add("EST_SERVICE_COST", new FieldObjectDefinition("EST_SERVICE_COST", typeof(decimal), 13, false, 22));
							ret.Add("MFG_NAME", new FieldObjectDefinition("MFG_NAME", typeof(string), 22, false, 30));
							ret.Add("MFG_PART_ID", new FieldObjectDefinition("MFG_PART_ID", typeof(string), 22, false, 30));
							ret.Add("DRAWING_FILE", new FieldObjectDefinition("DRAWING_FILE", typeof(string), 22, false, 100));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, false, 15));
							ret.Add("PLANNING_LEADTIME", new FieldObjectDefinition("PLANNING_LEADTIME", typeof(decimal), 13, false, 22));
							ret.Add("REQUIRED_FOR_SETUP", new FieldObjectDefinition("REQUIRED_FOR_SETUP", typeof(string), 3, false, 1));
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 22, false, 80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 22, false, 80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 22, false, 80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 22, false, 80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 22, false, 80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 22, false, 80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 22, false, 80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 22, false, 80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 22, false, 80));
							// SortedList enumerates in key order, not Add order, so USER_10 comes
							// right after USER_1 and before USER_2, because '1' sorts before '2'
							// at the sixth character.
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 22, false, 80));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 22, false, 15));
							ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), 13, false, 22));
							ret.Add("INHERIT_WAREHOUSE", new FieldObjectDefinition("INHERIT_WAREHOUSE", typeof(string), 3, false, 1));
							ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 13, false, 22));
							ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), 22, false, 15));
							ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), 13, false, 22));
							
							// Set only after every Add has run. If an Add throws, the flag stays
							// false and the entries already added remain, so the next read starts
							// again at ECN_ID and that Add throws on the existing key.
							retInit = true;
						}
					}
				}
				// Returns the shared static list, not a copy, so any change a caller makes to it
				// is seen by every instance and by every later read.
				return ret;
			}
		}

		#endregion
		/// <summary>
		/// Static, so there is one list per class and not one per instance. Its initializer runs
		/// before the getter first touches it, so the lock never receives null.
		/// </summary>
		static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();

		/// <summary>
		/// Guard flag for the fill above; it stays false until the last Add has succeeded.
		/// </summary>
		static bool retInit = false;

	}

	#endregion

}
#pragma warning restore 1591
