/*
 * Supplies the column layout of VR_RECEIVABLE_QUAVIZA through the iTableObjectSchema members: a
 * fixed name, a 9,0,7 Oracle version tag, and a name-keyed map of sixteen column definitions. The
 * map lives in static fields, so every instance of the class reads the same list. The first read
 * of Fields fills it, and later reads return it without rebuilding it.
 */
using System;

/// <summary>
///Data Definition Schema
///Generator : Codesmith Data Definition Generator
///</summary>
namespace BelnoLin.Schema.Oracle907 {
	
	/// <summary>
	/// Column map for the VR_RECEIVABLE_QUAVIZA view. No column is flagged as part of the key, so
	/// nothing here can identify a single row.
	/// </summary>
	public class VR_RECEIVABLE_QUAVIZA : iTableObjectSchema {
		
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9,0,7, EngineTypeEnum.Oracle );
			}
		}
		
		public string TableName {
			get {
				return "VR_RECEIVABLE_QUAVIZA";
			}
		}
		
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
		/// <summary>
		/// The list is filled under a double check. The outer test lets later reads skip the lock.
		/// The inner test stops a thread that waited on the lock from adding the sixteen keys a
		/// second time, which SortedList.Add would reject with an ArgumentException.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get { 
				if(!retInit) {
					lock(ret) {
						if(!retInit) {
								// The boolean argument is false on every entry of this view.
								// String entries pass 14 and date entries pass 6. The last
								// argument varies by column, for example 50 for CUSTOMER_NAME
								// against 15 for INVOICE_ID.
								ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", Type.GetType("System.String" ), 14, false, 15)); 
								ret.Add("INVOICE_DATE", new FieldObjectDefinition("INVOICE_DATE", Type.GetType("System.DateTime" ), 6, false, 7)); 
								ret.Add("LAST_PAID_DATE", new FieldObjectDefinition("LAST_PAID_DATE", Type.GetType("System.DateTime" ), 6, false, 7)); 
								ret.Add("ZERO_DATE", new FieldObjectDefinition("ZERO_DATE", Type.GetType("System.DateTime" ), 6, false, 7)); 
								ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", Type.GetType("System.DateTime" ), 6, false, 7)); 
								ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE", Type.GetType("System.DateTime" ), 6, false, 7)); 
								ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", Type.GetType("System.Decimal" ), 13, false, 22)); 
								ret.Add("PAID_AMOUNT", new FieldObjectDefinition("PAID_AMOUNT", Type.GetType("System.Decimal" ), 13, false, 22)); 
								ret.Add("DISCOUNT_GIVEN", new FieldObjectDefinition("DISCOUNT_GIVEN", Type.GetType("System.Decimal" ), 13, false, 22)); 
								ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", Type.GetType("System.String" ), 14, false, 15)); 
								ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", Type.GetType("System.String" ), 14, false, 15)); 
								ret.Add("CUSTOMER_NAME", new FieldObjectDefinition("CUSTOMER_NAME", Type.GetType("System.String" ), 14, false, 50)); 
								ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", Type.GetType("System.String" ), 14, false, 15)); 
								ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", Type.GetType("System.String" ), 14, false, 15)); 
								ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", Type.GetType("System.Decimal" ), 13, false, 22)); 
								ret.Add("INVOICE_STYLE", new FieldObjectDefinition("INVOICE_STYLE", Type.GetType("System.String" ), 14, false, 20)); 
	retInit = true;
						}
					}
				}
			return ret;
			}
		}
		
	}
}
