/*
 * Supplies the 29-column layout of VR_PURCORD_DET for version 7.1.1 on SQL Server. The first read
 * of Fields fills a static SortedList under a lock on that list. Later reads, from this or any
 * other instance, return the same object without locking. No column in the list has the fourth
 * argument true.
 */
using System;

namespace BelnoLin.Schema.SqlServer711 {

	public class VR_PURCORD_DET: iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion( 7, 1, 1, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName {
			get {
				return ("VR_PURCORD_DET");
			}
		}
  		/// <summary>
  		/// Because the keys are sorted, Fields.Keys[0] is AMOUNT_ORDERED, and the list does not
  		/// keep the order in which columns are added below. Index-based access therefore follows
  		/// alphabetical key order.
  		/// </summary>
  		public System.Collections.Generic.SortedList< string, FieldObjectDefinition> Fields {
			get {
				// Skips the lock once the columns are in place.
				if ( !( retInit)) {
					lock (ret) {
						// Checked again after acquiring the lock so that only the first thread
						// through adds the 29 entries.
						if ( !( retInit)) {
							//Initialize the private memeber variable
							ret.Add("PURC_ORDER_ID",  new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 22, false, 15));
							ret.Add("LINE_NO",  new FieldObjectDefinition("LINE_NO", typeof(decimal), 16, false, 5));
							ret.Add("DEL_LINE_NO",  new FieldObjectDefinition("DEL_LINE_NO", typeof(decimal), 16, false, 5));
							ret.Add("ORDER_DATE",  new FieldObjectDefinition("ORDER_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add("DESIRED_RECV_DATE",  new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add("STATUS",  new FieldObjectDefinition("STATUS", typeof(string), 22, false, 32));
							ret.Add("USER_STATUS",  new FieldObjectDefinition("USER_STATUS", typeof(string), 22, false, 50));
							ret.Add("VENDOR_ID",  new FieldObjectDefinition("VENDOR_ID", typeof(string), 22, false, 15));
							ret.Add("VENDOR_NAME",  new FieldObjectDefinition("VENDOR_NAME", typeof(string), 22, false, 50));
							ret.Add("BUYER",  new FieldObjectDefinition("BUYER", typeof(string), 22, false, 15));
							ret.Add("SELL_RATE",  new FieldObjectDefinition("SELL_RATE", typeof(decimal), 5, false, 15));
							ret.Add("CURRENCY_ID",  new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, false, 15));
							ret.Add("AMOUNT_ORDERED",  new FieldObjectDefinition("AMOUNT_ORDERED", typeof(decimal), 5, false, 15));
							ret.Add("AMOUNT_RECEIVED",  new FieldObjectDefinition("AMOUNT_RECEIVED", typeof(decimal), 5, false, 15));
							ret.Add("TRADE_DISC_PERCENT",  new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(decimal), 5, false, 6));
							ret.Add("FIXED_CHARGE",  new FieldObjectDefinition("FIXED_CHARGE", typeof(decimal), 5, false, 15));
							ret.Add("MINIMUM_CHARGE",  new FieldObjectDefinition("MINIMUM_CHARGE", typeof(decimal), 5, false, 15));
							ret.Add("PART_ID",  new FieldObjectDefinition("PART_ID", typeof(string), 22, false, 30));
							ret.Add("PART_DESCRIPTION",  new FieldObjectDefinition("PART_DESCRIPTION", typeof(string), 22, false, 40));
							ret.Add("SERVICE_ID",  new FieldObjectDefinition("SERVICE_ID", typeof(string), 22, false, 30));
							ret.Add("SERV_DESCRIPTION",  new FieldObjectDefinition("SERV_DESCRIPTION", typeof(string), 22, false, 40));
							ret.Add("PRODUCT_CODE",  new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 22, false, 15));
							ret.Add("COMMODITY_CODE",  new FieldObjectDefinition("COMMODITY_CODE", typeof(string), 22, false, 15));
							ret.Add("WAREHOUSE_ID",  new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, false, 15));
							ret.Add("USER_ORDER_QTY",  new FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), 5, false, 14));
							ret.Add("USER_RECVD_QTY",  new FieldObjectDefinition("USER_RECVD_QTY", typeof(decimal), 5, false, 14));
							ret.Add("PURCHASE_UM",  new FieldObjectDefinition("PURCHASE_UM", typeof(string), 22, false, 15));
							// UNIT_PRICE here uses decimal with 5 and 15, while the quantity
							// columns USER_ORDER_QTY and USER_RECVD_QTY use 5 and 14.
							ret.Add("UNIT_PRICE",  new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 5, false, 15));
							ret.Add("SITE_ID",  new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
							// Set last, after every Add. An exception from Add leaves it false, so
							// the lock is entered again on the next read.
							retInit = true;
						}
					} 
				}
				return (ret);
			}
		}
		/// <summary>
		/// The field initializer runs before the class is first used, so lock(ret) in Fields never
		/// sees a null list.
		/// </summary>
		private static System.Collections.Generic.SortedList< string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList< string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
