/*
 * Holds the column definitions of VR_PAYABLE_QUAVIZA for SQL Server 7.1.2. Fields adds nineteen
 * columns to a static SortedList the first time it is read. It sets retInit only after the last
 * Add, inside the lock. All callers share the resulting list.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer712
{
	public class VR_PAYABLE_QUAVIZA: iTableObjectSchema
	{
		/// <summary>
		/// Static, so it outlives any instance. Lookups by column name use SortedList's binary
		/// search, and enumeration is alphabetical, starting at CURRENCY_ID and ending at
		/// ZERO_DATE.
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
			get { return "VR_PAYABLE_QUAVIZA"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields 
		{
			get 
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(string), 22,false,15));
							// The six date columns all share type DateTime, code 4 and size 8.
							ret.Add("INVOICE_DATE", new FieldObjectDefinition("INVOICE_DATE", typeof(DateTime), 4,false,8));
							ret.Add("PAYMENT_DATE", new FieldObjectDefinition("PAYMENT_DATE", typeof(DateTime), 4,false,8));
							ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE", typeof(DateTime), 4,false,8));
							ret.Add("LAST_PAID_DATE", new FieldObjectDefinition("LAST_PAID_DATE", typeof(DateTime), 4,false,8));
							ret.Add("ZERO_DATE", new FieldObjectDefinition("ZERO_DATE", typeof(DateTime), 4,false,8));
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 4,false,8));
							// PAY_STATUS is sized 32 and USER_PAY_STATUS 50, the same sizes as
							// STATUS and USER_STATUS in VR_CUSTORD_DET and VR_PURCORD_DET.
							ret.Add("PAY_STATUS", new FieldObjectDefinition("PAY_STATUS", typeof(string), 22,false,32));
							ret.Add("USER_PAY_STATUS", new FieldObjectDefinition("USER_PAY_STATUS", typeof(string), 22,false,50));
							// The three amount columns use code 5 and size 15.
							ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(decimal), 5,false,15));
							ret.Add("PAID_AMOUNT", new FieldObjectDefinition("PAID_AMOUNT", typeof(decimal), 5,false,15));
							ret.Add("DISCOUNT_TAKEN", new FieldObjectDefinition("DISCOUNT_TAKEN", typeof(decimal), 5,false,15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22,false,15));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 22,false,15));
							ret.Add("VENDOR_NAME", new FieldObjectDefinition("VENDOR_NAME", typeof(string), 22,false,50));
							ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 22,false,15));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22,false,15));
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 5,false,15));
							// INVOICE_STYLE has size 20, the same as in VR_RECEIVABLE_QUAVIZA.
							ret.Add("INVOICE_STYLE", new FieldObjectDefinition("INVOICE_STYLE", typeof(string), 22,false,20));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
