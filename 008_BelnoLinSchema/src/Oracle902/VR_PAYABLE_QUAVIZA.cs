/*
 * Publishes the Oracle 9.0.2 column layout of VR_PAYABLE_QUAVIZA as nineteen definitions keyed by
 * column name. The first read of Fields fills a static SortedList inside a double-checked lock and
 * marks the list as done. Every later read, from any instance, skips the lock and returns that one
 * list. None of the members needs another member to be called first.
 */
namespace BelnoLin.Schema.Oracle902
{
	using System;
	using System.Collections.Generic;
	using BelnoLin;
	
	/// <summary>
	/// Column layout of VR_PAYABLE_QUAVIZA for Oracle 9.0.2. No field is flagged as a key.
	/// </summary>
	public class VR_PAYABLE_QUAVIZA : iTableObjectSchema 
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); 
			}
		}

		public string TableName
		{ 
			// This is the fastest way to return values, but is not synchronized, or verified,
			// and could be out of date with regards to the schema version... consider this
			// nothing more than a convenience field during development.
			get	{ return "VR_PAYABLE_QUAVIZA"; }
		}
		
		 /// <summary>
		 /// This list holds the definitions and is also the lock target; it is static, so it
		 /// outlives any single instance.
		 /// </summary>
		 private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		 /// <summary>
		 /// The flag becomes true only after all nineteen Adds succeed.
		 /// </summary>
		 private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					// Only the first reader, or readers that race with it, reach this lock.
					lock (ret)
					{
						if (!retInit)
						{

							ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(string), 14, false, 15));
							// Six DateTime columns start here, each with code 6 and size 7.
							ret.Add("INVOICE_DATE", new FieldObjectDefinition("INVOICE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("PAYMENT_DATE", new FieldObjectDefinition("PAYMENT_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("LAST_PAID_DATE", new FieldObjectDefinition("LAST_PAID_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("ZERO_DATE", new FieldObjectDefinition("ZERO_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 6, false, 7));
							// PAY_STATUS has size 32 and USER_PAY_STATUS has size 50, the same
							// sizes as STATUS and USER_STATUS in VR_CUSTORD_DET.
							ret.Add("PAY_STATUS", new FieldObjectDefinition("PAY_STATUS", typeof(string), 14, false, 32));
							ret.Add("USER_PAY_STATUS", new FieldObjectDefinition("USER_PAY_STATUS", typeof(string), 14, false, 50));
							// The money columns are decimals with code 13 and size 22, like every
							// decimal entry in this table.
							ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add("PAID_AMOUNT", new FieldObjectDefinition("PAID_AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add("DISCOUNT_TAKEN", new FieldObjectDefinition("DISCOUNT_TAKEN", typeof(decimal), 13, false, 22));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, false, 15));
							ret.Add("VENDOR_NAME", new FieldObjectDefinition("VENDOR_NAME", typeof(string), 14, false, 50));
							ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 14, false, 15));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15));
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
							ret.Add("INVOICE_STYLE", new FieldObjectDefinition("INVOICE_STYLE", typeof(string), 14, false, 20));

							retInit = true;
						}
					}
				}
				// The getter returns the shared list itself, not a copy, so entries a caller adds
				// or removes show up for every instance. Keys come back sorted, starting at
				// CURRENCY_ID and ending at ZERO_DATE.
				return ret;
			}
		}

	}
}
