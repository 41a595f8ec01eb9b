/*
 * Gives the SQL Server 9.0.8 column definitions of DEPARTMENT. Fields fills a static SortedList
 * once under a lock and returns the same list on every call.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer908
{
	public class DEPARTMENT:iTableObjectSchema
	{
		public ObjectVersion ObjectVersion 
		{
			get{return new ObjectVersion(9,0,8,EngineTypeEnum.SqlServer);}
		}
		public string TableName
		{
			get{return	"DEPARTMENT";}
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
							// ID is the only column flagged true. The other six are added with the
							// flag false.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15 ));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 80 ));
							// The only code-10 column here, with a final argument of 1. Every
							// other string column uses code 12.
							ret.Add("DEFAULT_DEPARTMENT", new FieldObjectDefinition("DEFAULT_DEPARTMENT", typeof(string), 10, false, 1 ));
							// PARENT_DEPT_ID and the three cost category columns below all use
							// code 12 with a final argument of 15, the same as ID.
							ret.Add("PARENT_DEPT_ID", new FieldObjectDefinition("PARENT_DEPT_ID", typeof(string), 12, false, 15 ));
							ret.Add("MATL_COST_CAT_ID", new FieldObjectDefinition("MATL_COST_CAT_ID", typeof(string), 12, false, 15 ));
							ret.Add("SERV_COST_CAT_ID", new FieldObjectDefinition("SERV_COST_CAT_ID", typeof(string), 12, false, 15 ));
							ret.Add("LAB_COST_CAT_ID", new FieldObjectDefinition("LAB_COST_CAT_ID", typeof(string), 12, false, 15 ));
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
