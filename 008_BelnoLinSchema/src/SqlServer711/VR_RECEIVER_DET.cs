/*
 * Supplies the 33-column layout of VR_RECEIVER_DET for version 7.1.1 on SQL Server through
 * iTableObjectSchema. Fields fills a static SortedList on its first read, using a flag check, a
 * lock on the list and a repeat check so that only one thread runs the Add calls. Afterwards it
 * returns that one list to every caller. ObjectVersion and TableName keep no state and can be read
 * before or after Fields.
 */
using System;

namespace BelnoLin.Schema.SqlServer711 {

	public class VR_RECEIVER_DET: iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion( 7, 1, 1, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName {
			get {
				return ("VR_RECEIVER_DET");
			}
		}
  		/// <summary>
  		/// Keys sort alphabetically, so the 33 columns come back from AMOUNT_ORDERED to VENDOR_NAME
  		/// rather than in the order they are added. Lookups by name use the same comparer and need
  		/// the exact spelling.
  		/// </summary>
  		public System.Collections.Generic.SortedList< string, FieldObjectDefinition> Fields {
			get {
				// The outer check keeps later reads off the lock.
				if ( !( retInit)) {
					lock (ret) {
						// Inner check: a thread that blocked on the lock while another thread
						// filled the list finds retInit true here and adds nothing.
						if ( !( retInit)) {
							//Initialize the private memeber variable
							ret.Add("RECEIVER_ID",  new FieldObjectDefinition("RECEIVER_ID", typeof(string), 22, false, 15));
							ret.Add("RECEIVER_LINE_NO",  new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(decimal), 16, false, 5));
							// The receiver, purchase order and delivery line numbers all use
							// decimal with 16 and 5, the same pair RPT_DAYS_DIFF uses at the end.
							ret.Add("RECEIVER_DEL_LINE_NO",  new FieldObjectDefinition("RECEIVER_DEL_LINE_NO", typeof(decimal), 16, false, 5));
							ret.Add("RECEIVED_DATE",  new FieldObjectDefinition("RECEIVED_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add("USER_RECEIVED_QTY",  new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(decimal), 5, false, 14));
							ret.Add("AMOUNT_RECEIVED",  new FieldObjectDefinition("AMOUNT_RECEIVED", typeof(decimal), 5, false, 15));
							ret.Add("PURC_ORDER_ID",  new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 22, false, 15));
							ret.Add("PURC_ORDER_LINE_NO",  new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), 16, false, 5));
							ret.Add("PURC_DEL_LINE_NO",  new FieldObjectDefinition("PURC_DEL_LINE_NO", typeof(decimal), 16, false, 5));
							ret.Add("ORDER_DATE",  new FieldObjectDefinition("ORDER_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add("DESIRED_RECV_DATE",  new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add("PURCHASE_UM",  new FieldObjectDefinition("PURCHASE_UM", typeof(string), 22, false, 15));
							ret.Add("USER_ORDER_QTY",  new FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), 5, false, 14));
							// AMOUNT_ORDERED is given 5 and 14, the same pair as the two quantity
							// columns, while AMOUNT_RECEIVED above uses 5 and 15.
							ret.Add("AMOUNT_ORDERED",  new FieldObjectDefinition("AMOUNT_ORDERED", typeof(decimal), 5, false, 14));
							ret.Add("UNIT_PRICE",  new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 5, false, 15));
							ret.Add("TRADE_DISC_PERCENT",  new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(decimal), 5, false, 6));
							ret.Add("FIXED_CHARGE",  new FieldObjectDefinition("FIXED_CHARGE", typeof(decimal), 5, false, 15));
							ret.Add("MINIMUM_CHARGE",  new FieldObjectDefinition("MINIMUM_CHARGE", typeof(decimal), 5, false, 15));
							ret.Add("SELL_RATE",  new FieldObjectDefinition("SELL_RATE", typeof(decimal), 5, false, 15));
							ret.Add("ORDER_STATUS",  new FieldObjectDefinition("ORDER_STATUS", typeof(string), 22, false, 32));
							ret.Add("USER_ORDER_STATUS",  new FieldObjectDefinition("USER_ORDER_STATUS", typeof(string), 22, false, 50));
							ret.Add("CURRENCY_ID",  new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, false, 15));
							ret.Add("VENDOR_ID",  new FieldObjectDefinition("VENDOR_ID", typeof(string), 22, false, 15));
							ret.Add("VENDOR_NAME",  new FieldObjectDefinition("VENDOR_NAME", typeof(string), 22, false, 50));
							ret.Add("BUYER",  new FieldObjectDefinition("BUYER", typeof(string), 22, false, 15));
							ret.Add("PRODUCT_CODE",  new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 22, false, 15));
							ret.Add("COMMODITY_CODE",  new FieldObjectDefinition("COMMODITY_CODE", typeof(string), 22, false, 15));
							ret.Add("PART_ID",  new FieldObjectDefinition("PART_ID", typeof(string), 22, false, 30));
							ret.Add("PART_DESCRIPTION",  new FieldObjectDefinition("PART_DESCRIPTION", typeof(string), 22, false, 40));
							ret.Add("SERVICE_ID",  new FieldObjectDefinition("SERVICE_ID", typeof(string), 22, false, 30));
							ret.Add("SERVICE_DESCRIPTION",  new FieldObjectDefinition("SERVICE_DESCRIPTION", typeof(string), 22, false, 40));
							ret.Add("SITE_ID",  new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
							ret.Add("RPT_DAYS_DIFF",  new FieldObjectDefinition("RPT_DAYS_DIFF", typeof(decimal), 16, false, 5));
							// Reached only if all 33 Add calls succeed. If one throws, for example
							// on a name already in the list, the lock is released and retInit
							// stays false. The entries added so far remain, so the next read
							// re-enters and throws again on the first key.
							retInit = true;
						}
					} 
				}
				return (ret);
			}
		}
		/// <summary>
		/// Serves as both cache and lock target. Because it is static, it is filled once per
		/// process, not once per instance.
		/// </summary>
		private static System.Collections.Generic.SortedList< string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList< string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
