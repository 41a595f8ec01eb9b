/*
 * Lists the 19 columns of VR_PAYABLE_QUAVIZA for SQL Server 11 in a static SortedList keyed by
 * column name. The Fields getter fills the list once, using a flag tested before and inside a
 * lock, and all instances return that list afterwards. ObjectVersion returns a new 11.0.0
 * SqlServer value on each read, and TableName returns a constant.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
	/// <summary>
	/// Describes VR_PAYABLE_QUAVIZA for SQL Server 11. No column is flagged as a key.
	/// </summary>
	public class VR_PAYABLE_QUAVIZA : iTableObjectSchema
	{
	    public ObjectVersion ObjectVersion
	    {
	        get
	        {
	            return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
	        }
	    }

		public string TableName
		{
			get { return "VR_PAYABLE_QUAVIZA"; }
		}

		/// <summary>
		/// Shared by every instance and used as the lock object in Fields.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
			    // After the first fill, readers skip the lock and go straight to the return.
			    if (!retInit)
			    {
                    // Locking to avoid race conditions between threads
                    // 1100 Double-Checked Locking For Thread Safe Singletons
			        lock (ret)
			        {
			            // A thread that blocked on the lock while another filled the list sees
			            // true here and adds nothing, so no duplicate-key exception is thrown.
			            if (!retInit)
			            {
                			// Need to initialise
							ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(string), 12, false, 15));
								// INVOICE_DATE through POSTING_DATE are six consecutive DateTime
								// entries, each passing 4 and 8.
								ret.Add("INVOICE_DATE", new FieldObjectDefinition("INVOICE_DATE", typeof(DateTime), 4, false, 8));
								ret.Add("PAYMENT_DATE", new FieldObjectDefinition("PAYMENT_DATE", typeof(DateTime), 4, false, 8));
								ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE", typeof(DateTime), 4, false, 8));
								ret.Add("LAST_PAID_DATE", new FieldObjectDefinition("LAST_PAID_DATE", typeof(DateTime), 4, false, 8));
								ret.Add("ZERO_DATE", new FieldObjectDefinition("ZERO_DATE", typeof(DateTime), 4, false, 8));
								ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 4, false, 8));
								ret.Add("PAY_STATUS", new FieldObjectDefinition("PAY_STATUS", typeof(string), 12, false, 32));
								ret.Add("USER_PAY_STATUS", new FieldObjectDefinition("USER_PAY_STATUS", typeof(string), 12, false, 50));
								// TOTAL_AMOUNT, PAID_AMOUNT and DISCOUNT_TAKEN share the decimal
								// arguments 5 and 23.
								ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(decimal), 5, false, 23));
								ret.Add("PAID_AMOUNT", new FieldObjectDefinition("PAID_AMOUNT", typeof(decimal), 5, false, 23));
								ret.Add("DISCOUNT_TAKEN", new FieldObjectDefinition("DISCOUNT_TAKEN", typeof(decimal), 5, false, 23));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, false, 15));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 12, false, 15));
								ret.Add("VENDOR_NAME", new FieldObjectDefinition("VENDOR_NAME", typeof(string), 12, false, 50));
							ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 12, false, 20));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 12, false, 15));
								ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 5, false, 15));
							ret.Add("INVOICE_STYLE", new FieldObjectDefinition("INVOICE_STYLE", typeof(string), 12, false, 20));
							retInit = true;
						}
					}
				}

				// Returns the shared list in key order, so CURRENCY_ID is at index 0 even though
				// it is added near the end.
				return ret;
			}
		}
	}
}
