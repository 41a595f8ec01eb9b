/*
 * Declares the thirty-one columns of the VR_SHIPMENT_DET view for Oracle 9,0,7 in the form
 * iTableObjectSchema expects. The column map is a static sorted list that the first reader of
 * Fields builds and that every later reader receives unchanged. The name and version are produced
 * fresh on each read. Entries are found by exact, case-sensitive column name.
 */
using System;

/// <summary>
///Data Definition Schema
///Generator : Codesmith Data Definition Generator
///</summary>
namespace BelnoLin.Schema.Oracle907 {
	
	public class VR_SHIPMENT_DET : iTableObjectSchema {
		
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9,0,7, EngineTypeEnum.Oracle );
			}
		}
		
		/// <summary>
		/// Returns the same literal on every read. It matches the class name, but nothing in this
		/// class ties the two together.
		/// </summary>
		public string TableName {
			get {
				return "VR_SHIPMENT_DET";
			}
		}
		
		/// <summary>
		/// Because it is static, this one list serves every VR_SHIPMENT_DET instance; it is also
		/// the object the fill locks on.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get { 
				// Fast path: once retInit is true, the getter returns the filled list without
				// taking the lock.
				if(!retInit) {
					lock(ret) {
						// Rechecked inside the lock because a second thread may have waited here
						// while the first filled the list. Without this check the second thread
						// would call Add on keys already present and get an ArgumentException.
						if(!retInit) {
								ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", Type.GetType("System.String" ), 14, false, 15)); 
								ret.Add("SHIPPER_LINE_NO", new FieldObjectDefinition("SHIPPER_LINE_NO", Type.GetType("System.Decimal" ), 13, false, 22)); 
								ret.Add("SHIPPER_DEL_LINE_NO", new FieldObjectDefinition("SHIPPER_DEL_LINE_NO", Type.GetType("System.Decimal" ), 13, false, 22)); 
								// DateTime columns pass 6 and 7, string columns pass 14, and
								// decimal columns pass 13 and 22. The boolean argument is false
								// for all thirty-one columns of this view.
								ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE", Type.GetType("System.DateTime" ), 6, false, 7)); 
								ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", Type.GetType("System.DateTime" ), 6, false, 7)); 
								ret.Add("SHIPPED_DATE", new FieldObjectDefinition("SHIPPED_DATE", Type.GetType("System.DateTime" ), 6, false, 7)); 
								ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", Type.GetType("System.Decimal" ), 13, false, 22)); 
								ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY", Type.GetType("System.Decimal" ), 13, false, 22)); 
								ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", Type.GetType("System.String" ), 14, false, 15)); 
								ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", Type.GetType("System.String" ), 14, false, 15)); 
								ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", Type.GetType("System.Decimal" ), 13, false, 22)); 
								ret.Add("CUST_DEL_LINE_NO", new FieldObjectDefinition("CUST_DEL_LINE_NO", Type.GetType("System.Decimal" ), 13, false, 22)); 
								ret.Add("AMOUNT_ORDERED", new FieldObjectDefinition("AMOUNT_ORDERED", Type.GetType("System.Decimal" ), 13, false, 22)); 
								ret.Add("AMOUNT_SHIPPED", new FieldObjectDefinition("AMOUNT_SHIPPED", Type.GetType("System.Decimal" ), 13, false, 22)); 
								ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", Type.GetType("System.Decimal" ), 13, false, 22)); 
								ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", Type.GetType("System.Decimal" ), 13, false, 22)); 
								ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", Type.GetType("System.Decimal" ), 13, false, 22)); 
								ret.Add("ORDER_STATUS", new FieldObjectDefinition("ORDER_STATUS", Type.GetType("System.String" ), 14, false, 32)); 
								ret.Add("USER_ORDER_STATUS", new FieldObjectDefinition("USER_ORDER_STATUS", Type.GetType("System.String" ), 14, false, 50)); 
								ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", Type.GetType("System.String" ), 14, false, 15)); 
								ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", Type.GetType("System.String" ), 14, false, 15)); 
								ret.Add("CUSTOMER_NAME", new FieldObjectDefinition("CUSTOMER_NAME", Type.GetType("System.String" ), 14, false, 50)); 
								ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", Type.GetType("System.String" ), 14, false, 15)); 
								ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", Type.GetType("System.String" ), 14, false, 15)); 
								ret.Add("TERRITORY", new FieldObjectDefinition("TERRITORY", Type.GetType("System.String" ), 14, false, 15)); 
								ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", Type.GetType("System.String" ), 14, false, 15)); 
								ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", Type.GetType("System.String" ), 14, false, 30)); 
								ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION", Type.GetType("System.String" ), 14, false, 120)); 
								ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition("SERVICE_CHARGE_ID", Type.GetType("System.String" ), 14, false, 15)); 
								ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", Type.GetType("System.String" ), 14, false, 15)); 
								// Although RPT_DAYS_DIFF is added last, a lookup by that name
								// finds it by binary search over the sorted keys, not by position
								// in Add order.
								ret.Add("RPT_DAYS_DIFF", new FieldObjectDefinition("RPT_DAYS_DIFF", Type.GetType("System.Decimal" ), 13, false, 22)); 
	// If an Add throws, this flag stays false and the next read retries the fill, failing on
	// PACKLIST_ID, which is already in the list.
	retInit = true;
						}
					}
				}
			return ret;
			}
		}
		
	}
}
