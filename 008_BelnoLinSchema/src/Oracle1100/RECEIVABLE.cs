/*
 * Describes the RECEIVABLE table through iTableObjectSchema: a constant table name, a constant
 * ObjectVersion, and a map from column name to FieldObjectDefinition. The map is a static
 * SortedList shared by every RECEIVABLE instance. It is filled only on the first read of Fields,
 * under a lock on the list itself, and every later read returns that same list without locking.
 * During the fill each column is first added and may then be overwritten by indexer assignments,
 * so a caller sees the last definition written for that key. No call order is needed, because any
 * member can be read first.
 */
namespace BelnoLin.Schema.Oracle1100
{

	public class RECEIVABLE : iTableObjectSchema
	{
		/// <summary>
		/// Static, so one list serves every instance of this class and also acts as the lock object
		/// for filling it. Fields hands out this object itself rather than a copy, so an entry a
		/// caller adds, removes or replaces is seen by every later caller. SortedList keeps keys in
		/// sorted order, so enumeration follows column name, not the order of the Add calls:
		/// CUSTOMER_ID is added after INVOICE_ID but comes before it.
		/// </summary>
		private static System.Collections.Generic.SortedList<System.String, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
		/// <summary>
		/// Set to true only after the last column is written, and never reset; while it is false,
		/// every read of Fields goes on to the lock.
		/// </summary>
		private static bool retInit = false;

		public BelnoLin.Schema.ObjectVersion ObjectVersion
		{
			get
			{
				// A new ObjectVersion is built on every read from the same four constant
				// arguments; nothing here caches it.
				return new ObjectVersion(11,0,0,BelnoLin.Schema.EngineTypeEnum.Oracle);
			}
		}

		public System.String TableName
		{
			get
			{
				return "RECEIVABLE";
			}
		}

		/// <summary>
		/// The first read builds the list and later reads return it unchanged. The returned object
		/// is the static list, so its contents are the same no matter which instance is asked.
		/// </summary>
		public System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> Fields
		{
			get
			{
				// The unlocked test lets every read after the fill skip the lock entirely.
				if (!retInit)
				{
					// Locking on the static list means that only one thread per class can run the
					// fill at a time.
					lock (ret)
					{
						// The second test stops a thread that waited on the lock from running the
						// Adds again after another thread has finished them. Without it, the first
						// repeated Add would throw ArgumentException, because the key is already
						// present.
						if (!retInit)
						{
							// Add throws ArgumentException on an existing key, while the indexer
							// set replaces the value, so each column's Add must be the first write
							// for that key. For INVOICE_ID the third argument goes 126, 126, then
							// 119, and the list keeps 119. It is the only entry in this list built
							// with true as the fourth argument.
							ret.Add("INVOICE_ID",new BelnoLin.Schema.FieldObjectDefinition("INVOICE_ID",typeof(System.String),126, true,15));
							ret["INVOICE_ID"] = new BelnoLin.Schema.FieldObjectDefinition("INVOICE_ID",typeof(System.String),126, true,15);
							ret["INVOICE_ID"] = new BelnoLin.Schema.FieldObjectDefinition("INVOICE_ID",typeof(System.String),119, true,15);
							// CUSTOMER_ID runs the other way: it is added with 119 and then
							// replaced twice with 126, so 126 is kept.
							ret.Add("CUSTOMER_ID",new BelnoLin.Schema.FieldObjectDefinition("CUSTOMER_ID",typeof(System.String),119, false,15));
							ret["CUSTOMER_ID"] = new BelnoLin.Schema.FieldObjectDefinition("CUSTOMER_ID",typeof(System.String),126, false,15);
							ret["CUSTOMER_ID"] = new BelnoLin.Schema.FieldObjectDefinition("CUSTOMER_ID",typeof(System.String),126, false,15);
							// TYPE goes 104, 104, 117 and keeps 117; its last argument stays 1 in
							// every write.
							ret.Add("TYPE",new BelnoLin.Schema.FieldObjectDefinition("TYPE",typeof(System.String),104, false,1));
							ret["TYPE"] = new BelnoLin.Schema.FieldObjectDefinition("TYPE",typeof(System.String),104, false,1);
							ret["TYPE"] = new BelnoLin.Schema.FieldObjectDefinition("TYPE",typeof(System.String),117, false,1);
							// Every DateTime column in this list is written three times with 106
							// and 7, so its replacements leave the value the Add put in unchanged.
							ret.Add("INVOICE_DATE",new BelnoLin.Schema.FieldObjectDefinition("INVOICE_DATE",typeof(System.DateTime),106, false,7));
							ret["INVOICE_DATE"] = new BelnoLin.Schema.FieldObjectDefinition("INVOICE_DATE",typeof(System.DateTime),106, false,7);
							ret["INVOICE_DATE"] = new BelnoLin.Schema.FieldObjectDefinition("INVOICE_DATE",typeof(System.DateTime),106, false,7);
							// Every Decimal column in this list carries 107 and 22 in each write,
							// so, as with the dates, its final definition equals the one first
							// added.
							ret.Add("TOTAL_AMOUNT",new BelnoLin.Schema.FieldObjectDefinition("TOTAL_AMOUNT",typeof(System.Decimal),107, false,22));
							ret["TOTAL_AMOUNT"] = new BelnoLin.Schema.FieldObjectDefinition("TOTAL_AMOUNT",typeof(System.Decimal),107, false,22);
							ret["TOTAL_AMOUNT"] = new BelnoLin.Schema.FieldObjectDefinition("TOTAL_AMOUNT",typeof(System.Decimal),107, false,22);
							ret.Add("PAID_AMOUNT",new BelnoLin.Schema.FieldObjectDefinition("PAID_AMOUNT",typeof(System.Decimal),107, false,22));
							ret["PAID_AMOUNT"] = new BelnoLin.Schema.FieldObjectDefinition("PAID_AMOUNT",typeof(System.Decimal),107, false,22);
							ret["PAID_AMOUNT"] = new BelnoLin.Schema.FieldObjectDefinition("PAID_AMOUNT",typeof(System.Decimal),107, false,22);
							ret.Add("DISCOUNT_GIVEN",new BelnoLin.Schema.FieldObjectDefinition("DISCOUNT_GIVEN",typeof(System.Decimal),107, false,22));
							ret["DISCOUNT_GIVEN"] = new BelnoLin.Schema.FieldObjectDefinition("DISCOUNT_GIVEN",typeof(System.Decimal),107, false,22);
							ret["DISCOUNT_GIVEN"] = new BelnoLin.Schema.FieldObjectDefinition("DISCOUNT_GIVEN",typeof(System.Decimal),107, false,22);
							ret.Add("LAST_PAID_DATE",new BelnoLin.Schema.FieldObjectDefinition("LAST_PAID_DATE",typeof(System.DateTime),106, false,7));
							ret["LAST_PAID_DATE"] = new BelnoLin.Schema.FieldObjectDefinition("LAST_PAID_DATE",typeof(System.DateTime),106, false,7);
							ret["LAST_PAID_DATE"] = new BelnoLin.Schema.FieldObjectDefinition("LAST_PAID_DATE",typeof(System.DateTime),106, false,7);
							ret.Add("ZERO_DATE",new BelnoLin.Schema.FieldObjectDefinition("ZERO_DATE",typeof(System.DateTime),106, false,7));
							ret["ZERO_DATE"] = new BelnoLin.Schema.FieldObjectDefinition("ZERO_DATE",typeof(System.DateTime),106, false,7);
							ret["ZERO_DATE"] = new BelnoLin.Schema.FieldObjectDefinition("ZERO_DATE",typeof(System.DateTime),106, false,7);
							// TERMS_NET_TYPE starts at 117 and ends at 104, the reverse of TYPE.
							// For string columns, only the last write for a key shows which third
							// argument is kept.
							ret.Add("TERMS_NET_TYPE",new BelnoLin.Schema.FieldObjectDefinition("TERMS_NET_TYPE",typeof(System.String),117, false,1));
							ret["TERMS_NET_TYPE"] = new BelnoLin.Schema.FieldObjectDefinition("TERMS_NET_TYPE",typeof(System.String),104, false,1);
							ret["TERMS_NET_TYPE"] = new BelnoLin.Schema.FieldObjectDefinition("TERMS_NET_TYPE",typeof(System.String),104, false,1);
							ret.Add("TERMS_NET_DAYS",new BelnoLin.Schema.FieldObjectDefinition("TERMS_NET_DAYS",typeof(System.Decimal),107, false,22));
							ret["TERMS_NET_DAYS"] = new BelnoLin.Schema.FieldObjectDefinition("TERMS_NET_DAYS",typeof(System.Decimal),107, false,22);
							ret["TERMS_NET_DAYS"] = new BelnoLin.Schema.FieldObjectDefinition("TERMS_NET_DAYS",typeof(System.Decimal),107, false,22);
							ret.Add("TERMS_NET_DATE",new BelnoLin.Schema.FieldObjectDefinition("TERMS_NET_DATE",typeof(System.DateTime),106, false,7));
							ret["TERMS_NET_DATE"] = new BelnoLin.Schema.FieldObjectDefinition("TERMS_NET_DATE",typeof(System.DateTime),106, false,7);
							ret["TERMS_NET_DATE"] = new BelnoLin.Schema.FieldObjectDefinition("TERMS_NET_DATE",typeof(System.DateTime),106, false,7);
							// TERMS_DISC_TYPE goes 104, 104, 117 and keeps 117, matching TYPE
							// rather than TERMS_NET_TYPE.
							ret.Add("TERMS_DISC_TYPE",new BelnoLin.Schema.FieldObjectDefinition("TERMS_DISC_TYPE",typeof(System.String),104, false,1));
							ret["TERMS_DISC_TYPE"] = new BelnoLin.Schema.FieldObjectDefinition("TERMS_DISC_TYPE",typeof(System.String),104, false,1);
							ret["TERMS_DISC_TYPE"] = new BelnoLin.Schema.FieldObjectDefinition("TERMS_DISC_TYPE",typeof(System.String),117, false,1);
							ret.Add("TERMS_DISC_DAYS",new BelnoLin.Schema.FieldObjectDefinition("TERMS_DISC_DAYS",typeof(System.Decimal),107, false,22));
							ret["TERMS_DISC_DAYS"] = new BelnoLin.Schema.FieldObjectDefinition("TERMS_DISC_DAYS",typeof(System.Decimal),107, false,22);
							ret["TERMS_DISC_DAYS"] = new BelnoLin.Schema.FieldObjectDefinition("TERMS_DISC_DAYS",typeof(System.Decimal),107, false,22);
							ret.Add("TERMS_DISC_DATE",new BelnoLin.Schema.FieldObjectDefinition("TERMS_DISC_DATE",typeof(System.DateTime),106, false,7));
							ret["TERMS_DISC_DATE"] = new BelnoLin.Schema.FieldObjectDefinition("TERMS_DISC_DATE",typeof(System.DateTime),106, false,7);
							ret["TERMS_DISC_DATE"] = new BelnoLin.Schema.FieldObjectDefinition("TERMS_DISC_DATE",typeof(System.DateTime),106, false,7);
							ret.Add("TERMS_DISC_PERCENT",new BelnoLin.Schema.FieldObjectDefinition("TERMS_DISC_PERCENT",typeof(System.Decimal),107, false,22));
							ret["TERMS_DISC_PERCENT"] = new BelnoLin.Schema.FieldObjectDefinition("TERMS_DISC_PERCENT",typeof(System.Decimal),107, false,22);
							ret["TERMS_DISC_PERCENT"] = new BelnoLin.Schema.FieldObjectDefinition("TERMS_DISC_PERCENT",typeof(System.Decimal),107, false,22);
							// TERMS_DESCRIPTION has the largest last argument in this list, 80.
							// Its third argument changes from 126 to 119 only on the final write.
							ret.Add("TERMS_DESCRIPTION",new BelnoLin.Schema.FieldObjectDefinition("TERMS_DESCRIPTION",typeof(System.String),126, false,80));
							ret["TERMS_DESCRIPTION"] = new BelnoLin.Schema.FieldObjectDefinition("TERMS_DESCRIPTION",typeof(System.String),126, false,80);
							ret["TERMS_DESCRIPTION"] = new BelnoLin.Schema.FieldObjectDefinition("TERMS_DESCRIPTION",typeof(System.String),119, false,80);
							ret.Add("FREIGHT_TERMS",new BelnoLin.Schema.FieldObjectDefinition("FREIGHT_TERMS",typeof(System.String),117, false,1));
							ret["FREIGHT_TERMS"] = new BelnoLin.Schema.FieldObjectDefinition("FREIGHT_TERMS",typeof(System.String),104, false,1);
							ret["FREIGHT_TERMS"] = new BelnoLin.Schema.FieldObjectDefinition("FREIGHT_TERMS",typeof(System.String),104, false,1);
							ret.Add("CREATE_DATE",new BelnoLin.Schema.FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),106, false,7));
							ret["CREATE_DATE"] = new BelnoLin.Schema.FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),106, false,7);
							ret["CREATE_DATE"] = new BelnoLin.Schema.FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),106, false,7);
							// USER_ID is the only column here whose last argument changes. It is
							// 20 in the Add and the first replacement, but 15 in the final write,
							// so the list holds 126 with 15.
							ret.Add("USER_ID",new BelnoLin.Schema.FieldObjectDefinition("USER_ID",typeof(System.String),119, false,20));
							ret["USER_ID"] = new BelnoLin.Schema.FieldObjectDefinition("USER_ID",typeof(System.String),126, false,20);
							ret["USER_ID"] = new BelnoLin.Schema.FieldObjectDefinition("USER_ID",typeof(System.String),126, false,15);
							// STATUS follows the same pattern as TYPE: 104 twice, then 117, which
							// is the value kept.
							ret.Add("STATUS",new BelnoLin.Schema.FieldObjectDefinition("STATUS",typeof(System.String),104, false,1));
							ret["STATUS"] = new BelnoLin.Schema.FieldObjectDefinition("STATUS",typeof(System.String),104, false,1);
							ret["STATUS"] = new BelnoLin.Schema.FieldObjectDefinition("STATUS",typeof(System.String),117, false,1);
							// PREPAY_ORDER_ID is added with 119 and then replaced with 126 twice,
							// ending at 126.
							ret.Add("PREPAY_ORDER_ID",new BelnoLin.Schema.FieldObjectDefinition("PREPAY_ORDER_ID",typeof(System.String),119, false,15));
							ret["PREPAY_ORDER_ID"] = new BelnoLin.Schema.FieldObjectDefinition("PREPAY_ORDER_ID",typeof(System.String),126, false,15);
							ret["PREPAY_ORDER_ID"] = new BelnoLin.Schema.FieldObjectDefinition("PREPAY_ORDER_ID",typeof(System.String),126, false,15);
							// PREPAY_INVOICE_ID goes 126, 126, 119 and keeps 119, unlike
							// PREPAY_ORDER_ID just above.
							ret.Add("PREPAY_INVOICE_ID",new BelnoLin.Schema.FieldObjectDefinition("PREPAY_INVOICE_ID",typeof(System.String),126, false,15));
							ret["PREPAY_INVOICE_ID"] = new BelnoLin.Schema.FieldObjectDefinition("PREPAY_INVOICE_ID",typeof(System.String),126, false,15);
							ret["PREPAY_INVOICE_ID"] = new BelnoLin.Schema.FieldObjectDefinition("PREPAY_INVOICE_ID",typeof(System.String),119, false,15);
							ret.Add("SELL_RATE",new BelnoLin.Schema.FieldObjectDefinition("SELL_RATE",typeof(System.Decimal),107, false,22));
							ret["SELL_RATE"] = new BelnoLin.Schema.FieldObjectDefinition("SELL_RATE",typeof(System.Decimal),107, false,22);
							ret["SELL_RATE"] = new BelnoLin.Schema.FieldObjectDefinition("SELL_RATE",typeof(System.Decimal),107, false,22);
							ret.Add("BUY_RATE",new BelnoLin.Schema.FieldObjectDefinition("BUY_RATE",typeof(System.Decimal),107, false,22));
							ret["BUY_RATE"] = new BelnoLin.Schema.FieldObjectDefinition("BUY_RATE",typeof(System.Decimal),107, false,22);
							ret["BUY_RATE"] = new BelnoLin.Schema.FieldObjectDefinition("BUY_RATE",typeof(System.Decimal),107, false,22);
							ret.Add("POSTING_DATE",new BelnoLin.Schema.FieldObjectDefinition("POSTING_DATE",typeof(System.DateTime),106, false,7));
							ret["POSTING_DATE"] = new BelnoLin.Schema.FieldObjectDefinition("POSTING_DATE",typeof(System.DateTime),106, false,7);
							ret["POSTING_DATE"] = new BelnoLin.Schema.FieldObjectDefinition("POSTING_DATE",typeof(System.DateTime),106, false,7);
							// ENTITY_ID gets one Add and no replacement, so its definition is
							// exactly this one: 126 with last argument 5.
							ret.Add("ENTITY_ID",new BelnoLin.Schema.FieldObjectDefinition("ENTITY_ID",typeof(System.String),126, false,5));
							// SITE_ID has a single replacement, changing 126 to 119.
							ret.Add("SITE_ID",new BelnoLin.Schema.FieldObjectDefinition("SITE_ID",typeof(System.String),126, false,15));
							ret["SITE_ID"] = new BelnoLin.Schema.FieldObjectDefinition("SITE_ID",typeof(System.String),119, false,15);
							// RECV_GL_ACCT_ID is one of the few columns with last argument 30. It
							// is added with 119 and ends at 126.
							ret.Add("RECV_GL_ACCT_ID",new BelnoLin.Schema.FieldObjectDefinition("RECV_GL_ACCT_ID",typeof(System.String),119, false,30));
							ret["RECV_GL_ACCT_ID"] = new BelnoLin.Schema.FieldObjectDefinition("RECV_GL_ACCT_ID",typeof(System.String),126, false,30);
							ret["RECV_GL_ACCT_ID"] = new BelnoLin.Schema.FieldObjectDefinition("RECV_GL_ACCT_ID",typeof(System.String),126, false,30);
							// MARKED_FOR_PURGE goes 104, 104, 117 and keeps 117.
							ret.Add("MARKED_FOR_PURGE",new BelnoLin.Schema.FieldObjectDefinition("MARKED_FOR_PURGE",typeof(System.String),104, false,1));
							ret["MARKED_FOR_PURGE"] = new BelnoLin.Schema.FieldObjectDefinition("MARKED_FOR_PURGE",typeof(System.String),104, false,1);
							ret["MARKED_FOR_PURGE"] = new BelnoLin.Schema.FieldObjectDefinition("MARKED_FOR_PURGE",typeof(System.String),117, false,1);
							ret.Add("NEW_SELL_RATE",new BelnoLin.Schema.FieldObjectDefinition("NEW_SELL_RATE",typeof(System.Decimal),107, false,22));
							ret["NEW_SELL_RATE"] = new BelnoLin.Schema.FieldObjectDefinition("NEW_SELL_RATE",typeof(System.Decimal),107, false,22);
							ret["NEW_SELL_RATE"] = new BelnoLin.Schema.FieldObjectDefinition("NEW_SELL_RATE",typeof(System.Decimal),107, false,22);
							ret.Add("NEW_BUY_RATE",new BelnoLin.Schema.FieldObjectDefinition("NEW_BUY_RATE",typeof(System.Decimal),107, false,22));
							ret["NEW_BUY_RATE"] = new BelnoLin.Schema.FieldObjectDefinition("NEW_BUY_RATE",typeof(System.Decimal),107, false,22);
							ret["NEW_BUY_RATE"] = new BelnoLin.Schema.FieldObjectDefinition("NEW_BUY_RATE",typeof(System.Decimal),107, false,22);
							ret.Add("PRINTED_DATE",new BelnoLin.Schema.FieldObjectDefinition("PRINTED_DATE",typeof(System.DateTime),106, false,7));
							ret["PRINTED_DATE"] = new BelnoLin.Schema.FieldObjectDefinition("PRINTED_DATE",typeof(System.DateTime),106, false,7);
							ret["PRINTED_DATE"] = new BelnoLin.Schema.FieldObjectDefinition("PRINTED_DATE",typeof(System.DateTime),106, false,7);
							ret.Add("VAT_BOOK_CODE",new BelnoLin.Schema.FieldObjectDefinition("VAT_BOOK_CODE",typeof(System.String),126, false,5));
							ret["VAT_BOOK_CODE"] = new BelnoLin.Schema.FieldObjectDefinition("VAT_BOOK_CODE",typeof(System.String),126, false,5);
							ret["VAT_BOOK_CODE"] = new BelnoLin.Schema.FieldObjectDefinition("VAT_BOOK_CODE",typeof(System.String),119, false,5);
							ret.Add("VAT_REPORT_NO",new BelnoLin.Schema.FieldObjectDefinition("VAT_REPORT_NO",typeof(System.Decimal),107, false,22));
							ret["VAT_REPORT_NO"] = new BelnoLin.Schema.FieldObjectDefinition("VAT_REPORT_NO",typeof(System.Decimal),107, false,22);
							ret["VAT_REPORT_NO"] = new BelnoLin.Schema.FieldObjectDefinition("VAT_REPORT_NO",typeof(System.Decimal),107, false,22);
							ret.Add("VAT_FILENAME",new BelnoLin.Schema.FieldObjectDefinition("VAT_FILENAME",typeof(System.String),126, false,15));
							ret["VAT_FILENAME"] = new BelnoLin.Schema.FieldObjectDefinition("VAT_FILENAME",typeof(System.String),126, false,15);
							ret["VAT_FILENAME"] = new BelnoLin.Schema.FieldObjectDefinition("VAT_FILENAME",typeof(System.String),119, false,15);
							ret.Add("RCR_INVOICE_ID",new BelnoLin.Schema.FieldObjectDefinition("RCR_INVOICE_ID",typeof(System.String),119, false,15));
							ret["RCR_INVOICE_ID"] = new BelnoLin.Schema.FieldObjectDefinition("RCR_INVOICE_ID",typeof(System.String),126, false,15);
							ret["RCR_INVOICE_ID"] = new BelnoLin.Schema.FieldObjectDefinition("RCR_INVOICE_ID",typeof(System.String),126, false,15);
							// CURRENCY_ID goes 126, 126, 119 and keeps 119.
							ret.Add("CURRENCY_ID",new BelnoLin.Schema.FieldObjectDefinition("CURRENCY_ID",typeof(System.String),126, false,15));
							ret["CURRENCY_ID"] = new BelnoLin.Schema.FieldObjectDefinition("CURRENCY_ID",typeof(System.String),126, false,15);
							ret["CURRENCY_ID"] = new BelnoLin.Schema.FieldObjectDefinition("CURRENCY_ID",typeof(System.String),119, false,15);
							// USER_EXCH_RATE is added with 117 and then replaced with 104 twice,
							// so 104 is kept.
							ret.Add("USER_EXCH_RATE",new BelnoLin.Schema.FieldObjectDefinition("USER_EXCH_RATE",typeof(System.String),117, false,1));
							ret["USER_EXCH_RATE"] = new BelnoLin.Schema.FieldObjectDefinition("USER_EXCH_RATE",typeof(System.String),104, false,1);
							ret["USER_EXCH_RATE"] = new BelnoLin.Schema.FieldObjectDefinition("USER_EXCH_RATE",typeof(System.String),104, false,1);
							ret.Add("SALESREP_ID",new BelnoLin.Schema.FieldObjectDefinition("SALESREP_ID",typeof(System.String),126, false,15));
							ret["SALESREP_ID"] = new BelnoLin.Schema.FieldObjectDefinition("SALESREP_ID",typeof(System.String),126, false,15);
							ret["SALESREP_ID"] = new BelnoLin.Schema.FieldObjectDefinition("SALESREP_ID",typeof(System.String),119, false,15);
							ret.Add("COMM_PAID_AMOUNT",new BelnoLin.Schema.FieldObjectDefinition("COMM_PAID_AMOUNT",typeof(System.Decimal),107, false,22));
							ret["COMM_PAID_AMOUNT"] = new BelnoLin.Schema.FieldObjectDefinition("COMM_PAID_AMOUNT",typeof(System.Decimal),107, false,22);
							ret["COMM_PAID_AMOUNT"] = new BelnoLin.Schema.FieldObjectDefinition("COMM_PAID_AMOUNT",typeof(System.Decimal),107, false,22);
							ret.Add("VOID_DATE",new BelnoLin.Schema.FieldObjectDefinition("VOID_DATE",typeof(System.DateTime),106, false,7));
							ret["VOID_DATE"] = new BelnoLin.Schema.FieldObjectDefinition("VOID_DATE",typeof(System.DateTime),106, false,7);
							ret["VOID_DATE"] = new BelnoLin.Schema.FieldObjectDefinition("VOID_DATE",typeof(System.DateTime),106, false,7);
							// TERMS_ID is added here but replaced only after PREPAY_APPLIED_AMT
							// and LAST_PREPAY_INVOICE_ID are written. Interleaving keys has no
							// effect on the result, because the only order that matters is that
							// each key's Add precedes its indexer writes. TERMS_ID ends at 126.
							ret.Add("TERMS_ID",new BelnoLin.Schema.FieldObjectDefinition("TERMS_ID",typeof(System.String),119, false,15));
							// PREPAY_APPLIED_AMT is written three times, once further down after
							// another key, and every write is identical.
							ret.Add("PREPAY_APPLIED_AMT",new BelnoLin.Schema.FieldObjectDefinition("PREPAY_APPLIED_AMT",typeof(System.Decimal),107, false,22));
							ret["PREPAY_APPLIED_AMT"] = new BelnoLin.Schema.FieldObjectDefinition("PREPAY_APPLIED_AMT",typeof(System.Decimal),107, false,22);
							// LAST_PREPAY_INVOICE_ID gets 126 here and in the next write, then 119
							// in its last write below, which is the value kept.
							ret.Add("LAST_PREPAY_INVOICE_ID",new BelnoLin.Schema.FieldObjectDefinition("LAST_PREPAY_INVOICE_ID",typeof(System.String),126, false,15));
							ret["LAST_PREPAY_INVOICE_ID"] = new BelnoLin.Schema.FieldObjectDefinition("LAST_PREPAY_INVOICE_ID",typeof(System.String),126, false,15);
							ret["PREPAY_APPLIED_AMT"] = new BelnoLin.Schema.FieldObjectDefinition("PREPAY_APPLIED_AMT",typeof(System.Decimal),107, false,22);
							ret["LAST_PREPAY_INVOICE_ID"] = new BelnoLin.Schema.FieldObjectDefinition("LAST_PREPAY_INVOICE_ID",typeof(System.String),119, false,15);
							ret["TERMS_ID"] = new BelnoLin.Schema.FieldObjectDefinition("TERMS_ID",typeof(System.String),126, false,15);
							ret["TERMS_ID"] = new BelnoLin.Schema.FieldObjectDefinition("TERMS_ID",typeof(System.String),126, false,15);
							// USER_DIMENSION_1 goes 126 then 119, and USER_DIMENSION_2 below goes
							// 119 then 126. The two end on opposite values.
							ret.Add("USER_DIMENSION_1",new BelnoLin.Schema.FieldObjectDefinition("USER_DIMENSION_1",typeof(System.String),126, false,15));
							ret["USER_DIMENSION_1"] = new BelnoLin.Schema.FieldObjectDefinition("USER_DIMENSION_1",typeof(System.String),119, false,15);
							ret.Add("USER_DIMENSION_2",new BelnoLin.Schema.FieldObjectDefinition("USER_DIMENSION_2",typeof(System.String),119, false,15));
							ret["USER_DIMENSION_2"] = new BelnoLin.Schema.FieldObjectDefinition("USER_DIMENSION_2",typeof(System.String),126, false,15);
							// Reached only after all 47 columns are in the list. From here on,
							// reads skip the lock and return the filled list.
							retInit=true;
						}
					}
				}

				// Returned whether or not this call did the filling, so every caller receives the
				// same shared object.
				return ret;
			}
		}

		/// <summary>
		/// Holds no state of its own. Creating many instances builds the field list at most once
		/// per class, not once per instance.
		/// </summary>
		public RECEIVABLE()
		{
		}
	}

}
