/*
 * Describes the RECEIVABLE table for the 8.0.0 Oracle engine as a table name, a version and a
 * keyed set of 46 column definitions. The column set lives in one static sorted list shared by
 * every instance of the class. The first read of Fields fills that list under a lock, and later
 * reads return it directly. Callers get the shared list itself, so anything one caller adds or
 * removes is seen by all others. Enumeration follows sorted key order rather than the order of the
 * Add calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using Generic = System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
	/// <summary>
	/// Implements iTableObjectSchema through three read-only properties and holds no instance
	/// state, so every instance returns the same name, an equal version and the same field list.
	/// </summary>
	public class RECEIVABLE : iTableObjectSchema
	{
		/// <summary>
		/// A new ObjectVersion is built on every read; the 8, 0, 0 and Oracle arguments are the
		/// same in every class in this document.
		/// </summary>
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);}}
		public string TableName { get { return @"RECEIVABLE";}}
		/// <summary>
		/// One list per class, shared by all its instances and filled once. It uses the default
		/// string comparer, so key lookups are case-sensitive and iteration runs in sorted key
		/// order; for example CREATE_DATE enumerates before INVOICE_ID although it is added later.
		/// </summary>
		static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// Lazy-fill flag for the list above; it starts false and is set only after the last Add.
		/// </summary>
		static bool retInit = false;
		public Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// Double-checked initialisation. The outer test lets reads skip the lock once the
				// list is filled. The inner test stops a thread that waited on the lock from
				// adding the same keys again, which would make SortedList.Add throw
				// ArgumentException for a duplicate key.
				if(!retInit)
					lock(ret)
						if(!retInit)
						{
							// INVOICE_ID is the only entry in this table passed true as the fourth
							// argument. Each key repeats the name given to its definition, and
							// every key in this block must be distinct for Add to succeed.
							ret.Add(@"INVOICE_ID",new FieldObjectDefinition(@"INVOICE_ID",typeof (string),14,true,15));
							ret.Add(@"CUSTOMER_ID",new FieldObjectDefinition(@"CUSTOMER_ID",typeof (string),14,false,15));
							ret.Add(@"TYPE",new FieldObjectDefinition(@"TYPE",typeof (string),11,false,1));
							// The arguments follow a fixed pattern in this table: every DateTime
							// entry passes 6 and 7, every Decimal entry passes 13 and 22, and the
							// one-character string entries pass 11 and 1.
							ret.Add(@"INVOICE_DATE",new FieldObjectDefinition(@"INVOICE_DATE",typeof (DateTime),6,false,7));
							ret.Add(@"TOTAL_AMOUNT",new FieldObjectDefinition(@"TOTAL_AMOUNT",typeof (Decimal),13,false,22));
							ret.Add(@"PAID_AMOUNT",new FieldObjectDefinition(@"PAID_AMOUNT",typeof (Decimal),13,false,22));
							ret.Add(@"DISCOUNT_GIVEN",new FieldObjectDefinition(@"DISCOUNT_GIVEN",typeof (Decimal),13,false,22));
							ret.Add(@"LAST_PAID_DATE",new FieldObjectDefinition(@"LAST_PAID_DATE",typeof (DateTime),6,false,7));
							ret.Add(@"ZERO_DATE",new FieldObjectDefinition(@"ZERO_DATE",typeof (DateTime),6,false,7));
							ret.Add(@"TERMS_NET_TYPE",new FieldObjectDefinition(@"TERMS_NET_TYPE",typeof (string),11,false,1));
							ret.Add(@"TERMS_NET_DAYS",new FieldObjectDefinition(@"TERMS_NET_DAYS",typeof (Decimal),13,false,22));
							ret.Add(@"TERMS_NET_DATE",new FieldObjectDefinition(@"TERMS_NET_DATE",typeof (DateTime),6,false,7));
							ret.Add(@"TERMS_DISC_TYPE",new FieldObjectDefinition(@"TERMS_DISC_TYPE",typeof (string),11,false,1));
							ret.Add(@"TERMS_DISC_DAYS",new FieldObjectDefinition(@"TERMS_DISC_DAYS",typeof (Decimal),13,false,22));
							ret.Add(@"TERMS_DISC_DATE",new FieldObjectDefinition(@"TERMS_DISC_DATE",typeof (DateTime),6,false,7));
							ret.Add(@"TERMS_DISC_PERCENT",new FieldObjectDefinition(@"TERMS_DISC_PERCENT",typeof (Decimal),13,false,22));
							// TERMS_DESCRIPTION passes 80, the largest final argument among this
							// table's string entries.
							ret.Add(@"TERMS_DESCRIPTION",new FieldObjectDefinition(@"TERMS_DESCRIPTION",typeof (string),14,false,80));
							ret.Add(@"FREIGHT_TERMS",new FieldObjectDefinition(@"FREIGHT_TERMS",typeof (string),11,false,1));
							ret.Add(@"CREATE_DATE",new FieldObjectDefinition(@"CREATE_DATE",typeof (DateTime),6,false,7));
							ret.Add(@"USER_ID",new FieldObjectDefinition(@"USER_ID",typeof (string),14,false,20));
							ret.Add(@"STATUS",new FieldObjectDefinition(@"STATUS",typeof (string),11,false,1));
							ret.Add(@"PREPAY_ORDER_ID",new FieldObjectDefinition(@"PREPAY_ORDER_ID",typeof (string),14,false,15));
							ret.Add(@"PREPAY_INVOICE_ID",new FieldObjectDefinition(@"PREPAY_INVOICE_ID",typeof (string),14,false,15));
							ret.Add(@"SELL_RATE",new FieldObjectDefinition(@"SELL_RATE",typeof (Decimal),13,false,22));
							ret.Add(@"BUY_RATE",new FieldObjectDefinition(@"BUY_RATE",typeof (Decimal),13,false,22));
							ret.Add(@"POSTING_DATE",new FieldObjectDefinition(@"POSTING_DATE",typeof (DateTime),6,false,7));
							ret.Add(@"SITE_ID",new FieldObjectDefinition(@"SITE_ID",typeof (string),14,false,15));
							ret.Add(@"RECV_GL_ACCT_ID",new FieldObjectDefinition(@"RECV_GL_ACCT_ID",typeof (string),14,false,30));
							ret.Add(@"MARKED_FOR_PURGE",new FieldObjectDefinition(@"MARKED_FOR_PURGE",typeof (string),11,false,1));
							ret.Add(@"NEW_SELL_RATE",new FieldObjectDefinition(@"NEW_SELL_RATE",typeof (Decimal),13,false,22));
							ret.Add(@"NEW_BUY_RATE",new FieldObjectDefinition(@"NEW_BUY_RATE",typeof (Decimal),13,false,22));
							ret.Add(@"PRINTED_DATE",new FieldObjectDefinition(@"PRINTED_DATE",typeof (DateTime),6,false,7));
							ret.Add(@"VAT_BOOK_CODE",new FieldObjectDefinition(@"VAT_BOOK_CODE",typeof (string),14,false,5));
							ret.Add(@"VAT_REPORT_NO",new FieldObjectDefinition(@"VAT_REPORT_NO",typeof (Decimal),13,false,22));
							ret.Add(@"VAT_FILENAME",new FieldObjectDefinition(@"VAT_FILENAME",typeof (string),14,false,15));
							ret.Add(@"RCR_INVOICE_ID",new FieldObjectDefinition(@"RCR_INVOICE_ID",typeof (string),14,false,15));
							ret.Add(@"CURRENCY_ID",new FieldObjectDefinition(@"CURRENCY_ID",typeof (string),14,false,15));
							ret.Add(@"USER_EXCH_RATE",new FieldObjectDefinition(@"USER_EXCH_RATE",typeof (string),11,false,1));
							ret.Add(@"SALESREP_ID",new FieldObjectDefinition(@"SALESREP_ID",typeof (string),14,false,15));
							ret.Add(@"COMM_PAID_AMOUNT",new FieldObjectDefinition(@"COMM_PAID_AMOUNT",typeof (Decimal),13,false,22));
							ret.Add(@"VOID_DATE",new FieldObjectDefinition(@"VOID_DATE",typeof (DateTime),6,false,7));
							ret.Add(@"TERMS_ID",new FieldObjectDefinition(@"TERMS_ID",typeof (string),14,false,15));
							ret.Add(@"PREPAY_APPLIED_AMT",new FieldObjectDefinition(@"PREPAY_APPLIED_AMT",typeof (Decimal),13,false,22));
							ret.Add(@"LAST_PREPAY_INVOICE_ID",new FieldObjectDefinition(@"LAST_PREPAY_INVOICE_ID",typeof (string),14,false,15));
							ret.Add(@"USER_DIMENSION_1",new FieldObjectDefinition(@"USER_DIMENSION_1",typeof (string),14,false,15));
							ret.Add(@"USER_DIMENSION_2",new FieldObjectDefinition(@"USER_DIMENSION_2",typeof (string),14,false,15));
							// Raised last, so the flag turns true only once the list holds all 46
							// entries.
							retInit=true;
						}
				// Returns the shared static list itself, not a copy.
				return ret;
			}
		}
		
	}
}
