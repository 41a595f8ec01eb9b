/*
 * Lists the six columns of EMPLOYEE_SYNC for the 9.0.6 SqlServer schema. It uses one static
 * SortedList, filled once under a lock when Fields is first read and shared by all instances.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer906
{
	public class EMPLOYEE_SYNC : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get {return new ObjectVersion(9,0,6,EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "EMPLOYEE_SYNC"; } }
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get
			{ 
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// EVENT_ID is the only entry passing true. It is decimal, with 8 and
							// 10 as its numeric arguments, matching SUBSCRIPTIONS.
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 8, true, 10));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 10, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
							// EMPLOYEE_ID passes 30 as its last argument here, while
							// EMPLOYEE_BINARY and EMPLOYEE_SITE pass 15 for the same name.
							ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), 12, false, 30));
							ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 10, false, 1));
							ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 8, false, 10));
							retInit=true;
						}
					}
				}
				return ret;}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
