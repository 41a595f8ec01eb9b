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
	///テーブル "RECEIVABLE_SHARE" の構造を定義します。
	///</summary>
	public class RECEIVABLE_SHARE : iTableObjectSchema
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
				return "RECEIVABLE_SHARE";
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
				// The same double-checked lock is used as in RCR_RECV_SHARE, which has the same
				// three columns under a different first key.
				if( !retInit )
				{
					lock( ret )
					{
						if( !retInit )
						{
							///キー、項目名、型、データ型番号、Not Null、最大桁数
							ret.Add( "INVOICE_ID", new FieldObjectDefinition(  "INVOICE_ID",  typeof(string), 14, true, 15 ) );
							// The first two columns are required, and SHARE_PERCENT is optional.
							ret.Add( "SHARE_SALESREP_ID", new FieldObjectDefinition(  "SHARE_SALESREP_ID",  typeof(string), 14, true, 15 ) );
							ret.Add( "SHARE_PERCENT", new FieldObjectDefinition(  "SHARE_PERCENT",  typeof(decimal), 13, false, 22 ) );
							// This flag is set last, so a partial list is never reported as ready.
							retInit = true;
						}
					}
				}
				// Callers share this list, and it is ordered by key.
				return ret;
			}
		}

		/// <summary>
		/// This is a static list, filled once per process.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
