/*
 * Maps the twenty-four columns of VR_WORKORDER_QUAVIZA to FieldObjectDefinition entries for Oracle
 * 9,0,7, exposed through iTableObjectSchema. The map is static and is filled once, under a lock,
 * the first time any instance reads Fields. TableName and ObjectVersion hold no state.
 */
using System;

/// <summary>
///Data Definition Schema
///Generator : Codesmith Data Definition Generator
///</summary>
namespace BelnoLin.Schema.Oracle907 {
	
	/// <summary>
	/// Column map for the VR_WORKORDER_QUAVIZA view. Lookups by name go through the sorted list, so the
	/// order of the Add lines has no effect on results.
	/// </summary>
	public class VR_WORKORDER_QUAVIZA : iTableObjectSchema {
		
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9,0,7, EngineTypeEnum.Oracle );
			}
		}
		
		public string TableName {
			get {
				return "VR_WORKORDER_QUAVIZA";
			}
		}
		
		/// <summary>
		/// The list is static and shared, so a change a caller makes to the returned list, such as
		/// an added entry, shows up for every instance and every later caller.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
		/// <summary>
		/// Returns the shared list itself. The first read pays for twenty-four inserts; later reads
		/// only test the flag.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get { 
				if(!retInit) {
					lock(ret) {
						// Guards against a second fill by a thread that waited on the lock; a
						// repeated Add of WORKORDER_TYPE would throw an ArgumentException.
						if(!retInit) {
								// WORKORDER_TYPE passes 11 with a last argument of 1. Every other
								// string column here passes 14 with a larger last argument, such
								// as 30 for WORKORDER_BASE_ID or 3 for the lot, split and sub ids.
								ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", Type.GetType("System.String" ), 11, false, 1)); 
								ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", Type.GetType("System.String" ), 14, false, 30)); 
								ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", Type.GetType("System.String" ), 14, false, 3)); 
								ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", Type.GetType("System.String" ), 14, false, 3)); 
								ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", Type.GetType("System.String" ), 14, false, 3)); 
								ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", Type.GetType("System.String" ), 14, false, 30)); 
								ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION", Type.GetType("System.String" ), 14, false, 120)); 
								// The one-argument Type.GetType returns null instead of throwing
								// when a name does not resolve, so a mistyped type name here would
								// store a null type rather than fail at this point.
								ret.Add("RELEASE_DATE", new FieldObjectDefinition("RELEASE_DATE", Type.GetType("System.DateTime" ), 6, false, 7)); 
								ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", Type.GetType("System.DateTime" ), 6, false, 7)); 
								ret.Add("CLOSE_DATE", new FieldObjectDefinition("CLOSE_DATE", Type.GetType("System.DateTime" ), 6, false, 7)); 
								ret.Add("DESIRED_QTY", new FieldObjectDefinition("DESIRED_QTY", Type.GetType("System.Decimal" ), 13, false, 22)); 
								ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", Type.GetType("System.Decimal" ), 13, false, 22)); 
								ret.Add("STOCK_UM", new FieldObjectDefinition("STOCK_UM", Type.GetType("System.String" ), 14, false, 15)); 
								ret.Add("STATUS", new FieldObjectDefinition("STATUS", Type.GetType("System.String" ), 14, false, 32)); 
								ret.Add("USER_STATUS", new FieldObjectDefinition("USER_STATUS", Type.GetType("System.String" ), 14, false, 50)); 
								ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", Type.GetType("System.String" ), 14, false, 15)); 
								ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", Type.GetType("System.String" ), 14, false, 30)); 
								ret.Add("ESTIMATED_COST", new FieldObjectDefinition("ESTIMATED_COST", Type.GetType("System.Decimal" ), 13, false, 22)); 
								ret.Add("ACTUAL_COST", new FieldObjectDefinition("ACTUAL_COST", Type.GetType("System.Decimal" ), 13, false, 22)); 
								ret.Add("REMAINING_COST", new FieldObjectDefinition("REMAINING_COST", Type.GetType("System.Decimal" ), 13, false, 22)); 
								ret.Add("PROJECTED_COST", new FieldObjectDefinition("PROJECTED_COST", Type.GetType("System.Decimal" ), 13, false, 22)); 
								ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", Type.GetType("System.String" ), 14, false, 15)); 
								ret.Add("PLANNER_USER_ID", new FieldObjectDefinition("PLANNER_USER_ID", Type.GetType("System.String" ), 14, false, 20)); 
								ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", Type.GetType("System.String" ), 14, false, 15)); 
	retInit = true;
						}
					}
				}
			return ret;
			}
		}
		
	}
}
