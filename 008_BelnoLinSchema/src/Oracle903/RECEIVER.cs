/*
 * Describes the columns of the RECEIVER table for the Oracle engine at version 9.0.3.
 * ObjectVersion and TableName return fixed values. Fields fills a static sorted list on first use,
 * under a lock with a check before and after taking it, then returns that same list on every read
 * from any instance.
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
	///テーブル "RECEIVER" の構造を定義します。
	///</summary>
	public class RECEIVER : iTableObjectSchema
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
				return "RECEIVER";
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
							ret.Add( "ID", new FieldObjectDefinition(  "ID",  typeof(string), 14, true, 15 ) );
							// Apart from ID, added just above, every column here allows null.
							ret.Add( "PURC_ORDER_ID", new FieldObjectDefinition(  "PURC_ORDER_ID",  typeof(string), 14, false, 15 ) );
							ret.Add( "RECEIVED_DATE", new FieldObjectDefinition(  "RECEIVED_DATE",  typeof(DateTime), 6, false, 7 ) );
							ret.Add( "CREATE_DATE", new FieldObjectDefinition(  "CREATE_DATE",  typeof(DateTime), 6, false, 7 ) );
							ret.Add( "USER_ID", new FieldObjectDefinition(  "USER_ID",  typeof(string), 14, false, 20 ) );
							// MARKED_FOR_PURGE is the only PickingList column (number 11), a
							// string of length 1.
							ret.Add( "MARKED_FOR_PURGE", new FieldObjectDefinition(  "MARKED_FOR_PURGE",  typeof(string), 11, false, 1 ) );
							ret.Add( "SHIP_REASON_CD", new FieldObjectDefinition(  "SHIP_REASON_CD",  typeof(string), 14, false, 15 ) );
							ret.Add( "CARRIER_ID", new FieldObjectDefinition(  "CARRIER_ID",  typeof(string), 14, false, 15 ) );
							ret.Add( "BOL_ID", new FieldObjectDefinition(  "BOL_ID",  typeof(string), 14, false, 20 ) );
							// VEND_PACK_ID and VEND_FREIGHT_ID allow 40 characters, and BOL_ID
							// allows 20.
							ret.Add( "VEND_PACK_ID", new FieldObjectDefinition(  "VEND_PACK_ID",  typeof(string), 14, false, 40 ) );
							ret.Add( "VEND_PACK_DATE", new FieldObjectDefinition(  "VEND_PACK_DATE",  typeof(DateTime), 6, false, 7 ) );
							ret.Add( "VEND_FREIGHT_ID", new FieldObjectDefinition(  "VEND_FREIGHT_ID",  typeof(string), 14, false, 40 ) );
							ret.Add( "SITE_ID", new FieldObjectDefinition(  "SITE_ID",  typeof(string), 14, false, 15 ) );
							retInit = true;
						}
					}
				}
				// Returns the shared list itself, ordered by key, so BOL_ID comes first when it is
				// enumerated.
				return ret;
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
