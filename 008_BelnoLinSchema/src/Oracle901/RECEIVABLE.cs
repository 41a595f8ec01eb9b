/*
 * Describes the RECEIVABLE table for Oracle 9.0.1 as the table name, a version object and a
 * 51-entry map from column name to FieldObjectDefinition. The map and its ready flag are static,
 * so all instances share one list. The first Fields call takes a lock on that list, adds every
 * entry and then sets the flag. Later calls skip the lock and return the same list. The class
 * checks no row data; it only lists column definitions for whatever reads the map.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle901
{
	/// <summary>
	/// Database Schema for Oracle901
	/// </summary>
	public class RECEIVABLE : iTableObjectSchema
	{
		#region iObjectSchema Members

		/// <summary>
		/// Builds a fresh ObjectVersion on each read with 9, 0, 1 and EngineTypeEnum.Oracle,
		/// matching the other classes in this folder.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion( 9, 0, 1, EngineTypeEnum.Oracle );
			}

		}
		/// <summary>
		/// The text is the same as the class name, and no Fields key repeats it.
		/// </summary>
		public string TableName
		{
			get
			{
				return "RECEIVABLE";

			}

		}

		/// <summary>
		/// Checks retInit twice, once on each side of the lock. The outer check avoids locking
		/// after the first fill. The inner check keeps a thread that blocked on the lock from
		/// adding all 51 entries a second time, since SortedList.Add throws ArgumentException on a
		/// key already present.
		/// </summary>
		public  System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
		{
			get
			{
				if ( ! retInit )
				{
					lock ( ret ) 
					{
						if ( ! retInit )
						{
							// INVOICE_ID is the only entry in this map that passes true as the
							// boolean argument. Each key is the same string passed as its
							// definition's first argument, so renaming a column means changing
							// both.
							ret.Add( "INVOICE_ID" , new BelnoLin.Schema.FieldObjectDefinition("INVOICE_ID", typeof(string) ,14, true , 15) );
							ret.Add( "CUSTOMER_ID" , new BelnoLin.Schema.FieldObjectDefinition("CUSTOMER_ID", typeof(string) ,14, false , 15) );
							// Across this map the arguments pair by type. Strings pass 11 or 14,
							// decimals pass 13 with 22, and DateTime entries pass 6 with 7. Every
							// entry passing 11, such as TYPE, STATUS and MARKED_FOR_PURGE, ends in
							// 1.
							ret.Add( "TYPE" , new BelnoLin.Schema.FieldObjectDefinition("TYPE", typeof(string) ,11, false , 1) );
							ret.Add( "INVOICE_DATE" , new BelnoLin.Schema.FieldObjectDefinition("INVOICE_DATE", typeof(System.DateTime) ,6, false , 7) );
							ret.Add( "TOTAL_AMOUNT" , new BelnoLin.Schema.FieldObjectDefinition("TOTAL_AMOUNT", typeof(decimal) ,13, false , 22) );
							ret.Add( "PAID_AMOUNT" , new BelnoLin.Schema.FieldObjectDefinition("PAID_AMOUNT", typeof(decimal) ,13, false , 22) );
							ret.Add( "DISCOUNT_GIVEN" , new BelnoLin.Schema.FieldObjectDefinition("DISCOUNT_GIVEN", typeof(decimal) ,13, false , 22) );
							ret.Add( "LAST_PAID_DATE" , new BelnoLin.Schema.FieldObjectDefinition("LAST_PAID_DATE", typeof(System.DateTime) ,6, false , 7) );
							ret.Add( "ZERO_DATE" , new BelnoLin.Schema.FieldObjectDefinition("ZERO_DATE", typeof(System.DateTime) ,6, false , 7) );
							ret.Add( "TERMS_NET_TYPE" , new BelnoLin.Schema.FieldObjectDefinition("TERMS_NET_TYPE", typeof(string) ,11, false , 1) );
							ret.Add( "TERMS_NET_DAYS" , new BelnoLin.Schema.FieldObjectDefinition("TERMS_NET_DAYS", typeof(decimal) ,13, false , 22) );
							ret.Add( "TERMS_NET_DATE" , new BelnoLin.Schema.FieldObjectDefinition("TERMS_NET_DATE", typeof(System.DateTime) ,6, false , 7) );
							ret.Add( "TERMS_DISC_TYPE" , new BelnoLin.Schema.FieldObjectDefinition("TERMS_DISC_TYPE", typeof(string) ,11, false , 1) );
							ret.Add( "TERMS_DISC_DAYS" , new BelnoLin.Schema.FieldObjectDefinition("TERMS_DISC_DAYS", typeof(decimal) ,13, false , 22) );
							ret.Add( "TERMS_DISC_DATE" , new BelnoLin.Schema.FieldObjectDefinition("TERMS_DISC_DATE", typeof(System.DateTime) ,6, false , 7) );
							ret.Add( "TERMS_DISC_PERCENT" , new BelnoLin.Schema.FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(decimal) ,13, false , 22) );
							ret.Add( "TERMS_DESCRIPTION" , new BelnoLin.Schema.FieldObjectDefinition("TERMS_DESCRIPTION", typeof(string) ,14, false , 80) );
							ret.Add( "FREIGHT_TERMS" , new BelnoLin.Schema.FieldObjectDefinition("FREIGHT_TERMS", typeof(string) ,11, false , 1) );
							ret.Add( "CREATE_DATE" , new BelnoLin.Schema.FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime) ,6, false , 7) );
							ret.Add( "USER_ID" , new BelnoLin.Schema.FieldObjectDefinition("USER_ID", typeof(string) ,14, false , 20) );
							ret.Add( "STATUS" , new BelnoLin.Schema.FieldObjectDefinition("STATUS", typeof(string) ,11, false , 1) );
							ret.Add( "PREPAY_ORDER_ID" , new BelnoLin.Schema.FieldObjectDefinition("PREPAY_ORDER_ID", typeof(string) ,14, false , 15) );
							ret.Add( "PREPAY_INVOICE_ID" , new BelnoLin.Schema.FieldObjectDefinition("PREPAY_INVOICE_ID", typeof(string) ,14, false , 15) );
							ret.Add( "SELL_RATE" , new BelnoLin.Schema.FieldObjectDefinition("SELL_RATE", typeof(decimal) ,13, false , 22) );
							ret.Add( "BUY_RATE" , new BelnoLin.Schema.FieldObjectDefinition("BUY_RATE", typeof(decimal) ,13, false , 22) );
							ret.Add( "POSTING_DATE" , new BelnoLin.Schema.FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime) ,6, false , 7) );
							ret.Add( "SITE_ID" , new BelnoLin.Schema.FieldObjectDefinition("SITE_ID", typeof(string) ,14, false , 15) );
							ret.Add( "RECV_GL_ACCT_ID" , new BelnoLin.Schema.FieldObjectDefinition("RECV_GL_ACCT_ID", typeof(string) ,14, false , 30) );
							ret.Add( "MARKED_FOR_PURGE" , new BelnoLin.Schema.FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string) ,11, false , 1) );
							ret.Add( "NEW_SELL_RATE" , new BelnoLin.Schema.FieldObjectDefinition("NEW_SELL_RATE", typeof(decimal) ,13, false , 22) );
							ret.Add( "NEW_BUY_RATE" , new BelnoLin.Schema.FieldObjectDefinition("NEW_BUY_RATE", typeof(decimal) ,13, false , 22) );
							ret.Add( "PRINTED_DATE" , new BelnoLin.Schema.FieldObjectDefinition("PRINTED_DATE", typeof(System.DateTime) ,6, false , 7) );
							ret.Add( "VAT_BOOK_CODE" , new BelnoLin.Schema.FieldObjectDefinition("VAT_BOOK_CODE", typeof(string) ,14, false , 5) );
							ret.Add( "VAT_REPORT_NO" , new BelnoLin.Schema.FieldObjectDefinition("VAT_REPORT_NO", typeof(decimal) ,13, false , 22) );
							ret.Add( "VAT_FILENAME" , new BelnoLin.Schema.FieldObjectDefinition("VAT_FILENAME", typeof(string) ,14, false , 15) );
							ret.Add( "RCR_INVOICE_ID" , new BelnoLin.Schema.FieldObjectDefinition("RCR_INVOICE_ID", typeof(string) ,14, false , 15) );
							ret.Add( "CURRENCY_ID" , new BelnoLin.Schema.FieldObjectDefinition("CURRENCY_ID", typeof(string) ,14, false , 15) );
							ret.Add( "USER_EXCH_RATE" , new BelnoLin.Schema.FieldObjectDefinition("USER_EXCH_RATE", typeof(string) ,11, false , 1) );
							ret.Add( "SALESREP_ID" , new BelnoLin.Schema.FieldObjectDefinition("SALESREP_ID", typeof(string) ,14, false , 15) );
							ret.Add( "COMM_PAID_AMOUNT" , new BelnoLin.Schema.FieldObjectDefinition("COMM_PAID_AMOUNT", typeof(decimal) ,13, false , 22) );
							ret.Add( "VOID_DATE" , new BelnoLin.Schema.FieldObjectDefinition("VOID_DATE", typeof(System.DateTime) ,6, false , 7) );
							ret.Add( "TERMS_ID" , new BelnoLin.Schema.FieldObjectDefinition("TERMS_ID", typeof(string) ,14, false , 15) );
							ret.Add( "PREPAY_APPLIED_AMT" , new BelnoLin.Schema.FieldObjectDefinition("PREPAY_APPLIED_AMT", typeof(decimal) ,13, false , 22) );
							ret.Add( "LAST_PREPAY_INVOICE_ID" , new BelnoLin.Schema.FieldObjectDefinition("LAST_PREPAY_INVOICE_ID", typeof(string) ,14, false , 15) );
							// The sorted order puts USER_DIMENSION_1 and USER_DIMENSION_2 right
							// before USER_EXCH_RATE and USER_ID, so enumeration interleaves
							// columns that are added far apart here.
							ret.Add( "USER_DIMENSION_1" , new BelnoLin.Schema.FieldObjectDefinition("USER_DIMENSION_1", typeof(string) ,14, false , 15) );
							ret.Add( "USER_DIMENSION_2" , new BelnoLin.Schema.FieldObjectDefinition("USER_DIMENSION_2", typeof(string) ,14, false , 15) );
							ret.Add( "DISTRIBUTION_METHOD" , new BelnoLin.Schema.FieldObjectDefinition("DISTRIBUTION_METHOD", typeof(string) ,14, false , 15) );
							ret.Add( "DISTRIBUTED_DATE" , new BelnoLin.Schema.FieldObjectDefinition("DISTRIBUTED_DATE", typeof(System.DateTime) ,6, false , 7) );
							// DOCUMENT_ID and DOC_FILE_PATH end in 128 and 255, the largest final
							// values in this map. Every other string entry ends in 80 or less.
							ret.Add( "DOCUMENT_ID" , new BelnoLin.Schema.FieldObjectDefinition("DOCUMENT_ID", typeof(string) ,14, false , 128) );
							ret.Add( "DOC_FILE_PATH" , new BelnoLin.Schema.FieldObjectDefinition("DOC_FILE_PATH", typeof(string) ,14, false , 255) );
							ret.Add( "DIST_DOC_FILE_TYPE" , new BelnoLin.Schema.FieldObjectDefinition("DIST_DOC_FILE_TYPE", typeof(string) ,14, false , 4) );

							// Set last, after all 51 Add calls return. If any Add throws, the flag
							// stays false and the next Fields call enters the lock again.
							retInit = true;
						}
					}
				}
				// Hands out the shared list directly, not a copy. A caller that adds or removes an
				// entry changes it for every RECEIVABLE instance.
				return ret;
			}		
		}
		#endregion
		/// <summary>
		/// Static, so one list backs every instance. It also serves as the lock object for the
		/// fill.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
		private static bool retInit = false;
		public RECEIVABLE() {}	 
	
	}
}
