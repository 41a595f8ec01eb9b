/*
 * Describes the SQL Server 9.0.8 table DASHBOARD_ITEM_AUTHORITY through the iTableObjectSchema
 * members. The version and table name are fixed, and Fields builds one static SortedList of column
 * definitions on its first read and returns that same list on every later call.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer908
{
	public class DASHBOARD_ITEM_AUTHORITY:iTableObjectSchema
	{
		public ObjectVersion ObjectVersion 
		{
			get{return new ObjectVersion(9,0,8,EngineTypeEnum.SqlServer);}
		}
		public string TableName
		{
			get{return	"DASHBOARD_ITEM_AUTHORITY";}
		}
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit=false;
		public SortedList<string,FieldObjectDefinition> Fields 
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							// The flag argument is true for USER_ID, ITEM_TYPE and ITEM_ID, and
							// false only for PERMISSION.
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 12, true, 20 ));
							ret.Add("ITEM_TYPE", new FieldObjectDefinition("ITEM_TYPE", typeof(string), 12, true, 8 ));
							ret.Add("ITEM_ID", new FieldObjectDefinition("ITEM_ID", typeof(string), 12, true, 80 ));
							ret.Add("PERMISSION", new FieldObjectDefinition("PERMISSION", typeof(string), 10, false, 1 ));
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
