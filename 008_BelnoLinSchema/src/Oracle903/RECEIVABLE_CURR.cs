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
	///テーブル "RECEIVABLE_CURR" の構造を定義します。
	///</summary>
	public class RECEIVABLE_CURR : iTableObjectSchema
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
				return "RECEIVABLE_CURR";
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
				// The unlocked check is the fast path, and the locked check keeps the setup to a
				// single pass.
				if( !retInit )
				{
					lock( ret )
					{
						if( !retInit )
						{
							///キー、項目名、型、データ型番号、Not Null、最大桁数
							ret.Add( "INVOICE_ID", new FieldObjectDefinition(  "INVOICE_ID",  typeof(string), 14, true, 15 ) );
							// INVOICE_ID and CURRENCY_ID are both required. They are the only
							// non-null columns here.
							ret.Add( "CURRENCY_ID", new FieldObjectDefinition(  "CURRENCY_ID",  typeof(string), 14, true, 15 ) );
							ret.Add( "AMOUNT", new FieldObjectDefinition(  "AMOUNT",  typeof(decimal), 13, false, 22 ) );
							ret.Add( "SELL_RATE", new FieldObjectDefinition(  "SELL_RATE",  typeof(decimal), 13, false, 22 ) );
							ret.Add( "BUY_RATE", new FieldObjectDefinition(  "BUY_RATE",  typeof(decimal), 13, false, 22 ) );
							// This flag is set only after all five columns are present.
							retInit = true;
						}
					}
				}
				// The returned list is shared and is ordered by key, not by insertion.
				return ret;
			}
		}

		/// <summary>
		/// This static cache belongs to this class only.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
