/*
 * Describes the columns of the IBT_LINE table for the Oracle 8.0.0 schema as a list of
 * FieldObjectDefinition entries keyed by column name. The Fields getter fills one static
 * SortedList on first use under a lock. It hands that same list back on every later call, so all
 * instances share it. ObjectVersion and TableName are fixed values that tie this column list to an
 * engine, a version and a table name.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
	/// <summary>
	/// Implements iTableObjectSchema and holds no per-instance state: every member returns either a
	/// constant or the shared static field list.
	/// </summary>
	public class IBT_LINE : iTableObjectSchema
	{
		/// <summary>
		/// Builds a new ObjectVersion on each read rather than storing one, always with 8, 0, 0 and
		/// the Oracle engine type.
		/// </summary>
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);}}
		/// <summary>
		/// The table name is returned as a literal that matches the class name.
		/// </summary>
		public string TableName{get{return "IBT_LINE";}}

		/// <summary>
		/// Static and created when the type is initialised, so this one list backs every IBT_LINE
		/// instance and also serves as the lock object during filling. SortedList orders entries by
		/// key with the default string comparer, so enumeration follows key order rather than the
		/// order of the Add calls below.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Set to true only after the last Add, so a reader that sees true finds the list complete.
		/// </summary>
		private static bool retInit = false;
		/// <summary>
		/// Returns the shared list itself, not a copy, so a caller that adds or removes entries
		/// changes what every other caller sees.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{ 
		    get
		    {
                // Once the list is filled, the getter returns here without taking the lock.
                if (!retInit)
                {
                    // Serialises first-time filling so that two threads cannot both run the Add
                    // calls.
                    lock (ret)
                    {
                        // Checked again inside the lock because another thread may have filled the
                        // list while this one waited. Without this check the waiting thread would
                        // call Add with keys already present, and SortedList would throw
                        // ArgumentException.
                        if (!retInit)
                        {
                            // Each key equals the name passed to FieldObjectDefinition, so a
                            // lookup by column name finds the matching definition. Only IBT_ID and
                            // LINE_NO pass true as the fourth argument; every other column here
                            // passes false. The third and fifth arguments are passed through as
                            // written.
                            ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(System.String), 14, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, false, 30));
                            ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("USER_RECV_QTY", new FieldObjectDefinition("USER_RECV_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("IBT_UM", new FieldObjectDefinition("IBT_UM", typeof(System.String), 14, false, 15));
                            ret.Add("RETURNED_QTY", new FieldObjectDefinition("RETURNED_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("USER_RETURNED_QTY", new FieldObjectDefinition("USER_RETURNED_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM", typeof(System.String), 14, false, 15));
                            ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(System.String), 14, false, 5));
                            ret.Add("LINE_STATUS", new FieldObjectDefinition("LINE_STATUS", typeof(System.String), 11, false, 1));
                            ret.Add("DEM_ALLOCATED_QTY", new FieldObjectDefinition("DEM_ALLOCATED_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("DEM_FULFILLED_QTY", new FieldObjectDefinition("DEM_FULFILLED_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SUP_ALLOCATED_QTY", new FieldObjectDefinition("SUP_ALLOCATED_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SUP_FULFILLED_QTY", new FieldObjectDefinition("SUP_FULFILLED_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TRANSIT_LOC_ID", new FieldObjectDefinition("TRANSIT_LOC_ID", typeof(System.String), 14, false, 15));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 14, false, 15));
                            // With the default comparer, USER_10 sorts between USER_1 and USER_2.
                            // Enumerating the fields therefore gives USER_1, USER_10, USER_2 and
                            // so on, unlike the Add order here.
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
                            ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(System.String), 14, false, 15));
                            ret.Add("TRACE_QTY", new FieldObjectDefinition("TRACE_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(System.String), 11, false, 1));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("FROM_USER_DIMENSION_1", new FieldObjectDefinition("FROM_USER_DIMENSION_1", typeof(System.String), 14, false, 15));
                            ret.Add("FROM_USER_DIMENSION_2", new FieldObjectDefinition("FROM_USER_DIMENSION_2", typeof(System.String), 14, false, 15));
                            ret.Add("FROM_CUST_ORDER_ID", new FieldObjectDefinition("FROM_CUST_ORDER_ID", typeof(System.String), 14, false, 15));
                            ret.Add("TO_USER_DIMENSION_1", new FieldObjectDefinition("TO_USER_DIMENSION_1", typeof(System.String), 14, false, 15));
                            ret.Add("TO_USER_DIMENSION_2", new FieldObjectDefinition("TO_USER_DIMENSION_2", typeof(System.String), 14, false, 15));
                            ret.Add("TO_CUST_ORDER_ID", new FieldObjectDefinition("TO_CUST_ORDER_ID", typeof(System.String), 14, false, 15));
                            ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(System.Decimal), 13, false, 22));
                            ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(System.Decimal), 13, false, 22));
                            ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(System.String), 14, false, 15));
                            ret.Add("SHPD_PIECE_COUNT", new FieldObjectDefinition("SHPD_PIECE_COUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SHPD_LENGTH", new FieldObjectDefinition("SHPD_LENGTH", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SHPD_WIDTH", new FieldObjectDefinition("SHPD_WIDTH", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SHPD_HEIGHT", new FieldObjectDefinition("SHPD_HEIGHT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SHPD_DIMENSIONS_UM", new FieldObjectDefinition("SHPD_DIMENSIONS_UM", typeof(System.String), 14, false, 15));
                            ret.Add("RCVD_PIECE_COUNT", new FieldObjectDefinition("RCVD_PIECE_COUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("RCVD_LENGTH", new FieldObjectDefinition("RCVD_LENGTH", typeof(System.Decimal), 13, false, 22));
                            ret.Add("RCVD_WIDTH", new FieldObjectDefinition("RCVD_WIDTH", typeof(System.Decimal), 13, false, 22));
                            ret.Add("RCVD_HEIGHT", new FieldObjectDefinition("RCVD_HEIGHT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("RCVD_DIMENSIONS_UM", new FieldObjectDefinition("RCVD_DIMENSIONS_UM", typeof(System.String), 14, false, 15));
                            // Because the flag is set last, an exception from any Add (for example
                            // on a repeated key) leaves it false. The entries added before the
                            // exception stay in the list, so the next call starts again from the
                            // first Add and throws on IBT_ID, which is already present.
                            retInit = true;
                        }
                    }
                }
                // Reached both after filling and on the early-return path, returning the same list
                // object either way.
                return ret;
			}
		}
	}
}
