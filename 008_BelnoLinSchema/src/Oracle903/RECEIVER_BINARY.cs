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
	///テーブル "RECEIVER_BINARY" の構造を定義します。
	///</summary>
	public class RECEIVER_BINARY : iTableObjectSchema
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
				return "RECEIVER_BINARY";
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
				// This is a double-checked initialization locked on the static list.
				if( !retInit )
				{
					lock( ret )
					{
						if( !retInit )
						{
							///キー、項目名、型、データ型番号、Not Null、最大桁数
							ret.Add( "RECEIVER_ID", new FieldObjectDefinition(  "RECEIVER_ID",  typeof(string), 14, true, 15 ) );
							// RECEIVER_ID and TYPE are the required columns.
							ret.Add( "TYPE", new FieldObjectDefinition(  "TYPE",  typeof(string), 11, true, 1 ) );
							// BITS is declared as byte[] here with data type number 9 and a
							// maximum length of 0.
							ret.Add( "BITS", new FieldObjectDefinition(  "BITS",  typeof(byte[]), 9, false, 0 ) );
							ret.Add( "BITS_LENGTH", new FieldObjectDefinition(  "BITS_LENGTH",  typeof(decimal), 13, false, 22 ) );
							// This flag is set only after the last column is added.
							retInit = true;
						}
					}
				}
				// The caller gets the shared static list, ordered by key.
				return ret;
			}
		}

		/// <summary>
		/// This static cache is filled on the first read of Fields.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
