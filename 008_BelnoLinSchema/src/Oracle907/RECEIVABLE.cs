/*
 * Supplies the Oracle 9.0.7 column layout of the RECEIVABLE table through iTableObjectSchema: a
 * fixed table name, a version tag built anew on each read, and a map from column name to
 * FieldObjectDefinition. The map is static, so all instances share one list. It is filled on the
 * first read of Fields by a check, a lock and a second check. Each entry repeats its column name
 * as the key and as the first constructor argument.
 */
namespace BelnoLin.Schema.Oracle907
{
	using System;
	using System.Collections.Generic;
	
	public class RECEIVABLE:iTableObjectSchema
	{
		/// <summary>
		/// One list per class rather than per instance; it is also the object locked on while
		/// filling, so first reads of Fields on different instances wait on the same lock.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Becomes true as the last step of filling and is never reset, so the list is built once
		/// for the life of the class.
		/// </summary>
		private static bool retInit = false;
		
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "RECEIVABLE";
			}
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// This unlocked check lets every read after the first return at once without
				// taking the lock.
				if (!retInit)
				{
					lock (ret)
					{ 
						// Repeated inside the lock so that a thread that waited while another
						// filled the list does not add the same keys again, since SortedList.Add
						// throws on a duplicate key.
						if (!retInit)
						{
	// INVOICE_ID is the only column here whose fourth argument is true; all the others pass false.
	ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID",typeof(string),14,true,0x0F));
	ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID",typeof(string),14,false,0x0F));
	ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string),11,false,0x01));
	// Every DateTime column in this table is declared with 6 and 0x07, and every decimal column
	// with 13 and 0x16; string columns use 14, or 11 where the last argument is 0x01.
	ret.Add("INVOICE_DATE", new FieldObjectDefinition("INVOICE_DATE",typeof(DateTime),6,false,0x07));
	ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT",typeof(decimal),13,false,0x16));
	ret.Add("PAID_AMOUNT", new FieldObjectDefinition("PAID_AMOUNT",typeof(decimal),13,false,0x16));
	ret.Add("DISCOUNT_GIVEN", new FieldObjectDefinition("DISCOUNT_GIVEN",typeof(decimal),13,false,0x16));
	ret.Add("LAST_PAID_DATE", new FieldObjectDefinition("LAST_PAID_DATE",typeof(DateTime),6,false,0x07));
	ret.Add("ZERO_DATE", new FieldObjectDefinition("ZERO_DATE",typeof(DateTime),6,false,0x07));
	ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE",typeof(string),11,false,0x01));
	ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS",typeof(decimal),13,false,0x16));
	ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE",typeof(DateTime),6,false,0x07));
	ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE",typeof(string),11,false,0x01));
	ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS",typeof(decimal),13,false,0x16));
	ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE",typeof(DateTime),6,false,0x07));
	ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT",typeof(decimal),13,false,0x16));
	ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION",typeof(string),14,false,80));
	ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS",typeof(string),11,false,0x01));
	ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,0x07));
	ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(string),14,false,0x14));
	ret.Add("STATUS", new FieldObjectDefinition("STATUS",typeof(string),11,false,0x01));
	ret.Add("PREPAY_ORDER_ID", new FieldObjectDefinition("PREPAY_ORDER_ID",typeof(string),14,false,0x0F));
	ret.Add("PREPAY_INVOICE_ID", new FieldObjectDefinition("PREPAY_INVOICE_ID",typeof(string),14,false,0x0F));
	ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE",typeof(decimal),13,false,0x16));
	ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE",typeof(decimal),13,false,0x16));
	ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE",typeof(DateTime),6,false,0x07));
	ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),14,false,0x0F));
	ret.Add("RECV_GL_ACCT_ID", new FieldObjectDefinition("RECV_GL_ACCT_ID",typeof(string),14,false,30));
	ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE",typeof(string),11,false,0x01));
	ret.Add("NEW_SELL_RATE", new FieldObjectDefinition("NEW_SELL_RATE",typeof(decimal),13,false,0x16));
	ret.Add("NEW_BUY_RATE", new FieldObjectDefinition("NEW_BUY_RATE",typeof(decimal),13,false,0x16));
	ret.Add("PRINTED_DATE", new FieldObjectDefinition("PRINTED_DATE",typeof(DateTime),6,false,0x07));
	ret.Add("VAT_BOOK_CODE", new FieldObjectDefinition("VAT_BOOK_CODE",typeof(string),14,false,0x05));
	ret.Add("VAT_REPORT_NO", new FieldObjectDefinition("VAT_REPORT_NO",typeof(decimal),13,false,0x16));
	ret.Add("VAT_FILENAME", new FieldObjectDefinition("VAT_FILENAME",typeof(string),14,false,0x0F));
	ret.Add("RCR_INVOICE_ID", new FieldObjectDefinition("RCR_INVOICE_ID",typeof(string),14,false,0x0F));
	ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(string),14,false,0x0F));
	// USER_EXCH_RATE is declared as a string column, unlike SELL_RATE and BUY_RATE, which are
	// decimal.
	ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE",typeof(string),11,false,0x01));
	ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID",typeof(string),14,false,0x0F));
	ret.Add("COMM_PAID_AMOUNT", new FieldObjectDefinition("COMM_PAID_AMOUNT",typeof(decimal),13,false,0x16));
	ret.Add("VOID_DATE", new FieldObjectDefinition("VOID_DATE",typeof(DateTime),6,false,0x07));
	ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID",typeof(string),14,false,0x0F));
	ret.Add("PREPAY_APPLIED_AMT", new FieldObjectDefinition("PREPAY_APPLIED_AMT",typeof(decimal),13,false,0x16));
	ret.Add("LAST_PREPAY_INVOICE_ID", new FieldObjectDefinition("LAST_PREPAY_INVOICE_ID",typeof(string),14,false,0x0F));
	ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1",typeof(string),14,false,0x0F));
	ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2",typeof(string),14,false,0x0F));
	ret.Add("DISTRIBUTION_METHOD", new FieldObjectDefinition("DISTRIBUTION_METHOD",typeof(string),14,false,0x0F));
	ret.Add("DISTRIBUTED_DATE", new FieldObjectDefinition("DISTRIBUTED_DATE",typeof(DateTime),6,false,0x07));
	// DOC_FILE_PATH has the largest last argument in this table, 0xFF, with DOCUMENT_ID next at
	// 128.
	ret.Add("DOC_FILE_PATH", new FieldObjectDefinition("DOC_FILE_PATH",typeof(string),14,false,0xFF));
	ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID",typeof(string),14,false,128));
	ret.Add("DIST_DOC_FILE_TYPE", new FieldObjectDefinition("DIST_DOC_FILE_TYPE",typeof(string),14,false,0x04));
							// Set only after all fifty-one Adds succeed, so a reader that passes
							// the unlocked check never sees a half-built list; if an Add throws,
							// the flag stays false.
							retInit = true;
						}
					}
				}
				// Hands back the shared list itself, so a caller that adds or removes an entry
				// changes the layout that every later reader sees.
				return ret;
			}
		}
	}
}
