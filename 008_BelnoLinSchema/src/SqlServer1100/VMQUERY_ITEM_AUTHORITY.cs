/*
 * Declares the three columns of VMQUERY_ITEM_AUTHORITY, with USER_ID and ITEM_ID flagged true and
 * PERMISSION false, and holds them in a static SortedList filled on the first read of Fields.
 */
using System;

namespace BelnoLin.Schema.SqlServer1100
{
	public class VMQUERY_ITEM_AUTHORITY:iTableObjectSchema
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
				return "VMQUERY_ITEM_AUTHORITY";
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
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(String),(int)System.Data.SqlDbType.NVarChar,true,20));
							ret.Add("ITEM_ID",new FieldObjectDefinition("ITEM_ID",typeof(String),(int)System.Data.SqlDbType.NVarChar,true,80));
							// PERMISSION is a fixed-width NChar of one character, so each row
							// holds a single character here.
							ret.Add("PERMISSION",new FieldObjectDefinition("PERMISSION",typeof(String),(int)System.Data.SqlDbType.NChar,false,1));
							retInit=true;
						}
					}
				}
				// Returns the same list to every instance.
				return ret;
			}
		}
	}
}
