/*
 * Builds, once per process, the 16-entry column map that Fields returns for this view, keyed by
 * column name in a static SortedList shared by all instances. Fields checks retInit, locks the
 * list, checks again, adds each column and only then sets retInit. ObjectVersion and TableName
 * return fixed values on every call.
 */
using System;

namespace BelnoLin.Schema.SqlServer711 {

	/// <summary>
	/// Column layout of the VR_RECEIVABLE_QUAVIZA view for engine version 7.1.1 on SQL Server. No
	/// column is flagged as a key.
	/// </summary>
	public class VR_RECEIVABLE_QUAVIZA: iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion( 7, 1, 1, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName {
			get {
				return ("VR_RECEIVABLE_QUAVIZA");
			}
		}
  		/// <summary>
  		/// The returned SortedList is the cache itself, not a copy, so callers enumerate it in key
  		/// order (CURRENCY_ID, CUSTOMER_ID, CUSTOMER_NAME, and so on).
  		/// </summary>
  		public System.Collections.Generic.SortedList< string, FieldObjectDefinition> Fields {
			get {
				if ( !( retInit)) {
					lock (ret) {
						if ( !( retInit)) {
							//Initialize the private memeber variable
							ret.Add("INVOICE_ID",  new FieldObjectDefinition("INVOICE_ID", typeof(string), 22, false, 15));
							ret.Add("INVOICE_DATE",  new FieldObjectDefinition("INVOICE_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add("LAST_PAID_DATE",  new FieldObjectDefinition("LAST_PAID_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add("ZERO_DATE",  new FieldObjectDefinition("ZERO_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add("POSTING_DATE",  new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add("DUE_DATE",  new FieldObjectDefinition("DUE_DATE", typeof(System.DateTime), 4, false, 8));
							// TOTAL_AMOUNT, PAID_AMOUNT, DISCOUNT_GIVEN and SELL_RATE use decimal
							// with 5 and 15. The five date columns above use DateTime with 4 and
							// 8.
							ret.Add("TOTAL_AMOUNT",  new FieldObjectDefinition("TOTAL_AMOUNT", typeof(decimal), 5, false, 15));
							ret.Add("PAID_AMOUNT",  new FieldObjectDefinition("PAID_AMOUNT", typeof(decimal), 5, false, 15));
							ret.Add("DISCOUNT_GIVEN",  new FieldObjectDefinition("DISCOUNT_GIVEN", typeof(decimal), 5, false, 15));
							ret.Add("SITE_ID",  new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
							ret.Add("CUSTOMER_ID",  new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 22, false, 15));
							ret.Add("CUSTOMER_NAME",  new FieldObjectDefinition("CUSTOMER_NAME", typeof(string), 22, false, 50));
							ret.Add("SALESREP_ID",  new FieldObjectDefinition("SALESREP_ID", typeof(string), 22, false, 15));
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
		/// Shared by every instance and also used as the lock target in Fields.
		/// </summary>
		private static System.Collections.Generic.SortedList< string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList< string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
