/*
 * Defines the sixteen columns of VR_RECEIVABLE_QUAVIZA for SQL Server 7.1.2. It has CUSTOMER_ID,
 * CUSTOMER_NAME and SALESREP_ID where VR_PAYABLE_QUAVIZA has vendor columns, and it has no
 * PAYMENT_DATE or status columns. Fields fills a static list once under a lock and returns the
 * same list afterwards.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer712
{
	public class VR_RECEIVABLE_QUAVIZA: iTableObjectSchema
	{
		/// <summary>
		/// Alphabetical enumeration of this list begins at CURRENCY_ID and ends at ZERO_DATE,
		/// whatever order the Adds use.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		public ObjectVersion ObjectVersion 
		{ 
			get 
			{
				return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName 
		{
			get { return "VR_RECEIVABLE_QUAVIZA"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields 
		{
			get 
			{
				if (!retInit)
				{
					// Every instance locks the same static list, so only one thread at a time can
					// run the Adds below.
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 22,false,15));
							// The five date columns all use code 4 and size 8.
							ret.Add("INVOICE_DATE", new FieldObjectDefinition("INVOICE_DATE", typeof(DateTime), 4,false,8));
							ret.Add("LAST_PAID_DATE", new FieldObjectDefinition("LAST_PAID_DATE", typeof(DateTime), 4,false,8));
							ret.Add("ZERO_DATE", new FieldObjectDefinition("ZERO_DATE", typeof(DateTime), 4,false,8));
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 4,false,8));
							ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE", typeof(DateTime), 4,false,8));
							ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(decimal), 5,false,15));
							ret.Add("PAID_AMOUNT", new FieldObjectDefinition("PAID_AMOUNT", typeof(decimal), 5,false,15));
							// DISCOUNT_GIVEN has the same type, code and size as DISCOUNT_TAKEN in
							// VR_PAYABLE_QUAVIZA.
							ret.Add("DISCOUNT_GIVEN", new FieldObjectDefinition("DISCOUNT_GIVEN", typeof(decimal), 5,false,15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22,false,15));
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 22,false,15));
							ret.Add("CUSTOMER_NAME", new FieldObjectDefinition("CUSTOMER_NAME", typeof(string), 22,false,50));
							ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(string), 22,false,15));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22,false,15));
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 5,false,15));
							// INVOICE_STYLE has size 20, the same as in VR_PAYABLE_QUAVIZA.
							ret.Add("INVOICE_STYLE", new FieldObjectDefinition("INVOICE_STYLE", typeof(string), 22,false,20));
							// Set only after the last Add, so the outer check lets callers skip
							// the lock only once all sixteen columns are present.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
