/*
 * Exposes the RECEIVABLE table to the schema layer: a constant table name, a version tag for
 * SqlServer 7.1.1 and a name-keyed list of 46 column definitions. Fields fills that list on its
 * first read. A flag checked outside and inside a lock ensures that concurrent first reads add the
 * columns a single time. The list and flag are static, so all instances share one list and the
 * build cost is paid once.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
	public class RECEIVABLE : iTableObjectSchema
	{

		public ObjectVersion ObjectVersion
		{	
			get {
				// Nothing is cached for the version: each read builds a new ObjectVersion from 7,
				// 1, 1 and the SqlServer engine value.
				return new ObjectVersion(7,1,1, EngineTypeEnum.SqlServer); 
			} 
		}

		public string TableName
		{	
			get {
                // A fixed literal string; it matches the class name but does not derive from it,
                // so renaming the class leaves this value unchanged.
                return "RECEIVABLE";
			} 
		}
		/// <summary>
		/// Static storage for the columns. SortedList keeps keys in order, so looking up a name is
		/// a binary search over 46 keys, and enumeration starts at BUY_RATE rather than INVOICE_ID.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// Guards the one-time build; false until the last Add has run.
		/// </summary>
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{	
			get {
				if(!retInit)
				{
					// The lock target is the list created at type initialisation and never
					// reassigned, so all threads contend on the same monitor.
					lock(ret)
					{
						// A thread that waited for the lock sees the flag already set and falls
						// through. Without this test it would re-add INVOICE_ID, and
						// SortedList.Add would throw ArgumentException.
						if(!retInit)
						{
							// INVOICE_ID is the only column here constructed with true as the
							// fourth argument.
							ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID",typeof(System.String),22,true,15));
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID",typeof(System.String),22,false,15));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(System.String),3,false,1));
							ret.Add("INVOICE_DATE", new FieldObjectDefinition("INVOICE_DATE",typeof(DateTime),4,false,8));
							ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT",typeof(System.Decimal),5,false,15));
							ret.Add("PAID_AMOUNT", new FieldObjectDefinition("PAID_AMOUNT",typeof(System.Decimal),5,false,15));
							ret.Add("DISCOUNT_GIVEN", new FieldObjectDefinition("DISCOUNT_GIVEN",typeof(System.Decimal),5,false,15));
							ret.Add("LAST_PAID_DATE", new FieldObjectDefinition("LAST_PAID_DATE",typeof(DateTime),4,false,8));
							ret.Add("ZERO_DATE", new FieldObjectDefinition("ZERO_DATE",typeof(DateTime),4,false,8));
							ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE",typeof(System.String),3,false,1));
							ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS",typeof(System.Decimal),16,false,5));
							ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE",typeof(DateTime),4,false,8));
							ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE",typeof(System.String),3,false,1));
							ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS",typeof(System.Decimal),16,false,5));
							ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE",typeof(DateTime),4,false,8));
							ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT",typeof(System.Decimal),5,false,5));
							ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION",typeof(System.String),22,false,80));
							ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS",typeof(System.String),3,false,1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),4,false,8));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(System.String),22,false,20));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS",typeof(System.String),3,false,1));
							ret.Add("PREPAY_ORDER_ID", new FieldObjectDefinition("PREPAY_ORDER_ID",typeof(System.String),22,false,15));
							ret.Add("PREPAY_INVOICE_ID", new FieldObjectDefinition("PREPAY_INVOICE_ID",typeof(System.String),22,false,15));
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE",typeof(System.Decimal),5,false,15));
							ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE",typeof(System.Decimal),5,false,15));
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE",typeof(DateTime),4,false,8));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(System.String),22,false,15));
							ret.Add("RECV_GL_ACCT_ID", new FieldObjectDefinition("RECV_GL_ACCT_ID",typeof(System.String),22,false,30));
							ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE",typeof(System.String),3,false,1));
							ret.Add("NEW_SELL_RATE", new FieldObjectDefinition("NEW_SELL_RATE",typeof(System.Decimal),5,false,15));
							ret.Add("NEW_BUY_RATE", new FieldObjectDefinition("NEW_BUY_RATE",typeof(System.Decimal),5,false,15));
							ret.Add("PRINTED_DATE", new FieldObjectDefinition("PRINTED_DATE",typeof(DateTime),4,false,8));
							ret.Add("VAT_BOOK_CODE", new FieldObjectDefinition("VAT_BOOK_CODE",typeof(System.String),22,false,5));
							ret.Add("VAT_REPORT_NO", new FieldObjectDefinition("VAT_REPORT_NO",typeof(System.Decimal),8,false,10));
							ret.Add("VAT_FILENAME", new FieldObjectDefinition("VAT_FILENAME",typeof(System.String),22,false,15));
							ret.Add("RCR_INVOICE_ID", new FieldObjectDefinition("RCR_INVOICE_ID",typeof(System.String),22,false,15));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),22,false,15));
							ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE",typeof(System.String),3,false,1));
							ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID",typeof(System.String),22,false,15));
							ret.Add("COMM_PAID_AMOUNT", new FieldObjectDefinition("COMM_PAID_AMOUNT",typeof(System.Decimal),5,false,15));
							ret.Add("VOID_DATE", new FieldObjectDefinition("VOID_DATE",typeof(DateTime),4,false,8));
							ret.Add("PREPAY_APPLIED_AMT", new FieldObjectDefinition("PREPAY_APPLIED_AMT",typeof(System.Decimal),5,false,15));
							ret.Add("LAST_PREPAY_INVOICE_ID", new FieldObjectDefinition("LAST_PREPAY_INVOICE_ID",typeof(System.String),22,false,15));
							ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID",typeof(System.String),22,false,15));
							ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1",typeof(System.String),22,false,15));
							ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2",typeof(System.String),22,false,15));

							// Set after the final Add; from then on reads bypass the lock
							// entirely.
							retInit = true;
						}
					}
				}
				// The same list object goes to every caller, so anything a caller adds or removes
				// is visible through every RECEIVABLE instance.
				return ret;
			} 
		}

	}
}
