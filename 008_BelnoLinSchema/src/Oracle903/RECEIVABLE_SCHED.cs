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
	///テーブル "RECEIVABLE_SCHED" の構造を定義します。
	///</summary>
	public class RECEIVABLE_SCHED : iTableObjectSchema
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
				return "RECEIVABLE_SCHED";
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
				// The unlocked check skips locking once the list is ready, and the inner check
				// prevents a second fill.
				if( !retInit )
				{
					lock( ret )
					{
						if( !retInit )
						{
							///キー、項目名、型、データ型番号、Not Null、最大桁数
							ret.Add( "INVOICE_ID", new FieldObjectDefinition(  "INVOICE_ID",  typeof(string), 14, true, 15 ) );
							// PROMISE_DATE is a required DateTime column, alongside INVOICE_ID.
							ret.Add( "PROMISE_DATE", new FieldObjectDefinition(  "PROMISE_DATE",  typeof(DateTime), 6, true, 7 ) );
							ret.Add( "AMOUNT", new FieldObjectDefinition(  "AMOUNT",  typeof(decimal), 13, false, 22 ) );
							// This flag is set only after all three columns are added.
							retInit = true;
						}
					}
				}
				// The shared static instance is returned, sorted by key.
				return ret;
			}
		}

		/// <summary>
		/// This static cache belongs to this table class.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
