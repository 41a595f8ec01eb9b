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
	///テーブル "RCR_RECV_SHARE" の構造を定義します。
	///</summary>
	public class RCR_RECV_SHARE : iTableObjectSchema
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
				return "RCR_RECV_SHARE";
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
				// The outer check avoids the lock once the list is built. The inner check stops a
				// second thread from adding the same keys again.
				if( !retInit )
				{
					lock( ret )
					{
						if( !retInit )
						{
							///キー、項目名、型、データ型番号、Not Null、最大桁数
							ret.Add( "RCR_RECV_ID", new FieldObjectDefinition(  "RCR_RECV_ID",  typeof(string), 14, true, 15 ) );
							// The first two columns are the only required ones here. SHARE_PERCENT
							// may be null.
							ret.Add( "SHARE_SALESREP_ID", new FieldObjectDefinition(  "SHARE_SALESREP_ID",  typeof(string), 14, true, 15 ) );
							ret.Add( "SHARE_PERCENT", new FieldObjectDefinition(  "SHARE_PERCENT",  typeof(decimal), 13, false, 22 ) );
							// This flag is set last, so a failed Add leaves the list to be rebuilt
							// on the next read.
							retInit = true;
						}
					}
				}
				// This is the shared static list. Callers must treat it as read-only, and its
				// order follows the keys.
				return ret;
			}
		}

		/// <summary>
		/// This is a static cache with one list per table class, independent of the other schema
		/// classes.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
