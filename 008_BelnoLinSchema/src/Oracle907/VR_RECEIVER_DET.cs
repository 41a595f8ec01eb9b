/*
 * Describes the VR_RECEIVER_DET view for Oracle 9,0,7 through iTableObjectSchema: a constant name,
 * a version object, and a sorted map of thirty-three column definitions keyed by column name.
 * TableName and ObjectVersion compute their values on each read. Fields hands out one static list,
 * which is filled under a lock on its first read. Callers receive that list itself, not a copy, so
 * an entry they add or remove is seen by every later reader on any instance.
 */
using System;

/// <summary>
///Data Definition Schema
///Generator : Codesmith Data Definition Generator
///</summary>
namespace BelnoLin.Schema.Oracle907 {
	
	public class VR_RECEIVER_DET : iTableObjectSchema {
		
		/// <summary>
		/// Builds a fresh ObjectVersion on each read; the values never change, so every read
		/// describes the same version.
		/// </summary>
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9,0,7, EngineTypeEnum.Oracle );
			}
		}
		
		public string TableName {
			get {
				return "VR_RECEIVER_DET";
			}
		}
		
		/// <summary>
		/// Because the list is static, one list serves all instances. SortedList orders keys with
		/// the default string comparer, which is case-sensitive, so a lookup for "receiver_id"
		/// misses the "RECEIVER_ID" entry.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Set to true only after all thirty-three Add calls succeed; until then every read of
		/// Fields goes through the lock.
		/// </summary>
		private static bool retInit = false;
		
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get { 
				if(!retInit) {
					// The lock object is the list itself, which is also what callers get back, so
					// a caller that locks the returned list contends with this first fill.
					lock(ret) {
						if(!retInit) {
								// Index order is sorted, not Add order. For example,
								// PART_DESCRIPTION sorts before PART_ID because 'D' comes before
								// 'I' after the shared "PART_" prefix.
								ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", Type.GetType("System.String" ), 14, false, 15)); 
								ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", Type.GetType("System.Decimal" ), 13, false, 22)); 
								ret.Add("RECEIVER_DEL_LINE_NO", new FieldObjectDefinition("RECEIVER_DEL_LINE_NO", Type.GetType("System.Decimal" ), 13, false, 22)); 
								ret.Add("RECEIVED_DATE", new FieldObjectDefinition("RECEIVED_DATE", Type.GetType("System.DateTime" ), 6, false, 7)); 
								ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY", Type.GetType("System.Decimal" ), 13, false, 22)); 
								ret.Add("AMOUNT_RECEIVED", new FieldObjectDefinition("AMOUNT_RECEIVED", Type.GetType("System.Decimal" ), 13, false, 22)); 
								ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", Type.GetType("System.String" ), 14, false, 15)); 
								ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", Type.GetType("System.Decimal" ), 13, false, 22)); 
								ret.Add("PURC_DEL_LINE_NO", new FieldObjectDefinition("PURC_DEL_LINE_NO", Type.GetType("System.Decimal" ), 13, false, 22)); 
								ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE", Type.GetType("System.DateTime" ), 6, false, 7)); 
								ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", Type.GetType("System.DateTime" ), 6, false, 7)); 
								ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", Type.GetType("System.String" ), 14, false, 15)); 
								ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", Type.GetType("System.Decimal" ), 13, false, 22)); 
								ret.Add("AMOUNT_ORDERED", new FieldObjectDefinition("AMOUNT_ORDERED", Type.GetType("System.Decimal" ), 13, false, 22)); 
								ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", Type.GetType("System.Decimal" ), 13, false, 22)); 
								ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", Type.GetType("System.Decimal" ), 13, false, 22)); 
								ret.Add("FIXED_CHARGE", new FieldObjectDefinition("FIXED_CHARGE", Type.GetType("System.Decimal" ), 13, false, 22)); 
								ret.Add("MINIMUM_CHARGE", new FieldObjectDefinition("MINIMUM_CHARGE", Type.GetType("System.Decimal" ), 13, false, 22)); 
								ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", Type.GetType("System.Decimal" ), 13, false, 22)); 
								ret.Add("ORDER_STATUS", new FieldObjectDefinition("ORDER_STATUS", Type.GetType("System.String" ), 14, false, 32)); 
								ret.Add("USER_ORDER_STATUS", new FieldObjectDefinition("USER_ORDER_STATUS", Type.GetType("System.String" ), 14, false, 50)); 
								ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", Type.GetType("System.String" ), 14, false, 15)); 
								ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", Type.GetType("System.String" ), 14, false, 15)); 
								ret.Add("VENDOR_NAME", new FieldObjectDefinition("VENDOR_NAME", Type.GetType("System.String" ), 14, false, 50)); 
								ret.Add("BUYER", new FieldObjectDefinition("BUYER", Type.GetType("System.String" ), 14, false, 20)); 
								ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", Type.GetType("System.String" ), 14, false, 15)); 
								ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", Type.GetType("System.String" ), 14, false, 15)); 
								ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", Type.GetType("System.String" ), 14, false, 30)); 
								ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION", Type.GetType("System.String" ), 14, false, 120)); 
								ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", Type.GetType("System.String" ), 14, false, 30)); 
								ret.Add("SERVICE_DESCRIPTION", new FieldObjectDefinition("SERVICE_DESCRIPTION", Type.GetType("System.String" ), 14, false, 40)); 
								ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", Type.GetType("System.String" ), 14, false, 15)); 
								ret.Add("RPT_DAYS_DIFF", new FieldObjectDefinition("RPT_DAYS_DIFF", Type.GetType("System.Decimal" ), 13, false, 22)); 
	// If an Add before this line throws, the flag stays false and the keys already added remain in
	// the list. The next read then repeats the Adds and fails on the first key already present,
	// RECEIVER_ID.
	retInit = true;
						}
					}
				}
			return ret;
			}
		}
		
	}
}
