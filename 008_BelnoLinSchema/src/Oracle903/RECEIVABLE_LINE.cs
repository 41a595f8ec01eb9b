/*
 * Describes the columns of the RECEIVABLE_LINE table for the Oracle engine at version 9.0.3.
 * ObjectVersion and TableName return fixed values. Fields fills a static sorted list once, guarded
 * by a static flag that is checked before and again inside a lock on the list, then returns that
 * list to every caller. The entries give each column's name, CLR type, data type number, not-null
 * flag and maximum length.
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
	///テーブル "RECEIVABLE_LINE" の構造を定義します。
	///</summary>
	public class RECEIVABLE_LINE : iTableObjectSchema
	{
		///<summary>
		///返されるオブジェクトに互換性を持たせるバージョンを取得します。
		///</summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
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
				return "RECEIVABLE_LINE";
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
					lock( ret )
					{
						if( !retInit )
						{
							///キー、項目名、型、データ型番号、Not Null、最大桁数
							ret.Add( "INVOICE_ID", new FieldObjectDefinition(  "INVOICE_ID",  typeof(string), 14, true, 15 ) );
							// INVOICE_ID and LINE_NO are the only columns marked not null.
							ret.Add( "LINE_NO", new FieldObjectDefinition(  "LINE_NO",  typeof(decimal), 13, true, 22 ) );
							ret.Add( "REFERENCE", new FieldObjectDefinition(  "REFERENCE",  typeof(string), 14, false, 40 ) );
							ret.Add( "QTY", new FieldObjectDefinition(  "QTY",  typeof(decimal), 13, false, 22 ) );
							ret.Add( "AMOUNT", new FieldObjectDefinition(  "AMOUNT",  typeof(decimal), 13, false, 22 ) );
							ret.Add( "GL_ACCOUNT_ID", new FieldObjectDefinition(  "GL_ACCOUNT_ID",  typeof(string), 14, false, 30 ) );
							ret.Add( "VAT_PERCENT", new FieldObjectDefinition(  "VAT_PERCENT",  typeof(decimal), 13, false, 22 ) );
							ret.Add( "VAT_AMOUNT", new FieldObjectDefinition(  "VAT_AMOUNT",  typeof(decimal), 13, false, 22 ) );
							ret.Add( "VAT_GL_ACCT_ID", new FieldObjectDefinition(  "VAT_GL_ACCT_ID",  typeof(string), 14, false, 30 ) );
							ret.Add( "COMMISSION_PCT", new FieldObjectDefinition(  "COMMISSION_PCT",  typeof(decimal), 13, false, 22 ) );
							// Order and packing list references each pair a string ID of width 15
							// with a decimal line number.
							ret.Add( "CUST_ORDER_ID", new FieldObjectDefinition(  "CUST_ORDER_ID",  typeof(string), 14, false, 15 ) );
							ret.Add( "CUST_ORDER_LINE_NO", new FieldObjectDefinition(  "CUST_ORDER_LINE_NO",  typeof(decimal), 13, false, 22 ) );
							ret.Add( "PACKLIST_ID", new FieldObjectDefinition(  "PACKLIST_ID",  typeof(string), 14, false, 15 ) );
							ret.Add( "PACKLIST_LINE_NO", new FieldObjectDefinition(  "PACKLIST_LINE_NO",  typeof(decimal), 13, false, 22 ) );
							ret.Add( "VAT_CODE", new FieldObjectDefinition(  "VAT_CODE",  typeof(string), 14, false, 15 ) );
							ret.Add( "HTS_CODE", new FieldObjectDefinition(  "HTS_CODE",  typeof(string), 14, false, 20 ) );
							// ORIG_COUNTRY_ID allows 50 characters, wider than the other ID
							// columns here.
							ret.Add( "ORIG_COUNTRY_ID", new FieldObjectDefinition(  "ORIG_COUNTRY_ID",  typeof(string), 14, false, 50 ) );
							ret.Add( "DUTY_PERCENT", new FieldObjectDefinition(  "DUTY_PERCENT",  typeof(decimal), 13, false, 22 ) );
							ret.Add( "DUTY_AMOUNT", new FieldObjectDefinition(  "DUTY_AMOUNT",  typeof(decimal), 13, false, 22 ) );
							ret.Add( "VAT_CATEGORY", new FieldObjectDefinition(  "VAT_CATEGORY",  typeof(string), 14, false, 15 ) );
							// FT_TYPE is the only PickingList column (number 11) in this table, a
							// string of length 1.
							ret.Add( "FT_TYPE", new FieldObjectDefinition(  "FT_TYPE",  typeof(string), 11, false, 1 ) );
							ret.Add( "PREPAY_APPLIED_AMT", new FieldObjectDefinition(  "PREPAY_APPLIED_AMT",  typeof(decimal), 13, false, 22 ) );
							ret.Add( "PREPAY_APPLIED_VAT", new FieldObjectDefinition(  "PREPAY_APPLIED_VAT",  typeof(decimal), 13, false, 22 ) );
							ret.Add( "PREPAY_INVOICE_ID", new FieldObjectDefinition(  "PREPAY_INVOICE_ID",  typeof(string), 14, false, 15 ) );
							ret.Add( "USER_DIMENSION_1", new FieldObjectDefinition(  "USER_DIMENSION_1",  typeof(string), 14, false, 15 ) );
							ret.Add( "USER_DIMENSION_2", new FieldObjectDefinition(  "USER_DIMENSION_2",  typeof(string), 14, false, 15 ) );
							ret.Add( "PRODUCT_CODE", new FieldObjectDefinition(  "PRODUCT_CODE",  typeof(string), 14, false, 15 ) );
							// Set only after all the Add calls, so a list still being filled is
							// not marked ready.
							retInit = true;
						}
					}
				}
				// Returns the shared static list. Because it is sorted by key, AMOUNT comes before
				// INVOICE_ID when enumerated, and edits by one caller show for all.
				return ret;
			}
		}

		/// <summary>
		/// One list per class, shared by every RECEIVABLE_LINE instance.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
