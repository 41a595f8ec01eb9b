/*
 * Describes the columns of the RCR_RECV_LINE table for the Oracle engine at version 9.0.3.
 * ObjectVersion and TableName return fixed values. Fields fills a static sorted list on its first
 * read and then hands back that same list on every later read, from any instance of the class. The
 * list and its ready flag are shared statics, and the fill runs under a lock with a check before
 * and after taking it.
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
	///テーブル "RCR_RECV_LINE" の構造を定義します。
	///</summary>
	public class RCR_RECV_LINE : iTableObjectSchema
	{
		///<summary>
		///返されるオブジェクトに互換性を持たせるバージョンを取得します。
		///</summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				// Builds a new ObjectVersion on every read, so no two callers get the same object.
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
				return "RCR_RECV_LINE";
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
				// Once the list has been filled, this check returns it without taking the lock.
				if( !retInit )
				{
					lock( ret )
					{
						// Checked again inside the lock so that a thread that waited here does not
						// add the same keys a second time, which SortedList.Add would reject with
						// an ArgumentException.
						if( !retInit )
						{
							///キー、項目名、型、データ型番号、Not Null、最大桁数
							ret.Add( "RCR_RECEIVABLE_ID", new FieldObjectDefinition(  "RCR_RECEIVABLE_ID",  typeof(string), 14, true, 15 ) );
							// Only RCR_RECEIVABLE_ID and LINE_NO are marked not null. Decimal
							// columns use data type number 13 with length 22, and string columns
							// use number 14 with their own widths.
							ret.Add( "LINE_NO", new FieldObjectDefinition(  "LINE_NO",  typeof(decimal), 13, true, 22 ) );
							ret.Add( "REFERENCE", new FieldObjectDefinition(  "REFERENCE",  typeof(string), 14, false, 40 ) );
							ret.Add( "QTY", new FieldObjectDefinition(  "QTY",  typeof(decimal), 13, false, 22 ) );
							ret.Add( "AMOUNT", new FieldObjectDefinition(  "AMOUNT",  typeof(decimal), 13, false, 22 ) );
							ret.Add( "VAT_PERCENT", new FieldObjectDefinition(  "VAT_PERCENT",  typeof(decimal), 13, false, 22 ) );
							ret.Add( "VAT_AMOUNT", new FieldObjectDefinition(  "VAT_AMOUNT",  typeof(decimal), 13, false, 22 ) );
							ret.Add( "VAT_GL_ACCT_ID", new FieldObjectDefinition(  "VAT_GL_ACCT_ID",  typeof(string), 14, false, 30 ) );
							ret.Add( "COMM", new FieldObjectDefinition(  "COMM",  typeof(decimal), 13, false, 22 ) );
							ret.Add( "GL_ACCOUNT_ID", new FieldObjectDefinition(  "GL_ACCOUNT_ID",  typeof(string), 14, false, 30 ) );
							ret.Add( "VAT_CODE", new FieldObjectDefinition(  "VAT_CODE",  typeof(string), 14, false, 15 ) );
							ret.Add( "VAT_RCV_PERCENT", new FieldObjectDefinition(  "VAT_RCV_PERCENT",  typeof(decimal), 13, false, 22 ) );
							ret.Add( "VAT_RCV_AMOUNT", new FieldObjectDefinition(  "VAT_RCV_AMOUNT",  typeof(decimal), 13, false, 22 ) );
							ret.Add( "VAT_RCV_GL_ACCT_ID", new FieldObjectDefinition(  "VAT_RCV_GL_ACCT_ID",  typeof(string), 14, false, 30 ) );
							ret.Add( "VAT_CATEGORY", new FieldObjectDefinition(  "VAT_CATEGORY",  typeof(string), 14, false, 15 ) );
							ret.Add( "COMMISSION_PCT", new FieldObjectDefinition(  "COMMISSION_PCT",  typeof(decimal), 13, false, 22 ) );
							ret.Add( "USER_DIMENSION_1", new FieldObjectDefinition(  "USER_DIMENSION_1",  typeof(string), 14, false, 15 ) );
							ret.Add( "USER_DIMENSION_2", new FieldObjectDefinition(  "USER_DIMENSION_2",  typeof(string), 14, false, 15 ) );
							ret.Add( "PRODUCT_CODE", new FieldObjectDefinition(  "PRODUCT_CODE",  typeof(string), 14, false, 15 ) );
							// Set only after the last Add, so the list is not marked ready while
							// rows are still missing.
							retInit = true;
						}
					}
				}
				// Returns the shared list itself. It is ordered by key rather than by the order of
				// the Add calls, so AMOUNT comes before RCR_RECEIVABLE_ID, and any change a caller
				// makes is seen by every other caller.
				return ret;
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
