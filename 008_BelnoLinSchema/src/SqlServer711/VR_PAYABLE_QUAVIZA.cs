/*
 * Supplies column metadata for a 19-column view through iTableObjectSchema. Fields builds a static
 * SortedList once, behind a double check on retInit and a lock on the list, and returns it
 * unchanged on later reads. ObjectVersion and TableName hold no state and can be read in any
 * order, before or after Fields.
 */
using System;

namespace BelnoLin.Schema.SqlServer711 {

	/// <summary>
	/// Column layout of the VR_PAYABLE_QUAVIZA view for engine version 7.1.1 on SQL Server. No column
	/// is flagged as a key.
	/// </summary>
	public class VR_PAYABLE_QUAVIZA: iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion( 7, 1, 1, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName {
			get {
				return ("VR_PAYABLE_QUAVIZA");
			}
		}
  		/// <summary>
  		/// Every instance reads the same static list, so a caller that adds or removes entries
  		/// changes the layout seen by all later callers in the process.
  		/// </summary>
  		public System.Collections.Generic.SortedList< string, FieldObjectDefinition> Fields {
			get {
				// Fast path: after the first full fill, no thread takes the lock.
				if ( !( retInit)) {
					lock (ret) {
						// Rechecked under the lock so that a second thread arriving during the
						// first fill does not add the same keys again and hit ArgumentException.
						if ( !( retInit)) {
							//Initialize the private memeber variable
							ret.Add("VOUCHER_ID",  new FieldObjectDefinition("VOUCHER_ID", typeof(string), 22, false, 15));
							// All six date columns use DateTime with 4 and 8. TOTAL_AMOUNT,
							// PAID_AMOUNT, DISCOUNT_TAKEN and SELL_RATE all use decimal with 5 and
							// 15.
							ret.Add("INVOICE_DATE",  new FieldObjectDefinition("INVOICE_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add("PAYMENT_DATE",  new FieldObjectDefinition("PAYMENT_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add("DUE_DATE",  new FieldObjectDefinition("DUE_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add("LAST_PAID_DATE",  new FieldObjectDefinition("LAST_PAID_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add("ZERO_DATE",  new FieldObjectDefinition("ZERO_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add("POSTING_DATE",  new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add("PAY_STATUS",  new FieldObjectDefinition("PAY_STATUS", typeof(string), 22, false, 32));
							ret.Add("USER_PAY_STATUS",  new FieldObjectDefinition("USER_PAY_STATUS", typeof(string), 22, false, 50));
							ret.Add("TOTAL_AMOUNT",  new FieldObjectDefinition("TOTAL_AMOUNT", typeof(decimal), 5, false, 15));
							ret.Add("PAID_AMOUNT",  new FieldObjectDefinition("PAID_AMOUNT", typeof(decimal), 5, false, 15));
							ret.Add("DISCOUNT_TAKEN",  new FieldObjectDefinition("DISCOUNT_TAKEN", typeof(decimal), 5, false, 15));
							ret.Add("SITE_ID",  new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
							ret.Add("VENDOR_ID",  new FieldObjectDefinition("VENDOR_ID", typeof(string), 22, false, 15));
							ret.Add("VENDOR_NAME",  new FieldObjectDefinition("VENDOR_NAME", typeof(string), 22, false, 50));
							ret.Add("INVOICE_ID",  new FieldObjectDefinition("INVOICE_ID", typeof(string), 22, false, 15));
							ret.Add("CURRENCY_ID",  new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, false, 15));
							ret.Add("SELL_RATE",  new FieldObjectDefinition("SELL_RATE", typeof(decimal), 5, false, 15));
							ret.Add("INVOICE_STYLE",  new FieldObjectDefinition("INVOICE_STYLE", typeof(string), 22, false, 20));
							retInit = true;
						}
					} 
				}
				return (ret);
			}
		}
		/// <summary>
		/// Fields both locks on this list and returns it, so outside code locking on the returned
		/// list contends with initialization.
		/// </summary>
		private static System.Collections.Generic.SortedList< string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList< string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
