/*
 * Describes the columns of the RECEIVABLE_DIST table for the Oracle engine at version 9.0.3.
 * Fields fills one static sorted list on its first read, guarded by a static flag checked before
 * and inside a lock on that list. Every later read, from any instance, returns the same list.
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
	///テーブル "RECEIVABLE_DIST" の構造を定義します。
	///</summary>
	public class RECEIVABLE_DIST : iTableObjectSchema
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
				return "RECEIVABLE_DIST";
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
							// DIST_NO and ENTRY_NO are decimals marked not null, like INVOICE_ID
							// above.
							ret.Add( "DIST_NO", new FieldObjectDefinition(  "DIST_NO",  typeof(decimal), 13, true, 22 ) );
							ret.Add( "ENTRY_NO", new FieldObjectDefinition(  "ENTRY_NO",  typeof(decimal), 13, true, 22 ) );
							ret.Add( "AMOUNT", new FieldObjectDefinition(  "AMOUNT",  typeof(decimal), 13, false, 22 ) );
							// AMOUNT_TYPE is a PickingList string (number 11) with length 2, while
							// POSTING_STATUS and NATIVE further down use length 1.
							ret.Add( "AMOUNT_TYPE", new FieldObjectDefinition(  "AMOUNT_TYPE",  typeof(string), 11, false, 2 ) );
							ret.Add( "GL_ACCOUNT_ID", new FieldObjectDefinition(  "GL_ACCOUNT_ID",  typeof(string), 14, false, 30 ) );
							ret.Add( "NATIVE_AMOUNT", new FieldObjectDefinition(  "NATIVE_AMOUNT",  typeof(decimal), 13, false, 22 ) );
							ret.Add( "POSTING_STATUS", new FieldObjectDefinition(  "POSTING_STATUS",  typeof(string), 11, false, 1 ) );
							ret.Add( "POSTING_DATE", new FieldObjectDefinition(  "POSTING_DATE",  typeof(DateTime), 6, false, 7 ) );
							ret.Add( "BATCH_ID", new FieldObjectDefinition(  "BATCH_ID",  typeof(string), 14, false, 15 ) );
							ret.Add( "CREATE_DATE", new FieldObjectDefinition(  "CREATE_DATE",  typeof(DateTime), 6, false, 7 ) );
							ret.Add( "SITE_ID", new FieldObjectDefinition(  "SITE_ID",  typeof(string), 14, false, 15 ) );
							// CURRENCY_ID is marked not null even though it is added after the
							// nullable columns. The sorted list places it by key, so the order of
							// the Add calls does not set its position.
							ret.Add( "CURRENCY_ID", new FieldObjectDefinition(  "CURRENCY_ID",  typeof(string), 14, true, 15 ) );
							ret.Add( "NATIVE", new FieldObjectDefinition(  "NATIVE",  typeof(string), 11, false, 1 ) );
							retInit = true;
						}
					}
				}
				// Returns the shared list with its 14 entries in key order.
				return ret;
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
