/*
 * Describes the columns of the RECEIVABLE table for the Oracle engine at version 9.0.3.
 * ObjectVersion and TableName hand back fixed values, and Fields builds the column list the first
 * time it is read. Later reads return the same static list to every instance. A static flag and a
 * lock on the list keep the 51 Add calls to a single run: the flag is checked before the lock and
 * again inside it. Each entry carries the column name, CLR type, data type number, not-null flag
 * and maximum length, in that order.
 */
namespace BelnoLin.Schema.Oracle903
{
using System;
using System.Collections.Generic;
	
/*
以下は Designer 903 でのデフォルトの DataType 開始番号です。
2 Byte[]
6 DateTime
9 KeyList
10 KeyList_Binary
11 PickingList
12 PickingList_Binary
13 Decimal
14 String
15 RecordModeStatus
16 ValidateStatus
*/
	///<summary>
	///テーブル "RECEIVABLE" の構造を定義します。
	///</summary>
	public class RECEIVABLE : iTableObjectSchema
	{
		///<summary>
		///返されるオブジェクトに互換性を持たせるバージョンを取得します。
		///</summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				// A fresh ObjectVersion is built on every read, with the same 9, 0, 3 and Oracle
				// values each time.
				return new ObjectVersion( 9, 0, 3, EngineTypeEnum.Oracle );
			}
		}
		///<summary>
		///テーブルの名称を取得します。
		///</summary>
		public string TableName
		{
			get
			{
				return "RECEIVABLE";
			}
		}
		///<summary>
		///テーブルを構成する項目名と、項目定義オブジェクトとの一覧を取得します。
		///賢いペンギンTM－A 903 で追加された schemainfo(String) メソッドでの返却値となるオブジェクトを返します。
		///</summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if( !retInit )
				{
					// The lock is taken on the static list itself. All RECEIVABLE instances share
					// this list, but each of the other schema classes has its own static list and
					// lock.
					lock( ret )
					{
						// Repeating the test inside the lock means a thread that was blocked while
						// another filled the list skips the Add calls. Adding the same key twice
						// would make SortedList.Add throw an ArgumentException.
						if( !retInit )
						{
							///キー、項目名、型、データ型番号、Not Null、最大桁数
							ret.Add( "INVOICE_ID", new FieldObjectDefinition(  "INVOICE_ID",  typeof(string), 14, true, 15 ) );
							// Only INVOICE_ID, added just above, is marked not null; every other
							// column in this table allows null.
							ret.Add( "CUSTOMER_ID", new FieldObjectDefinition(  "CUSTOMER_ID",  typeof(string), 14, false, 15 ) );
							// TYPE has CLR type string but data type number 11, which the header
							// table lists as PickingList, and a length of 1.
							ret.Add( "TYPE", new FieldObjectDefinition(  "TYPE",  typeof(string), 11, false, 1 ) );
							// DateTime columns in this list all use data type number 6 and length
							// 7.
							ret.Add( "INVOICE_DATE", new FieldObjectDefinition(  "INVOICE_DATE",  typeof(DateTime), 6, false, 7 ) );
							// Decimal columns use data type number 13 with length 22, whatever
							// amount or rate they hold.
							ret.Add( "TOTAL_AMOUNT", new FieldObjectDefinition(  "TOTAL_AMOUNT",  typeof(decimal), 13, false, 22 ) );
							ret.Add( "PAID_AMOUNT", new FieldObjectDefinition(  "PAID_AMOUNT",  typeof(decimal), 13, false, 22 ) );
							ret.Add( "DISCOUNT_GIVEN", new FieldObjectDefinition(  "DISCOUNT_GIVEN",  typeof(decimal), 13, false, 22 ) );
							ret.Add( "LAST_PAID_DATE", new FieldObjectDefinition(  "LAST_PAID_DATE",  typeof(DateTime), 6, false, 7 ) );
							ret.Add( "ZERO_DATE", new FieldObjectDefinition(  "ZERO_DATE",  typeof(DateTime), 6, false, 7 ) );
							ret.Add( "TERMS_NET_TYPE", new FieldObjectDefinition(  "TERMS_NET_TYPE",  typeof(string), 11, false, 1 ) );
							ret.Add( "TERMS_NET_DAYS", new FieldObjectDefinition(  "TERMS_NET_DAYS",  typeof(decimal), 13, false, 22 ) );
							ret.Add( "TERMS_NET_DATE", new FieldObjectDefinition(  "TERMS_NET_DATE",  typeof(DateTime), 6, false, 7 ) );
							ret.Add( "TERMS_DISC_TYPE", new FieldObjectDefinition(  "TERMS_DISC_TYPE",  typeof(string), 11, false, 1 ) );
							ret.Add( "TERMS_DISC_DAYS", new FieldObjectDefinition(  "TERMS_DISC_DAYS",  typeof(decimal), 13, false, 22 ) );
							ret.Add( "TERMS_DISC_DATE", new FieldObjectDefinition(  "TERMS_DISC_DATE",  typeof(DateTime), 6, false, 7 ) );
							ret.Add( "TERMS_DISC_PERCENT", new FieldObjectDefinition(  "TERMS_DISC_PERCENT",  typeof(decimal), 13, false, 22 ) );
							ret.Add( "TERMS_DESCRIPTION", new FieldObjectDefinition(  "TERMS_DESCRIPTION",  typeof(string), 14, false, 80 ) );
							ret.Add( "FREIGHT_TERMS", new FieldObjectDefinition(  "FREIGHT_TERMS",  typeof(string), 11, false, 1 ) );
							ret.Add( "CREATE_DATE", new FieldObjectDefinition(  "CREATE_DATE",  typeof(DateTime), 6, false, 7 ) );
							ret.Add( "USER_ID", new FieldObjectDefinition(  "USER_ID",  typeof(string), 14, false, 20 ) );
							ret.Add( "STATUS", new FieldObjectDefinition(  "STATUS",  typeof(string), 11, false, 1 ) );
							ret.Add( "PREPAY_ORDER_ID", new FieldObjectDefinition(  "PREPAY_ORDER_ID",  typeof(string), 14, false, 15 ) );
							ret.Add( "PREPAY_INVOICE_ID", new FieldObjectDefinition(  "PREPAY_INVOICE_ID",  typeof(string), 14, false, 15 ) );
							ret.Add( "SELL_RATE", new FieldObjectDefinition(  "SELL_RATE",  typeof(decimal), 13, false, 22 ) );
							ret.Add( "BUY_RATE", new FieldObjectDefinition(  "BUY_RATE",  typeof(decimal), 13, false, 22 ) );
							ret.Add( "POSTING_DATE", new FieldObjectDefinition(  "POSTING_DATE",  typeof(DateTime), 6, false, 7 ) );
							ret.Add( "SITE_ID", new FieldObjectDefinition(  "SITE_ID",  typeof(string), 14, false, 15 ) );
							ret.Add( "RECV_GL_ACCT_ID", new FieldObjectDefinition(  "RECV_GL_ACCT_ID",  typeof(string), 14, false, 30 ) );
							ret.Add( "MARKED_FOR_PURGE", new FieldObjectDefinition(  "MARKED_FOR_PURGE",  typeof(string), 11, false, 1 ) );
							ret.Add( "NEW_SELL_RATE", new FieldObjectDefinition(  "NEW_SELL_RATE",  typeof(decimal), 13, false, 22 ) );
							ret.Add( "NEW_BUY_RATE", new FieldObjectDefinition(  "NEW_BUY_RATE",  typeof(decimal), 13, false, 22 ) );
							ret.Add( "PRINTED_DATE", new FieldObjectDefinition(  "PRINTED_DATE",  typeof(DateTime), 6, false, 7 ) );
							ret.Add( "VAT_BOOK_CODE", new FieldObjectDefinition(  "VAT_BOOK_CODE",  typeof(string), 14, false, 5 ) );
							ret.Add( "VAT_REPORT_NO", new FieldObjectDefinition(  "VAT_REPORT_NO",  typeof(decimal), 13, false, 22 ) );
							ret.Add( "VAT_FILENAME", new FieldObjectDefinition(  "VAT_FILENAME",  typeof(string), 14, false, 15 ) );
							ret.Add( "RCR_INVOICE_ID", new FieldObjectDefinition(  "RCR_INVOICE_ID",  typeof(string), 14, false, 15 ) );
							ret.Add( "CURRENCY_ID", new FieldObjectDefinition(  "CURRENCY_ID",  typeof(string), 14, false, 15 ) );
							// USER_EXCH_RATE is a one-character PickingList string with number 11,
							// not a decimal like SELL_RATE and BUY_RATE.
							ret.Add( "USER_EXCH_RATE", new FieldObjectDefinition(  "USER_EXCH_RATE",  typeof(string), 11, false, 1 ) );
							ret.Add( "SALESREP_ID", new FieldObjectDefinition(  "SALESREP_ID",  typeof(string), 14, false, 15 ) );
							ret.Add( "COMM_PAID_AMOUNT", new FieldObjectDefinition(  "COMM_PAID_AMOUNT",  typeof(decimal), 13, false, 22 ) );
							ret.Add( "VOID_DATE", new FieldObjectDefinition(  "VOID_DATE",  typeof(DateTime), 6, false, 7 ) );
							ret.Add( "TERMS_ID", new FieldObjectDefinition(  "TERMS_ID",  typeof(string), 14, false, 15 ) );
							ret.Add( "PREPAY_APPLIED_AMT", new FieldObjectDefinition(  "PREPAY_APPLIED_AMT",  typeof(decimal), 13, false, 22 ) );
							ret.Add( "LAST_PREPAY_INVOICE_ID", new FieldObjectDefinition(  "LAST_PREPAY_INVOICE_ID",  typeof(string), 14, false, 15 ) );
							ret.Add( "USER_DIMENSION_1", new FieldObjectDefinition(  "USER_DIMENSION_1",  typeof(string), 14, false, 15 ) );
							ret.Add( "USER_DIMENSION_2", new FieldObjectDefinition(  "USER_DIMENSION_2",  typeof(string), 14, false, 15 ) );
							ret.Add( "DISTRIBUTION_METHOD", new FieldObjectDefinition(  "DISTRIBUTION_METHOD",  typeof(string), 14, false, 15 ) );
							ret.Add( "DISTRIBUTED_DATE", new FieldObjectDefinition(  "DISTRIBUTED_DATE",  typeof(DateTime), 6, false, 7 ) );
							// DOCUMENT_ID and DOC_FILE_PATH have the largest widths in this list,
							// 128 and 255; the next widest column is TERMS_DESCRIPTION at 80.
							ret.Add( "DOCUMENT_ID", new FieldObjectDefinition(  "DOCUMENT_ID",  typeof(string), 14, false, 128 ) );
							ret.Add( "DOC_FILE_PATH", new FieldObjectDefinition(  "DOC_FILE_PATH",  typeof(string), 14, false, 255 ) );
							ret.Add( "DIST_DOC_FILE_TYPE", new FieldObjectDefinition(  "DIST_DOC_FILE_TYPE",  typeof(string), 14, false, 4 ) );
							// Set after the last Add, so the outer check does not skip the fill
							// while columns are still missing.
							retInit = true;
						}
					}
				}
				// Returns the shared list itself, sorted by key rather than by the order of the
				// Add calls. Enumerating it gives BUY_RATE before INVOICE_ID, and a change made by
				// any caller is visible to all.
				return ret;
			}
		}

		/// <summary>
		/// Shared by every RECEIVABLE instance; Fields fills it once and afterwards only returns
		/// it.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Starts false and is set to true once, after the fill; this class never sets it back.
		/// </summary>
		private static bool retInit = false;
	}
}
