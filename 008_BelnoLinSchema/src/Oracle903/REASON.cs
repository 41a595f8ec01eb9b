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
	///テーブル "REASON" の構造を定義します。
	///</summary>
	public class REASON : iTableObjectSchema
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
				return "REASON";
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
				// This is the same double-checked setup as in the other table classes. It is
				// locked on the static list.
				if( !retInit )
				{
					lock( ret )
					{
						if( !retInit )
						{
							///キー、項目名、型、データ型番号、Not Null、最大桁数
							ret.Add( "TYPE", new FieldObjectDefinition(  "TYPE",  typeof(string), 11, true, 2 ) );
							// TYPE, added above, uses type code 14-style string storage but is
							// marked code 11, a PickingList, with a maximum length of 2. The codes
							// follow the table in the header comment.
							ret.Add( "CODE", new FieldObjectDefinition(  "CODE",  typeof(string), 14, true, 15 ) );
							ret.Add( "DESCRIPTION", new FieldObjectDefinition(  "DESCRIPTION",  typeof(string), 14, false, 50 ) );
							ret.Add( "GL_ACCOUNT_ID", new FieldObjectDefinition(  "GL_ACCOUNT_ID",  typeof(string), 14, false, 30 ) );
							// This flag is set only after all four columns are present.
							retInit = true;
						}
					}
				}
				// The returned list is shared across all callers and is ordered by key.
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
