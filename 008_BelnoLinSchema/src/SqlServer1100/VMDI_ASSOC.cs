/*
 * Declares the five columns of VMDI_ASSOC, every one passed true, using the same lazily filled
 * static list as the other table schemas here.
 */
using System;

namespace BelnoLin.Schema.SqlServer1100
{
	public class VMDI_ASSOC:iTableObjectSchema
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
				return "VMDI_ASSOC";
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
							// The NChar widths 3, 4 and 1 match KEY, VERSION and DIRECTION in
							// VMDI_LAYOUT and the LAYOUT_ columns of VMDI_DATA and VMDI_TABLE.
							ret.Add("LAYOUT_KEY",new FieldObjectDefinition("LAYOUT_KEY",typeof(String),(int)System.Data.SqlDbType.NChar,true,3));
							ret.Add("LAYOUT_VERSION",new FieldObjectDefinition("LAYOUT_VERSION",typeof(String),(int)System.Data.SqlDbType.NChar,true,4));
							ret.Add("LAYOUT_DIRECTION",new FieldObjectDefinition("LAYOUT_DIRECTION",typeof(String),(int)System.Data.SqlDbType.NChar,true,1));
							ret.Add("TABLE_NAME",new FieldObjectDefinition("TABLE_NAME",typeof(String),(int)System.Data.SqlDbType.NVarChar,true,18));
							// TABLE_KEY, at 60 characters, is the widest column here; TABLE_NAME
							// is 18, as in VMDI_DATA, VMDI_TABLE and VMDI_SPECIAL_COLS.
							ret.Add("TABLE_KEY",new FieldObjectDefinition("TABLE_KEY",typeof(String),(int)System.Data.SqlDbType.NVarChar,true,60));
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
