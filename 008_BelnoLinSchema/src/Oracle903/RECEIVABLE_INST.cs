/*
 * Describes the columns of the RECEIVABLE_INST table for the Oracle engine at version 9.0.3.
 * Fields fills a static sorted list once, under a lock with a check before and after taking it,
 * and then returns that same list on every read from any instance.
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
	///テーブル "RECEIVABLE_INST" の構造を定義します。
	///</summary>
	public class RECEIVABLE_INST : iTableObjectSchema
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
				return "RECEIVABLE_INST";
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
							// INST_NO and INVOICE_ID are the only columns marked not null.
							ret.Add( "INST_NO", new FieldObjectDefinition(  "INST_NO",  typeof(decimal), 13, true, 22 ) );
							ret.Add( "DUE_DATE", new FieldObjectDefinition(  "DUE_DATE",  typeof(DateTime), 6, false, 7 ) );
							ret.Add( "TOTAL_AMOUNT", new FieldObjectDefinition(  "TOTAL_AMOUNT",  typeof(decimal), 13, false, 22 ) );
							ret.Add( "PAID_AMOUNT", new FieldObjectDefinition(  "PAID_AMOUNT",  typeof(decimal), 13, false, 22 ) );
							ret.Add( "LAST_PAID_DATE", new FieldObjectDefinition(  "LAST_PAID_DATE",  typeof(DateTime), 6, false, 7 ) );
							ret.Add( "ZERO_DATE", new FieldObjectDefinition(  "ZERO_DATE",  typeof(DateTime), 6, false, 7 ) );
							retInit = true;
						}
					}
				}
				// The caller gets the shared list itself, ordered by key, so DUE_DATE comes first
				// when it is enumerated.
				return ret;
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
