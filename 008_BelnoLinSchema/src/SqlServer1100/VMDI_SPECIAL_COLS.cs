/*
 * Gives the five-column layout of VMDI_SPECIAL_COLS and flags LAYOUT_KEY, TABLE_NAME and
 * COLUMN_NAME; the definitions are built once into a static list that every instance returns.
 */
using System;

namespace BelnoLin.Schema.SqlServer1100
{
	public class VMDI_SPECIAL_COLS:iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer);
			}
		}
	
		public String TableName
		{
			get
			{
				return "VMDI_SPECIAL_COLS";
			}
		}
		private static System.Collections.Generic.SortedList<String, FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<String, FieldObjectDefinition>();
		private static bool retInit=false;
	
		public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("LAYOUT_KEY",new FieldObjectDefinition("LAYOUT_KEY",typeof(String),(int)System.Data.SqlDbType.NChar,true,3));
							ret.Add("TABLE_NAME",new FieldObjectDefinition("TABLE_NAME",typeof(String),(int)System.Data.SqlDbType.NVarChar,true,18));
							// COLUMN_NAME is 18 wide here, the same as TABLE_NAME, while
							// COLUMN_NAME in VMDI_DATA is 30.
							ret.Add("COLUMN_NAME",new FieldObjectDefinition("COLUMN_NAME",typeof(String),(int)System.Data.SqlDbType.NVarChar,true,18));
							ret.Add("SPECIAL_INST",new FieldObjectDefinition("SPECIAL_INST",typeof(String),(int)System.Data.SqlDbType.NChar,false,1));
							// SEGMENT_TYPE is NChar 1 and unflagged here, unlike the flagged NChar
							// 3 SEGMENT_TYPE of VMDI_DATA and VMDI_TABLE.
							ret.Add("SEGMENT_TYPE",new FieldObjectDefinition("SEGMENT_TYPE",typeof(String),(int)System.Data.SqlDbType.NChar,false,1));
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
