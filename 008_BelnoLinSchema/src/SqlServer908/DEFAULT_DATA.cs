/*
 * Lists the five columns of DEFAULT_DATA on SQL Server 9.0.8 in a static SortedList. Fields fills
 * the list once under a lock and returns the same list afterwards.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer908
{
	public class DEFAULT_DATA:iTableObjectSchema
	{
		public ObjectVersion ObjectVersion 
		{
			get{return new ObjectVersion(9,0,8,EngineTypeEnum.SqlServer);}
		}
		public string TableName
		{
			get{return	"DEFAULT_DATA";}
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
							// SITE_ID, USER_ID, TABLE_NAME and COLUMN_NAME are added with the flag
							// true. DEFAULT_STRING is the only column added with it false.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, true, 15 ));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 12, true, 20 ));
							ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), 12, true, 30 ));
							ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(string), 12, true, 30 ));
							ret.Add("DEFAULT_STRING", new FieldObjectDefinition("DEFAULT_STRING", typeof(string), 12, false, 100 ));
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
