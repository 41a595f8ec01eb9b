/*
 * Describes the eleven columns of VMDI_DATA and flags the first six as true: the layout key,
 * version and direction, SEGMENT_TYPE, TABLE_NAME and COLUMN_NAME. The list is filled once into
 * static storage and returned to all instances.
 */
using System;

namespace BelnoLin.Schema.SqlServer1100
{
	public class VMDI_DATA:iTableObjectSchema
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
				return "VMDI_DATA";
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
							ret.Add("LAYOUT_VERSION",new FieldObjectDefinition("LAYOUT_VERSION",typeof(String),(int)System.Data.SqlDbType.NChar,true,4));
							ret.Add("LAYOUT_DIRECTION",new FieldObjectDefinition("LAYOUT_DIRECTION",typeof(String),(int)System.Data.SqlDbType.NChar,true,1));
							// SEGMENT_TYPE here is NChar 3 and flagged, as in VMDI_TABLE.
							ret.Add("SEGMENT_TYPE",new FieldObjectDefinition("SEGMENT_TYPE",typeof(String),(int)System.Data.SqlDbType.NChar,true,3));
							ret.Add("TABLE_NAME",new FieldObjectDefinition("TABLE_NAME",typeof(String),(int)System.Data.SqlDbType.NVarChar,true,18));
							// COLUMN_NAME allows 30 characters here but 18 in VMDI_SPECIAL_COLS.
							ret.Add("COLUMN_NAME",new FieldObjectDefinition("COLUMN_NAME",typeof(String),(int)System.Data.SqlDbType.NVarChar,true,30));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,9));
							// LENGTH, SCALE and COLNO are SmallInt columns typed Decimal, each
							// with a length of 5.
							ret.Add("LENGTH",new FieldObjectDefinition("LENGTH",typeof(Decimal),(int)System.Data.SqlDbType.SmallInt,false,5));
							ret.Add("SCALE",new FieldObjectDefinition("SCALE",typeof(Decimal),(int)System.Data.SqlDbType.SmallInt,false,5));
							ret.Add("COLNO",new FieldObjectDefinition("COLNO",typeof(Decimal),(int)System.Data.SqlDbType.SmallInt,false,5));
							// DUPLICATE_CRITERIA is the only Int column, so it gets a length of 10
							// rather than 5.
							ret.Add("DUPLICATE_CRITERIA",new FieldObjectDefinition("DUPLICATE_CRITERIA",typeof(Decimal),(int)System.Data.SqlDbType.Int,false,10));
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
