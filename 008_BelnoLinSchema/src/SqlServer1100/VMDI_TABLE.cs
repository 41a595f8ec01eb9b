/*
 * Describes the seven columns of VMDI_TABLE; the first five are flagged true and match the
 * same-named columns of VMDI_DATA in type and width. Fields builds the list on its first read and
 * shares it across instances through static fields.
 */
using System;

namespace BelnoLin.Schema.SqlServer1100
{
	public class VMDI_TABLE:iTableObjectSchema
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
				return "VMDI_TABLE";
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
							ret.Add("SEGMENT_TYPE",new FieldObjectDefinition("SEGMENT_TYPE",typeof(String),(int)System.Data.SqlDbType.NChar,true,3));
							ret.Add("TABLE_NAME",new FieldObjectDefinition("TABLE_NAME",typeof(String),(int)System.Data.SqlDbType.NVarChar,true,18));
							// PRIMARY_KEY is an ordinary column of this table and is passed false
							// like JOIN; both are NVarChar 250, and the flagged columns are the
							// five above.
							ret.Add("JOIN",new FieldObjectDefinition("JOIN",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,250));
							ret.Add("PRIMARY_KEY",new FieldObjectDefinition("PRIMARY_KEY",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,250));
							retInit=true;
						}
					}
				}
				// Sorted key order puts JOIN first and TABLE_NAME last.
				return ret;
			}
		}
	}
}
