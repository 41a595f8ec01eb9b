/*
 * Supplies the 24-column layout of VR_CUSTORD_DET for version 7.1.1 on SQL Server. Fields fills a
 * static SortedList the first time it is read, guarded by a check, a lock and a second check.
 * After that it hands back the same list on every call from any instance. ObjectVersion builds a
 * new ObjectVersion on each read, and TableName returns a constant.
 */
using System;

namespace BelnoLin.Schema.SqlServer711 {

	public class VR_CUSTORD_DET: iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion( 7, 1, 1, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName {
			get {
				return ("VR_CUSTORD_DET");
			}
		}
  		/// <summary>
  		/// Keys are the column names, so enumeration follows SortedList key order rather than the
  		/// order of the Add calls below. A lookup such as Fields["PART_ID"] needs the exact
  		/// upper-case name, and a missing name makes the indexer throw KeyNotFoundException.
  		/// </summary>
  		public System.Collections.Generic.SortedList< string, FieldObjectDefinition> Fields {
			get {
				// Once retInit is true, reads skip the lock entirely and return the filled list.
				if ( !( retInit)) {
					lock (ret) {
						// The second check stops a thread that waited on the lock from adding the
						// columns again after another thread has filled the list. Without it, Add
						// would throw on the duplicate key.
						if ( !( retInit)) {
							//Initialize the private memeber variable
							ret.Add("CUST_ORDER_ID",  new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 22, false, 15));
							ret.Add("ORDER_DATE",  new FieldObjectDefinition("ORDER_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add("DESIRED_SHIP_DATE",  new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add("STATUS",  new FieldObjectDefinition("STATUS", typeof(string), 22, false, 32));
							ret.Add("USER_STATUS",  new FieldObjectDefinition("USER_STATUS", typeof(string), 22, false, 50));
							ret.Add("CUSTOMER_ID",  new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 22, false, 15));
							ret.Add("CUSTOMER_NAME",  new FieldObjectDefinition("CUSTOMER_NAME", typeof(string), 22, false, 50));
							ret.Add("SALESREP_ID",  new FieldObjectDefinition("SALESREP_ID", typeof(string), 22, false, 15));
							ret.Add("TERRITORY",  new FieldObjectDefinition("TERRITORY", typeof(string), 22, false, 15));
							ret.Add("LINE_NO",  new FieldObjectDefinition("LINE_NO", typeof(decimal), 16, false, 5));
							ret.Add("DEL_LINE_NO",  new FieldObjectDefinition("DEL_LINE_NO", typeof(decimal), 16, false, 5));
							ret.Add("PART_ID",  new FieldObjectDefinition("PART_ID", typeof(string), 22, false, 30));
							ret.Add("PART_DESCRIPTION",  new FieldObjectDefinition("PART_DESCRIPTION", typeof(string), 22, false, 40));
							ret.Add("SERVICE_CHARGE_ID",  new FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(string), 22, false, 15));
							ret.Add("ORDER_QTY",  new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 5, false, 14));
							ret.Add("SELLING_UM",  new FieldObjectDefinition("SELLING_UM", typeof(string), 22, false, 15));
							ret.Add("UNIT_PRICE",  new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 5, false, 14));
							ret.Add("TRADE_DISC_PERCENT",  new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(decimal), 5, false, 6));
							ret.Add("AMOUNT_ORDERED",  new FieldObjectDefinition("AMOUNT_ORDERED", typeof(decimal), 5, false, 15));
							ret.Add("PRODUCT_CODE",  new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 22, false, 15));
							ret.Add("COMMODITY_CODE",  new FieldObjectDefinition("COMMODITY_CODE", typeof(string), 22, false, 15));
							ret.Add("SELL_RATE",  new FieldObjectDefinition("SELL_RATE", typeof(decimal), 5, false, 15));
							ret.Add("CURRENCY_ID",  new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, false, 15));
							ret.Add("SITE_ID",  new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
							// Set after the last Add. If any Add throws, retInit stays false and
							// the next read enters the lock again.
							retInit = true;
						}
					} 
				}
				return (ret);
			}
		}
		/// <summary>
		/// Static and created by the field initializer, so it exists before Fields first locks on
		/// it. It serves as both the cache and the lock object.
		/// </summary>
		private static System.Collections.Generic.SortedList< string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList< string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
