namespace BelnoLin.Schema.SqlServer700
{
	using System;
	using System.Collections.Generic;
	
	 /// <summary>
	 /// Schema of the PAYABLE table for engine version 7.0 on SQL Server. VOUCHER_ID is its only
	 /// key column.
	 /// </summary>
	 public class PAYABLE : iTableObjectSchema
	{
		#region "Constructors"
		
		public PAYABLE() { }
		
		#endregion
		#region "Private Fields"
		
		/// <summary>
		/// Shared by every PAYABLE instance. It stays null until Fields is first read, and that
		/// first read builds it.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
		
		#endregion
		
		#region "iTableObjectSchema Implementation"
		
		/// <summary>
		/// Each read returns a new ObjectVersion, always 7.0.0 on SqlServer, so callers should
		/// compare values rather than references.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }	
		}
		
		public string TableName
		{
			// This must match the table name in the database exactly. Other code can only reach
			// the table through this name.
			get { return "PAYABLE"; }	
		}
		
		/// <summary>
		/// Returns the same list object on every call after the first. Any change a caller makes to
		/// it is seen by all later callers.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{ 
				// The list is built only once. Later reads skip this block and return the list
				// that was cached.
				if (ret == null) 
				{
					// SortedList orders its entries by key. Enumeration therefore yields the
					// columns alphabetically, not in the order they are added below.
					ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

					// VOUCHER_ID is the key. The related PAYABLE_* and PAYB_LINE_CURR tables also
					// key on a VOUCHER_ID of the same type and size (15).
					ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(String), 22, true, 15));
					ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), 22, false, 15));
					ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(String), 22, false, 15));
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 3, false, 1));
					ret.Add("INVOICE_DATE", new FieldObjectDefinition("INVOICE_DATE", typeof(DateTime), 4, false, 8));
					ret.Add("PAYMENT_DATE", new FieldObjectDefinition("PAYMENT_DATE", typeof(DateTime), 4, false, 8));
					ret.Add("LAST_PAID_DATE", new FieldObjectDefinition("LAST_PAID_DATE", typeof(DateTime), 4, false, 8));
					ret.Add("ZERO_DATE", new FieldObjectDefinition("ZERO_DATE", typeof(DateTime), 4, false, 8));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
					ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 22, false, 20));
					ret.Add("PAY_STATUS", new FieldObjectDefinition("PAY_STATUS", typeof(String), 3, false, 1));
					// The amount columns TOTAL_AMOUNT, PAID_AMOUNT, DISCOUNT_TAKEN and
					// AUTHORIZED_PAYMENT all share type code 5 and size 15. Keep them the same as
					// the matching columns in PAYABLE_INST.
					ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(decimal), 5, false, 15));
					ret.Add("PAID_AMOUNT", new FieldObjectDefinition("PAID_AMOUNT", typeof(decimal), 5, false, 15));
					ret.Add("DISCOUNT_TAKEN", new FieldObjectDefinition("DISCOUNT_TAKEN", typeof(decimal), 5, false, 15));
					ret.Add("AUTHORIZED_PAYMENT", new FieldObjectDefinition("AUTHORIZED_PAYMENT", typeof(decimal), 5, false, 15));
					ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(String), 3, false, 1));
					// The day counts use type code 16 with size 5. This differs from the money
					// columns, which use code 5 with size 15.
					ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(decimal), 16, false, 5));
					ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(DateTime), 4, false, 8));
					ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(String), 3, false, 1));
					ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(decimal), 16, false, 5));
					ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(DateTime), 4, false, 8));
					ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(decimal), 5, false, 5));
					ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(String), 22, false, 80));
					ret.Add("REPORT_1099_MISC", new FieldObjectDefinition("REPORT_1099_MISC", typeof(String), 3, false, 1));
					ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 5, false, 15));
					ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 5, false, 15));
					ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 4, false, 8));
					ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(String), 22, false, 5));
					ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), 22, false, 15));
					ret.Add("PAYB_GL_ACCT_ID", new FieldObjectDefinition("PAYB_GL_ACCT_ID", typeof(String), 22, false, 30));
					ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(String), 3, false, 1));
					ret.Add("NEW_SELL_RATE", new FieldObjectDefinition("NEW_SELL_RATE", typeof(decimal), 5, false, 15));
					ret.Add("NEW_BUY_RATE", new FieldObjectDefinition("NEW_BUY_RATE", typeof(decimal), 5, false, 15));
					ret.Add("VAT_BOOK_CODE", new FieldObjectDefinition("VAT_BOOK_CODE", typeof(String), 22, false, 5));
					ret.Add("VAT_REPORT_NO", new FieldObjectDefinition("VAT_REPORT_NO", typeof(decimal), 8, false, 10));
					ret.Add("VAT_FILENAME", new FieldObjectDefinition("VAT_FILENAME", typeof(String), 22, false, 15));
					ret.Add("WITHHOLDING_CODE", new FieldObjectDefinition("WITHHOLDING_CODE", typeof(String), 22, false, 15));
					ret.Add("WITHHELD_AMOUNT", new FieldObjectDefinition("WITHHELD_AMOUNT", typeof(decimal), 5, false, 15));
					ret.Add("WH_ALLOWED_AMOUNT", new FieldObjectDefinition("WH_ALLOWED_AMOUNT", typeof(decimal), 5, false, 15));
					ret.Add("REMIT_ADDR_NO", new FieldObjectDefinition("REMIT_ADDR_NO", typeof(decimal), 16, false, 5));
					ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 22, false, 15));
					ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE", typeof(String), 3, false, 1));
					ret.Add("VOID_DATE", new FieldObjectDefinition("VOID_DATE", typeof(DateTime), 4, false, 8));
					ret.Add("COMM_INVOICE_ID", new FieldObjectDefinition("COMM_INVOICE_ID", typeof(String), 22, false, 15));
					ret.Add("COMM_PAID_AMOUNT", new FieldObjectDefinition("COMM_PAID_AMOUNT", typeof(decimal), 5, false, 15));
					ret.Add("LANDED_COST_INV", new FieldObjectDefinition("LANDED_COST_INV", typeof(String), 3, false, 1));
					ret.Add("ACT_RATE_ID", new FieldObjectDefinition("ACT_RATE_ID", typeof(String), 22, false, 15));
					ret.Add("ACT_PERIOD_ID", new FieldObjectDefinition("ACT_PERIOD_ID", typeof(String), 22, false, 15));
					ret.Add("RETRO_RATE_ID", new FieldObjectDefinition("RETRO_RATE_ID", typeof(String), 22, false, 15));
					ret.Add("RETRO_PERIOD_ID", new FieldObjectDefinition("RETRO_PERIOD_ID", typeof(String), 22, false, 15));
					ret.Add("RETRO_RATE_CODE", new FieldObjectDefinition("RETRO_RATE_CODE", typeof(String), 3, false, 1));
					ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE", typeof(String), 3, false, 1));
					ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 4, false, 8));
					// SortedList.Add throws ArgumentException on a duplicate key. Adding a second
					// entry under an existing column name therefore fails the first read of
					// Fields.
					ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID", typeof(String), 22, false, 15));
				}
				return ret;
			}
		}
		
		#endregion
	}
}
